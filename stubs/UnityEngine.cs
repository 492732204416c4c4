// Stand-in for the Unity engine: only the members the scripts call.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
    public Transform transform = new Transform();
    public static void Destroy(GameObject obj) { obj.destroyed = true; }
    public void SendMessage(string methodName) {
        // Finds non-public methods only; a missing name throws, where Unity logs an error.
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
}
public class ScriptableObject { }
public class GameObject { public bool destroyed; }
public class AudioSource {
    public bool isPlaying;
    public void Play() { isPlaying = true; }
}
public class AudioClip { }
public class Texture2D { }
public class Transform {
    public Vector3 localEulerAngles;
    public void Rotate(Vector3 eulers) { localEulerAngles += eulers; }
}
public static class Time { public static float deltaTime; }
