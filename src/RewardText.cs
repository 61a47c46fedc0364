/*
 * Shows one of five reward objects picked by a saved round count. Awake reads the count once from
 * PlayerPrefs, and Update turns on the object whose band holds it every frame; nothing here ever
 * hides any of them.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using Random = UnityEngine.Random;

public class RewardText : MonoBehaviour
{
  public int numRoundsNeeded;
  public Text numRoundsNeededText;
  public GameObject Rewardtext01;
  public GameObject Rewardtext02;
  public GameObject Rewardtext03;
  public GameObject Rewardtext04;
  public GameObject Rewardtext05;

  void Awake ()
  {
    // A missing key gives 0, which fits no band below, so no object is shown.
    numRoundsNeeded = PlayerPrefs.GetInt("numRoundsNeeded", 0);
  }
  // Use this for initialization
  void Start ()
  {
 
  }

  // Update is called once per frame
  void Update ()
  {
    if(numRoundsNeeded > 0 && numRoundsNeeded < 2)
    {
      Rewardtext01.SetActive(true);
    }
    if(numRoundsNeeded > 1 && numRoundsNeeded < 3)
    {
      Rewardtext02.SetActive(true);
    }
    if(numRoundsNeeded > 2 && numRoundsNeeded < 5)
    {
      Rewardtext03.SetActive(true);
    }
    if(numRoundsNeeded > 4 && numRoundsNeeded < 7)
    {
      Rewardtext04.SetActive(true);
    }
    if(numRoundsNeeded > 6 && numRoundsNeeded < 1000)
    {
      Rewardtext05.SetActive(true);
    }

  }
}
