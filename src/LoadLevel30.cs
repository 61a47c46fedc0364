/*
 * Loads scene Level30 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel30 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level30");
        }
    }
}
