/*
 * Switches among five camera objects when number keys 1 to 5 are released. Update handles only the
 * first released key in that order, clears all five through onActiveFalse, then enables the
 * matching one.
 */
using System;
using UnityEngine;

[Serializable]
public partial class changeCamera : MonoBehaviour
{
    public GameObject camera1;
    public GameObject camera2;
    public GameObject camera3;
    public GameObject camera4;
    public GameObject camera5;

    /// <summary>
    /// If keys 2 and 4 are released in the same frame, only camera2 ends up active.
    /// </summary>
    public virtual void Update()
    {
        if (Input.GetKeyUp(KeyCode.Alpha1) != false)
        {
            onActiveFalse();
            camera1.active = true;
        }
        else if (Input.GetKeyUp(KeyCode.Alpha2) != false)
        {
            onActiveFalse();
            camera2.active = true;
        }
        else if (Input.GetKeyUp(KeyCode.Alpha3) != false)
        {
            onActiveFalse();
            camera3.active = true;
        }
        else if (Input.GetKeyUp(KeyCode.Alpha4) != false)
        {
            onActiveFalse();
            camera4.active = true;
        }
        else if (Input.GetKeyUp(KeyCode.Alpha5) != false)
        {
            onActiveFalse();
            camera5.active = true;
        }
    }

    /// <summary>
    /// This must run before the chosen camera is enabled, or the previous camera stays on. All five
    /// fields must be assigned.
    /// </summary>
    public virtual void onActiveFalse()
    {
        camera1.active = false;
        camera2.active = false;
        camera3.active = false;
        camera4.active = false;
        camera5.active = false;
    }
}
