// Stand-in for the Unity engine, with only what src/ calls.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z);
public static class Screen { public static int width = 800; }
public class Transform { public Vector3 position; }
/// <summary>
/// Returns the point unchanged, whereas Unity's camera converts screen coordinates into world
/// space.
/// </summary>
public class Camera { public Vector3 ScreenToWorldPoint(Vector3 p) => p; }
public class GameObject
{
	public float destroyDelay = -1;
	public static GameObject FindGameObjectWithTag(string tag) => tag == "MainCamera" ? new() : null;
	public T GetComponent<T>() where T : new() => new();
}
public class MonoBehaviour
{
	public GameObject gameObject = new();
	public Transform transform = new();
	public static void Destroy(GameObject obj, float t) { obj.destroyDelay = t; }
}
