/*
 * Sets each of the nine normal and nine epic card slot images when the scene starts, choosing the
 * card's own sprite if its unlock flag is stored and the shared lock sprite otherwise. The flags
 * are PlayerPrefs integers named after the slot, such as Slot_3 or Slot_Epic_3. JS_ChestOpen
 * writes them when a chest reveals that card, so the key strings must match between the two files.
 * Nothing is refreshed after Start, so a card unlocked while this scene is loaded shows only after
 * the scene is loaded again.
 */
using UnityEngine;
using UnityEngine.UI;

//---------------- CARDS NORMAIS -------------
[System.Serializable]
public class JS_CardsLoad : MonoBehaviour {

	/// <summary>
	/// Shown in every slot whose card is not yet unlocked; this one sprite is shared by all
	/// eighteen slots.
	/// </summary>
	[Header("Card Locked")]
	public Sprite Lock;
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
	//-------------- CARDS NORMAIS ------------
	[Header("Slots")]
	public Image Slot_1;
	public Image Slot_2;
	public Image Slot_3;
	public Image Slot_4;
	public Image Slot_5;
	public Image Slot_6;
	public Image Slot_7;
	public Image Slot_8;
	public Image Slot_9;
	//-------------- CARDS EPICOS -------------
	[Header("Slots Épicos")]
	public Image Slot_Epic_1;
	public Image Slot_Epic_2;
	public Image Slot_Epic_3;
	public Image Slot_Epic_4;
	public Image Slot_Epic_5;
	public Image Slot_Epic_6;
	public Image Slot_Epic_7;
	public Image Slot_Epic_8;
	public Image Slot_Epic_9;

	// Use this for initialization
	public void Start () {
		// GetInt returns 0 for a key that was never set, so a fresh install shows every card
		// locked; only a stored value of exactly 1 unlocks, and any other number counts as locked.
		// Example: Slot_4 stored as 1 puts Card_ID_4 into Slot_4, while a missing Slot_5 puts Lock
		// into Slot_5.
		if (PlayerPrefs.GetInt ("Slot_1") == 1) {
			Debug.Log ("Card_ID_1 | Disponivel!");
			Slot_1.sprite = Card_ID_1;
		} else {
			Debug.Log ("Card_ID_1 | Indisponivel!");
			Slot_1.sprite = Lock;
		}
		if (PlayerPrefs.GetInt ("Slot_2") == 1) {
			Debug.Log ("Card_ID_2 | Disponivel!");
			Slot_2.sprite = Card_ID_2;
		} else {
			Debug.Log ("Card_ID_2 | Indisponivel!");
			Slot_2.sprite = Lock;
		}
		if (PlayerPrefs.GetInt ("Slot_3") == 1) {
			Debug.Log ("Card_ID_3 | Disponivel!");
			Slot_3.sprite = Card_ID_3;
		} else {
			Debug.Log ("Card_ID_3 | Indisponivel!");
			Slot_3.sprite = Lock;
		}
		if (PlayerPrefs.GetInt ("Slot_4") == 1) {
			Debug.Log ("Card_ID_4 | Disponivel!");
			Slot_4.sprite = Card_ID_4;
		} else {
			Debug.Log ("Card_ID_4 | Indisponivel!");
			Slot_4.sprite = Lock;
		}
		if (PlayerPrefs.GetInt ("Slot_5") == 1) {
			Debug.Log ("Card_ID_5 | Disponivel!");
			Slot_5.sprite = Card_ID_5;
		} else {
			Debug.Log ("Card_ID_5 | Indisponivel!");
			Slot_5.sprite = Lock;
		}
		if (PlayerPrefs.GetInt ("Slot_6") == 1) {
			Debug.Log ("Card_ID_6 | Disponivel!");
			Slot_6.sprite = Card_ID_6;
		} else {
			Debug.Log ("Card_ID_6 | Indisponivel!");
			Slot_6.sprite = Lock;
		}
		if (PlayerPrefs.GetInt ("Slot_7") == 1) {
			Debug.Log ("Card_ID_7 | Disponivel!");
			Slot_7.sprite = Card_ID_7;
		} else {
			Debug.Log ("Card_ID_7 | Indisponivel!");
			Slot_7.sprite = Lock;
		}
		if (PlayerPrefs.GetInt ("Slot_8") == 1) {
			Debug.Log ("Card_ID_8 | Disponivel!");
			Slot_8.sprite = Card_ID_8;
		} else {
			Debug.Log ("Card_ID_8 | Indisponivel!");
			Slot_8.sprite = Lock;
		}
		if (PlayerPrefs.GetInt ("Slot_9") == 1) {
			Debug.Log ("Card_ID_9 | Disponivel!");
			Slot_9.sprite = Card_ID_9;
		} else {
			Debug.Log ("Card_ID_9 | Indisponivel!");
			Slot_9.sprite = Lock;
		}

		// Epic slots follow the same rule without logging, reading the Slot_Epic_n keys that
		// JS_ChestOpen writes for its upper roll range.
		if (PlayerPrefs.GetInt ("Slot_Epic_1") == 1)
			Slot_Epic_1.sprite = Card_Epico_ID_1;
		else Slot_Epic_1.sprite = Lock;
		if (PlayerPrefs.GetInt ("Slot_Epic_2") == 1)
			Slot_Epic_2.sprite = Card_Epico_ID_2;
		else Slot_Epic_2.sprite = Lock;
		if (PlayerPrefs.GetInt ("Slot_Epic_3") == 1)
			Slot_Epic_3.sprite = Card_Epico_ID_3;
		else Slot_Epic_3.sprite = Lock;
		if (PlayerPrefs.GetInt ("Slot_Epic_4") == 1)
			Slot_Epic_4.sprite = Card_Epico_ID_4;
		else Slot_Epic_4.sprite = Lock;
		if (PlayerPrefs.GetInt ("Slot_Epic_5") == 1)
			Slot_Epic_5.sprite = Card_Epico_ID_5;
		else Slot_Epic_5.sprite = Lock;
		if (PlayerPrefs.GetInt ("Slot_Epic_6") == 1)
			Slot_Epic_6.sprite = Card_Epico_ID_6;
		else Slot_Epic_6.sprite = Lock;
		if (PlayerPrefs.GetInt ("Slot_Epic_7") == 1)
			Slot_Epic_7.sprite = Card_Epico_ID_7;
		else Slot_Epic_7.sprite = Lock;
		if (PlayerPrefs.GetInt ("Slot_Epic_8") == 1)
			Slot_Epic_8.sprite = Card_Epico_ID_8;
		else Slot_Epic_8.sprite = Lock;
		if (PlayerPrefs.GetInt ("Slot_Epic_9") == 1)
			Slot_Epic_9.sprite = Card_Epico_ID_9;
		else Slot_Epic_9.sprite = Lock;
		}
}
