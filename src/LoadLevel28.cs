/*
 * Loads scene Level28 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel28 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level28");
        }
    }
}
