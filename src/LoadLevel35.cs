/*
 * Loads scene Level35 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel35 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level35");
        }
    }
}
