/*
 * Loads scene Level31 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel31 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level31");
        }
    }
}
