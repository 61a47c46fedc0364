/*
 * Loads scene Level06 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel06 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level06");
        }
    }
}
