// Stand-in for the Unity engine: what the scripts use; it prints what the engine would do.
namespace UnityEngine {
	public class GameObject : List<Component> {
		public new void Add(Component component) { component.gameObject = this; base.Add(component); }
		public Transform transform => (Transform)this[0];
	}

	public class Component {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T>() => gameObject.OfType<T>().First();
		/// <summary>
		/// Only prints the delay and ignores obj, whereas Unity's Destroy removes the object after
		/// t seconds.
		/// </summary>
		public static void Destroy(GameObject obj, float t) => Console.WriteLine($"destroy in {t} s");
	}

	public class MonoBehaviour : Component {}
	public class Collider : Component { public string tag; }
	public class AudioClip {}

	public class AudioSource : Component {
		public AudioClip clip;
		public void Play() => Console.WriteLine("play");
	}

	public class Transform : Component {
		public Transform parent;
		public void Rotate(float x, float y, float z) => Console.WriteLine($"turn {x} {y} {z}");
	}

	public static class Time { public static float deltaTime; }
}
