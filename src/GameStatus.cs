/*
 * Takes one life each time this object enters a trigger tagged Round, saves the new count under
 * numLives and shows it in two labels.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class GameStatus : MonoBehaviour
{
    public int numLives;
    public Text numLivestext;
    public Text numLivestext1;

    void Awake()
    {
        numLives = PlayerPrefs.GetInt("numLives", 6);
        SetnumLivestext();

    }

    // Update is called once per frame
    void Update()
    {

    }

    void OnTriggerEnter(Collider Other)
    {
        if (Other.gameObject.CompareTag("Round"))
        {
            // There is no lower limit: the count can reach zero or below, which GameOverLifes
            // treats as out of lives.
            numLives = numLives - 1;
            SetnumLivestext();
            PlayerPrefs.SetInt("numLives", numLives);
        }
    }

    void SetnumLivestext()
    {
        numLivestext.text = "LIFES " + numLives.ToString();
        numLivestext1.text = "LIFES " + numLives.ToString();

    }

    void OnDestroy()
    {
    }
}
