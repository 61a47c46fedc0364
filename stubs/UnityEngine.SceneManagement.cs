// Stand-in for the Unity engine's scene manager: the host builds each scene (see Engine).
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>At the end of the frame every object goes and the scene's builder makes the new ones.</summary>
        public static void LoadScene(string sceneName) => Engine.LoadScene(sceneName);
    }
}
