using UnityEngine;

public class FrameRate : MonoBehaviour
{

    void Awake()
    {
        // Set in Awake so the 60 fps target applies before any Start runs.
        Application.targetFrameRate = 60;
    }

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
