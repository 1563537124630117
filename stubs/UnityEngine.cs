// Stand-in for the Unity engine, which is not rebuilt here: only what src/ calls.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static void LoadScene(string sceneName) => System.Console.WriteLine("LoadScene " + sceneName);
	}
}
