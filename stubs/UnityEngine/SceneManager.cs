// Stand-in for the Unity engine (not Unity itself): only the members the game's scripts call.
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    /// <summary>
    /// There are no scene files: loading ends the objects of the current scene (their OnDisable
    /// runs) and makes an empty scene of that name the active one.
    /// </summary>
    public static class SceneManager
    {
        static Scene active;

        public static void LoadScene(string sceneName)
        {
            foreach (var root in GameObject.scene.Where(g => g.transform.parent == null).ToList())
            {
                Object.Destroy(root);
            }
            active = new Scene { name = sceneName };
        }

        public static Scene GetActiveScene()
        {
            return active;
        }
    }
}
