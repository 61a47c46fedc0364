/*
 * Loads scene Level42 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel42 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level42");
        }
    }
}
