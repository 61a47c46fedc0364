/*
 * Loads scene Level03 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel03 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level03");
        }
    }
}
