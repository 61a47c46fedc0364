/*
 * Loads scene Level32 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel32 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level32");
        }
    }
}
