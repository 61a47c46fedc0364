using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneFader : MonoBehaviour
{
	public void FadeTo(string scene)
	{
		SceneManager.LoadScene(scene);
	}
}
