// Stand-in for the Unity engine: only what the scripts and Example.cs use.
using System;
using System.IO;
using System.Reflection;

namespace UnityEngine {
public struct Vector3 { }
public struct Quaternion { public static Quaternion identity; }
public class Transform { public Vector3 position; }
public class GUIText { public string text; }
public class GameObject { }
public class MonoBehaviour {
    public Transform transform = new();
    public GUIText guiText = new();
    public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation) => Console.WriteLine("spawned");
    // Calls the script's private Start, Update or OnDestroy.
    public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
// Each key lasts as a file of its name in the working folder.
public static class PlayerPrefs {
    public static int GetInt(string key, int defaultValue) => File.Exists(key) ? int.Parse(File.ReadAllText(key)) : defaultValue;
    public static void SetInt(string key, int value) => File.WriteAllText(key, value.ToString());
}
public static class Application { public static void LoadLevel(int level) => Console.WriteLine("level " + level); }
}
