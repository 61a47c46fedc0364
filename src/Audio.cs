using UnityEngine;

public class Audio : MonoBehaviour {

    public GameObject Audio01;
    public AudioSource switshSound;

    // Use this for initialization
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        // Plays the switch sound on every primary press, including before a round starts and after
        // it ends.
        if (Input.GetMouseButtonDown(0))
        {
            switshSound.Play();
        }


        
    }

    private void OnTriggerEnter(Collider collider)
    {
        if (collider.tag == "Player")
        {
            Audio01.SetActive(true);

        }
    }




}
