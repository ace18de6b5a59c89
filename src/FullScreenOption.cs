/*
 * Each F5 press toggles the display between a fixed 1280x720 window and fullscreen.
 */
using UnityEngine;

[AddComponentMenu("Common/Full Screen Option")]
public class FullScreenOption : MonoBehaviour
{
    // Update is called once per frame
    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.F5))
        {
            if (Screen.fullScreen)
            {
                Screen.SetResolution(1280, 720, false);
            }
            else
            {
                // Fullscreen takes the monitor's current resolution, not the window's size.
                var size = Screen.currentResolution;
                Screen.SetResolution(size.width, size.height, true);
            }
        }
    }
}
