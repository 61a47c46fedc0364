/*
 * Loads scene Level14 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel14 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level14");
        }
    }
}
