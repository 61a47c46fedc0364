/*
 * Loads scene Level37 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel37 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level37");
        }
    }
}
