using System;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class JS_TurnOff : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
	}

	/// <summary>
	/// Hides this object and clears LostGoldAlert, so JS_showCoins stops showing the lost gold
	/// message.
	/// </summary>
	public void TurnOff ()
	{
		gameObject.SetActive (false);
		PlayerPrefs.SetInt ("LostGoldAlert", 0);
	}
}
