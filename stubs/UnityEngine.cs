// Stands in for the Unity engine.
namespace UnityEngine;

public class Object
{
    public string name;
    internal List<Object> holder;
    /// <summary>
    /// Removes the object at once, unlike Unity, which destroys it only after the current frame.
    /// </summary>
    public static void Destroy(Object obj) => obj.holder.Remove(obj);
}

public class MonoBehaviour : Object { }

public class GameObject : Object
{
    public static List<Object> scene = new();
    public List<Object> components = new();
    public GameObject(string name) { this.name = name; holder = scene; scene.Add(this); }
    public static GameObject Find(string name) => (GameObject)scene.Find(o => o.name == name);
    public void AddComponent<T>() where T : MonoBehaviour, new() => components.Add(new T { holder = components });
}

public record struct Color(float r, float g, float b, float a);

public class Texture2D : Object
{
    public Texture2D() { }
    public Texture2D(int width, int height) { }
    /// <summary>
    /// Pixels are discarded in this stub, unlike Unity.
    /// </summary>
    public void SetPixel(int x, int y, Color color) { }
    public void Apply() { }
}

public static class GUI { public static GUISkin skin = new(); }
public class GUISkin { public GUIStyle verticalScrollbar = new(), horizontalScrollbar = new(), verticalScrollbarThumb = new(), horizontalScrollbarThumb = new(); }
public class GUIStyle { public GUIStyleState normal = new(); }
public class GUIStyleState { public Texture2D background; }
