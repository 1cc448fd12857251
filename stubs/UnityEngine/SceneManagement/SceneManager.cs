// Stand-in for UnityEngine.SceneManagement: the one scene that the host runs (engine scenes are not written) (the Unity engine is not rebuilt; see README "Stand-ins").
namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name { get; internal set; }
	}

	public static class SceneManager
	{
		static string s_Active = "Main";
		public static Scene GetActiveScene() { return new Scene { name = s_Active }; }
		// No scene data exists: loading only renames the active scene; the objects stay as they are.
		public static void LoadScene(string sceneName) { s_Active = sceneName; }
	}
}
