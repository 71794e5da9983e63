// Stand-in for the Unity engine: objects, game objects, components and scripts, with only what the game's scripts and the console host call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		public static void Destroy (GameObject obj)
		{
			obj.destroyed = true;
		}

		public static void DontDestroyOnLoad (GameObject target)
		{
			target.kept = true;
		}

		// The live game objects active in the hierarchy, or the components on them.
		public static T[] FindObjectsOfType<T> () where T : Object
		{
			return GameObject.live.Where (o => o.activeInHierarchy).SelectMany (o => new Object[] { o }.Concat (o.components)).OfType<T> ().ToArray ();
		}
	}

	public class GameObject : Object
	{
		internal static readonly List<GameObject> live = new List<GameObject> ();
		internal readonly List<Component> components = new List<Component> ();
		internal bool kept;
		internal bool destroyed;

		public string tag = "Untagged";
		internal bool activeSelf { get; private set; } = true;
		public readonly Transform transform;

		public GameObject (string name)
		{
			this.name = name;
			transform = new Transform { gameObject = this };
			live.Add (this);
		}

		// Active only when it and every object holding it are.
		public bool activeInHierarchy
		{
			get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public GameObject gameObject { get { return this; } }

		public void SetActive (bool value)
		{
			activeSelf = value;
		}

		public T GetComponent<T> ()
		{
			return components.OfType<T> ().FirstOrDefault ();
		}

		public Component GetComponent (Type type)
		{
			return components.FirstOrDefault (type.IsInstanceOfType);
		}

		public T[] GetComponents<T> ()
		{
			return components.OfType<T> ().ToArray ();
		}

		public T AddComponent<T> () where T : Component
		{
			return (T) AddComponent (typeof (T));
		}

		public Component AddComponent (Type type)
		{
			Component component = (Component) Activator.CreateInstance (type);
			component.gameObject = this;
			components.Add (component);
			return component;
		}

		public static GameObject FindWithTag (string tag)
		{
			return FindGameObjectsWithTag (tag).FirstOrDefault ();
		}

		public static GameObject FindGameObjectWithTag (string tag)
		{
			return FindWithTag (tag);
		}

		public static GameObject[] FindGameObjectsWithTag (string tag)
		{
			return FindObjectsOfType<GameObject> ().Where (o => o.tag == tag).ToArray ();
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public T GetComponent<T> ()
		{
			return gameObject.GetComponent<T> ();
		}
	}

	// Only what holds the object: the one it sits in, or null.
	public class Transform : Component
	{
		public Transform parent;
	}

	public class MonoBehaviour : Component
	{
		internal bool started;

		// Runs the coroutine through at once: nothing here waits on what it yields.
		public void StartCoroutine (IEnumerator routine)
		{
			while (routine.MoveNext ())
			{
			}
		}
	}
}
