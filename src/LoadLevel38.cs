/*
 * Loads scene Level38 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel38 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level38");
        }
    }
}
