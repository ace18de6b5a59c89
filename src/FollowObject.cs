/*
 * Each frame, moves this object toward mTarget, stopping once it is within distance.
 */
using UnityEngine;

public class FollowObject : MonoBehaviour
{
	public Transform mTarget;
	public float Speed = 10.0f;
	public float distance = 10.0f;
	void Start ()
	{
	}

	void Update ()
	{
		Vector3 lookDirection = (mTarget.position - transform.position).normalized;

		if ((transform.position-mTarget.position).magnitude > distance) {
			// Space.World keeps the step on the world-space direction, not local axes.
			transform.Translate (lookDirection * Time.deltaTime * Speed, Space.World);
		}
	}
}
