/*
 * Loads scene Level43 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel43 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level43");
        }
    }
}
