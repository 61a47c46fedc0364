/*
 * Loads scene Level12 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel12 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level12");
        }
    }
}
