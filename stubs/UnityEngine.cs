// Stand-in for the Unity engine: only what GameContext calls.
namespace UnityEngine {
	public class Object {
		bool destroyed;
		public static void Destroy (Object obj) {
			// Destruction here is immediate, while Unity destroys after the current Update loop.
			obj.destroyed = true;
		}
		public static implicit operator bool (Object obj) {
			return obj != null && !obj.destroyed;
		}
	}
	public class GameObject : Object {
	}
	public class MonoBehaviour : Object {
		public GameObject gameObject = new GameObject ();
	}
	public class Screen {
		public static int sleepTimeout;
	}
	public class SleepTimeout {
		public const int NeverSleep = -1;
	}
	public class Time {
		public static float timeScale;
	}
}
