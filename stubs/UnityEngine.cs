// Stand-in for the Unity engine: only the members the scripts call.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;

		/// <summary>
		/// Calls only this component and throws if the method is missing; Unity calls every script
		/// on the object and logs an error.
		/// </summary>
		public void SendMessage (string methodName, object value = null)
		{
			if (GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.Invoke (this, value == null ? null : new object[] { value }) is IEnumerator kareler)
				while (kareler.MoveNext ()) {}
		}
	}

	public class MonoBehaviour : Component {}

	public class Collider : Component {}

	public class GameObject {
		public string tag;

		public T AddComponent<T> () where T : Component, new()
		{
			T component = new T ();
			component.gameObject = this;
			return component;
		}
	}

	public static class Random {
		public static int Range (int min, int max) { return System.Random.Shared.Next (min, max); }
	}

	// Scenes in build order: Menu, then Level1, Level2 and on.
	public static class Application {
		public static string loadedLevelName;

		public static int loadedLevel { get { return loadedLevelName == "Menu" ? 0 : int.Parse (loadedLevelName.Substring (5)); } }

		public static void LoadLevel (string name)
		{
			loadedLevelName = name;
			Console.WriteLine ("Loaded " + name);
		}

		public static void LoadLevel (int index) { LoadLevel (index == 0 ? "Menu" : "Level" + index); }
	}

	public static class PlayerPrefs {
		/// <summary>
		/// Prints only; unlike Unity, nothing is stored.
		/// </summary>
		public static void SetInt (string key, int value) { Console.WriteLine (key + " = " + value); }
	}

	public static class GUILayout {
		public static string clicked;

		public static void Box (string text) { Console.WriteLine (text); }

		public static bool Button (string text)
		{
			Console.WriteLine ("[" + text + "]");
			return text == clicked;
		}
	}
}
