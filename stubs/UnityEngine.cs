// Stand-in for the Unity engine: called members only; no frames, so Start, coroutines and Invoke run at once.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;

		public void Invoke (string methodName, float time) {
			if (Time.timeScale != 0)
				GetType ().GetMethod (methodName).Invoke (this, null);
		}
	}

	public class GameObject {
		static List<GameObject> recorded = new ();
		List<MonoBehaviour> components = new ();
		public string name, tag;

		public GameObject (string name) { this.name = name; }

		public T AddComponent<T> () where T : MonoBehaviour, new () {
			T component = new T ();
			component.gameObject = this;
			components.Add (component);
			recorded.Add (this);
			if (typeof (T).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (component, null) is IEnumerator routine)
				while (routine.MoveNext ()) { }
			return component;
		}

		public T GetComponent<T> () where T : MonoBehaviour { return (T)components.Find (component => component is T); }

		/// <summary>
		/// Only prints here; Unity would also change whether the object is active.
		/// </summary>
		public void SetActive (bool value) { Console.WriteLine (name + (value ? " shown" : " hidden")); }

		public static GameObject FindGameObjectWithTag (string tag) { return recorded.Find (gameObject => gameObject.tag == tag); }
	}

	public class AudioSource {
		public void Play () { Console.WriteLine ("Sound played"); }
	}

	public static class Time {
		public static float timeScale = 1;
	}

	public static class Application {
		public static void OpenURL (string url) { Console.WriteLine ("Opening " + url); }
	}

	public class WaitForEndOfFrame { }
}

namespace UnityEngine.UI { }

namespace UnityEngine.Events { }

namespace UnityEngine.SceneManagement {
	public static class SceneManager {
		public static void LoadScene (int sceneBuildIndex) { Console.WriteLine ("Scene " + sceneBuildIndex + " loaded"); }
	}
}
