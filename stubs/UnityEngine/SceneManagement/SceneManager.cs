// Stand-in for UnityEngine.SceneManagement, which two files import; nothing is called from it and engine scenes are not written (the Unity engine is not rebuilt; see README "Stand-ins").
namespace UnityEngine.SceneManagement
{
	public static class SceneManager { }
}
