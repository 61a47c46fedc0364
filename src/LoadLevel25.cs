/*
 * Loads scene Level25 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel25 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level25");
        }
    }
}
