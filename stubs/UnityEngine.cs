// A plain stand-in for the Unity engine: only what src/ calls.
namespace UnityEngine;

public struct Vector2 {
    public float x, y;
    public Vector2(float x, float y) { this.x = x; this.y = y; }
}

public static class Time { public static float time; }

public class Material { public Vector2 mainTextureOffset; }

public class Renderer {
    public Material material = new();
    public static implicit operator bool(Renderer renderer) => renderer != null;
}

public class MonoBehaviour {
    public Renderer renderer;
    public T GetComponent<T>() => renderer is T found ? found : default;
}
