/*
 * Loads scene Level47 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel47 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level47");
        }
    }
}
