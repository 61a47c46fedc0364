/*
 * Loads scene Level19 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel19 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level19");
        }
    }
}
