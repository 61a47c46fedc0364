/*
 * Reads three round counters and a life count from PlayerPrefs in Awake, then in Start adds one
 * life for each counter that is 1, 2 or 3, saves the total and shows it as X followed by the
 * number.
 */
using UnityEngine;
using UnityEngine.UI;


public class CatLifeManager : MonoBehaviour {


	public int numRoundsNeeded18;
    public int numRoundsNeeded2;
    public int numRoundsNeeded3;

    public int numCat01Lives;
    public Text numCat01Livestext;

    void Awake()
    {
        numRoundsNeeded18 = PlayerPrefs.GetInt("numRoundsNeeded18", 0);
        numRoundsNeeded2 = PlayerPrefs.GetInt("numRoundsNeeded2", 0);
        numRoundsNeeded3 = PlayerPrefs.GetInt("numRoundsNeeded3", 0);
        numCat01Lives = PlayerPrefs.GetInt("numCat01Lives", 0);
    }


    void Start () {

        // Example: counters 2, 0 and 5 with 4 stored lives add one life and show X5; since Start
        // runs on each scene load, lives grow on every load while a counter stays in range.
        if (numRoundsNeeded18 >0 && numRoundsNeeded18 <4)
        {
            numCat01Lives = numCat01Lives + 1;
            SetnumCat01Lives();
            SetnumCat01Livestext();
            PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);
        }



        if (numRoundsNeeded2 >0 && numRoundsNeeded2 <4)
        {
            numCat01Lives = numCat01Lives + 1;
        }

        SetnumCat01Lives();
        SetnumCat01Livestext();
        PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);


        if (numRoundsNeeded3 >0 && numRoundsNeeded3 <4)
        {
            numCat01Lives = numCat01Lives + 1;
        }

        SetnumCat01Lives();
        SetnumCat01Livestext();
        PlayerPrefs.SetInt("numCat01Lives", numCat01Lives);
    }

    // Update is called once per frame
    void Update () {
        
	}

   

    private void SetnumCat01Lives()
    {

    }



    private void SetnumCat01Livestext() //Shows the number of lives
    {
        numCat01Livestext.text = "X" + numCat01Lives.ToString();


    }






}
