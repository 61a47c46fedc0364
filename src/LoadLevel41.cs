/*
 * Loads scene Level41 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel41 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level41");
        }
    }
}
