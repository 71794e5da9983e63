// Stand-in for Unity's player: starts the game's first scene, runs the frames, shows the screen as text and takes clicks as typed commands.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

public static class Jogo
{
	public static void Main (string[] args)
	{
		Iniciar (args.Length > 0 ? args [0] : "PlayerPrefs.txt");
		Console.WriteLine (Tela ());
		string linha;
		while (Application.isPlaying && (linha = Console.ReadLine ()) != null)
		{
			Comando (linha);
			Console.WriteLine (Tela ());
		}
	}

	// The game as Unity starts it: PlayerPrefs from their file, then the first scene, "Loading".
	public static void Iniciar (string arquivoPrefs)
	{
		PlayerLoop.Reset ();
		PlayerPrefs.UseFile (arquivoPrefs);
		Cenas.Registrar ();
		Application.LoadLevel ("Loading");
		PlayerLoop.Frame ();
	}

	// "wait N", "quit", or Script.Method: a click on that public method of the active script, then one frame.
	public static void Comando (string linha)
	{
		linha = linha.Trim ();
		string[] palavras = linha.Split (' ');
		float segundos;
		if (palavras [0] == "quit")
		{
			Application.Quit ();
			return;
		}
		if (palavras.Length == 2 && palavras [0] == "wait" && float.TryParse (palavras [1], NumberStyles.Float, CultureInfo.InvariantCulture, out segundos))
		{
			Esperar (segundos);
			return;
		}
		string[] nomes = linha.Split ('.');
		MonoBehaviour script = nomes.Length == 2 ? Script (nomes [0]) : null;
		MethodInfo metodo = script == null ? null : script.GetType ().GetMethod (nomes [1], Type.EmptyTypes);
		if (metodo == null)
		{
			Console.WriteLine ("Comando desconhecido: " + linha);
			return;
		}
		metodo.Invoke (script, null);
		PlayerLoop.Frame ();
	}

	public static void Esperar (float segundos)
	{
		for (int quadro = (int) Math.Round (segundos / Time.deltaTime); quadro > 0 && Application.isPlaying; quadro--)
			PlayerLoop.Frame ();
	}

	// The script of that name on an active object.
	public static MonoBehaviour Script (string nome)
	{
		return UnityEngine.Object.FindObjectsOfType<MonoBehaviour> ().FirstOrDefault (s => s.GetType ().Name == nome);
	}

	// The scene's name, then each active object with what it shows and the scripts it holds.
	public static string Tela ()
	{
		StringBuilder tela = new StringBuilder ("== " + Application.loadedLevelName + " ==\n");
		foreach (GameObject objeto in UnityEngine.Object.FindObjectsOfType<GameObject> ())
		{
			Text texto = objeto.GetComponent<Text> ();
			Image imagem = objeto.GetComponent<Image> ();
			Button botao = objeto.GetComponent<Button> ();
			string[] scripts = objeto.GetComponents<MonoBehaviour> ().Select (s => s.GetType ().Name).ToArray ();
			string linha = objeto.name;
			if (texto != null)
				linha += ": \"" + texto.text + "\"" + (texto.color.a < 1 ? string.Format (CultureInfo.InvariantCulture, " (alfa {0:0.00})", texto.color.a) : "");
			if (imagem != null)
				linha += ": <" + (imagem.sprite == null ? "" : imagem.sprite.name) + ">" + (imagem.fillAmount < 1 ? string.Format (CultureInfo.InvariantCulture, " {0:0%}", imagem.fillAmount) : "");
			if (botao != null)
				linha += botao.interactable ? ": [botão ativo]" : ": [botão inativo]";
			if (scripts.Length > 0)
				linha += " (" + string.Join (", ", scripts) + ")";
			if (linha != objeto.name || objeto.GetComponents<Component> ().Length == 0)
				tela.AppendLine (linha);
		}
		return tela.ToString ();
	}
}
