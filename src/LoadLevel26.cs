/*
 * Loads scene Level26 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel26 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level26");
        }
    }
}
