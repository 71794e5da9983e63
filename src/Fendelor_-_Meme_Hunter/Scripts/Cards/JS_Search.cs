/*
 * Drives a timed search overlay. StartSearch sets Search; then, each frame that the JS_Play
 * component on the same object is not paused, the overlay shows for five seconds with pulsing
 * text, after which Search clears itself. The first search shows only the main text. Every later
 * one also shows Search_Text1 and the coins, and plays the coin sound once.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Analytics;

[System.Serializable]
public class JS_Search : MonoBehaviour
{
	public bool Search;
	public bool paused;

	public GameObject Bg_Search;
	public GameObject World_Search;
	public GameObject Search_Icon;

	public GameObject Search_Text;
	public GameObject Search_Text1;
	public bool fistTime;

	public GameObject Coins;

	/// <summary>
	/// Limits the coin sound to one play per visible stretch of the overlay, and is reset whenever
	/// the overlay is hidden.
	/// </summary>
	public bool SfxPlayed;
	private float Timer;
	public AudioSource GerenciadorEfeitos;
	public AudioClip CoinsAudio;
	
	// Use this for initialization
	void Start ()
	{
		fistTime = true;
		Timer = 5;
	}
	
	// Update is called once per frame
	void Update ()
	{
		paused = gameObject.GetComponent<JS_Play> ().paused;

		if (Search && !paused)
		{
			if (Timer > 0)
			{
				Timer -= Time.deltaTime;
			}

			Bg_Search.SetActive (true);
			World_Search.SetActive (true);
			Search_Icon.SetActive (true);


			Search_Text.SetActive (true);

			if (fistTime)
			{
				
			} else
			{
				Search_Text1.SetActive (true);
				Coins.SetActive (true);
				if (!SfxPlayed)
				{
					GerenciadorEfeitos.clip = CoinsAudio;
					GerenciadorEfeitos.Play ();
					SfxPlayed = true;
				}
			}


			// PingPong of Time.time × 1.5 makes the alpha rise from 0 to 1 and fall back, taking
			// about 1.33 seconds per full cycle.
			float fadeAlpha = Mathf.PingPong (Time.time * 1.5f, 1f);
			Color fadeColor = Search_Text.GetComponent<Text> ().color;            
			Search_Text.GetComponent<Text> ().color = new Color (fadeColor.r, fadeColor.g, fadeColor.b, fadeAlpha);


			if (Timer <= 0)
			{
				fistTime = false;
				Search = false;
				Timer = 5;
			}


		} else
		{
			// This branch also runs while paused. Pausing mid-search hides the overlay and stops
			// the sound, while Timer keeps its remaining time. Unpausing shows the overlay again
			// and replays the sound.
			GerenciadorEfeitos.Stop ();
			SfxPlayed = false;
			Bg_Search.SetActive (false);
			World_Search.SetActive (false);
			Search_Icon.SetActive (false);
			Search_Text.SetActive (false);
			Search_Text1.SetActive (false);
			Coins.SetActive (false);

		}
	}

	public void StartSearch ()
	{
		Debug.Log ("Ok1");
		Search = true;
	}
}
