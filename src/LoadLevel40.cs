/*
 * Loads scene Level40 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel40 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level40");
        }
    }
}
