/*
 * Loads scene Level18 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel18 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level18");
        }
    }
}
