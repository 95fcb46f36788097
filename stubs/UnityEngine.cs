// Stand-in for the Unity engine: only the members that src/ calls.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine;

public class Transform
{
    public Vector3 position;
}

public class GameObject
{
    public Transform transform = new();
    public void SendMessage(string methodName)
    {
        GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
    }
}

public class MonoBehaviour : GameObject
{
}

public class Event
{
    public static Event current;
}

public enum KeyCode
{
    Alpha1 = '1', Alpha2, Alpha3, Alpha4
}

public static class Input
{
    public static string inputString;
    public static bool GetKeyDown(KeyCode key)
    {
        return inputString.Contains((char)key);
    }
}

public static class Application
{
    public static void LoadLevel(string name)
    {
        // Only prints the name; Unity would load that level instead.
        System.Console.WriteLine("Loading " + name);
    }
}
