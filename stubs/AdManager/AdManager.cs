// Stand-in for the game's ad service (the AdMob AdManager): no ad SDK; ShowVideo says that a video ad was shown.
using UnityEngine;

[System.Serializable]
public class AdManager : MonoBehaviour
{
	void Start ()
	{
		DontDestroyOnLoad (gameObject);
	}

	public void ShowVideo ()
	{
		Debug.Log ("[anúncio] Vídeo exibido");
	}
}
