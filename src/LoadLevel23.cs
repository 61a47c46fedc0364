/*
 * Loads scene Level23 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel23 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level23");
        }
    }
}
