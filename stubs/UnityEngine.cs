// Stands in for the Unity engine.
namespace UnityEngine;

public class MonoBehaviour;

public class WaitForSeconds(float seconds)
{
	public DateTime Until = DateTime.Now.AddSeconds(seconds);
}

public static class Application
{
	public static string LoadedLevel;

	public static void LoadLevel(string name)
	{
		// Only stores the name, where Unity would load the level.
		LoadedLevel = name;
	}
}

public static class Input
{
	public static string KeyDown;

	public static bool GetKeyDown(string name)
	{
		return name == KeyDown;
	}
}
