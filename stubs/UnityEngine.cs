// Stand-in for the Unity engine: the members the scripts call, and MonoBehaviour.Frame to run a frame.
global using Vector3 = System.Numerics.Vector3;
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public static class VectorMembers
{
    extension(Vector3 v)
    {
        public Vector3 normalized => Vector3.Normalize(v);
        public float magnitude => v.Length();
    }
}

public class Transform
{
    public Vector3 position;
    /// <summary>
    /// Unlike Unity, where localPosition is relative to the parent, it is position itself here.
    /// </summary>
    public ref Vector3 localPosition => ref position;
    public void Translate(Vector3 translation, Space relativeTo) => position += translation;
    public void RotateAround(Vector3 point, Vector3 axis, float angle) => position = point +
        Vector3.Transform(position - point, Quaternion.CreateFromAxisAngle(Vector3.Normalize(axis), angle * MathF.PI / 180));
}

public class GameObject;

public enum Space { World }

// Behaviours that share a transform are on one object.
public class MonoBehaviour
{
    static List<MonoBehaviour> all = new();
    static List<(double at, MonoBehaviour behaviour, string method)> invokes = new();
    static double time;
    static int started;
    public Transform transform = new();
    public MonoBehaviour() => all.Add(this);
    public T GetComponent<T>() => (T)(object)all.Find(b => b is T && b.transform == transform);
    public void Invoke(string methodName, float delay) => invokes.Add((time + delay, this, methodName));
    /// <summary>
    /// Only non-public methods are found, so public Start, Update or invoked methods never run
    /// here, unlike in Unity.
    /// </summary>
    void Call(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);

    public static void Frame(float deltaTime, KeyCode key = KeyCode.None)
    {
        time += deltaTime;
        Time.deltaTime = deltaTime;
        Input.key = key;
        while (started < all.Count) all[started++].Call("Start");
        foreach (var b in all.ToArray()) b.Call("Update");
        foreach (var i in invokes.ToArray())
            if (i.at <= time) { invokes.Remove(i); i.behaviour.Call(i.method); }
    }
}

public static class Time { public static float deltaTime; }

public enum KeyCode { None, F5 }

public static class Input
{
    internal static KeyCode key;
    public static bool GetKeyDown(KeyCode key) => key == Input.key;
}

public static class Screen
{
    public static int width = 1280, height = 720;
    public static bool fullScreen;
    public static (int width, int height) currentResolution = (1920, 1080);

    public static void SetResolution(int w, int h, bool full) => (width, height, fullScreen) = (w, h, full);
}

public class AddComponentMenu : Attribute
{
    public AddComponentMenu(string menuName) { }
}
