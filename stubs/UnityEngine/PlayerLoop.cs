// Stand-in for the Unity engine: the player loop, time, scene loading and quitting.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public static class PlayerLoop
	{
		// A new world: no objects, time at 0, no scene.
		public static void Reset ()
		{
			GameObject.live.Clear ();
			SceneManager.pending = null;
			Time.time = 0;
			Application.isPlaying = true;
		}

		// One frame: what the last frame destroyed is gone and the scene it loaded is built; then Start once for each new script, and Update, on objects active in the hierarchy.
		public static void Frame ()
		{
			GameObject.live.RemoveAll (o => o.destroyed);
			if (SceneManager.pending != null)
			{
				string scene = SceneManager.pending;
				SceneManager.pending = null;
				GameObject.live.RemoveAll (o => !o.kept);
				Application.loadedLevelName = scene;
				SceneManager.builders [scene] ();
			}
			foreach (MonoBehaviour script in Object.FindObjectsOfType<MonoBehaviour> ())
			{
				if (!script.started)
				{
					script.started = true;
					Call (script, "Start");
				}
			}
			foreach (MonoBehaviour script in Object.FindObjectsOfType<MonoBehaviour> ())
			{
				if (script.gameObject.activeInHierarchy)
					Call (script, "Update");
			}
			Time.time += Time.deltaTime;
		}

		static void Call (MonoBehaviour script, string method)
		{
			MethodInfo found = script.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (found != null)
				found.Invoke (script, null);
		}
	}

	public static class Time
	{
		public static float deltaTime { get { return 0.02f; } }
		public static float time { get; internal set; }
	}

	public static class Application
	{
		public static bool isPlaying { get; internal set; } = true;
		public static string loadedLevelName { get; internal set; }

		public static void LoadLevel (string name)
		{
			SceneManager.LoadScene (name);
		}

		public static AsyncOperation LoadLevelAsync (string levelName)
		{
			SceneManager.LoadScene (levelName);
			return new AsyncOperation ();
		}

		public static void Quit ()
		{
			isPlaying = false;
		}
	}

	public class AsyncOperation
	{
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		// The host registers the builder of each scene under its name.
		public static readonly Dictionary<string, Action> builders = new Dictionary<string, Action> ();
		internal static string pending;

		// The scene loads at the end of the current frame, before the next one.
		internal static void LoadScene (string sceneName)
		{
			pending = sceneName;
		}
	}
}

namespace UnityEngine.Analytics
{
	// Only named by the scripts' using lines.
	public static class Analytics
	{
	}
}
