/*
 * Loads scene Level08 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel08 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level08");
        }
    }
}
