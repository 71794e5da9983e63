/*
 * Runs the game from its first frame through the Menu and the scene changes, checking screen text,
 * PlayerPrefs and console output. Partida gives each test a fresh world and a fresh prefs file.
 * Each time passed to Esperar becomes frames of 0.02 seconds.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// Loading, menu, gold, navigation, lost-gold alert, quit, music and effects.
public class InicioTests : Partida
{
	[Fact]
	public void CarregandoPiscaEOMenuAbreAposSeteSegundos ()
	{
		JS_loadGame load = Script<JS_loadGame> ();
		// 0.3 s is 15 frames. Two samples taken 15 frames apart must show different alpha on the
		// loading text.
		Jogo.Esperar (0.3f);
		float alfa = load.Carregando.color.a;
		Jogo.Esperar (0.3f);
		Assert.NotEqual (alfa, load.Carregando.color.a);
		// At a total of 6.9 s (345 frames), the scene is still Loading. At 7.1 s, after 0.2 s
		// more, the Menu is expected.
		Jogo.Esperar (6.3f);
		Assert.Equal ("Loading", Application.loadedLevelName);
		Jogo.Esperar (0.2f);
		Assert.StartsWith ("== Menu ==", Jogo.Tela ());
	}

	[Fact]
	public void MusicaEEfeitosSobrevivemAsCenasUmDeCada ()
	{
		AoMenu ();
		Jogo.Comando ("JS_UniversalActions.OpenCardsScreen");
		Jogo.Comando ("JS_UniversalActions.OpenPlayScreen");
		Jogo.Comando ("JS_UniversalActions.OpenPlayGame");
		Assert.Equal ("Play", Application.loadedLevelName);
		// Going Menu, Cards, Menu, Play must not pile up music, effect or ad objects: each tag is
		// expected exactly once.
		Assert.Single (GameObject.FindGameObjectsWithTag ("Audio"));
		Assert.Single (GameObject.FindGameObjectsWithTag ("Efeito"));
		Assert.Single (GameObject.FindGameObjectsWithTag ("ADMOB"));

		Jogo.Comando ("JS_MusicControl.BuyCard");
		Assert.Equal (0.05f, Script<JS_MusicControl> ().GetComponent<AudioSource> ().volume);
		Jogo.Comando ("JS_EffectControl.SoundClick");
		Assert.Contains ("[som] Efeitos: Audio1", Saida);
	}

	[Fact]
	public void UmSegundoObjetoDeMusicaOuEfeitoEDestruido ()
	{
		AoMenu ();
		foreach (string tag in new[] { "Audio", "Efeito" })
		{
			GameObject outro = new GameObject ("Outro") { tag = tag };
			outro.AddComponent<AudioSource> ();
			// Two frames are needed. In the first, a script is expected to Destroy the extra
			// object, which only flags it. The next frame then removes flagged objects from the
			// world.
			Jogo.Esperar (0.04f);
			Assert.Single (GameObject.FindGameObjectsWithTag (tag));
		}
	}

	[Fact]
	public void PrimeiroLoginDa3000OuroEPlaySoComCinquenta ()
	{
		AoMenu ();
		Assert.Contains ("Primeiro login!", Saida);
		Assert.Contains ("MyGold_TXT: \"3000\"", Jogo.Tela ());
		Assert.Contains ("PlayBTN: [botão ativo]", Jogo.Tela ());
		PlayerPrefs.SetInt ("MyGold", 50);
		// One frame lets the screen refresh. 50 is the lowest gold that keeps Play active.
		Jogo.Esperar (0.02f);
		Assert.Contains ("PlayBTN: [botão ativo]", Jogo.Tela ());
		PlayerPrefs.SetInt ("MyGold", 49);
		Jogo.Esperar (0.02f);
		Assert.Contains ("MyGold_TXT: \"49\"", Jogo.Tela ());
		Assert.Contains ("PlayBTN: [botão inativo]", Jogo.Tela ());
	}

	[Fact]
	public void OOuroDuraDeUmaPartidaAOutra ()
	{
		AoMenu ();
		PlayerPrefs.SetInt ("MyGold", 120);
		// Iniciar clears the world but reloads PlayerPrefs from the file that SetInt wrote, so the
		// 120 survives a restart.
		Jogo.Iniciar (Prefs);
		AoMenu ();
		Assert.Contains ("MyGold_TXT: \"120\"", Jogo.Tela ());
	}

	[Fact]
	public void NavegacaoEPlayCustaCinquenta ()
	{
		AoMenu ();
		Jogo.Comando ("JS_UniversalActions.OpenCardsScreen");
		Assert.Equal ("Cards", Application.loadedLevelName);
		Jogo.Comando ("JS_UniversalActions.OpenPlayScreen");
		Assert.Equal ("Menu", Application.loadedLevelName);
		Jogo.Comando ("JS_UniversalActions.OpenPlayGame");
		Assert.Equal ("Play", Application.loadedLevelName);
		// 3000 from the first login, minus 50 to play, gives 2950.
		Assert.Equal (2950, PlayerPrefs.GetInt ("MyGold"));
	}

	[Fact]
	public void PlayRecusadoAbaixoDeCinquenta ()
	{
		AoMenu ();
		PlayerPrefs.SetInt ("MyGold", 49);
		Jogo.Comando ("JS_UniversalActions.OpenPlayGame");
		Assert.Equal ("Menu", Application.loadedLevelName);
		Assert.Equal (49, PlayerPrefs.GetInt ("MyGold"));
	}

	[Fact]
	public void AlertaDeOuroPerdidoETurnOff ()
	{
		PlayerPrefs.SetInt ("LostGoldAlert", 1);
		PlayerPrefs.SetInt ("LostGoldValue", 75);
		AoMenu ();
		Assert.Contains ("LostTXT: \"Você perdeu! \nAcabou de perder: 75\"", Jogo.Tela ());
		Jogo.Comando ("JS_TurnOff.TurnOff");
		Assert.DoesNotContain ("LostTXT", Jogo.Tela ());
		Assert.Equal (0, PlayerPrefs.GetInt ("LostGoldAlert"));
	}

	[Fact]
	public void SairTerminaOJogo ()
	{
		// Main leaves its loop once Application.isPlaying is false. The Cards command after Sair
		// is therefore never run, and its screen is never printed.
		Console.SetIn (new StringReader ("wait 8\nJS_showCoins.Sair\nJS_UniversalActions.OpenCardsScreen\n"));
		Jogo.Main (new[] { Prefs });
		Assert.False (Application.isPlaying);
		Assert.Contains ("== Menu ==", Saida);
		Assert.DoesNotContain ("== Cards ==", Saida);
	}
}
