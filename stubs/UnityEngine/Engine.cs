// Stand-in for the Unity engine (a host, not rebuilt): the frame loop, key input, the log and the
// browser. Text that the engine would log or open is written to standard output.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	// Not the engine's own API: the scene's objects, and one call that runs a frame with a given set of keys down.
	public static class Engine {

		public static readonly List<GameObject> Objects = new List<GameObject>();

		public static void RunFrame (params KeyCode[] keys) {
			Input.keysDown = new HashSet<KeyCode>(keys);
			foreach (GameObject gameObject in Objects.ToArray()) {
				foreach (MonoBehaviour behaviour in gameObject.GetComponents<MonoBehaviour>()) {
					if (!gameObject.activeSelf)
						continue;
					if (!behaviour.started) {
						behaviour.started = true;
						Call(behaviour, "Start");
					}
					Call(behaviour, "Update");
				}
			}
		}

		// The engine finds Start and Update by name, private or not, and logs what they throw.
		static void Call (MonoBehaviour behaviour, string message) {
			MethodInfo method = behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			try {
				method?.Invoke(behaviour, null);
			} catch (TargetInvocationException e) {
				Debug.Log(e.InnerException);
			}
		}
	}

	public class MonoBehaviour : Component {

		internal bool started;

		public static void print (object message) {
			Debug.Log(message);
		}
	}

	public static class Input {

		internal static HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

		public static bool GetKeyDown (KeyCode key) {
			return keysDown.Contains(key);
		}
	}

	public static class Debug {

		public static void Log (object message) {
			Console.WriteLine(message);
		}
	}

	public static class Application {

		public static void OpenURL (string url) {
			Console.WriteLine("OpenURL: " + url);
		}
	}

	// The engine's numbers for the keys that this stand-in holds.
	public enum KeyCode {
		None = 0,
		Tab = 9,
		Space = 32,
		Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
		A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z
	}
}
