/*
 * Disables buttons beyond the saved levelReached, which defaults to 1. With levelReached 3,
 * indices 0–2 keep their state and index 3 onward become non-interactable. Select fades to the
 * named scene.
 */
using UnityEngine;
using UnityEngine.UI;

public class LevelSelect : MonoBehaviour
{
    public SceneFader1 fader;

    public Button[] levelButtons;

    void Start()
	{
		int levelReached = PlayerPrefs.GetInt ("levelReached", 1);

		for (int i = 0; i < levelButtons.Length; i++) 
		{
			if (i + 1 > levelReached) 
			{
				levelButtons [i].interactable = false;
			}
		}
	}

	public void Select(string levelName)
	{
		fader.FadeTo (levelName);
	}
}
