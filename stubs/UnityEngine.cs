// Plain stand-in for the Unity engine, not rebuilt here: what the scripts and the example call.
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public class GameObject
{
    static List<GameObject> made = new();
    List<Component> parts = new();
    public string tag;
    public bool activeSelf = true;
    public GameObject() => made.Add(this);
    public void SetActive(bool value) => activeSelf = value;
    public T GetComponent<T>() => parts.OfType<T>().FirstOrDefault();
    public T AddComponent<T>() where T : Component, new()
    {
        parts.Add(new T { gameObject = this });
        return (T)parts[^1];
    }
    /// <summary>
    /// Inactive objects are found too here, unlike Unity, which returns only active ones.
    /// </summary>
    public static GameObject FindGameObjectWithTag(string tag) => made.Find(o => o.tag == tag);
    public void SendMessage(string methodName, params object[] args)
    {
        foreach (var c in parts)
            c.GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(c, args);
    }
}
public class Component { public GameObject gameObject; }
public class MonoBehaviour : Component { public static void print(object message) => Console.WriteLine(message); }
public class Collider : Component { }
public class Rigidbody : Component { public RigidbodyConstraints constraints; }
public enum RigidbodyConstraints { None, FreezeAll }
public class Collision { public GameObject gameObject; }
public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
public static class AudioListener { public static float volume; }
/// <summary>
/// Time.timeScale starts at 0 here, unlike Unity, where it starts at 1.
/// </summary>
public static class Time { public static float timeScale; }

public static class PlayerPrefs
{
    public static int GetInt(string key) => File.Exists(key) ? int.Parse(File.ReadAllText(key)) : 0;
    public static void SetInt(string key, int value) => File.WriteAllText(key, value.ToString());
}
