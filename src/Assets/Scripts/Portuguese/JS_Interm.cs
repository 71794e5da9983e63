using UnityEngine;

[System.Serializable]
public class JS_Interm : MonoBehaviour {


	public GameObject ChestTop;
	// Use this for initialization
	public void Start () 
	{
	
	}
	
	// Update is called once per frame
	public void Update () 
	{
			
	}

	public void ShowCard(){

        // ChestTop must carry a JS_ChestOpen component, otherwise GetComponent returns null here.
        ChestTop.GetComponent<JS_ChestOpen> ().ShowDesbloCard();

	}
}
