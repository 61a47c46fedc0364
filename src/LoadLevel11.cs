/*
 * Loads scene Level11 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel11 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level11");
        }
    }
}
