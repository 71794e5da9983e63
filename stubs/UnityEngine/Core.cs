// Stand-in for the Unity engine: saved settings, the console log, random numbers, maths, colours and the Header attribute.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	// Ints under their keys, written to a plain text file (key=value a line) at each change.
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, int> values = new Dictionary<string, int> ();
		static string path;

		// Where they live (a setting of the host's): reads what the file holds.
		public static void UseFile (string filePath)
		{
			path = filePath;
			values.Clear ();
			if (File.Exists (path))
			{
				foreach (string line in File.ReadAllLines (path))
				{
					int equals = line.LastIndexOf ('=');
					values [line.Substring (0, equals)] = int.Parse (line.Substring (equals + 1));
				}
			}
		}

		public static int GetInt (string key)
		{
			int value;
			values.TryGetValue (key, out value);
			return value;
		}

		public static void SetInt (string key, int value)
		{
			values [key] = value;
			File.WriteAllLines (path, values.Select (pair => pair.Key + "=" + pair.Value));
		}
	}

	public static class Debug
	{
		public static void Log (object message)
		{
			Console.WriteLine (message);
		}
	}

	public static class Random
	{
		static readonly System.Random generator = new System.Random ();

		// min included, max excluded, as Unity's int Range.
		public static int Range (int min, int max)
		{
			return generator.Next (min, max);
		}
	}

	public static class Mathf
	{
		public static float PingPong (float t, float length)
		{
			return length - Math.Abs (t % (length * 2) - length);
		}

		public static float Round (float f)
		{
			return (float) Math.Round (f);
		}
	}

	public struct Color
	{
		public float r;
		public float g;
		public float b;
		public float a;

		public Color (float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	// Only names a group of fields in Unity's inspector.
	public class HeaderAttribute : Attribute
	{
		public HeaderAttribute (string header)
		{
		}
	}
}
