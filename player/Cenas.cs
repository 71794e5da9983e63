// Stand-in for the game's Unity scene files: each scene's objects, tags and scripts, made in code.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public static class Cenas
{
	/// <summary>
	/// Keys must match the scene names passed to Application.LoadLevel, since PlayerLoop.Frame
	/// looks up the pending scene's builder by that name.
	/// </summary>
	static readonly Dictionary<string, Action> tabela = new Dictionary<string, Action> {
		{ "Loading", Loading },
		{ "Menu", Menu },
		{ "Play", Play },
		{ "Cards", Cards },
		{ "Open Card", OpenCard },
	};

	// The scene's placeholders by name: fields of one name share one object.
	static readonly Dictionary<string, GameObject> pecas = new Dictionary<string, GameObject> ();

	public static void Registrar ()
	{
		foreach (KeyValuePair<string, Action> cena in tabela)
		{
			// Each wrapper clears pecas before building, so no scene reuses the placeholders of
			// the scene before it; each lambda captures its own loop entry.
			SceneManager.builders [cena.Key] = () => {
				pecas.Clear ();
				cena.Value ();
			};
		}
	}

	static void Loading ()
	{
		// Peca in the following lines returns the object that Objeto made for a script field of
		// that name, if there is one; otherwise it creates a new object.
		Objeto ("Loading", typeof (JS_loadGame));
		Peca ("Carregando").GetComponent<Text> ().text = "Carregando...";
		// The tags let later scenes find these objects with FindWithTag.
		Objeto ("Musica", typeof (AudioSource), typeof (JS_MusicControl)).tag = "Audio";
		Objeto ("Efeitos", typeof (AudioSource), typeof (JS_EffectControl)).tag = "Efeito";
		Objeto ("AdMob", typeof (AdManager)).tag = "ADMOB";
	}

	static void Menu ()
	{
		Objeto ("Menu", typeof (JS_UniversalActions), typeof (JS_showCoins), typeof (JS_BuyChest));
		AlertaPerda ();
		Peca ("NotMoney").SetActive (false);
	}

	static void Play ()
	{
		// This is registered before Objeto runs, so a script field named AdMob gets the tagged
		// object from the Loading scene instead of a new blank one.
		pecas ["AdMob"] = GameObject.FindWithTag ("ADMOB");
		Objeto ("Play", typeof (JS_Play), typeof (JS_Search));
		Peca ("Search_Text").AddComponent<Text> ().text = "Procurando...";
		Peca ("Search_Text1").SetActive (false);
		Peca ("Coins").SetActive (false);
		// Parenting makes SetActive on the holder hide these through activeInHierarchy.
		Dentro ("PauseItens", "Pause_lostGold_TXT", "Pause_EarningGold_TXT");
	}

	static void Cards ()
	{
		Objeto ("Cards", typeof (JS_SelectType), typeof (JS_CardsLoad), typeof (JS_ShowInfo), typeof (JS_buyAudio), typeof (JS_UniversalActions), typeof (JS_showCoins));
		AlertaPerda ();
		Peca ("BuyErrorTXT").SetActive (false);
		Peca ("BuyOkTXT").SetActive (false);
		// Slots run from 1 through 9 inclusive.
		for (int slot = 1; slot <= 9; slot++)
		{
			Dentro ("Cards_Normais", "Slot_" + slot);
			Dentro ("Cards_Epicos", "Slot_Epic_" + slot);
		}
		Dentro ("Sub_Background", "Card_ID", "Card_Name", "Card_Rarity", "Card_Description", "Card_Price", "Btn_OuvirAudio", "Btn_ComprarAudio", "BuyOkTXT", "BuyErrorTXT");
	}

	static void OpenCard ()
	{
		GameObject bau = Objeto ("Open Card", typeof (JS_ChestOpen));
		GameObject card = Peca ("Card");
		card.AddComponent<Animator> ();
		card.AddComponent<JS_Interm> ().ChestTop = bau;
		// AnimacaoCard reads the Animator added above, so that Animator must exist first.
		card.AddComponent<AnimacaoCard> ();
	}

	static void AlertaPerda ()
	{
		Peca ("LostTXT").AddComponent<Text> ();
		Peca ("LostTXT").AddComponent<JS_TurnOff> ();
	}

	// The placeholders that sit inside the holder, and show and hide with it.
	static void Dentro (string dono, params string[] nomes)
	{
		foreach (string nome in nomes)
			Peca (nome).transform.parent = Peca (dono).transform;
	}

	// An object with its components; each empty public field of its scripts gets a placeholder named after the field.
	static GameObject Objeto (string nome, params Type[] componentes)
	{
		GameObject objeto = new GameObject (nome);
		foreach (Type tipo in componentes)
		{
			Component componente = objeto.AddComponent (tipo);
			// Only scripts have their fields filled; engine components such as AudioSource are
			// left as created.
			if (componente is MonoBehaviour)
			{
				foreach (FieldInfo campo in tipo.GetFields ())
				{
					// Value-type fields never read as null, so they keep their defaults.
					if (campo.GetValue (componente) == null)
						campo.SetValue (componente, Marcador (campo.Name, campo.FieldType));
				}
			}
		}
		return objeto;
	}

	static object Marcador (string nome, Type tipo)
	{
		if (tipo == typeof (Sprite))
			return new Sprite (nome);
		if (tipo == typeof (AudioClip))
			return new AudioClip (nome);
		if (tipo == typeof (GameObject))
			return Peca (nome);
		// An existing component is reused, so two scripts with a same-named field of this type
		// share one component.
		if (typeof (Component).IsAssignableFrom (tipo))
			return Peca (nome).GetComponent (tipo) ?? Peca (nome).AddComponent (tipo);
		// A field of any other type stays null.
		return null;
	}

	static GameObject Peca (string nome)
	{
		if (!pecas.ContainsKey (nome))
			pecas [nome] = new GameObject (nome);
		return pecas [nome];
	}
}

// Stand-in for the card's "Show" animation: the event at its end calls ShowCard on the Card's scripts.
[System.Serializable]
public class AnimacaoCard : MonoBehaviour
{
	bool mostrada;

	void Update ()
	{
		// The mostrada flag makes ShowCard run once, even while Show stays true.
		if (!mostrada && GetComponent<Animator> ().GetBool ("Show"))
		{
			mostrada = true;
			GetComponent<JS_Interm> ().ShowCard ();
		}
	}
}
