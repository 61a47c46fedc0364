/*
 * Sets count to 9 in Start and lowers it by one whenever a Player-tagged collider enters this
 * trigger.
 */
using UnityEngine;

public class IncreaseRoundsNeededScore : MonoBehaviour
{
    public int score;
    public int count;
		
	void Start ()
	{
        count = 9;
	}

    void OnTriggerEnter(Collider Other)
    {
        if (Other.gameObject.CompareTag("Player"))
        {
            count = count - 1;
        }
    }
}
