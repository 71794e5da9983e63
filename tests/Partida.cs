using System;
using System.IO;
using UnityEngine;
using Xunit;

// The stand-in is one static world: the tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

// A game started through the console host, with its own PlayerPrefs file and its console output kept.
public abstract class Partida : IDisposable
{
	/// <summary>
	/// GetTempFileName creates an empty file. Deleting it leaves a fresh path with no saved prefs,
	/// which the first-login asserts expect.
	/// </summary>
	protected readonly string Prefs = Path.GetTempFileName ();
	readonly StringWriter saida = new StringWriter ();
	readonly TextWriter console = Console.Out;

	protected Partida ()
	{
		File.Delete (Prefs);
		// Redirected before Iniciar so the startup logs land in Saida.
		Console.SetOut (saida);
		Jogo.Iniciar (Prefs);
	}

	// What the console has shown so far: logs and sounds.
	protected string Saida { get { return saida.ToString (); } }

	// From the loading screen to the Menu.
	protected void AoMenu ()
	{
		// 8 s passes the roughly 7 s loading screen.
		Jogo.Esperar (8);
		Assert.Equal ("Menu", Application.loadedLevelName);
	}

	protected static T Script<T> () where T : MonoBehaviour
	{
		return (T) Jogo.Script (typeof (T).Name);
	}

	public void Dispose ()
	{
		// Restores the real console before the next test redirects it again.
		Console.SetOut (console);
		File.Delete (Prefs);
	}
}
