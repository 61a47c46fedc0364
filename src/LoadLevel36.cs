/*
 * Loads scene Level36 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel36 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level36");
        }
    }
}
