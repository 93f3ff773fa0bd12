// Stand-in for the Unity engine with only the members used here: it draws, moves and plays nothing.
using System.Collections.Generic;
namespace UnityEngine;
public enum KeyCode { Space, R }
public struct Vector3 {
	public float x, y, z;
	public Vector3 (float x, float y, float z){ this.x = x; this.y = y; this.z = z; }
}
public class Collider {}
public class Component {
	public GameObject gameObject;
	public bool enabled = true;
}
public class MonoBehaviour: Component {}
public class Camera: Component {}
public class AudioSource: Component {}
public class Transform: Component {
	public Transform parent;
	public Vector3 localPosition;
}
public class GameObject {
	static List<GameObject> all = new();
	List<Component> components = new();
	public string name, tag;
	public bool active = true;
	public Transform transform;
	public GameObject (string name){ this.name = name; transform = AddComponent<Transform>(); all.Add(this); }
	public T AddComponent<T> () where T: Component, new(){ T c = new T(); c.gameObject = this; components.Add(c); return c; }
	public T GetComponent<T> () where T: Component => components.Find(c => c is T) as T;
	public Component GetComponent (string type) => components.Find(c => c.GetType().Name == type);
	public void SetActiveRecursively (bool state) => active = state;
	/// <summary>
	/// Unlike Unity, whose Find returns only active objects, this stub also returns an inactive
	/// object by name.
	/// </summary>
	public static GameObject Find (string name) => all.Find(o => o.name == name);
	/// <summary>
	/// A tag that is not defined gives null in this stub, unlike Unity, which throws.
	/// </summary>
	public static GameObject FindWithTag (string tag) => all.Find(o => o.active && o.tag == tag);
}
