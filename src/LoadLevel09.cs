/*
 * Loads scene Level09 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel09 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level09");
        }
    }
}
