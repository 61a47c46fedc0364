/*
 * Loads scene Level05 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel05 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level05");
        }
    }
}
