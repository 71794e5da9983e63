/*
 * Pulses the loading text's alpha while counting elapsed time, then after 7 seconds loads the Menu
 * scene asynchronously, once.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

[System.Serializable]
public class JS_loadGame : MonoBehaviour {
	public float Timer;

	public Text Carregando;

	private bool carregamentoIniciado;
	// Use this for initialization
	public void Start () 
	{
	
	}
	
	// Update is called once per frame
	public void Update () 
	{
		Timer += Time.deltaTime;
		float fadeAlpha = Mathf.PingPong(Time.time * 1.5f, 1f);
		
		Color fadeColor = Carregando.color;
		fadeColor.a = fadeAlpha;
		Carregando.color = fadeColor;

		// The flag stops later frames, which still exceed 7 s, from starting a second load.
		if(Timer >7 && !carregamentoIniciado) {
			carregamentoIniciado = true;
			StartCoroutine(Carregar());
		}
		
	}
	
	public IEnumerator Carregar()
	{
		
		yield return Application.LoadLevelAsync("Menu");
		Debug.Log("Loading complete");
	}
}
