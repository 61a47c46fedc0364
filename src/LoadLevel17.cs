/*
 * Loads scene Level17 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel17 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level17");
        }
    }
}
