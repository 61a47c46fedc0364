/*
 * Quits the running application whenever ClickExit is invoked.
 */
using UnityEngine;

public class Exit : MonoBehaviour
{

    public void ClickExit()
    {
        Application.Quit();
    }
}
