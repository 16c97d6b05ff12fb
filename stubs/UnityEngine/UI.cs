// Stand-in for the Unity engine: the UnityEngine.UI text fields and labels and UnityEngine.SceneManagement.SceneManager.
namespace UnityEngine.UI
{
    public class InputField : Object
    {
        public string text = "";
        // Unity treats 0 as no limit; the host types one letter per field.
        public int characterLimit;
    }

    public class Text : Object
    {
        public string text = "";
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // The scene asked for in this frame; the host loads it before the next frame and clears this.
        public static string sceneToLoad;

        public static void LoadScene(string sceneName)
        {
            sceneToLoad = sceneName;
        }
    }
}
