// Stand-in for the Unity engine (a host, not rebuilt): objects that keep their components and their
// active state, and the components that the scripts use.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {

	public class GameObject {

		public string name;
		public bool activeSelf { get; private set; } = true;

		private readonly List<Component> components = new List<Component>();

		public GameObject (string name) {
			this.name = name;
			Engine.Objects.Add(this);
		}

		public void SetActive (bool value) {
			activeSelf = value;
		}

		public Component AddComponent (Type componentType) {
			Component component = (Component)Activator.CreateInstance(componentType);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T AddComponent<T> () where T : Component {
			return (T)AddComponent(typeof(T));
		}

		public Component GetComponent (Type type) {
			return components.Find(type.IsInstanceOfType);
		}

		public T GetComponent<T> () where T : Component {
			return (T)GetComponent(typeof(T));
		}

		public T[] GetComponents<T> () {
			return components.OfType<T>().ToArray();
		}
	}

	public class Component {

		public GameObject gameObject { get; internal set; }
	}

	public class AudioClip {

		public string name;
	}

	public class AudioSource : Component {

		public AudioClip clip;
		public bool isPlaying { get; private set; }

		/// <summary>
		/// In this stub isPlaying stays true until Stop is called, while in Unity it turns false on
		/// its own once the clip has finished.
		/// </summary>
		public void Play () {
			isPlaying = clip != null;
		}

		public void Stop () {
			isPlaying = false;
		}
	}

	public class TextMesh : Component {

		public string text = string.Empty;
	}

	public class GUIText : Component {

		public string text = string.Empty;
	}
}

namespace UnityEngine.SceneManagement { }

namespace UnityEngine.UI { }
