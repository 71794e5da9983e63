/*
 * Drives the Cards scene through console commands. The constructor marks normal slot 3 and epic
 * slot 2 in PlayerPrefs, reaches the Menu and opens Cards, so each test starts on the normal tab
 * with the first-login 3000 gold. Tests call scripts' public methods by name, then read Jogo.Tela,
 * which lists only objects active in the hierarchy, or the captured output in Saida.
 */
using UnityEngine;
using Xunit;

// The card album in the Cards scene.
public class AlbumTests : Partida
{
	public AlbumTests ()
	{
		// Written before the Cards scene is built. The tests expect these two cards to show their
		// art while Slot_1, Slot_9, Slot_Epic_1 and Slot_Epic_9 show the Lock sprite.
		PlayerPrefs.SetInt ("Slot_3", 1);
		PlayerPrefs.SetInt ("Slot_Epic_2", 1);
		AoMenu ();
		Jogo.Comando ("JS_UniversalActions.OpenCardsScreen");
	}

	// One click on a card's slot, as the player makes it: its info and its audio.
	static void Clicar (string slot, int carta)
	{
		// Each Comando invokes its method and then runs one frame, so the info click and the audio
		// click land on separate frames, info first.
		Jogo.Comando ("JS_ShowInfo." + slot);
		Jogo.Comando ("JS_buyAudio.Card" + carta + "_ClickEvent");
	}

	[Fact]
	public void SlotsMostramACartaDesbloqueadaOuOCadeado ()
	{
		string tela = Jogo.Tela ();
		Assert.Contains ("Slot_3: <Card_ID_3>", tela);
		Assert.Contains ("Slot_1: <Lock>", tela);
		Assert.Contains ("Card_ID_3 | Disponivel!", Saida);
		Jogo.Comando ("JS_SelectType.AbrirEpicas");
		tela = Jogo.Tela ();
		Assert.Contains ("Slot_Epic_2: <Card_Epico_ID_2>", tela);
		Assert.Contains ("Slot_Epic_9: <Lock>", tela);
	}

	[Fact]
	public void AbasNormaisEpicasLendarias ()
	{
		string tela = Jogo.Tela ();
		// The trailing newline pins the match to a line holding only the name, as Tela writes for
		// an active object with no components. DoesNotContain on the same string then means the
		// tab is inactive or gone.
		Assert.Contains ("Cards_Normais\n", tela);
		Assert.DoesNotContain ("Cards_Epicos\n", tela);
		Assert.Contains ("BTN_Normais: [botão inativo]", tela);
		Assert.Contains ("Slot_9: <Lock>", tela);
		Assert.DoesNotContain ("Slot_Epic_", tela);
		Jogo.Comando ("JS_SelectType.AbrirEpicas");
		tela = Jogo.Tela ();
		Assert.Contains ("Cards_Epicos\n", tela);
		Assert.DoesNotContain ("Cards_Normais\n", tela);
		Assert.Contains ("Slot_Epic_1: <Lock>", tela);
		Assert.DoesNotContain ("Slot_1:", tela);
		Assert.Contains ("BTN_Epicas: [botão inativo]", tela);
		Assert.Contains ("BTN_Normais: [botão ativo]", tela);
		Jogo.Comando ("JS_SelectType.AbrirLendarios");
		tela = Jogo.Tela ();
		Assert.Contains ("Cards_Lendarios\n", tela);
		Assert.DoesNotContain ("Cards_Epicos\n", tela);
		Assert.Contains ("BTN_Lendarias: [botão inativo]", tela);
		Assert.DoesNotContain ("Slot_", tela);
		Jogo.Comando ("JS_SelectType.AbrirNormais");
		Assert.Contains ("Cards_Normais\n", Jogo.Tela ());
	}

	[Fact]
	public void InfoDaCartaDesbloqueadaEFechar ()
	{
		Assert.DoesNotContain ("Background", Jogo.Tela ());
		Assert.DoesNotContain ("Card_Name", Jogo.Tela ());
		// Epic slot 2 was unlocked in the constructor; its expected price of 4000 is the epic
		// audio cost checked in the last test.
		Clicar ("C_E_Slot2", 11);
		string tela = Jogo.Tela ();
		Assert.Contains ("Background\n", tela);
		Assert.Contains ("Sub_Background\n", tela);
		Assert.Contains ("Card_ID: <Card_Epico_ID_2>", tela);
		Assert.Contains ("Card_Name: \"Destruiu meu Ovo\"", tela);
		Assert.Contains ("Card_Price: \"4000\"", tela);
		Assert.Contains ("Btn_ComprarAudio\n", tela);
		Assert.Contains ("[som] GerenciadorEfeitos: CaixaSFX", Saida);
		Assert.NotEqual ("", Script<JS_ShowInfo> ().Card_Description.text);
		Jogo.Comando ("JS_ShowInfo.Close");
		tela = Jogo.Tela ();
		Assert.DoesNotContain ("Background", tela);
		Assert.DoesNotContain ("Card_Name", tela);
		Assert.DoesNotContain ("Btn_ComprarAudio", tela);
	}

	[Fact]
	public void CartaBloqueadaNaoAbreInfo ()
	{
		Clicar ("C_N_Slot1", 1);
		Assert.DoesNotContain ("Background", Jogo.Tela ());
		Assert.DoesNotContain ("Card_Name", Jogo.Tela ());
		Assert.DoesNotContain ("Btn_ComprarAudio", Jogo.Tela ());
		Assert.DoesNotContain ("CaixaSFX", Saida);
	}

	[Fact]
	public void ComprarAudioNormalEOuvir ()
	{
		Clicar ("C_N_Slot3", 3);
		Assert.Contains ("Btn_ComprarAudio", Jogo.Tela ());
		Assert.DoesNotContain ("Btn_OuvirAudio", Jogo.Tela ());
		Jogo.Comando ("JS_buyAudio.Buy_Audio");
		string tela = Jogo.Tela ();
		Assert.Contains ("BuyOkTXT", tela);
		Assert.Contains ("Btn_OuvirAudio", tela);
		Assert.DoesNotContain ("Btn_ComprarAudio", tela);
		// Gold starts at 3000, so the expected 500 left means a normal audio costs 2500: 3000 -
		// 2500 = 500.
		Assert.Equal (500, PlayerPrefs.GetInt ("MyGold"));
		Assert.Equal (1, PlayerPrefs.GetInt ("Card_Audio_N_3"));
		Jogo.Comando ("JS_buyAudio.AudioPlay");
		Assert.Contains ("[som] GerenciadorAudio: Card_Audio_ID_3", Saida);

		// With both panels closed, AudioPlay is expected only to log its not-found message.
		// Clicking slot 3 again should show the listen button, because the purchase is kept in
		// Card_Audio_N_3.
		Jogo.Comando ("JS_ShowInfo.Close");
		Jogo.Comando ("JS_buyAudio.Close");
		Jogo.Comando ("JS_buyAudio.AudioPlay");
		Assert.Contains ("Nenhum Card de Audio foi encontrado!", Saida);
		Clicar ("C_N_Slot3", 3);
		Assert.Contains ("Btn_OuvirAudio", Jogo.Tela ());
	}

	[Fact]
	public void AudioEpicoCustaQuatroMilERecusadoSemOuro ()
	{
		// At 3999 gold, one short, the buy must show the error text, play the error sound and
		// change neither pref. At exactly 4000, the same click succeeds and spends it all: 4000 -
		// 4000 = 0.
		PlayerPrefs.SetInt ("MyGold", 3999);
		Clicar ("C_E_Slot2", 11);
		Jogo.Comando ("JS_buyAudio.Buy_Audio");
		Assert.Contains ("BuyErrorTXT", Jogo.Tela ());
		Assert.DoesNotContain ("BuyOkTXT", Jogo.Tela ());
		Assert.Contains ("[som] GerenciadorAudio: AudioErro", Saida);
		Assert.Equal (3999, PlayerPrefs.GetInt ("MyGold"));
		Assert.Equal (0, PlayerPrefs.GetInt ("Card_Audio_E_2"));

		PlayerPrefs.SetInt ("MyGold", 4000);
		Jogo.Comando ("JS_buyAudio.Buy_Audio");
		Assert.Equal (0, PlayerPrefs.GetInt ("MyGold"));
		Assert.Equal (1, PlayerPrefs.GetInt ("Card_Audio_E_2"));
	}
}
