// Stand-in for the Unity engine: sprites, sounds, particles and animators. Nothing here can draw or play, so what plays is printed.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	// A named blank placeholder for the game's art.
	public class Sprite : Object
	{
		public Sprite (string name)
		{
			this.name = name;
		}
	}

	// A named blank placeholder for the game's sounds.
	public class AudioClip : Object
	{
		public AudioClip (string name)
		{
			this.name = name;
		}
	}

	public class AudioSource : Component
	{
		public AudioClip clip;
		public float volume = 1f;

		public void Play ()
		{
			Console.WriteLine ("[som] " + gameObject.name + ": " + (clip == null ? "nada" : clip.name));
		}

		public void Stop ()
		{
		}
	}

	public class ParticleSystem : Component
	{
		public void Play ()
		{
			Console.WriteLine ("[partículas] " + gameObject.name);
		}
	}

	public class Animator : Component
	{
		readonly Dictionary<string, bool> bools = new Dictionary<string, bool> ();

		public void SetBool (string name, bool value)
		{
			bools [name] = value;
		}

		public bool GetBool (string name)
		{
			bool value;
			bools.TryGetValue (name, out value);
			return value;
		}
	}
}
