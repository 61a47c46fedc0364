/*
 * Loads scene Level22 when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class LoadLevel22 : MonoBehaviour
{

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            Application.LoadLevel("Level22");
        }
    }
}
