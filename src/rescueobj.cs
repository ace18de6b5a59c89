using UnityEngine;

public class rescueobj : MonoBehaviour {

    /// <summary>
    /// Only holds references; nothing here reads or writes them.
    /// </summary>
    public GameObject nextobj, RacingCar;
	// Use this for initialization

    void Start () {
	}
    // Update is called once per frame
	void Update () {

	}
}
