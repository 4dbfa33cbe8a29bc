// Stand-in for the Unity engine, with just what src/ calls; the host sets Time.time each frame.
using System.Collections.Generic;

namespace UnityEngine {
	public record struct Vector2(float x, float y);
	public record struct Vector3(float x, float y, float z);

	public static class Time { public static float time; }

	public class Material : Dictionary<string, Vector2> {
		public void SetTextureOffset (string name, Vector2 offset) { this[name] = offset; }
	}

	// No parent objects here, so the local and world positions are one value.
	public class Transform {
		public Vector3 position;
		public Vector3 localPosition { get => position; set => position = value; }
	}

	public class Component {
		public Transform transform = new Transform();
		public List<Component> components = new List<Component>();
		public T GetComponent<T> () where T : Component => (T)components.Find(c => c is T);
	}

	public class Renderer : Component { public Material material = new Material(); }

	public class MonoBehaviour : Component { }
}
