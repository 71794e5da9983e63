/*
 * Sells a chest for 1000 gold. Buy checks the saved "MyGold" balance, deducts it at once and
 * starts a three-second processing overlay. Update then either loads the "Open Card" scene or,
 * when the balance was short, plays the second clip and shows the not-enough-money object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class JS_BuyChest : MonoBehaviour
{
	public int MyGold;
	public GameObject BuyBG;
	public GameObject ProccessTXT;
	public GameObject NotMoney;

	public float Timer;
	public bool startTimer;

	bool liberado;

	public AudioSource GerenciadorEfeitos;
	public AudioClip Audio1;
	public AudioClip Audio2;

	// Use this for initialization
	public void Start ()
	{
		GerenciadorEfeitos = GameObject.FindWithTag("Efeito").GetComponent<AudioSource>();
		liberado = false;
		Timer = 3;
		BuyBG.SetActive (false);
		ProccessTXT.SetActive (false);
	}
	
	// Update is called once per frame
	public void Update ()
	{
		
		if (startTimer) {
			if (Timer > 0) {
				BuyBG.SetActive (true);
				ProccessTXT.SetActive (true);
				Timer -= Time.deltaTime;
			}
			
			if (Timer <= 0 && liberado) {
				BuyBG.SetActive (false);
				ProccessTXT.SetActive (false);
				Application.LoadLevel ("Open Card");
			}
			else if (Timer <= 0 && !liberado) {
				GerenciadorEfeitos.clip = Audio2;
				GerenciadorEfeitos.Play ();
				NotMoney.SetActive (true);
				BuyBG.SetActive (false);
				ProccessTXT.SetActive (false);
				startTimer = false;
			}
		}
		else 
			Timer = 3;
	}


	public void Buy ()
	{
		GerenciadorEfeitos.clip = Audio1;
		GerenciadorEfeitos.Play ();
		startTimer = true;
		MyGold = PlayerPrefs.GetInt ("MyGold");

		// The check includes 1000 exactly. With 1200 saved, 200 is written back and liberado lets
		// Update load the scene once Timer hits zero. With 999, nothing is deducted.
		if (MyGold >= 1000) {
			liberado = true;
			PlayerPrefs.SetInt ("MyGold", MyGold - 1000);
		}
		else
			liberado = false;
	}
}
