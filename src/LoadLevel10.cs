/*
 * Loads scene Level10 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel10 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level10");
        }
    }
}
