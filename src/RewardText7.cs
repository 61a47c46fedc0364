/*
 * Turns on one of five reward objects according to the round count saved under its own key. Awake
 * loads it, and Update tests the five bands each frame.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using Random = UnityEngine.Random;

public class RewardText7 : MonoBehaviour
{
  public int numRoundsNeeded7;
  public Text numRoundsNeededText7;
  public GameObject Rewardtext01;
  public GameObject Rewardtext02;
  public GameObject Rewardtext03;
  public GameObject Rewardtext04;
  public GameObject Rewardtext05;

  void Awake ()
  {
    // Loaded once, so changes saved after this point are not seen here; a missing key gives 0.
    numRoundsNeeded7 = PlayerPrefs.GetInt("numRoundsNeeded7", 0);
  }
  // Use this for initialization
  void Start ()
  {
 
  }

  // Update is called once per frame
  void Update ()
  {
    // Counts below 2, including 0, show the first object.
    if(numRoundsNeeded7 < 2)
    {
      Rewardtext01.SetActive(true);
    }
    if(numRoundsNeeded7 > 1 && numRoundsNeeded7 < 3)
    {
      Rewardtext02.SetActive(true);
    }
    if(numRoundsNeeded7 > 2 && numRoundsNeeded7 < 5)
    {
      Rewardtext03.SetActive(true);
    }
    if(numRoundsNeeded7 > 4 && numRoundsNeeded7 < 7)
    {
      Rewardtext04.SetActive(true);
    }
    if(numRoundsNeeded7 > 6 && numRoundsNeeded7 < 1000)
    {
      Rewardtext05.SetActive(true);
    }

  }
}
