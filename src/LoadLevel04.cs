/*
 * Loads scene Level04 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel04 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level04");
        }
    }
}
