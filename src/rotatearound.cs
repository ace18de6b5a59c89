using UnityEngine;


public partial class rotatearound : MonoBehaviour {
    public Transform player;
    public float angle;
    public Vector3 axis;
	// Update is called once per frame
	void Update () {
        // Rotates by angle degrees every frame, so orbit speed depends on frame rate.
        transform.RotateAround(player.position, axis, angle);
	}
}
