// A plain stand-in for the Unity engine: what src/ and the scene use.
namespace UnityEngine;

public class Object { }

public class MonoBehaviour : Object
{
    public GameObject gameObject;
    public bool enabled = true;
    public Transform transform => gameObject.transform;
}

public class Transform
{
    public Vector3 position;
}

public struct Vector3
{
    public float x, y, z;

    public static Vector3 Lerp(Vector3 a, Vector3 b, float t) =>
        new Vector3 { x = a.x + (b.x - a.x) * t, y = a.y + (b.y - a.y) * t, z = a.z + (b.z - a.z) * t };
}

public class GameObject : Object
{
    public static List<GameObject> scene = new();
    public List<MonoBehaviour> components = new();
    public string tag;
    public Transform transform = new();

    public GameObject() => scene.Add(this);

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

    public static GameObject[] FindGameObjectsWithTag(string tag) => scene.Where(o => o.tag == tag).ToArray();
}

public static class PlayerPrefs
{
    static Dictionary<string, int> values = new();

    public static int GetInt(string key) => values.GetValueOrDefault(key);

    public static void SetInt(string key, int value) => values[key] = value;
}

public enum KeyCode { Return }

public static class Input
{
    public static string pressed;

    /// <summary>
    /// Matches key name to the input line, not the keyboard.
    /// </summary>
    public static bool GetKeyDown(KeyCode key) => key.ToString() == pressed;
}

public static class Time
{
    /// <summary>
    /// Fixed at half a second; Unity measures each frame.
    /// </summary>
    public static float deltaTime = 0.5f;
}

public static class Application
{
    /// <summary>
    /// Prints name and scale; Unity saves an image.
    /// </summary>
    public static void CaptureScreenshot(string filename, int superSize) => Console.WriteLine(filename + " x" + superSize);
}
