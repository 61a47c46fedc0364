/*
 * Loads scene Level13 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel13 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level13");
        }
    }
}
