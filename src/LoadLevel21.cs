/*
 * Loads scene Level21 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel21 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level21");
        }
    }
}
