// Stand-in for Unity's scene manager: the host loads scenes; here the active scene is the one that
// the host (the start, or a test) names, build index 0 until then.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex { get; internal set; }
    }

    public static class SceneManager
    {
        static Scene active;

        public static Scene GetActiveScene() => active;

        /// <summary>Makes the scene with this build index the active one (the host's scene load).</summary>
        public static void LoadScene(int sceneBuildIndex) => active = new Scene { buildIndex = sceneBuildIndex };
    }
}
