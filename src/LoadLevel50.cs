/*
 * Loads scene Level50 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel50 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level50");
        }
    }
}
