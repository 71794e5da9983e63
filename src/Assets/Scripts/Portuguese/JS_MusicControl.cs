/*
 * Keeps one background music object alive across scenes at volume 0.2, destroying a second object
 * tagged Audio each frame; BuyCard lowers its volume to 0.05.
 */
using UnityEngine;

[System.Serializable]
public class JS_MusicControl : MonoBehaviour {

	public int X;
	public GameObject[] y;
	
	// Use this for initialization
	public void Start () 
	{
		GetComponent<AudioSource>().volume = 0.2f;
		DontDestroyOnLoad (gameObject);
	}
	
	// Update is called once per frame
	public void Update () 
	{
		X = GameObject.FindGameObjectsWithTag ("Audio").Length;
		if(X>= 1)
			y = GameObject.FindGameObjectsWithTag ("Audio");
		
		if(y.Length > 1) 
			Destroy (y[1].gameObject);
	}

public void BuyCard(){

		GetComponent<AudioSource>().volume = 0.05f;

}
}
