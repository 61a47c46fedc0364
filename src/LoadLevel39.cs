/*
 * Loads scene Level39 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel39 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level39");
        }
    }
}
