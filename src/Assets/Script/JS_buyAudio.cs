/*
 * Runs a shop for eighteen sound clips keyed by the string Card_ID. Each CardN_ClickEvent sets
 * that string and then calls StatusBuy, which shows either the buy or the listen button based on a
 * PlayerPrefs ownership flag. Buy_Audio charges 2500 gold for IDs 1 to 9 and 4000 for IDs 10 to
 * 18. It writes the flag and the reduced "MyGold" balance, then swaps the buttons. AudioPlay plays
 * the clip that matches Card_ID. Close clears Card_ID, so later calls take their no-match paths.
 */
using System;
using UnityEngine;

[Serializable]
public class JS_buyAudio : MonoBehaviour
{
	/// <summary>
	/// One AudioSource plays both the purchase feedback and the card clips, and every use swaps in
	/// a new clip before Play. Unlike the chest script, it is not looked up in Start, so it must be
	/// assigned in the Inspector.
	/// </summary>
	public AudioSource GerenciadorAudio;
	public AudioClip AudioErro;
	public AudioClip AudioBuy;
	/// <summary>
	/// After StatusBuy or a successful purchase, exactly one of these two buttons is active.
	/// </summary>
	public GameObject Btn_OuvirAudio;
	public GameObject Btn_ComprarAudio;
	/// <summary>
	/// Set to 2500 in Start and used for IDs 1 to 9. It stays 0 until Start has run.
	/// </summary>
	int Card_Price;
	int Card_Epic_Price;
	/// <summary>
	/// Working copy of the balance, reloaded from PlayerPrefs at the top of every Buy_Audio call
	/// rather than kept between calls.
	/// </summary>
	int MyGold;
	/// <summary>
	/// This class only ever turns the error and success messages on, never off.
	/// </summary>
	public GameObject BuyErrorTXT;
	public GameObject BuyOkTXT;


	/// <summary>
	/// Clips 1 to 9 are played by AudioPlay for Card_ID_1 to Card_ID_9. Their ownership flags use
	/// the Card_Audio_N_ keys, and they are sold at the normal price.
	/// </summary>
	[Header("Audio Cards Normais")]
	public AudioClip Card_Audio_ID_1;
	public AudioClip Card_Audio_ID_2;
	public AudioClip Card_Audio_ID_3;
	public AudioClip Card_Audio_ID_4;
	public AudioClip Card_Audio_ID_5;
	public AudioClip Card_Audio_ID_6;
	public AudioClip Card_Audio_ID_7;
	public AudioClip Card_Audio_ID_8;
	public AudioClip Card_Audio_ID_9;

	/// <summary>
	/// Clips 10 to 18 map to Card_ID_10 to Card_ID_18, but their flags are numbered Card_Audio_E_1
	/// to Card_Audio_E_9, so ID 10 pairs with E_1 and ID 18 with E_9.
	/// </summary>
	[Header("Audio Cards Épicos")]
	public AudioClip Card_Audio_ID_10;
	public AudioClip Card_Audio_ID_11;
	public AudioClip Card_Audio_ID_12;
	public AudioClip Card_Audio_ID_13;
	public AudioClip Card_Audio_ID_14;
	public AudioClip Card_Audio_ID_15;
	public AudioClip Card_Audio_ID_16;
	public AudioClip Card_Audio_ID_17;
	public AudioClip Card_Audio_ID_18;

	/// <summary>
	/// The only selection state shared by Buy_Audio, AudioPlay and StatusBuy. It must equal one of
	/// the exact strings Card_ID_1 to Card_ID_18 for any of them to act on a card.
	/// </summary>
	[Header("CardID")]
	public string Card_ID;

	// Use this for initialization
	public void Start ()
	{
		// Prices are assigned here, not in field initializers, so changing them means editing
		// Start. Normal cards cost 2500 and epic ones 4000.
		Card_Price = 2500;
		Card_Epic_Price = 4000;
	}
	
	// Update is called once per frame
	public void Update ()
	{
		
	}

	/// <summary>
	/// Reads the balance once, then compares Card_ID with each ID in separate if statements.
	/// Card_ID can equal only one string, so at most one branch runs. An empty or unknown ID
	/// changes nothing and gives no feedback.
	/// </summary>
	public void Buy_Audio ()
	{
		// PlayerPrefs.GetInt returns 0 when "MyGold" was never saved, so with no stored balance
		// every purchase takes the failure path.
		MyGold = PlayerPrefs.GetInt ("MyGold");

		// Every branch follows the same pattern. With enough gold, it shows the success text,
		// plays AudioBuy, sets the flag to 1, stores the balance minus the price and swaps to the
		// listen button. Otherwise it shows the error text and plays AudioErro, saving nothing.
		if (Card_ID == "Card_ID_1") {
			Debug.Log ("Cepo de Madeira");
			// The comparison is inclusive: with exactly 2500 gold the purchase succeeds and leaves
			// 0, while 2499 fails.
			if (MyGold >= Card_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_N_1", 1);
				// Example: a saved 3000 becomes 500. The balance is written from the copy read at
				// the start of the call.
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				// The failure path leaves the buy button showing, so the same card can be tried
				// again once the balance is high enough.
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		if (Card_ID == "Card_ID_2") {
			Debug.Log ("Serjão Berranteiro");
			if (MyGold >= Card_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_N_2", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		// Same steps as the branches above, writing Card_Audio_N_3. Only the key and log text
		// differ between normal branches.
		if (Card_ID == "Card_ID_3") {
			Debug.Log ("Nando Moura");
			if (MyGold >= Card_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_N_3", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		if (Card_ID == "Card_ID_4") {
			Debug.Log ("Sangue tem Poder");
			if (MyGold >= Card_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_N_4", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		if (Card_ID == "Card_ID_5") {
			Debug.Log ("Não Sei");
			if (MyGold >= Card_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_N_5", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		if (Card_ID == "Card_ID_6") {
			Debug.Log ("Lua não tem Porta");
			if (MyGold >= Card_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_N_6", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		if (Card_ID == "Card_ID_7") {
			Debug.Log ("Cê tem Demência");
			if (MyGold >= Card_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_N_7", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		if (Card_ID == "Card_ID_8") {
			Debug.Log ("Coé Rapaziada");
			if (MyGold >= Card_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_N_8", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		// Last normal card. Card_ID_9 writes Card_Audio_N_9, and the branches after it switch to
		// the epic price.
		if (Card_ID == "Card_ID_9") {
			Debug.Log ("Cazalbé");
			if (MyGold >= Card_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_N_9", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}

		// From here the price is Card_Epic_Price. With 3000 gold, this branch fails, while
		// Card_ID_1 would have succeeded and left 500.
		if (Card_ID == "Card_ID_10") {
			Debug.Log ("Mestre do Som");
			if (MyGold >= Card_Epic_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				// The flag number is the ID minus nine, so Card_ID_10 writes Card_Audio_E_1.
				// StatusBuy reads the same key to decide which button to show.
				PlayerPrefs.SetInt ("Card_Audio_E_1", 1);
				// Example: 4500 saved becomes 500. Exactly 4000 succeeds and leaves 0.
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Epic_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		if (Card_ID == "Card_ID_11") {
			Debug.Log ("Faustão");
			if (MyGold >= Card_Epic_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_E_2", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Epic_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		if (Card_ID == "Card_ID_12") {
			Debug.Log ("Foi Otimo");
			if (MyGold >= Card_Epic_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_E_3", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Epic_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		if (Card_ID == "Card_ID_13") {
			Debug.Log ("Galo Cego");
			if (MyGold >= Card_Epic_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_E_4", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Epic_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		if (Card_ID == "Card_ID_14") {
			Debug.Log ("Guitarra Humana");
			if (MyGold >= Card_Epic_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_E_5", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Epic_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		// Card_ID_15 writes Card_Audio_E_6, following the minus-nine rule.
		if (Card_ID == "Card_ID_15") {
			Debug.Log ("Han Hein (Beto)");
			if (MyGold >= Card_Epic_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_E_6", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Epic_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		if (Card_ID == "Card_ID_16") {
			Debug.Log ("Pesadão");
			if (MyGold >= Card_Epic_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_E_7", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Epic_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		if (Card_ID == "Card_ID_17") {
			Debug.Log ("Quero Café");
			if (MyGold >= Card_Epic_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_E_8", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Epic_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
		// Last recognised ID. Card_ID_18 writes Card_Audio_E_9 at the epic price.
		if (Card_ID == "Card_ID_18") {
			Debug.Log ("Ta uma Poha");
			if (MyGold >= Card_Epic_Price) {
				Debug.Log ("Compra Efetuada com Sucesso!");
				BuyOkTXT.SetActive (true);
				GerenciadorAudio.clip = AudioBuy;
				GerenciadorAudio.Play ();
				PlayerPrefs.SetInt ("Card_Audio_E_9", 1);
				PlayerPrefs.SetInt ("MyGold", MyGold - Card_Epic_Price);
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				BuyErrorTXT.SetActive (true);
				GerenciadorAudio.clip = AudioErro;
				GerenciadorAudio.Play ();
				Debug.Log ("Não possui coins sufecientes!");
			}
		}
	}

	/// <summary>
	/// Plays the clip for the current Card_ID on the shared AudioSource, replacing its current
	/// clip. It does not read the ownership flag itself. It only switches clips, so the clip fields
	/// must be assigned for the matching ID.
	/// </summary>
	public void AudioPlay ()
	{
		// An else-if chain. Only the final else logs a message, when Card_ID is empty, as after
		// Close, or not one of the eighteen strings.
		if (Card_ID == "Card_ID_1") {
			GerenciadorAudio.clip = Card_Audio_ID_1;
			GerenciadorAudio.Play ();
		} else if (Card_ID == "Card_ID_2") {
			GerenciadorAudio.clip = Card_Audio_ID_2;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_3") {
			GerenciadorAudio.clip = Card_Audio_ID_3;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_4") {
			GerenciadorAudio.clip = Card_Audio_ID_4;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_5") {
			GerenciadorAudio.clip = Card_Audio_ID_5;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_6") {
			GerenciadorAudio.clip = Card_Audio_ID_6;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_7") {
			GerenciadorAudio.clip = Card_Audio_ID_7;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_8") {
			GerenciadorAudio.clip = Card_Audio_ID_8;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_9") {
			GerenciadorAudio.clip = Card_Audio_ID_9;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_10") {
			// Epic clips follow on directly by number: Card_ID_10 plays Card_Audio_ID_10, even
			// though its ownership flag is E_1.
			GerenciadorAudio.clip = Card_Audio_ID_10;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_11") {
			GerenciadorAudio.clip = Card_Audio_ID_11;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_12") {
			GerenciadorAudio.clip = Card_Audio_ID_12;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_13") {
			GerenciadorAudio.clip = Card_Audio_ID_13;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_14") {
			GerenciadorAudio.clip = Card_Audio_ID_14;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_15") {
			GerenciadorAudio.clip = Card_Audio_ID_15;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_16") {
			GerenciadorAudio.clip = Card_Audio_ID_16;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_17") {
			GerenciadorAudio.clip = Card_Audio_ID_17;
			GerenciadorAudio.Play ();
		}
		else if (Card_ID == "Card_ID_18") {
			// Card_ID_18 is the last recognised ID. Anything else falls through to the log below.
			GerenciadorAudio.clip = Card_Audio_ID_18;
			GerenciadorAudio.Play ();
		}
		else
			Debug.Log ("Nenhum Card de Audio foi encontrado!");
	}

	/// <summary>
	/// Clearing to an empty string makes AudioPlay log instead of playing and makes StatusBuy show
	/// the buy button. Buy_Audio then does nothing until a ClickEvent sets a new ID.
	/// </summary>
	public void Close ()
	{
		Card_ID = string.Empty;
	}

	/// <summary>
	/// Sets the two buttons as opposites from the flag for Card_ID, where a value of exactly 1
	/// means owned. GetInt returns 0 for a key never written, so an unbought card shows the buy
	/// button.
	/// </summary>
	public void StatusBuy ()
	{
		if (Card_ID == "Card_ID_1") {
			// Reads the same key that the Card_ID_1 branch of Buy_Audio writes, so a purchase and
			// a later StatusBuy agree on the buttons.
			if (PlayerPrefs.GetInt ("Card_Audio_N_1") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_2") {
			if (PlayerPrefs.GetInt ("Card_Audio_N_2") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_3") {
			if (PlayerPrefs.GetInt ("Card_Audio_N_3") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_4") {
			if (PlayerPrefs.GetInt ("Card_Audio_N_4") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_5") {
			if (PlayerPrefs.GetInt ("Card_Audio_N_5") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_6") {
			if (PlayerPrefs.GetInt ("Card_Audio_N_6") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_7") {
			if (PlayerPrefs.GetInt ("Card_Audio_N_7") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_8") {
			if (PlayerPrefs.GetInt ("Card_Audio_N_8") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_9") {
			if (PlayerPrefs.GetInt ("Card_Audio_N_9") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_10") {
			// Epic IDs check the E-series keys, matching what Buy_Audio writes, so ID 10 reads
			// Card_Audio_E_1.
			if (PlayerPrefs.GetInt ("Card_Audio_E_1") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_11") {
			if (PlayerPrefs.GetInt ("Card_Audio_E_2") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_12") {
			if (PlayerPrefs.GetInt ("Card_Audio_E_3") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_13") {
			if (PlayerPrefs.GetInt ("Card_Audio_E_4") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_14") {
			if (PlayerPrefs.GetInt ("Card_Audio_E_5") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_15") {
			if (PlayerPrefs.GetInt ("Card_Audio_E_6") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_16") {
			if (PlayerPrefs.GetInt ("Card_Audio_E_7") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_17") {
			if (PlayerPrefs.GetInt ("Card_Audio_E_8") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else if (Card_ID == "Card_ID_18") {
			// Card_ID_18 reads Card_Audio_E_9, the last flag Buy_Audio can set.
			if (PlayerPrefs.GetInt ("Card_Audio_E_9") == 1) {
				Btn_ComprarAudio.SetActive (false);
				Btn_OuvirAudio.SetActive (true);
			} else {
				Btn_ComprarAudio.SetActive (true);
				Btn_OuvirAudio.SetActive (false);
			}
		}
		else {
			Btn_ComprarAudio.SetActive (true);
			Btn_OuvirAudio.SetActive (false);
		}
	}

	/// <summary>
	/// Each handler sets Card_ID before calling StatusBuy, because StatusBuy reads it. Swapping the
	/// two calls would show the buttons for the previously selected card.
	/// </summary>
	public void Card1_ClickEvent ()
	{
		Card_ID = "Card_ID_1";
		StatusBuy ();
	}

	public void Card2_ClickEvent ()
	{
		Card_ID = "Card_ID_2";
		StatusBuy ();
	}

	public void Card3_ClickEvent ()
	{
		Card_ID = "Card_ID_3";
		StatusBuy ();
	}

	public void Card4_ClickEvent ()
	{
		Card_ID = "Card_ID_4";
		StatusBuy ();
	}

	public void Card5_ClickEvent ()
	{
		Card_ID = "Card_ID_5";
		StatusBuy ();
	}

	public void Card6_ClickEvent ()
	{
		Card_ID = "Card_ID_6";
		StatusBuy ();
	}

	public void Card7_ClickEvent ()
	{
		Card_ID = "Card_ID_7";
		StatusBuy ();
	}

	public void Card8_ClickEvent ()
	{
		Card_ID = "Card_ID_8";
		StatusBuy ();
	}

	public void Card9_ClickEvent ()
	{
		Card_ID = "Card_ID_9";
		StatusBuy ();
	}

	/// <summary>
	/// The epic handlers use the same two steps. Their buttons come from the E-series flags inside
	/// StatusBuy.
	/// </summary>
	public void Card10_ClickEvent ()
	{
		Card_ID = "Card_ID_10";
		StatusBuy ();
	}

	public void Card11_ClickEvent ()
	{
		Card_ID = "Card_ID_11";
		StatusBuy ();
	}

	public void Card12_ClickEvent ()
	{
		Card_ID = "Card_ID_12";
		StatusBuy ();
	}

	public void Card13_ClickEvent ()
	{
		Card_ID = "Card_ID_13";
		StatusBuy ();
	}

	public void Card14_ClickEvent ()
	{
		Card_ID = "Card_ID_14";
		StatusBuy ();
	}

	public void Card15_ClickEvent ()
	{
		Card_ID = "Card_ID_15";
		StatusBuy ();
	}

	public void Card16_ClickEvent ()
	{
		Card_ID = "Card_ID_16";
		StatusBuy ();
	}

	public void Card17_ClickEvent ()
	{
		Card_ID = "Card_ID_17";
		StatusBuy ();
	}

	/// <summary>
	/// Eighteen handlers cover IDs 1 to 18. Adding a card needs a new handler, a clip field, a flag
	/// key and matching branches in Buy_Audio, AudioPlay and StatusBuy.
	/// </summary>
	public void Card18_ClickEvent ()
	{
		Card_ID = "Card_ID_18";
		StatusBuy ();
	}
}
