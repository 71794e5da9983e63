/*
 * Switches between three card lists. Each frame, the selected tab has its list shown and its
 * button disabled, while the other two lists are hidden and their buttons stay clickable. The
 * Abrir methods only set the flags, and Update applies them on the next frame.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Analytics;

[System.Serializable]
public class JS_SelectType : MonoBehaviour
{
	public GameObject Cards_Normais;
	public GameObject Cards_Epicos;
	public GameObject Cards_Lendarios;

	private bool CN;
	private bool CE;
	private bool CL;

	public Button BTN_Normais;
	public Button BTN_Epicas;
	public Button BTN_Lendarias;

	// Use this for initialization
	void Start ()
	{
		// Normal cards are the tab shown on entering the scene.
		CN = true;
		CE = false;
		CL = false;
	}
	
	// Update is called once per frame
	void Update ()
	{
		// CN takes precedence over CE, and the legendary branch runs whenever neither is set, so
		// CL itself is not read here.
		if (CN)
		{
			BTN_Normais.interactable = false;
			BTN_Epicas.interactable = true;
			BTN_Lendarias.interactable = true;

			Cards_Normais.SetActive (true);
			Cards_Epicos.SetActive (false);
			Cards_Lendarios.SetActive (false);

		} else if (CE)
		{
			BTN_Normais.interactable = true;
			BTN_Epicas.interactable = false;
			BTN_Lendarias.interactable = true;

			Cards_Normais.SetActive (false);
			Cards_Epicos.SetActive (true);
			Cards_Lendarios.SetActive (false);

		} else
		{
			BTN_Normais.interactable = true;
			BTN_Epicas.interactable = true;
			BTN_Lendarias.interactable = false;

			Cards_Normais.SetActive (false);
			Cards_Epicos.SetActive (false);
			Cards_Lendarios.SetActive (true);
		}
	}

	public void AbrirNormais ()
	{
		CN = true;
		CE = false;
		CL = false;
	}

	public void AbrirEpicas ()
	{
		CN = false;
		CE = true;
		CL = false;
	}

	public void AbrirLendarios ()
	{
		CN = false;
		CE = false;
		CL = true;
	}

}
