/*
 * Loads scene Level33 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel33 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level33");
        }
    }
}
