/*
 * Loads scene Level48 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel48 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level48");
        }
    }
}
