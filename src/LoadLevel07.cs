/*
 * Loads scene Level07 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel07 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level07");
        }
    }
}
