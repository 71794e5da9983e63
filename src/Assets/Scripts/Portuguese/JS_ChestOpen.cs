/*
 * Rolls one random card when the chest scene starts, reveals it on request and stores it as
 * unlocked. Start disables the confirm button and draws CardID, and ShowCard sets the card's
 * Animator flag. ShowDesbloCard, which JS_Interm calls on the ChestTop object, maps CardID to one
 * of eighteen cards. It updates the sprite and texts, plays fireworks and sound, enables the
 * button and writes the PlayerPrefs key that JS_CardsLoad reads. Confirm then returns to the Menu
 * scene, while Update only fades the card name in and out.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class JS_ChestOpen : MonoBehaviour {

	/// <summary>
	/// Object whose Animator receives the Show flag from ShowCard.
	/// </summary>
	public GameObject Card;
	/// <summary>
	/// Drawn once in Start, in the range 1 to 1350; it is public, but any value set in the
	/// Inspector is replaced when Start runs.
	/// </summary>
	public int CardID;
	public Image Card_Show;
	public Text Card_Name;
	/// <summary>
	/// Kept off until a card is revealed, so Confirm cannot be clicked before ShowDesbloCard has
	/// run.
	/// </summary>
	public Button Conf_BTN;
	public ParticleSystem Fireworks;
	public Text Card_Nv;
	/// <summary>
	/// Single source shared by the fireworks sound and the click sound; each play swaps its clip,
	/// so a click cuts off the fireworks audio.
	/// </summary>
	public AudioSource GerenciadorEfeitos;
	public AudioClip FireworkAudio;
	public AudioClip ClickAudio;


	//CARDS NORMAIS
	[Header("Cards Normais")]
	public Sprite Card_ID_1;
	public Sprite Card_ID_2;
	public Sprite Card_ID_3;
	public Sprite Card_ID_4;
	public Sprite Card_ID_5;
	public Sprite Card_ID_6;
	public Sprite Card_ID_7;
	public Sprite Card_ID_8;
	public Sprite Card_ID_9;
	//-------------- CARDS EPICOS ------------
	[Header("Cards Épicos")]
	public Sprite Card_Epico_ID_1;
	public Sprite Card_Epico_ID_2;
	public Sprite Card_Epico_ID_3;
	public Sprite Card_Epico_ID_4;
	public Sprite Card_Epico_ID_5;
	public Sprite Card_Epico_ID_6;
	public Sprite Card_Epico_ID_7;
	public Sprite Card_Epico_ID_8;
	public Sprite Card_Epico_ID_9;

	//----------------------------------------

	// Use this for initialization
	public void Start () 
	{
		Conf_BTN.interactable = false;
		// The int overload of Random.Range excludes its upper bound, so CardID is 1 to 1350
		// inclusive. Of these, 900 values cover the nine normal cards (100 each, about 7.4%) and
		// 450 cover the nine epic ones (50 each, about 3.7%), giving epic cards one third of all
		// draws.
		CardID = Random.Range (1, 1351);
	
	}
	
	// Update is called once per frame
	public void Update () 
	{
		// PingPong makes alpha run from 0 to 1 and back, and at the 1.5 speed one full fade cycle
		// takes about 1.33 s. Example: at Time.time 1.0 the input is 1.5, which maps back to 0.5.
		float fadeAlpha = Mathf.PingPong(Time.time * 1.5f, 1f);
		
		// Color is a struct, so it is copied, changed and assigned back; setting .a on
		// Card_Name.color directly would not compile.
		Color fadeColor = Card_Name.color;
		fadeColor.a = fadeAlpha;
		Card_Name.color = fadeColor;
	
	}

	public void ShowCard(){
               
        // Only starts the reveal animation; the card contents are filled in by ShowDesbloCard,
        // which JS_Interm forwards to this component.
        Card.GetComponent<Animator>().SetBool("Show", true);

	}


	public void ShowDesbloCard(){

         // Ranges are checked in rising order with no gaps, so every value Start can produce
         // selects exactly one branch. Example: CardID 1234 passes the 1200 to 1250 test and
         // unlocks Slot_Epic_7.
         if	(CardID <= 100) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
            GerenciadorEfeitos.clip = FireworkAudio;
            GerenciadorEfeitos.Play ();
            Card_Show.sprite = Card_ID_1;
            Card_Name.text = "Cepo de Madeira";
			Card_Nv.text = "(Nivel Básico)";
			// Stored as 1 because JS_CardsLoad unlocks a slot only on exactly 1; revealing a card
			// that is already owned leaves the value at 1.
			PlayerPrefs.SetInt ("Slot_1", 1);
		} 
		else if (CardID > 100 && CardID <= 200) {
            Conf_BTN.interactable = true;
			Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_ID_2;
			Card_Name.text = "Serjão Berranteiro";
			Card_Nv.text = "(Nivel Básico)";
			PlayerPrefs.SetInt ("Slot_2", 1);
		} 
		else if (CardID > 200 && CardID <= 300) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			Card_Show.sprite = Card_ID_3;
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Name.text = "Nando Moura";
			Card_Nv.text = "(Nivel Básico)";
			PlayerPrefs.SetInt ("Slot_3", 1);
		} 
		else if (CardID > 300 && CardID <= 400) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_ID_4;
			Card_Name.text = "Sangue tem Poder";
			Card_Nv.text = "(Nivel Básico)";
			PlayerPrefs.SetInt ("Slot_4", 1);
		} 
		else if (CardID > 400 && CardID <= 500) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_ID_5;
			Card_Name.text = "Não Sei";
			Card_Nv.text = "(Nivel Básico)";
			PlayerPrefs.SetInt ("Slot_5", 1);
		} 
		else if (CardID > 500 && CardID <= 600) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_ID_6;
			Card_Name.text = "Lua não tem Porta";
			Card_Nv.text = "(Nivel Básico)";
			PlayerPrefs.SetInt ("Slot_6", 1);
		} 
		else if (CardID > 600 && CardID <= 700) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_ID_7;
			Card_Name.text = "Ce tem Demência?";
			Card_Nv.text = "(Nivel Básico)";
			PlayerPrefs.SetInt ("Slot_7", 1);
		} 
		else if (CardID > 700 && CardID <= 800) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_ID_8;
			Card_Name.text = "Coé Rapaziada";
			Card_Nv.text = "(Nivel Básico)";
			PlayerPrefs.SetInt ("Slot_8", 1);
		}
		else if (CardID > 800 && CardID <= 900) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_ID_9;
			Card_Name.text = "Cazalbé";
			Card_Nv.text = "(Nivel Básico)";
			PlayerPrefs.SetInt ("Slot_9", 1);
		}
         //------------------- IDS DAS CARTAS ÉPICAS -------------
        else if (CardID > 900 && CardID <= 950) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_Epico_ID_1;
			Card_Name.text = "Dj André";
			Card_Nv.text = "(Nivel Épico)";
			PlayerPrefs.SetInt ("Slot_Epic_1", 1);
		}
		else if (CardID > 950 && CardID <= 1000) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_Epico_ID_2;
			Card_Name.text = "Destruiu meu Ovo";
			Card_Nv.text = "(Nivel Épico)";
			PlayerPrefs.SetInt ("Slot_Epic_2", 1);
		}
		else if (CardID > 1000 && CardID <= 1050) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_Epico_ID_3;
			Card_Name.text = "Foi Ótimo";
			Card_Nv.text = "(Nivel Épico)";
			PlayerPrefs.SetInt ("Slot_Epic_3", 1);	
		}
		else if (CardID > 1050 && CardID <= 1100) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_Epico_ID_4;
			Card_Name.text = "Galo Cego";
			Card_Nv.text = "(Nivel Épico)";
			PlayerPrefs.SetInt ("Slot_Epic_4", 1);
		}
		else if (CardID > 1100 && CardID <= 1150) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_Epico_ID_5;
			Card_Name.text = "Guitarra Humana";
			Card_Nv.text = "(Nivel Épico)";
			PlayerPrefs.SetInt ("Slot_Epic_5", 1);
		}
		else if (CardID > 1150 && CardID <= 1200) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_Epico_ID_6;
			Card_Name.text = "Han Hein (Léo)";
			Card_Nv.text = "(Nivel Épico)";
			PlayerPrefs.SetInt ("Slot_Epic_6", 1);
		}
		else if (CardID > 1200 && CardID <= 1250) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_Epico_ID_7;
			Card_Name.text = "Pesadão";
			Card_Nv.text = "(Nivel Épico)";
			PlayerPrefs.SetInt ("Slot_Epic_7", 1);
		}
		else if (CardID > 1250 && CardID <= 1300) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_Epico_ID_8;
			Card_Name.text = "Quero Café";
			Card_Nv.text = "(Nivel Épico)";
			PlayerPrefs.SetInt ("Slot_Epic_8", 1);
		}
		else if (CardID > 1300 && CardID <= 1350) {
            Conf_BTN.interactable = true;
            Fireworks.Play ();
			GerenciadorEfeitos.clip = FireworkAudio;
			GerenciadorEfeitos.Play ();
			Card_Show.sprite = Card_Epico_ID_9;
			Card_Name.text = "Ta uma Poha";
			Card_Nv.text = "(Nivel Épico)";
			PlayerPrefs.SetInt ("Slot_Epic_9", 1);
		}

	
	}
	
	public void Confirm(){

		// Loads the Menu scene by name, so that scene must be in the build's scene list; the
		// card's key was already written when it was revealed.
		Application.LoadLevel ("Menu");

	}

public void PlayClick(){
		// Replaces whatever clip the shared source was playing, including the fireworks sound
		// started in ShowDesbloCard.
		GerenciadorEfeitos.clip = ClickAudio;
		GerenciadorEfeitos.Play ();
}
}
