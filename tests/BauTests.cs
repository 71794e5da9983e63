using UnityEngine;
using Xunit;

// The chest shop in the Menu and the chest opening.
public class BauTests : Partida
{
	public BauTests ()
	{
		AoMenu ();
	}

	[Fact]
	public void ComprarBauCustaMilEAbreACartaApos3Segundos ()
	{
		// A chest costs 1000, so 3000 becomes 2000.
		Jogo.Comando ("JS_BuyChest.Buy");
		Assert.Contains ("[som] Efeitos: Audio1", Saida);
		Assert.Equal (2000, PlayerPrefs.GetInt ("MyGold"));
		// The Open Card scene loads between 2.9 and 3.1 s after buying. Until then the buy overlay
		// stays.
		Jogo.Esperar (2.9f);
		Assert.Contains ("BuyBG", Jogo.Tela ());
		Assert.Contains ("ProccessTXT", Jogo.Tela ());
		Jogo.Esperar (0.2f);
		Assert.Equal ("Open Card", Application.loadedLevelName);
		Assert.Contains ("Conf_BTN: [botão inativo]", Jogo.Tela ());
		// The drawn CardID lies in 1..1350.
		Assert.InRange (Script<JS_ChestOpen> ().CardID, 1, 1350);
	}

	[Fact]
	public void SemOuroNotMoneyESomDeErroSemTirarOuro ()
	{
		// This is one below the chest price. The refusal also waits about 3 s before NotMoney
		// shows.
		PlayerPrefs.SetInt ("MyGold", 999);
		Jogo.Comando ("JS_BuyChest.Buy");
		Jogo.Esperar (2.9f);
		Assert.DoesNotContain ("NotMoney", Jogo.Tela ());
		Jogo.Esperar (0.2f);
		string tela = Jogo.Tela ();
		Assert.Contains ("NotMoney", tela);
		Assert.DoesNotContain ("BuyBG", tela);
		Assert.Contains ("[som] Efeitos: Audio2", Saida);
		Assert.Equal ("Menu", Application.loadedLevelName);
		Assert.Equal (999, PlayerPrefs.GetInt ("MyGold"));
	}

	// Opens the chest with that CardID and returns its screen, then goes to the album.
	string Abrir (int cardID)
	{
		Jogo.Comando ("JS_BuyChest.Buy");
		// 3.1 s passes the 3 s wait, so the Open Card scene exists before its CardID is
		// overwritten.
		Jogo.Esperar (3.1f);
		// Replaces the random draw. ShowCard must come after, or it shows the drawn card.
		Script<JS_ChestOpen> ().CardID = cardID;
		Jogo.Comando ("JS_ChestOpen.ShowCard");
		string tela = Jogo.Tela ();
		Jogo.Comando ("JS_ChestOpen.PlayClick");
		Jogo.Comando ("JS_ChestOpen.Confirm");
		Assert.Equal ("Menu", Application.loadedLevelName);
		Jogo.Comando ("JS_UniversalActions.OpenCardsScreen");
		return tela;
	}

	[Fact]
	public void AbrirCartaNormalDesbloqueiaEApareceNoAlbum ()
	{
		string tela = Abrir (150);
		Assert.Contains ("Card_Show: <Card_ID_2>", tela);
		Assert.Contains ("Card_Name: \"Serjão Berranteiro\"", tela);
		Assert.Contains ("Card_Nv: \"(Nivel Básico)\"", tela);
		// Confirm is inactive until a card is shown.
		Assert.Contains ("Conf_BTN: [botão ativo]", tela);
		Assert.Contains ("[partículas] Fireworks", Saida);
		Assert.Contains ("[som] GerenciadorEfeitos: FireworkAudio", Saida);
		Assert.Contains ("[som] GerenciadorEfeitos: ClickAudio", Saida);
		Assert.Equal (1, PlayerPrefs.GetInt ("Slot_2"));
		Assert.Contains ("Slot_2: <Card_ID_2>", Jogo.Tela ());
	}

	[Fact]
	public void AbrirCartaEpicaDesbloqueiaEApareceNoAlbum ()
	{
		string tela = Abrir (1320);
		Assert.Contains ("Card_Show: <Card_Epico_ID_9>", tela);
		Assert.Contains ("Card_Name: \"Ta uma Poha\"", tela);
		Assert.Contains ("Card_Nv: \"(Nivel Épico)\"", tela);
		Assert.Equal (1, PlayerPrefs.GetInt ("Slot_Epic_9"));
		Jogo.Comando ("JS_SelectType.AbrirEpicas");
		Assert.Contains ("Slot_Epic_9: <Card_Epico_ID_9>", Jogo.Tela ());
	}
}
