/*
 * Swings the object between two local positions: ResetPosition reschedules itself to flip the
 * target every half second, and Update eases toward whichever target is current.
 */
using UnityEngine;

public partial class Pointer : MonoBehaviour
{
    public Vector3 initPosition, finalPosition;

    #region Private Fields

    private bool isUp;
    private Vector3 target;

    #endregion

    void Start()
    {
        target = finalPosition;
        Invoke("ResetPosition", 0.5f);
    }

    void Update()
    {
        // Lerp by deltaTime covers only a small fraction of the gap each frame, so neither end is
        // reached before the target flips.
        transform.localPosition = Vector3.Lerp(transform.localPosition, target, Time.deltaTime);
    }
    void ResetPosition()
    {
        isUp = !isUp;

        if (isUp)
        {
            target = initPosition;
        }
        else
        {
            target = finalPosition;
        }

        Invoke("ResetPosition", 0.5f);
    }
}
