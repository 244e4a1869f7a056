// Stand-in for the Unity engine: only what is called.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine;
public class Object {
	public bool destroyed;
	public static void Destroy(Object obj) => obj.destroyed = true;
}
public class GameObject : Object { public string tag; }
public class Collider { public GameObject gameObject = new(); }
public class MonoBehaviour : Object {
	public GameObject gameObject = new();
	/// <summary>
	/// Calls only this component's non-public methods; Unity calls every script on the object.
	/// </summary>
	public void SendMessage(string methodName, params object[] args) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
}
public static class Application {
	public static string loadedLevelName;
	public static void LoadLevel(string name) => loadedLevelName = name;
}
public static class PlayerPrefs {
	static Dictionary<string, int> ints = new();
	public static int GetInt(string key) => ints.GetValueOrDefault(key);
	public static void SetInt(string key, int value) => ints[key] = value;
}
