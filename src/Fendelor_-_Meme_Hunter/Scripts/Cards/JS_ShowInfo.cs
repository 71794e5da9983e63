/*
 * Shows a detail popup for one collected card. Each slot method suits a button. It checks that the
 * PlayerPrefs key for its slot holds exactly 1, and only then plays the box sound, shows both
 * background layers and fills the image, name, rarity, description and price. A key never written
 * reads as 0, so clicking a locked slot does nothing, not even the sound. Close plays the same
 * sound and hides the layers, leaving the last card's contents in place until the next open
 * overwrites them.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Analytics;

[System.Serializable]
public class JS_ShowInfo : MonoBehaviour
{
	/// <summary>
	/// Both layers are always toggled together. Start hides them so the popup begins closed
	/// whatever their state in the scene.
	/// </summary>
	public GameObject Background;
	public GameObject Sub_Background;
	/// <summary>
	/// Only its sprite is swapped per card, taken from the sprite fields below.
	/// </summary>
	public Image Card_ID;
	public Text Card_Name;
	public Text Card_Rarity;
	public Text Card_Description;
	/// <summary>
	/// Display text only: the price is written as a string and not used in any sum here.
	/// </summary>
	public Text Card_Price;
	
	/// <summary>
	/// One source serves every open and close, so a new click restarts the clip rather than
	/// layering a second one.
	/// </summary>
	public AudioSource GerenciadorEfeitos;
	public AudioClip CaixaSFX;


	/// <summary>
	/// C_N_SlotN shows Card_ID_N, so each field must hold the sprite for the matching slot number.
	/// </summary>
	[Header ("Cards Normais")]
	public Sprite Card_ID_1;
	public Sprite Card_ID_2;
	public Sprite Card_ID_3;
	public Sprite Card_ID_4;
	public Sprite Card_ID_5;
	public Sprite Card_ID_6;
	public Sprite Card_ID_7;
	public Sprite Card_ID_8;
	public Sprite Card_ID_9;

	/// <summary>
	/// Epic cards use the same pairing: C_E_SlotN shows Card_Epico_ID_N.
	/// </summary>
	[Header ("Cards Épicos")]
	public Sprite Card_Epico_ID_1;
	public Sprite Card_Epico_ID_2;
	public Sprite Card_Epico_ID_3;
	public Sprite Card_Epico_ID_4;
	public Sprite Card_Epico_ID_5;
	public Sprite Card_Epico_ID_6;
	public Sprite Card_Epico_ID_7;
	public Sprite Card_Epico_ID_8;
	public Sprite Card_Epico_ID_9;

	// Use this for initialization
	void Start ()
	{
		Background.SetActive (false);
		Sub_Background.SetActive (false);
	}
	
	// Update is called once per frame
	void Update ()
	{
		
	}

	/// <summary>
	/// Plays the sound even if the popup is already hidden, and does not clear the sprite or texts.
	/// </summary>
	public void Close ()
	{
		GerenciadorEfeitos.clip = CaixaSFX;
		GerenciadorEfeitos.Play ();
		Background.SetActive (false);
		Sub_Background.SetActive (false);
	}

	/// <summary>
	/// Normal slot 1 uses key Slot_1 and sprite Card_ID_1, with the price 2500 shared by all nine
	/// normal slots.
	/// </summary>
	public void C_N_Slot1 ()
	{
		if (PlayerPrefs.GetInt ("Slot_1") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);

			Card_ID.sprite = Card_ID_1;
			Card_Name.text = "Cepo de Madeira";
			Card_Rarity.text = "Normal";
			Card_Description.text = "O vídeo se consiste no Gugu Gaiteiro ensinando uma brincadeira com palitos de fósforo, um martelo, um prego e, claro, um cepo de madeira bem socado.";
			Card_Price.text = "2500";
		}
	}

	/// <summary>
	/// Only the value 1 unlocks this slot. Any other stored number, such as 2, leaves the popup
	/// closed.
	/// </summary>
	public void C_N_Slot2 ()
	{
		if (PlayerPrefs.GetInt ("Slot_2") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);
			Card_ID.sprite = Card_ID_2;
			Card_Name.text = "Serjão Berranteiro";
			Card_Rarity.text = "Normal";
			Card_Description.text = "Serjão é um morador do município (se encontra desempregado atualmente) que viralizou nas redes sociais ao se dizer um 'matador de onça'.";
			Card_Price.text = "2500";
		}
	}

	/// <summary>
	/// Every display field is overwritten, so no text from a previously opened card can linger
	/// here.
	/// </summary>
	public void C_N_Slot3 ()
	{
		if (PlayerPrefs.GetInt ("Slot_3") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);
			Card_ID.sprite = Card_ID_3;
			Card_Name.text = "Nando Moura";
			Card_Rarity.text = "Normal";
			Card_Description.text = "Nando Moura é um youtuber famoso, que costuma criar video virais, tais como 'Malakoi', 'Garoto Ixxxpertinho' e o 'Mas o que é isso...'";
			Card_Price.text = "2500";
		}
	}

	/// <summary>
	/// Uses key Slot_4 and sprite Card_ID_4. Calling it while the popup is already open just
	/// replaces the contents and replays the sound.
	/// </summary>
	public void C_N_Slot4 ()
	{
		if (PlayerPrefs.GetInt ("Slot_4") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);
			Card_ID.sprite = Card_ID_4;
			Card_Name.text = "Sangue tem Poder";
			Card_Rarity.text = "Normal";
			Card_Description.text = "Uma senhora estava prestando uma entrevista ao SBT quando no meio da matéria começou a cantar/orar!";
			Card_Price.text = "2500";
		}
	}

	/// <summary>
	/// Slot_5 gates this card. While it reads 0, the popup stays as it was.
	/// </summary>
	public void C_N_Slot5 ()
	{
		if (PlayerPrefs.GetInt ("Slot_5") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);
			Card_ID.sprite = Card_ID_5;
			Card_Name.text = "Não Sei";
			Card_Rarity.text = "Normal";
			Card_Description.text = "Durante uma entrevista com um preso (cuja história do preso não é nada engraçada), ele falou apenas duas palavras que viralizou na web!";
			Card_Price.text = "2500";
		}
	}

	/// <summary>
	/// Uses key Slot_6, sprite Card_ID_6 and price 2500. The description is a fixed string shown
	/// as-is in Card_Description.
	/// </summary>
	public void C_N_Slot6 ()
	{
		if (PlayerPrefs.GetInt ("Slot_6") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);
			Card_ID.sprite = Card_ID_6;
			Card_Name.text = "Não tem Porta";
			Card_Rarity.text = "Normal";
			Card_Description.text = "Um senhor chamado Raimundo, desconfia da ida do homem á lua, alegando que 'A lua não tem porta'!";
			Card_Price.text = "2500";
		}
	}

	/// <summary>
	/// Uses key Slot_7 and sprite Card_ID_7. Nothing here writes PlayerPrefs, so viewing a card
	/// never changes what is unlocked.
	/// </summary>
	public void C_N_Slot7 ()
	{
		if (PlayerPrefs.GetInt ("Slot_7") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);
			Card_ID.sprite = Card_ID_7;
			Card_Name.text = "Cê tem Demência";
			Card_Rarity.text = "Normal";
			Card_Description.text = "Um jovem resolveu trollar seu irmão, ligando o som no máximo enquanto ele dormia, e sua reação foi um tanto viral!";
			Card_Price.text = "2500";
		}
	}

	/// <summary>
	/// Uses key Slot_8, sprite Card_ID_8 and price 2500.
	/// </summary>
	public void C_N_Slot8 ()
	{
		if (PlayerPrefs.GetInt ("Slot_8") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);
			Card_ID.sprite = Card_ID_8;
			Card_Name.text = "Coé Rapaziada";
			Card_Rarity.text = "Normal";
			Card_Description.text = "O meme consiste em um cidadão chamado Paulo Teixeira, gritando a frase 'Coé Rapaziada' em diferentes situações e lugares";
			Card_Price.text = "2500";
		}
	}

	/// <summary>
	/// The last normal slot uses key Slot_9 and sprite Card_ID_9.
	/// </summary>
	public void C_N_Slot9 ()
	{
		if (PlayerPrefs.GetInt ("Slot_9") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);
			Card_ID.sprite = Card_ID_9;
			Card_Name.text = "Cazalbé";
			Card_Rarity.text = "Normal";
			Card_Description.text = "Carlos Alberto, protagonista da 'Praça é Nossa', programa famoso pelas 'piadas de alta qualidade', viralizou com sua risada!";
			Card_Price.text = "2500";
		}
	}

	/// <summary>
	/// Epic slots use keys Slot_Epic_1 to Slot_Epic_9, rarity text Épica and price 4000. Otherwise
	/// they follow the same steps as the normal slots.
	/// </summary>
	public void C_E_Slot1 ()
	{
		if (PlayerPrefs.GetInt ("Slot_Epic_1") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);

			Card_ID.sprite = Card_Epico_ID_1;
			Card_Name.text = "Dj André";
			Card_Rarity.text = "Épica";
			Card_Description.text = "André antigo apresentador do programa 'Video Show', resolveu 'bancar' um dj com uma atuação digna de um oscar!";
			Card_Price.text = "4000";
		}
	}

	/// <summary>
	/// Uses key Slot_Epic_2 and sprite Card_Epico_ID_2, with price 4000 like every epic card.
	/// </summary>
	public void C_E_Slot2 ()
	{
		if (PlayerPrefs.GetInt ("Slot_Epic_2") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);

			Card_ID.sprite = Card_Epico_ID_2;
			Card_Name.text = "Destruiu meu Ovo";
			Card_Rarity.text = "Épica";
			Card_Description.text = "Esse meme surgiu após Faustão fazer o filme 'Inspetor Faustão e o Mallandro' de 1991, que é motivo de piada devido a qualidade questionável do mesmo";
			Card_Price.text = "4000";
		}
	}

	/// <summary>
	/// Uses key Slot_Epic_3, and only a stored 1 opens it.
	/// </summary>
	public void C_E_Slot3 ()
	{
		if (PlayerPrefs.GetInt ("Slot_Epic_3") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);

			Card_ID.sprite = Card_Epico_ID_3;
			Card_Name.text = "Foi Ótimo";
			Card_Rarity.text = "Épica";
			Card_Description.text = "Durante uma entrevista com um transexual, ele deu uma resposta: '...Foi ótimo' de uma maneira tão engraçada, que viralizou em toda internet!";
			Card_Price.text = "4000";
		}
	}

	/// <summary>
	/// Uses key Slot_Epic_4 and sprite Card_Epico_ID_4. Re-opening replaces whatever card was
	/// shown.
	/// </summary>
	public void C_E_Slot4 ()
	{
		if (PlayerPrefs.GetInt ("Slot_Epic_4") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);

			Card_ID.sprite = Card_Epico_ID_4;
			Card_Name.text = "Galo Cego";
			Card_Rarity.text = "Épica";
			Card_Description.text = "Daniel viralizou na internet a partir do seu primeiro vídeo, onde afirmava possuir um 'corpo legal, escultural e bonito' e era preso por atingir um carro com uma pedra.";
			Card_Price.text = "4000";
		}
	}

	/// <summary>
	/// Uses key Slot_Epic_5 and sprite Card_Epico_ID_5. A locked slot plays no sound.
	/// </summary>
	public void C_E_Slot5 ()
	{
		if (PlayerPrefs.GetInt ("Slot_Epic_5") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);

			Card_ID.sprite = Card_Epico_ID_5;
			Card_Name.text = "Guitarra Humana";
			Card_Rarity.text = "Épica";
			Card_Description.text = "Um homem auto intitulado 'guitarra humana' dedilha os acordes de uma guitarra usando apenas a boca!";
			Card_Price.text = "4000";
		}
	}

	/// <summary>
	/// Uses key Slot_Epic_6 and sprite Card_Epico_ID_6.
	/// </summary>
	public void C_E_Slot6 ()
	{
		if (PlayerPrefs.GetInt ("Slot_Epic_6") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);

			Card_ID.sprite = Card_Epico_ID_6;
			Card_Name.text = "Han Hein (Léo)";
			Card_Rarity.text = "Épica";
			Card_Description.text = "Durante a gravação de um quadro do canal 'Fabrica de Monstro', Léo Stronda resolve 'amaciar' a carne de uma maneira diferente!";
			Card_Price.text = "4000";
		}
	}

	/// <summary>
	/// Uses key Slot_Epic_7 and sprite Card_Epico_ID_7.
	/// </summary>
	public void C_E_Slot7 ()
	{
		if (PlayerPrefs.GetInt ("Slot_Epic_7") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);

			Card_ID.sprite = Card_Epico_ID_7;
			Card_Name.text = "Pesadão";
			Card_Rarity.text = "Épica";
			Card_Description.text = "Conhecido como inhegas, ele faz comerciais um tanto quanto engraçados para a 'Pesadão Life Style'!";
			Card_Price.text = "4000";
		}
	}

	/// <summary>
	/// Uses key Slot_Epic_8 and sprite Card_Epico_ID_8.
	/// </summary>
	public void C_E_Slot8 ()
	{
		if (PlayerPrefs.GetInt ("Slot_Epic_8") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);

			Card_ID.sprite = Card_Epico_ID_8;
			Card_Name.text = "Quero Café";
			Card_Rarity.text = "Épica";
			Card_Description.text = "Durante uma entrevista em um hospital, um senhor de idade apareceu do 'nada' e começou a pedir por Café!";
			Card_Price.text = "4000";
		}
	}

	/// <summary>
	/// The last epic slot uses key Slot_Epic_9 and sprite Card_Epico_ID_9.
	/// </summary>
	public void C_E_Slot9 ()
	{
		if (PlayerPrefs.GetInt ("Slot_Epic_9") == 1)
		{
			GerenciadorEfeitos.clip = CaixaSFX;
			GerenciadorEfeitos.Play ();
			Background.SetActive (true);
			Sub_Background.SetActive (true);

			Card_ID.sprite = Card_Epico_ID_9;
			Card_Name.text = "Tá uma Poha";
			Card_Rarity.text = "Épica";
			Card_Description.text = "Durante o programa P.E.C um comentarista se irritou por não terem dado espaço para ele expor suas ideias e acabou lançando criticas ao vivo!";
			Card_Price.text = "4000";
		}
	}
}
