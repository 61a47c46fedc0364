using UnityEngine;

public class UiManager : MonoBehaviour
{
	public static UiManager instance;

	public GameObject StartHolder;
	public GameObject EndHolder;

	void Awake()
	{
		if(instance == null)
		{
			instance = this;
		}
	}

	public void GameStart()
	{
		StartHolder.SetActive(false);
	}

	public void GameOver()
	{
		EndHolder.SetActive(true);
	}
}
