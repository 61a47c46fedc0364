/*
 * Loads scene Level15 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel15 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level15");
        }
    }
}
