/*
 * Picks one of five reward objects from the round count saved under its own key. Awake loads the
 * count once, and Update activates the matching object every frame without hiding the others.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using Random = UnityEngine.Random;

public class RewardText50 : MonoBehaviour
{
    public int numRoundsNeeded50;
    public Text numRoundsNeededText50;
    public GameObject Rewardtext01;
    public GameObject Rewardtext02;
    public GameObject Rewardtext03;
    public GameObject Rewardtext04;
    public GameObject Rewardtext05;

    void Awake ()
    {
        // The count is read only here, so later changes to the saved value are not picked up by
        // this instance.
        numRoundsNeeded50 = PlayerPrefs.GetInt("numRoundsNeeded50", 0);
    }
    // Use this for initialization
    void Start ()
    {
 
    }

    // Update is called once per frame
    void Update ()
    {
        if(numRoundsNeeded50 < 2)
        {
            Rewardtext01.SetActive(true);
        }
        if(numRoundsNeeded50 > 1 && numRoundsNeeded50 < 3)
        {
            Rewardtext02.SetActive(true);
        }
        // The bands do not overlap: a count of 4 passes only this test (above 2, below 5) and
        // shows the third object.
        if(numRoundsNeeded50 > 2 && numRoundsNeeded50 < 5)
        {
            Rewardtext03.SetActive(true);
        }
        if(numRoundsNeeded50 > 4 && numRoundsNeeded50 < 7)
        {
            Rewardtext04.SetActive(true);
        }
        if(numRoundsNeeded50 > 6 && numRoundsNeeded50 < 1000)
        {
            Rewardtext05.SetActive(true);
        }

        }
}
