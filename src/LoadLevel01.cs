/*
 * Loads scene Level01 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel01 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level01");
        }
    }
}
