// Stand-in for Unity and NGUI's UI2DSprite.
using System.Reflection;
namespace UnityEngine;

public class GameObject
{
	public bool activeSelf = true;
	public void SetActive(bool value) => activeSelf = value;
}

public class MonoBehaviour
{
	public GameObject gameObject = new();
	/// <summary>
	/// Destroy here only deactivates the object, unlike Unity, which destroys it at frame end.
	/// </summary>
	public static void Destroy(GameObject obj) => obj.SetActive(false);
	public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, []);
}

public class Time { public static float deltaTime = 0.5f; }

public class Input
{
	public static string button;
	public static bool GetButton(string name) => name == button;
}

public class Application
{
	public static int loadedLevel;
	public static void LoadLevel(int index) { loadedLevel = index; Console.WriteLine($"LoadLevel {index}"); }
}

public class UI2DSprite : MonoBehaviour { public float alpha = 1; }
