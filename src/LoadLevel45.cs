/*
 * Loads scene Level45 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel45 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level45");
        }
    }
}
