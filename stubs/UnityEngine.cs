// Plain stand-in for the Unity engine: only what the scripts and Program.cs use. Each engine command prints one line.
using System;
using System.Drawing;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public bool activeSelf = true;
    public void SetActive(bool value) => activeSelf = value;
}

public class Component
{
    public GameObject gameObject = new();
    public GUIText guiText => this as GUIText;
}

public class MonoBehaviour : Component
{
    /// <summary>
    /// Finds only non-public methods of this object and throws without one, unlike Unity, which
    /// searches every component.
    /// </summary>
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public class GUIText : Component
{
    public string text;
    public RectangleF screenRect;
    public bool HitTest(PointF position) => screenRect.Contains(position);
}

public class GUITexture : Component { }

public enum TouchPhase { Began, Stationary }

public struct Touch
{
    public PointF position;
    public TouchPhase phase;
}

public static class Input
{
    public static Touch[] touches = [];
    public static int touchCount => touches.Length;
    public static Touch GetTouch(int index) => touches[index];
}

public static class Screen
{
    public static void SetResolution(int width, int height, bool fullscreen) => Console.WriteLine($"Screen {width}x{height} {fullscreen}");
}

public static class Application
{
    public static int loadedLevel;
    public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
    /// <summary>
    /// Unlike Unity, loadedLevel changes at once.
    /// </summary>
    public static void LoadLevelAsync(int index) => Console.WriteLine("LoadLevel " + (loadedLevel = index));
    public static void Quit() => Console.WriteLine("Quit");
}
