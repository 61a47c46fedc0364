/*
 * Loads scene Level16 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel16 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level16");
        }
    }
}
