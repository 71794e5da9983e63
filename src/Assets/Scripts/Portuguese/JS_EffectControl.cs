/*
 * Keeps a single sound-effect player across scenes. It survives scene loads at low volume, and
 * each frame, if more than one object tagged Efeito exists, it destroys the one at index 1 of the
 * search result.
 */
using UnityEngine;

[System.Serializable]
public class JS_EffectControl : MonoBehaviour {

		public int X;
		public GameObject[] y;
		public AudioSource GerenciadorEfeitos;
		public AudioClip Audio1;

		// Use this for initialization
public		void Start () 
		{
			GerenciadorEfeitos = GetComponent<AudioSource>();
			GetComponent<AudioSource>().volume = 0.1f;
			DontDestroyOnLoad (gameObject);
		}
		
public		void Update () 
		{
					X = GameObject.FindGameObjectsWithTag ("Efeito").Length;
					if(X >= 1)
		        y = GameObject.FindGameObjectsWithTag ("Efeito");
					
					if(y.Length > 1) 
			    	Destroy (y[1].gameObject);
		
		}

public void SoundClick(){
		GerenciadorEfeitos.clip = Audio1;
		GerenciadorEfeitos.Play();
}
}
