/*
 * Loads scene Level02 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel02 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level02");
        }
    }
}
