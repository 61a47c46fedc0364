/*
 * Loads scene Level20 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel20 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level20");
        }
    }
}
