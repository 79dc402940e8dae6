// Stand-in for the Unity engine.
using System.Collections.Generic;
using System.Linq;
using static System.Reflection.BindingFlags;
using System.Threading.Tasks;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
		public bool enabled = true;
		public Transform transform => gameObject.transform;
		public string tag => gameObject.tag;
		public T GetComponent<T>() => gameObject.GetComponent<T>();
	}
	public class Collider : Component {}
	public class Animator : Component {
		public Dictionary<string, bool> bools = new();
		public void SetBool(string name, bool value) => bools[name] = value;
	}
	public class Transform : Component {
		public float xAngle, yAngle, zAngle;
		public void Rotate(float x, float y, float z) { xAngle += x; yAngle += y; zAngle += z; }
	}
	public class MonoBehaviour : Component {
		/// <summary>
		/// Unlike Unity, this runs the call on a thread-pool task rather than in the main loop.
		/// </summary>
		public void Invoke(string methodName, float time) => Task.Delay((int)(time * 1000)).ContinueWith(t => gameObject.SendMessage(methodName));
	}
	public class GameObject {
		public static List<GameObject> all = new();
		public string name, tag;
		public bool activeSelf = true;
		public Transform transform;
		List<Component> components = new();
		public GameObject(string name) { this.name = name; transform = AddComponent<Transform>(); all.Add(this); }
		public T AddComponent<T>() where T : Component, new() { T c = new T { gameObject = this }; components.Add(c); return c; }
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
		public void SetActive(bool value) => activeSelf = value;
		public static GameObject Find(string name) => all.Find(g => g.name == name);
		/// <summary>
		/// With no receiver this does nothing, while Unity by default logs an error.
		/// </summary>
		public void SendMessage(string methodName, params object[] args) {
			foreach (Component c in components)
				c.GetType().GetMethod(methodName, Public | NonPublic | Instance)?.Invoke(c, args);
		}
	}
	public static class Time { public static float deltaTime = 0.02f; }
}
