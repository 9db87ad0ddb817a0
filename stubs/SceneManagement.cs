// Stand-in for the Unity engine's scene manager (UnityEngine.SceneManagement): a load replaces the
// scene at the end of the frame with the one registered in Engine.scenes under that name.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            Engine.LoadScene(sceneName, null);
        }
    }
}
