// Stands in for the Unity engine: prints on the console what the engine would show,
// and reads saved values from environment variables.
namespace UnityEngine;

public struct Vector3 { }
public struct Quaternion { public static Quaternion identity; }
public class Transform { public Vector3 position; }
public class GameObject : Object { }

public class GUIText
{
    public string text { set { System.Console.WriteLine("GUIText:" + value); } }
}

public class Object
{
    public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
    {
        return (Object)original.MemberwiseClone();
    }
}

public class MonoBehaviour : Object
{
    public Transform transform = new Transform();
    public GUIText guiText = new GUIText();

    public void SendMessage(string methodName)
    {
        // Finds only non-public methods on this one script, while Unity also calls public ones on
        // every script of the GameObject.
        GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
    }
}

public static class Application
{
    public static void LoadLevel(int index)
    {
        System.Console.WriteLine("LoadLevel " + index);
    }
}

public static class PlayerPrefs
{
    public static float GetFloat(string key)
    {
        return float.TryParse(System.Environment.GetEnvironmentVariable(key), out float value) ? value : 0;
    }
}
