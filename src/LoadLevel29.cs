/*
 * Loads scene Level29 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel29 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level29");
        }
    }
}
