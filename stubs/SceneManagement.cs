// Stand-in for Unity's scene loading, and namespaces that the scripts name.
namespace UnityEngine.SceneManagement
{
    public struct Scene { public int buildIndex; }

    public static class SceneManager
    {
        static Scene active;
        public static Scene GetActiveScene() => active;

        public static void LoadScene(int sceneBuildIndex) =>
            Console.WriteLine($"Loaded scene {active.buildIndex = sceneBuildIndex}");
    }
}

namespace UnityEngine.UI { class Button; }
namespace UnityEngine.Advertisements { class Advertisement; }
