/*
 * Loads scene Level46 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel46 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level46");
        }
    }
}
