/*
 * Loads scene Level27 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel27 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level27");
        }
    }
}
