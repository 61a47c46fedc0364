/*
 * Loads scene Level34 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel34 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level34");
        }
    }
}
