// A plain stand-in for the Unity engine, with only the members that src/ and the example call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public class MonoBehaviour
{
    public GameObject gameObject;
}

public class GameObject
{
    public static List<GameObject> Scene = new();
    public List<MonoBehaviour> Components = new();
    public string name, tag;
    public bool active = true;

    public GameObject(string name)
    {
        this.name = name;
        Scene.Add(this);
    }

    public void SetActive(bool value) => active = value;

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        Components.Add(new T { gameObject = this });
        return (T)Components[^1];
    }

    public static GameObject[] FindGameObjectsWithTag(string tag) => Scene.Where(o => o.active && o.tag == tag).ToArray();

    public void SendMessage(string methodName)
    {
        var receivers = Components.Where(c => c.GetType().GetMethod(methodName) != null).ToList();
        receivers.ForEach(c => c.GetType().GetMethod(methodName).Invoke(c, null));
        if (receivers.Count == 0) Console.Error.WriteLine("SendMessage " + methodName + " has no receiver!");
    }
}

public struct Rect
{
    public Rect(float x, float y, float width, float height) { }
}

public static class GUI
{
    public static string Pressed;
    /// <summary>
    /// In this stub a button counts as clicked when its text equals Pressed, while Unity's
    /// GUI.Button returns true when the user clicks it.
    /// </summary>
    public static bool Button(Rect position, string text) => text == Pressed;
}

public static class Application
{
    public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
    public static void Quit() => Console.WriteLine("Quit");
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}
