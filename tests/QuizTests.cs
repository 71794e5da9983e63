/*
 * Plays quiz rounds in the Play scene; the constructor reaches the Menu and pays 50 to start,
 * leaving 2950 gold. Each question follows a five-second search. Responder waits that out, finds
 * the right button through JS_Play's private field and clicks it or a wrong one. The gold figures
 * fit 25 per right answer and, on a loss, 50 per right answer.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The quiz round in the Play scene.
public class QuizTests : Partida
{
	public QuizTests ()
	{
		AoMenu ();
		Jogo.Comando ("JS_UniversalActions.OpenPlayGame");
	}

	JS_Play Play { get { return Script<JS_Play> (); } }

	// Which of the four buttons holds the right answer (JS_Play's private Altern_Correct).
	int Certa ()
	{
		// Reads the private field by reflection. FindIndex gives -1 when no button text matches,
		// so the method then returns 0.
		string correta = (string) typeof (JS_Play).GetField ("Altern_Correct", BindingFlags.Instance | BindingFlags.NonPublic).GetValue (Play);
		Text[] alternativas = { Play.Altern1_TXT, Play.Altern2_TXT, Play.Altern3_TXT, Play.Altern4_TXT };
		return System.Array.FindIndex (alternativas, t => t.text == correta) + 1;
	}

	// Lets the search end, then clicks the right or a wrong alternative.
	int Responder (bool certo)
	{
		// 5.1 s is 255 frames, just past the search.
		Jogo.Esperar (5.1f);
		int certa = Certa ();
		// A wrong answer takes the next button round: right answer 1 gives 2, and 4 gives 1, so it
		// never equals the right one.
		Jogo.Comando ("JS_Play.Altern" + (certo ? certa : certa % 4 + 1));
		return certa;
	}

	[Fact]
	public void BuscaDeCincoSegundosDepoisPerguntaEQuatroAlternativas ()
	{
		string tela = Jogo.Tela ();
		Assert.Contains ("Bg_Search", tela);
		Assert.Contains ("Search_Text: \"Procurando...\"", tela);
		Assert.DoesNotContain ("Coins", tela);
		Assert.DoesNotContain ("Search_Text1", tela);
		Assert.Contains ("Quest_TXT: \"\"", tela);
		Jogo.Esperar (4.5f);
		Assert.Contains ("Timer_TXT: \"30\"", Jogo.Tela ());

		Jogo.Esperar (1.6f);
		tela = Jogo.Tela ();
		Assert.DoesNotContain ("Bg_Search", tela);
		Assert.DoesNotContain ("Quest_TXT: \"\"", tela);
		Assert.InRange (Certa (), 1, 4);
		Assert.Contains ("Timer_TXT: \"29\"", tela);
		Assert.InRange (Play.TimerDOT.fillAmount, 0.01f, 0.1f);

		Jogo.Comando ("JS_Play.Altern" + Certa ());
		Jogo.Esperar (1);
		tela = Jogo.Tela ();
		Assert.Contains ("Search_Text1", tela);
		Assert.Contains ("Coins", tela);
		Jogo.Esperar (3);
		Assert.Single (System.Text.RegularExpressions.Regex.Matches (Saida, "CoinsAudio"));
	}

	[Fact]
	public void RespostaCertaDaVinteECincoENovaPergunta ()
	{
		Responder (true);
		Assert.Contains ("Certo", Saida);
		Assert.Equal (2975, PlayerPrefs.GetInt ("MyGold"));
		Assert.Contains ("Timer_TXT: \"30\"", Jogo.Tela ());
		Assert.Contains ("Bg_Search", Jogo.Tela ());
		Responder (true);
		Assert.Equal (3000, PlayerPrefs.GetInt ("MyGold"));
	}

	[Fact]
	public void CincoCertasPausamContinuaESaiComOOuro ()
	{
		for (int i = 0; i < 5; i++)
			Responder (true);
		string tela = Jogo.Tela ();
		Assert.Contains ("PauseBG", tela);
		Assert.Contains ("PauseItens", tela);
		// After five right answers, 5 × 25 = 125 gold is earned and 5 × 50 = 250 is at stake. Ten
		// seconds of waiting leave the timer at 30 while paused.
		Assert.Contains ("Pause_EarningGold_TXT: \"125\"", tela);
		Assert.Contains ("Pause_lostGold_TXT: \"250\"", tela);
		Jogo.Esperar (10);
		Assert.Contains ("Timer_TXT: \"30\"", Jogo.Tela ());

		Jogo.Comando ("JS_Play.PauseContinue");
		Assert.DoesNotContain ("PauseBG", Jogo.Tela ());
		Assert.DoesNotContain ("Pause_EarningGold_TXT", Jogo.Tela ());
		Responder (true);
		Jogo.Comando ("JS_Play.Sair");
		Assert.Equal ("Menu", Application.loadedLevelName);
		// 2950 + 6 × 25 = 3100. Leaving through Sair raises no lost-gold alert.
		Assert.Equal (3100, PlayerPrefs.GetInt ("MyGold"));
		Assert.Equal (0, PlayerPrefs.GetInt ("LostGoldAlert"));
	}

	[Fact]
	public void RespostaErradaAnuncioPerdeAApostaEVoltaAoMenu ()
	{
		for (int i = 0; i < 3; i++)
			Responder (true);
		Responder (false);
		Assert.Contains ("Errado", Saida);
		Assert.Contains ("[anúncio] Vídeo exibido", Saida);
		Assert.Equal ("Menu", Application.loadedLevelName);
		// Gold is 2950 + 3 × 25 = 3025 before the wrong answer, which costs 3 × 50 = 150.
		Assert.Equal (3025 - 150, PlayerPrefs.GetInt ("MyGold"));
		Assert.Contains ("Acabou de perder: 150", Jogo.Tela ());
	}

	[Fact]
	public void PerdaNuncaDeixaOOuroAbaixoDeZero ()
	{
		for (int i = 0; i < 3; i++)
			Responder (true);
		PlayerPrefs.SetInt ("MyGold", 30);
		Responder (false);
		// 30 gold minus a 150 loss is expected to stop at 0, while the recorded loss stays 150.
		Assert.Equal (0, PlayerPrefs.GetInt ("MyGold"));
		Assert.Equal (150, PlayerPrefs.GetInt ("LostGoldValue"));
	}

	[Fact]
	public void TempoEsgotadoPerdeAApostaEVoltaAoMenu ()
	{
		Responder (true);
		Responder (true);
		// After 35 s the scene is still Play; the Menu is expected after 10 more frames, since a
		// load waits for the next frame. Two right answers give 2950 + 50 - 100 = 2900.
		Jogo.Esperar (5.1f + 29.9f);
		Assert.Equal ("Play", Application.loadedLevelName);
		Jogo.Esperar (0.2f);
		Assert.Equal ("Menu", Application.loadedLevelName);
		Assert.Equal (1, PlayerPrefs.GetInt ("LostGoldAlert"));
		Assert.Equal (3000 - 100, PlayerPrefs.GetInt ("MyGold"));
		Assert.Contains ("Acabou de perder: 100", Jogo.Tela ());
	}

	[Fact]
	public void ARespostaCertaCaiNasQuatroPosicoes ()
	{
		bool[] vistas = new bool[5];
		// Asks up to 60 questions until each of the four positions has held the right answer;
		// index 0 stays unused. Every fifth right answer pauses the round, so PauseContinue
		// resumes it.
		for (int pergunta = 1; pergunta <= 60 && !(vistas [1] && vistas [2] && vistas [3] && vistas [4]); pergunta++)
		{
			vistas [Responder (true)] = true;
			if (pergunta % 5 == 0)
				Jogo.Comando ("JS_Play.PauseContinue");
		}
		Assert.True (vistas [1] && vistas [2] && vistas [3] && vistas [4]);
	}
}
