// Plain stand-in for Unity and Unity Ads, for the scripts and the example.
namespace UnityEngine
{
	public struct Color { public float a; }
	public class Material { public Color color; }
	public class Renderer { public Material material = new Material(); }
	/// <summary>
	/// Ignores its seconds, unlike Unity, which waits that long before resuming the coroutine.
	/// </summary>
	public class WaitForSeconds { public WaitForSeconds(float seconds) { } }
	public class MonoBehaviour
	{
		Renderer renderer = new Renderer();
		public T GetComponent<T>() { return (T)(object)renderer; }
	}
	public static class Input
	{
		public static string held;
		public static bool multiTouchEnabled = true;
		public static bool GetKey(string name) { return name == held; }
	}
	public static class Application
	{
		public static int loadedLevel;
		public static void LoadLevel(int index) { loadedLevel = index; }
	}
}
namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		public static bool isInitialized, shown;
		public static void Initialize(string gameId, bool testMode) { isInitialized = !string.IsNullOrEmpty(gameId); }
		public static bool IsReady() { return isInitialized; }
		public static void Show() { shown = true; }
	}
}
