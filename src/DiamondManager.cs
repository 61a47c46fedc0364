/*
 * Keeps a diamond total saved under the CurrentMoney key, creating it as 0 on first run;
 * AddDiamond adds any amount, negative included, then saves and refreshes the label.
 */
using UnityEngine.UI;
using UnityEngine;

public class DiamondManager : MonoBehaviour {

	public Text DiamondsText;
	public int CurrentDiamond;



	// Use this for initialization
	void Start () {
		
		if( PlayerPrefs.HasKey("CurrentMoney")) 

		{
			CurrentDiamond = PlayerPrefs.GetInt("CurrentMoney");
		}

		else 
		{
            CurrentDiamond = 0;
			PlayerPrefs.SetInt("CurrentMoney", 0);
		}

		DiamondsText.text = "Diamond: " + CurrentDiamond;
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    public void AddDiamond (int DiamondToAdd)
    {

        CurrentDiamond += DiamondToAdd;
        PlayerPrefs.SetInt("CurrentMoney", CurrentDiamond);
        DiamondsText.text = "Diamond: " + CurrentDiamond;
    }
}
