using UnityEngine;

public class AutoSave : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}



    /// <summary>
    /// Stores the index of the current scene as "currentscenesave" when the player enters the trigger
    /// </summary>
    public void OnTriggerEnter(Collider other)
    {
        // Only the Player counts here, and each entry overwrites the saved scene index.
        if (other.tag == "Player")
        {
            PlayerPrefs.SetInt("currentscenesave", Application.loadedLevel);
        }
    }



}
