/*
 * Loads scene Level24 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel24 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level24");
        }
    }
}
