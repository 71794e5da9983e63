/*
 * Handles menu actions around the gold balance. Update seeds a first-run balance and keeps the
 * Play button disabled below 50 gold. OpenPlayGame charges that 50 before loading the Play scene.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Analytics;

[System.Serializable]
public class JS_UniversalActions : MonoBehaviour
{
	private int MyGold;
	public Button PlayBTN;

	// Use this for initialization
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
		// A missing key reads 0, so a fresh install gets 3000 gold once, and the flag then stops
		// any reseed.
		if (PlayerPrefs.GetInt ("FistPlay") == 0)
		{
			
			PlayerPrefs.SetInt ("MyGold", 3000);
			PlayerPrefs.SetInt ("FistPlay", 1);
			Debug.Log ("Primeiro login!");
		}
		MyGold = PlayerPrefs.GetInt ("MyGold");
		if (MyGold < 50)
		{
			PlayBTN.interactable = false;
		} else
		{
			PlayBTN.interactable = true;
		}
	}

	public void OpenCardsScreen ()
	{
		Application.LoadLevel ("Cards");
	}

	public void OpenPlayScreen ()
	{
		Application.LoadLevel ("Menu");
	}

	public void OpenPlayGame ()
	{
		int MyGoldTemp = PlayerPrefs.GetInt ("MyGold");
		if (MyGoldTemp >= 50)
		{
			// For example, 3000 becomes 2950. With 49 nothing is charged and no scene loads.
			PlayerPrefs.SetInt ("MyGold", MyGoldTemp - 50);
			Application.LoadLevel ("Play");
		}
	}
}
