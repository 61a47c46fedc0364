/*
 * Loads scene Level44 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel44 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level44");
        }
    }
}
