using UnityEngine;

public class MouseDownForTimeBar : MonoBehaviour
{
    public GameObject ForTimeBar;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Any press of the first mouse button activates ForTimeBar; nothing here hides it.
        if (Input.GetMouseButtonDown(0))
        {
            ForTimeBar.SetActive(true);
        }
    }
}
