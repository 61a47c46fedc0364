/*
 * Loads scene Level49 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel49 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level49");
        }
    }
}
