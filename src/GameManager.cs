/*
 * Forwards game start and game over to UiManager.instance. WinLevel saves levelToUnlock under
 * levelReached, which LevelSelect reads, then fades to nextLevel through sceneFader.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GameManager : MonoBehaviour 
{
	public static GameManager instance;

	public bool gameOver = false;

	public string nextLevel = "Level02";
	public int levelToUnlock = 2;

	public SceneFader sceneFader;

	void Awake()
	{
		// The first GameManager to awake keeps instance; later ones can't be reached through it.
		if(instance == null)
		{
			instance = this;
		}
	}

	// Use this for initialization
	void Start () 
	{
		gameOver = false;
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

	public void StartGame()
	{
		UiManager.instance.GameStart();
	}

	public void GameOver()
	{
		UiManager.instance.GameOver();
	}

	public void WinLevel()
	{
		Debug.Log("LevelWon!");
		PlayerPrefs.SetInt("levelReached", levelToUnlock);

		sceneFader.FadeTo(nextLevel);
	}
}
