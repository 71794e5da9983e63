/*
 * Each frame, copies the stored gold into its label and shows or hides a loss message carrying the
 * stored lost amount.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class JS_showCoins : MonoBehaviour
{
	private int MyGold;
	public Text MyGold_TXT;

	public GameObject LostTXT;
	private int lostGold;
	
	// Use this for initialization
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
		MyGold = PlayerPrefs.GetInt ("MyGold");
		MyGold_TXT.text = MyGold.ToString ();

		lostGold = PlayerPrefs.GetInt ("LostGoldValue");
		// The alert flag stays 1 until something writes 0, as JS_TurnOff.TurnOff does, so the
		// message shows every frame until then.
		if (PlayerPrefs.GetInt ("LostGoldAlert") == 1)
		{
			LostTXT.SetActive (true);
		} else
		{
			LostTXT.SetActive (false);
		}

		LostTXT.GetComponent<Text> ().text = "Você perdeu! \nAcabou de perder: " + lostGold.ToString ();
	}

	public void Sair ()
	{
		Application.Quit ();
	}
}
