/*
 * Runs a timed four-choice quiz round. NewQuest draws a question number from 1 to 100 and the slot
 * (1 to 4) that will hold the right answer. While play is neither paused nor waiting on JS_Search,
 * Update writes that question and its alternatives into the UI texts every frame. The Altern1 to
 * Altern4 button handlers then compare the pressed label with the stored correct text. A right
 * answer saves 25 more gold under the PlayerPrefs key "MyGold", restarts the 30-second countdown
 * and draws a new question. A wrong answer or an expired timer removes twice the gold won this
 * run, clamps the saved total at zero and loads the "Menu" scene; every five right answers a pause
 * panel stops play until PauseContinue clears the count.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class JS_Play : MonoBehaviour {

	/// <summary>
	/// Receives the current question string; Update rewrites it on every active frame, so any text
	/// set from elsewhere is overwritten at once.
	/// </summary>
	public Text Quest_TXT;
	/// <summary>
	/// One label per answer button. The handler for button N compares the text of label N with
	/// Altern_Correct, so the label text itself decides whether a press is right.
	/// </summary>
	public Text Altern1_TXT;
	public Text Altern2_TXT;
	public Text Altern3_TXT;
	public Text Altern4_TXT;

	/// <summary>
	/// The three wrong alternatives of the current question. They fill the slots not taken by the
	/// correct text, always in the order Random1, Random2, Random3.
	/// </summary>
	private string Altern_Random1;
	private string Altern_Random2;
	private string Altern_Random3;
	/// <summary>
	/// Correct text of the current question, assigned only inside Update's question cases and
	/// compared with C#'s ordinal string equality in the four handlers.
	/// </summary>
	private string Altern_Correct;
	/// <summary>
	/// Question string kept between its assignment and the copy into Quest_TXT within the same
	/// case.
	/// </summary>
	private string Act_Quest;
	/// <summary>
	/// Label slot (1 to 4) that shows the correct text, drawn in NewQuest; in every case any value
	/// other than 1, 2 or 3 puts the correct text in slot 4.
	/// </summary>
	private int Pos_Correct;
	/// <summary>
	/// Selects which case in Update fills the texts. NewQuest keeps it within 1 to 100, and each
	/// number in that range has a case below.
	/// </summary>
	private int Numb_Quest;

	/// <summary>
	/// Seconds left for the current question, set to 30 in Start and on each right answer; once it
	/// is at or below 0, the next Update ends the run.
	/// </summary>
	private float Timer;
	/// <summary>
	/// Shows Timer as a two-digit number and blinks when 10 seconds or fewer remain.
	/// </summary>
	public Text Timer_TXT;

	/// <summary>
	/// Gold won by right answers since the scene loaded. PauseContinue does not clear it, so the
	/// penalty derived from it keeps growing for the whole run.
	/// </summary>
	private int lastEarning;
	/// <summary>
	/// Gold per right answer; each handler adds it and then assigns 25 again, so the amount stays
	/// 25.
	/// </summary>
	private int Earning_Gold = 25;
	/// <summary>
	/// Copy of PlayerPrefs "MyGold", reloaded every frame in Update. The handlers add to or
	/// subtract from this copy and write the result back.
	/// </summary>
	private int MyGold;
	public Text MyGold_TXT;
	/// <summary>
	/// Penalty for a wrong answer or a timeout, recomputed each frame as lastEarning * 2; after 3
	/// right answers lastEarning is 75 and lostGold is 150.
	/// </summary>
	private int lostGold;
	public Text lostGold_TXT;

	/// <summary>
	/// Right answers since play last resumed; at 5, Update opens the pause panel, and PauseContinue
	/// sets it back to 0.
	/// </summary>
	private int QTD_Resp;
	

	/// <summary>
	/// Pause background and controls. Update shows them while QTD_Resp is 5 or more and hides them
	/// otherwise; PauseContinue also hides them.
	/// </summary>
	public GameObject PauseBG;
	public GameObject PauseItens;
	/// <summary>
	/// Set by Update when QTD_Resp reaches 5. While true, the countdown, the fill image and the
	/// question texts stop updating, and only PauseContinue sets it back to false.
	/// </summary>
	public bool paused;

	/// <summary>
	/// Pause-panel figures for the penalty and the gold won so far, written every frame even while
	/// the panel is hidden.
	/// </summary>
	public Text Pause_lostGold_TXT;
	public Text Pause_EarningGold_TXT;

	/// <summary>
	/// Copy of JS_Search's Search flag taken each frame; while it is true, Update freezes the
	/// countdown and does not write the question.
	/// </summary>
	public bool Search;

	/// <summary>
	/// Share of the 30-second window used so far, from 0 to 1, shown through TimerDOT.fillAmount;
	/// it resets whenever a question starts or play resumes.
	/// </summary>
	public float timerRedDot;
	public Image TimerDOT;

	/// <summary>
	/// Audio source whose clip is switched to positiveAudio and played on each right answer.
	/// </summary>
	public AudioSource GerenciadorEfeitos;
	public AudioClip positiveAudio;

	/// <summary>
	/// Object tagged "ADMOB", looked up in Start. FindGameObjectWithTag returns null when no object
	/// has the tag, and wrong answers then skip the ad video call.
	/// </summary>
	public GameObject AdMob;


	/// <summary>
	/// Prepares the first frame: finds the ad object, gives the first question the full 30 seconds,
	/// then calls NewQuest. NewQuest replaces the number drawn here with one from 1 to 100, picks
	/// Pos_Correct and starts the JS_Search step.
	/// </summary>
	public void Start () {
		AdMob = GameObject.FindGameObjectWithTag("ADMOB");
		Timer = 30;
		// Random.Range with int arguments excludes its upper bound, so this yields 1 to 4;
		// NewQuest on the next line draws the number again.
		Numb_Quest = UnityEngine.Random.Range(1,5);
		NewQuest ();
	}

	/// <summary>
	/// Per-frame driver. It first handles an expired timer, then copies the search flag, opens or
	/// hides the pause panels, and refreshes the gold figures and timer text. Only when neither
	/// paused nor searching does it advance the countdown and write the current question. Adding a
	/// question means adding a case below and widening the range drawn in NewQuest.
	/// </summary>
	public void Update ()
	{
		// The timeout is checked before the countdown, so the frame after Timer reaches 0 or less
		// applies the loss. It costs the same as a wrong answer, but no ad video is requested.
		if (Timer <= 0) {
			// LostGoldValue and LostGoldAlert are written here and in the handlers but never read
			// anywhere in this class.
			PlayerPrefs.SetInt ("LostGoldValue", lostGold);
			PlayerPrefs.SetInt ("LostGoldAlert", 1);
			// With MyGold at 100 and lostGold at 150 this first writes -50. The check below then
			// overwrites it with 0, so the saved total never goes below zero.
			PlayerPrefs.SetInt ("MyGold", MyGold - lostGold);
			if (MyGold - lostGold < 0) {
				PlayerPrefs.SetInt ("MyGold", 0);
			}
			// Loads the scene by name; the Menu scene must be in the build's scene list for the
			// call to succeed.
			Application.LoadLevel ("Menu");
		}

		// GetComponent runs every frame and needs a JS_Search on this GameObject. Without one,
		// this line throws and nothing later in Update runs.
		Search = GetComponent<JS_Search>().Search;

		// Five right answers since the last resume pause play. The else branch hides the panels on
		// every frame with fewer than five, but it never clears paused.
		if(QTD_Resp >= 5){
				paused = true;
				PauseBG.SetActive (true);
				PauseItens.SetActive (true);
			} else {
				PauseBG.SetActive (false);
				PauseItens.SetActive (false);
			}

		// Derived fresh each frame, so the figure shown on the pause panel and the amount taken on
		// failure both equal twice lastEarning. Five right answers give 125 won and a 250 penalty.
		lostGold = lastEarning * 2;
		Pause_lostGold_TXT.text = lostGold.ToString (); 

		// Reloading PlayerPrefs every frame keeps MyGold in step with what the handlers just
		// wrote; after a right answer saves 125, the next frame shows 125.
		MyGold = PlayerPrefs.GetInt ("MyGold");
		MyGold_TXT.text = MyGold.ToString ();
			
		// The custom "00" format rounds the float and pads it to two digits: 29.6 shows as 30 and
		// 5.2 as 05.
		Timer_TXT.text = Timer.ToString ("00");
		Pause_EarningGold_TXT.text = lastEarning.ToString ();

		// Everything below is skipped while paused or while JS_Search reports a search. The timer
		// then freezes, and the labels keep whatever text they last received.
		if (paused == false && Search == false) {

				// Dividing by 30 makes the fill reach 1 in the same 30 seconds that Timer counts
				// down; after 15 seconds fillAmount is 0.5.
				timerRedDot += Time.deltaTime / 30; 
				TimerDOT.fillAmount = timerRedDot;
	

				// Blink for the last 10 seconds. PingPong climbs from 0 to 1 and back every 2/1.7,
				// about 1.18 s, and Mathf.Round turns that into alpha 0 or 1, so the text is
				// hidden and shown in steps of roughly 0.59 s.
				if (Timer <= 10) {
					Color timerColor = Timer_TXT.color;
					timerColor.a = Mathf.Round (Mathf.PingPong (Time.time * 1.7f, 1f));
					Timer_TXT.color = timerColor;
				}

				// The decrement stops at the first value at or below 0. The timeout block at the
				// top of the next Update catches that value.
				if (Timer > 0) {
					Timer -= Time.deltaTime;
				} else {
					// This runs on the frame that also starts the loss at the top of Update,
					// because the LoadLevel call does not end this method.
					Debug.Log ("Acabou o tempo!");
				}

				// The hundred cases are separate ifs on Numb_Quest, so each active frame tests all
				// of them, but only one can match. The matching case sets the question,
				// Altern_Correct and three wrong alternatives, then writes all four labels. That
				// is why the handlers can rely on the labels holding this question's texts. Case 1
				// with Pos_Correct 2 shows "Legenda", "Lenda", "Conto", "Legendário".
				if (Numb_Quest == 1) {
					Act_Quest = " O que a palavra legend significa em português?";


					// The question text is reassigned every active frame, not once per question,
					// so it stays in step with whatever Numb_Quest holds.
					Quest_TXT.text = Act_Quest;

					// Altern_Correct is set before the labels are written, so a button press
					// between frames always compares against this case's correct text.
					Altern_Correct = "Lenda";
					Altern_Random1 = "Legenda";
					Altern_Random2 = "Conto";
					Altern_Random3 = "Legendário";

					// Placement rule shared by every case: the correct text goes to slot
					// Pos_Correct, and the wrong ones fill the other slots in order. Pos_Correct 1
					// gives correct, Random1, Random2, Random3.
					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}
				}
				// Case 2 with Pos_Correct 3 shows "um polvo", "uma lula", "um molusco", "um
				// tubarão". Only button 3 matches "um molusco", so pressing any other button takes
				// the loss path.
				if (Numb_Quest == 2) {
					Act_Quest = "O que Lula Molusco é?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "um molusco";
					Altern_Random1 = "um polvo";
					Altern_Random2 = "uma lula";
					Altern_Random3 = "um tubarão";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}
				}
				// Case 3 stores each alternative as one string listing three names. A label's text
				// is the whole list, and equality compares the complete list, order of names
				// included.
				if (Numb_Quest == 3) {
					Act_Quest = "Os sobrinhos do personagem da Disney chamado de Pato Donald são:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Luizinho, Huguinho e Zézinho";
					Altern_Random1 = "Huguinho, Zézinho e Paulinho";
					Altern_Random2 = "Juninho, Zézinho e Huguinho";
					Altern_Random3 = "Patinho, Patola e Patinhozinho";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}
				}
				// Case 4 with Pos_Correct 4 shows "6", "2", "12", "3". The numbers are plain
				// strings, so the handler checks text equality, not numeric value.
				if (Numb_Quest == 4) {
					Act_Quest = "A metade da metade de 12 é igual a:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "3";
					Altern_Random1 = "6";
					Altern_Random2 = "2";
					Altern_Random3 = "12";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}
				}
				// Case 5's alternatives all end with a period. Because the check is exact, the
				// label must keep that period to match "A galinha enche o papo.".
				if (Numb_Quest == 5) {
					Act_Quest = "Complete a frase a seguir: 'De Grão em grão...'";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "A galinha enche o papo.";
					Altern_Random1 = "A galinha fica mais gorda.";
					Altern_Random2 = "O galo fica maior.";
					Altern_Random3 = "O Depósito fica cheio.";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}
				}
				// Case 6 stores "Paris." with a period, while case 96 stores "Paris" without one.
				// A comparison only uses the Altern_Correct of the case being shown, so the two
				// never interfere.
				if (Numb_Quest == 6) {
					Act_Quest = "Cidade da Europa onde está localizada a Torre Eiffel.";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Paris.";
					Altern_Random1 = "Londres.";
					Altern_Random2 = "Berlim.";
					Altern_Random3 = "Madri.";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}
				}
				// Case 7 with Pos_Correct 1 shows "206", "180", "1000", "32". Button 1 is the only
				// match, and the other three presses cost lostGold.
				if (Numb_Quest == 7) {
					Act_Quest = "Quantos ossos tem o corpo humano?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "206";
					Altern_Random1 = "180";
					Altern_Random2 = "1000";
					Altern_Random3 = "32";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 8's correct "7" sits among "6", "8" and "5"; with Pos_Correct 2 the labels
				// read "6", "7", "8", "5".
				if (Numb_Quest == 8) {
					Act_Quest = "Quantas cores há no arco-íris?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "7";
					Altern_Random1 = "6";
					Altern_Random2 = "8";
					Altern_Random3 = "5";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 9's last wrong alternative is a "none of the alternatives" text. It is
				// still just Altern_Random3, so it counts as wrong on whichever button it lands.
				if (Numb_Quest == 9) {
					Act_Quest = "Quem é o homem mais rápido do mundo?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Usain Bolt";
					Altern_Random1 = "Emil Zatopeck";
					Altern_Random2 = "Joaquim Cruz";
					Altern_Random3 = "Nenhuma das alternativas";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 10 with Pos_Correct 3 shows "27", "32", "26", "24". The right press is
				// button 3, handled by Altern3.
				if (Numb_Quest == 10) {
					Act_Quest = "Quantas letras há no alfabeto?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "26";
					Altern_Random1 = "27";
					Altern_Random2 = "32";
					Altern_Random3 = "24";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 11 uses full sentences for all four alternatives. With Pos_Correct 4, the
				// correct "É sinal de má sorte." goes to the last label after the three wrong
				// sentences.
				if (Numb_Quest == 11) {
					Act_Quest = "De acordo com a tradição popular, se um gato preto cruzar à nossa frente é um sinal de:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "É sinal de má sorte.";
					Altern_Random1 = "Traz SORTE para o indivíduo.";
					Altern_Random2 = "É sinal de que a pessoa está protegida.";
					Altern_Random3 = "É sinal de que as coisas tendem a melhorar.";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}
				}
				// Case 12 with Pos_Correct 1 puts "Saci Pererê" on button 1, followed by
				// "Curupira", "Mula sem Cabeça" and "Negrinho do Pastoreio".
				if (Numb_Quest == 12) {
					Act_Quest = "Qual personagem do Folclore que usa uma carapuça de cor vermelha?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Saci Pererê";
					Altern_Random1 = "Curupira";
					Altern_Random2 = "Mula sem Cabeça";
					Altern_Random3 = "Negrinho do Pastoreio";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 13 finishes a saying. The correct "Que fura." ends with a period like each
				// wrong text, so the four differ in wording, not in punctuation.
				if (Numb_Quest == 13) {
					Act_Quest = "Água mole em pedra dura, tanto bate até...";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Que fura.";
					Altern_Random1 = "Que a pedra fica polida.";
					Altern_Random2 = "Que cria lodo.";
					Altern_Random3 = "Que a pedra some.";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 14 with Pos_Correct 2 shows "Pode ficar de fora." on button 1 and the
				// correct "Mete a colher." on button 2; buttons 3 and 4 get the last two wrong
				// texts.
				if (Numb_Quest == 14) {
					Act_Quest = "Em briga de marido e mulher, vizinho não...";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Mete a colher.";
					Altern_Random1 = "Pode ficar de fora.";
					Altern_Random2 = "Consegue dormir sossegado.";
					Altern_Random3 = "Deve ficar sem conhecer a causa.";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 15's four numeric alternatives differ only in their final characters, so
				// exact string equality against "1281" is all that separates the right press from
				// the others.
				if (Numb_Quest == 15) {
					Act_Quest = "Quantos gols pelé fez?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "1281";
					Altern_Random1 = "1289.";
					Altern_Random2 = "1284";
					Altern_Random3 = "1288";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}
				}
				// Case 16 follows the shared layout; with Pos_Correct 3 the correct title is the
				// third label, after Random1 and Random2, and Random3 takes button 4.
				if (Numb_Quest == 16) {
					Act_Quest = "Qual filme de maior bilheteria na história do cinema?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Avatar";
					Altern_Random1 = "Star Wars";
					Altern_Random2 = "Titanic";
					Altern_Random3 = "Os vingadores";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 17 with Pos_Correct 4 puts the three wrong names on buttons 1 to 3 and the
				// correct name on button 4, the slot reached by the final else.
				if (Numb_Quest == 17) {
					Act_Quest = "Quem pintou o quadro da Mona Lisa?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Leonardo da Vinci";
					Altern_Random1 = "Vicent van Gogh";
					Altern_Random2 = "Pablo Picasso";
					Altern_Random3 = "Claude Monet";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 18's alternatives include the degree sign, as in "100°". The label must
				// carry that exact character for the comparison with Altern_Correct to succeed.
				if (Numb_Quest == 18) {
					Act_Quest = "A quantos graus Celsius a água ferve?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "100°";
					Altern_Random1 = "50°";
					Altern_Random2 = "80°";
					Altern_Random3 = "280°";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 19's alternatives differ by only a syllable or two. Ordinal comparison is
				// sensitive to case and accents, so each is a distinct string and only one button
				// matches.
				if (Numb_Quest == 19) {
					Act_Quest = "Como é o nome da bruxa do 71 no seriado do Chaves?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Dona Clotilde";
					Altern_Random1 = "Dona Matilde";
					Altern_Random2 = "Dona Clomilde";
					Altern_Random3 = "Dona Florinda";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 20 with Pos_Correct 1 shows the correct name on button 1 and the three
				// wrong ones on buttons 2 to 4 in their stored order.
				if (Numb_Quest == 20) {
					Act_Quest = "Qual foi a primeira apresentadora do Bom dia e companhia?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Eliana";
					Altern_Random1 = "Yudi";
					Altern_Random2 = "Maisa";
					Altern_Random3 = "Priscila";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 21 lists four names; with Pos_Correct 2 the correct one is on button 2, and
				// Random1 moves to button 1.
				if (Numb_Quest == 21) {
					Act_Quest = "Qual dos personagens da Turma Da Mônica é o mais comilão(a)?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Magali";
					Altern_Random1 = "Cebolinha";
					Altern_Random2 = "Cascão";
					Altern_Random3 = "Mônica";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 22's alternatives share three of their four words. The exact check still
				// tells "Objeto Voador Não Identificado" apart from "Objeto Visivel Não
				// Identificado".
				if (Numb_Quest == 22) {
					Act_Quest = "O que significa OVNI?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Objeto Voador Não Identificado";
					Altern_Random1 = "Objeto Avistado Não Identificado";
					Altern_Random2 = "Objeto Visivel Não Identificado";
					Altern_Random3 = "Objeto Invisível Não Identificado";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 23 with Pos_Correct 3 shows "Galinha", "Águia Imperial", "Avestruz",
				// "Abutre"; Altern3 is the handler that records the right answer.
				if (Numb_Quest == 23) {
					Act_Quest = "Qual é a maior ave do Brasil?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Avestruz";
					Altern_Random1 = "Galinha";
					Altern_Random2 = "Águia Imperial";
					Altern_Random3 = "Abutre";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 24 lists four names. Only the correct one moves between slots; the wrong
				// ones keep their relative order Random1, Random2, Random3.
				if (Numb_Quest == 24) {
					Act_Quest = "Quem escreveu Sitio Do Pica-Pau Amarelo?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Monteiro Lobato";
					Altern_Random1 = "Carlos Drummond";
					Altern_Random2 = "Machado de Assis";
					Altern_Random3 = "Guimarães Rosa";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 25's "Ásia" is compared ordinally, accent included, so a label matches only
				// if it holds exactly that text.
				if (Numb_Quest == 25) {
					Act_Quest = "Qual o maior continente do mundo?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Ásia";
					Altern_Random1 = "Europa";
					Altern_Random2 = "América";
					Altern_Random3 = "África";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 26 with Pos_Correct 4 gives buttons 1 to 3 to the wrong names and button 4
				// to the correct one.
				if (Numb_Quest == 26) {
					Act_Quest = "Qual é o nome da pequena sereia?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Ariel";
					Altern_Random1 = "Úrsula";
					Altern_Random2 = "Aquata";
					Altern_Random3 = "Attina";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 27 with Pos_Correct 1 shows "Baleia Azul", "A lula-gigante",
				// "Tubarão-baleia", "O tubarão-branco".
				if (Numb_Quest == 27) {
					Act_Quest = "Qual é o maior animal vivo do mundo?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Baleia Azul";
					Altern_Random1 = "A lula-gigante";
					Altern_Random2 = "Tubarão-baleia";
					Altern_Random3 = "O tubarão-branco";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 28 finishes a saying. The correct ending is "peixinho é.", and each wrong
				// ending also finishes in " é.", so only the first word tells them apart.
				if (Numb_Quest == 28) {
					Act_Quest = "Complete o ditado 'filho de peixe...'";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "peixinho é.";
					Altern_Random1 = "peixe é.";
					Altern_Random2 = "filhote é.";
					Altern_Random3 = "criança é.";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 29 with Pos_Correct 2 shows "Recompensa", "Herança", "Bens", "Tratado de
				// bens".
				if (Numb_Quest == 29) {
					Act_Quest = "Conjunto de bens e direitos que uma pessoa deixa ao morrer para um herdeiro?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Herança";
					Altern_Random1 = "Recompensa";
					Altern_Random2 = "Bens";
					Altern_Random3 = "Tratado de bens";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 30 with Pos_Correct 3 shows "Morango", "Morango Gigante", the correct text,
				// then "Ameixa".
				if (Numb_Quest == 30) {
					Act_Quest = "O que é uma moranga?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Espécie de aboborá";
					Altern_Random1 = "Morango";
					Altern_Random2 = "Morango Gigante";
					Altern_Random3 = "Ameixa";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 31 with Pos_Correct 4 shows "19", "18", "4", "20"; only the last button
				// adds gold.
				if (Numb_Quest == 31) {
					Act_Quest = "Quantos são os dentes de leite?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "20";
					Altern_Random1 = "19";
					Altern_Random2 = "18";
					Altern_Random3 = "4";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 32's correct "Oceano Atlântico" moves to slot Pos_Correct; Pos_Correct 1
				// puts it first and pushes "Oceano Índico" to button 3.
				if (Numb_Quest == 32) {
					Act_Quest = "Qual o oceano que banha o Brasil?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Oceano Atlântico";
					Altern_Random1 = "Oceano ";
					Altern_Random2 = "Oceano Índico";
					Altern_Random3 = "Oceano Glacial Antártico";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 33 with Pos_Correct 2 shows "Shodo", "Origami", "Kirigami", "Temari".
				if (Numb_Quest == 33) {
					Act_Quest = "Como se chama a arte japonesa de criar figuras com o papel?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Origami";
					Altern_Random1 = "Shodo";
					Altern_Random2 = "Kirigami";
					Altern_Random3 = "Temari";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 34 reuses "3" as its correct text, as case 4 does. Whichever case matches
				// reassigns Altern_Correct on every active frame, so the shared text never mixes
				// the two questions.
				if (Numb_Quest == 34) {
					Act_Quest = "Quanto é 3 dividido por 1?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "3";
					Altern_Random1 = "2";
					Altern_Random2 = "1";
					Altern_Random3 = "Nenhuma das alternativas";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// In case 35 only the correct "caça com gato." carries a period; the comparison
				// includes it, so the label must hold the period too.
				if (Numb_Quest == 35) {
					Act_Quest = "Complete o ditado: 'Quem não tem cão...'";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "caça com gato.";
					Altern_Random1 = "caça com cachorro";
					Altern_Random2 = "caça com rato";
					Altern_Random3 = "caça com arma";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 36 with Pos_Correct 3 shows "Mercúrio", "Vénus", "Sol", "Terra".
				if (Numb_Quest == 36) {
					Act_Quest = "Qual é a maior estrela do sistema solar?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Sol";
					Altern_Random1 = "Mercúrio";
					Altern_Random2 = "Vénus";
					Altern_Random3 = "Terra";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 37 lists four country names; with Pos_Correct 1 the correct country comes
				// first and the others follow in stored order.
				if (Numb_Quest == 37) {
					Act_Quest = "De que país são os Beatles?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Inglaterra";
					Altern_Random1 = "França";
					Altern_Random2 = "Itália";
					Altern_Random3 = "Alemanha";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 38 with Pos_Correct 4 puts the correct name on the last button while
				// Random1 to Random3 fill buttons 1 to 3.
				if (Numb_Quest == 38) {
					Act_Quest = "Qual o verdadeiro nome do Super Homem?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Clark Kent";
					Altern_Random1 = "Jonathan";
					Altern_Random2 = "Clark Bruce";
					Altern_Random3 = "Bruce Clark";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 39 with Pos_Correct 2 shows "Brasil", "Nova York", "Inglaterra", "Suiça".
				if (Numb_Quest == 39) {
					Act_Quest = "Onde fica a estátua da liberdade?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Nova York";
					Altern_Random1 = "Brasil";
					Altern_Random2 = "Inglaterra";
					Altern_Random3 = "Suiça";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 40 sets "10 mil" against "20 mil", "80 mil" and "200 mil"; with Pos_Correct
				// 3 the labels read "20 mil", "80 mil", "10 mil", "200 mil".
				if (Numb_Quest == 40) {
					Act_Quest = "1 hectare equivale a quantos metros?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "10 mil";
					Altern_Random1 = "20 mil";
					Altern_Random2 = "80 mil";
					Altern_Random3 = "200 mil";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Each alternative in case 41 is a pair joined by "e". The pair is stored as one
				// string and compared as a whole.
				if (Numb_Quest == 41) {
					Act_Quest = "Quais as duas maiores torcidas de futebol do Brasil?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Flamengo e Corinthians";
					Altern_Random1 = "São Paulo e Corinthians";
					Altern_Random2 = "Flamengo e Santos";
					Altern_Random3 = "São Paulo e Santos";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 42 with Pos_Correct 1 gives the correct name to button 1; Random3 then ends
				// on button 4.
				if (Numb_Quest == 42) {
					Act_Quest = "Qual o nome do primeiro avião de Santos Dumont?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "14 Bis";
					Altern_Random1 = "Flyer";
					Altern_Random2 = "Teco Teco";
					Altern_Random3 = "Boing Boing";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 43 with Pos_Correct 2 shows "Satélite artificial" on button 1 and the
				// correct "Satélite natural" on button 2.
				if (Numb_Quest == 43) {
					Act_Quest = "A Lua é um satélite natural ou artificial da terra?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Satélite natural";
					Altern_Random1 = "Satélite artificial";
					Altern_Random2 = "";
					Altern_Random3 = "";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				if (Numb_Quest == 44) {
					Act_Quest = "A Lua é um satélite natural ou artificial da terra?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Satélite natural";
					Altern_Random1 = "Satélite artificial";
					Altern_Random2 = "";
					Altern_Random3 = "";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// "São Paulo" is correct here and again in case 63, while "Rio de Janeiro" is
				// wrong here but correct in case 50. A text's role depends only on which case
				// assigns it.
				if (Numb_Quest == 45) {
					Act_Quest = "Qual cidade brasileira está localizado o Rio Tietê?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "São Paulo";
					Altern_Random1 = "Rio de Janeiro";
					Altern_Random2 = "Manaus";
					Altern_Random3 = "Recife";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 46 with Pos_Correct 4 fills buttons 1 to 3 with the wrong names and button
				// 4 with the correct one.
				if (Numb_Quest == 46) {
					Act_Quest = "Nome do navegador português que, conforme a lenda oficial, descobriu o Brasil?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Pedro Álvares Cabral";
					Altern_Random1 = "Cristóvão Colombo";
					Altern_Random2 = "Dom João VI";
					Altern_Random3 = "Américo Vespúcio";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 47 with Pos_Correct 1 shows "Ilha", "Montanha", "Lagoa", "Istmo".
				if (Numb_Quest == 47) {
					Act_Quest = "Nome que se dá a uma porção de terra cercada de água por todos os lados";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Ilha";
					Altern_Random1 = "Montanha";
					Altern_Random2 = "Lagoa";
					Altern_Random3 = "Istmo";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 48 with Pos_Correct 3 shows "Estanho", "Cobre", "Ouro", "Aço Inoxidável".
				if (Numb_Quest == 48) {
					Act_Quest = "Metal precioso de cor amarela, muito usado no fabrico de alianças, anéis, brincos, e até moedas";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Ouro";
					Altern_Random1 = "Estanho";
					Altern_Random2 = "Cobre";
					Altern_Random3 = "Aço Inoxidável";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 49 with Pos_Correct 2 shows "Verão", "Inverno", "Outono", "Estação da
				// seca".
				if (Numb_Quest == 49) {
					Act_Quest = "Qual estação do ano que antecede a Primavera?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Inverno";
					Altern_Random1 = "Verão";
					Altern_Random2 = "Outono";
					Altern_Random3 = "Estação da seca";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 50 with Pos_Correct 4 shows "Manaus", "Brasília", "Campos do Jordão", "Rio
				// de Janeiro".
				if (Numb_Quest == 50) {
					Act_Quest = "Qual cidade brasileira conhecida como 'A Cidade Maravilhosa'?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Rio de Janeiro";
					Altern_Random1 = "Manaus";
					Altern_Random2 = "Brasília";
					Altern_Random3 = "Campos do Jordão";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 51 follows the same layout; Pos_Correct 3 puts the correct name on button
				// 3, between Random2 and Random3.
				if (Numb_Quest == 51) {
					Act_Quest = "Nome da identidade secreta do Homem Aranha";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Peter Parker";
					Altern_Random1 = "Ken Parker";
					Altern_Random2 = "Chuck Norris";
					Altern_Random3 = "Bruce Wayne";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 52 with Pos_Correct 1 shows the correct name on button 1, then Random1,
				// Random2 and Random3.
				if (Numb_Quest == 52) {
					Act_Quest = "Nome do gato que vive perseguindo um passarinho amarelo chamado Piu-Piu";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Frajola";
					Altern_Random1 = "Batatinha";
					Altern_Random2 = "Tom";
					Altern_Random3 = "Manda Chuva";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}

				// Case 53's correct "Coelho de pelúcia" is one of two alternatives ending in "de
				// pelúcia"; only the exact full string matches.
				if (Numb_Quest == 53) {
					Act_Quest = "Qual é o brinquedo de estimação da Mônica?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Coelho de pelúcia";
					Altern_Random1 = "Ursinho de pelúcia";
					Altern_Random2 = "Gatinho";
					Altern_Random3 = "Cachorro chamado Floquinho";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 54 with Pos_Correct 2 places the correct name on button 2 and Random1 on
				// button 1.
				if (Numb_Quest == 54) {
					Act_Quest = "Um dos personagens Disney abaixo foi criado em homenagem ao Brasil. Qual?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Nestor";
					Altern_Random1 = "Pato Donald";
					Altern_Random2 = "Lobão";
					Altern_Random3 = "Margarida";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}

				// Every alternative in case 55 begins with "Sr. ", so the labels differ only after
				// that shared prefix, and the comparison covers the whole text.
				if (Numb_Quest == 55) {
					Act_Quest = "Qual o nome do chefe de Fred Flintstone";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Sr. Pedregulho";
					Altern_Random1 = "Sr. Granito";
					Altern_Random2 = "Sr. Rochedo";
					Altern_Random3 = "Sr. Lasca de Pedra";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				if (Numb_Quest == 56) {
					Act_Quest = "Qual o nome do chefe de Fred Flintstone";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Sr. Pedregulho";
					Altern_Random1 = "Sr. Granito";
					Altern_Random2 = "Sr. Rochedo";
					Altern_Random3 = "Sr. Lasca de Pedra";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 57 with Pos_Correct 1 shows "Radar", "Aparelho de Raios X", "Telefone
				// celular", "Máquina de secar cabelos".
				if (Numb_Quest == 57) {
					Act_Quest = "Equipamento eletrônico que foi inspirado nos morcegos";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Radar";
					Altern_Random1 = "Aparelho de Raios X";
					Altern_Random2 = "Telefone celular";
					Altern_Random3 = "Máquina de secar cabelos";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 58 with Pos_Correct 3 shows "Atlas", "Enciclopédia", "Dicionário",
				// "Agenda".
				if (Numb_Quest == 58) {
					Act_Quest = "Espécie de livro que ajuda as pessoas a compreenderem o significado das palavras";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Dicionário";
					Altern_Random1 = "Atlas";
					Altern_Random2 = "Enciclopédia";
					Altern_Random3 = "Agenda";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 59 with Pos_Correct 2 shows "Gaseificação", "Efeito estufa", "Equinócio",
				// "Era do Gelo".
				if (Numb_Quest == 59) {
					Act_Quest = "Nome da perturbação climática provocada pelo aquecimento global";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Efeito estufa";
					Altern_Random1 = "Gaseificação";
					Altern_Random2 = "Equinócio";
					Altern_Random3 = "Era do Gelo";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 60 with Pos_Correct 4 shows "Meteoro", "Buraco Negro", "Asteróide",
				// "Cometa".
				if (Numb_Quest == 60) {
					Act_Quest = "Corpo celeste que viaja pelo espaço e que na antiguidade era visto como um prenúncio de coisa ruim.";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Cometa";
					Altern_Random1 = "Meteoro";
					Altern_Random2 = "Buraco Negro";
					Altern_Random3 = "Asteróide";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// The correct "A libertação dos escravos" in case 61 shares its first three words
				// with the wrong "A libertação dos índios"; the exact check separates them.
				if (Numb_Quest == 61) {
					Act_Quest = "A Princesa Isabel foi responsável por um grande feito na história do Brasil. Qual foi este feito?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "A libertação dos escravos";
					Altern_Random1 = "A Proclamação da República";
					Altern_Random2 = "A libertação dos índios";
					Altern_Random3 = "A anistia política no país";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 62 with Pos_Correct 1 shows "Recife", "Porto Alegre", "São Paulo em dia de
				// chuva", "Belo Horizonte".
				if (Numb_Quest == 62) {
					Act_Quest = "Cidade brasileira conhecida como a Veneza brasileira";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Recife";
					Altern_Random1 = "Porto Alegre";
					Altern_Random2 = "São Paulo em dia de chuva";
					Altern_Random3 = "Belo Horizonte";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 63 with Pos_Correct 3 shows "Brasília", "Santos", "São Paulo", "Manaus".
				if (Numb_Quest == 63) {
					Act_Quest = "Cidade brasileira também conhecida como 'A Capital da Garoa'";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "São Paulo";
					Altern_Random1 = "Brasília";
					Altern_Random2 = "Santos";
					Altern_Random3 = "Manaus";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// In case 64 the correct "Segunda Guerra Mundial" and the wrong "Primeira Guerra
				// Mundial" differ only in their first word, which is enough for the ordinal
				// comparison.
				if (Numb_Quest == 64) {
					Act_Quest = "Confronto mundial armado cujo personagem principal se chamava Adolf Hitler";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Segunda Guerra Mundial";
					Altern_Random1 = "Guerra do Vietnam";
					Altern_Random2 = "Guerra dos 100 anos";
					Altern_Random3 = "Primeira Guerra Mundial";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 65's correct text is the longest of the four; with Pos_Correct 2 it sits on
				// button 2, after "Uma vez ao dia".
				if (Numb_Quest == 65) {
					Act_Quest = "Para evitar a Cárie, a escovação dos dentes deve acontecer pelo menos:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Após as principais refeições e antes de deitar";
					Altern_Random1 = "Uma vez ao dia";
					Altern_Random2 = "Anualmente";
					Altern_Random3 = "Duas vezes por mês";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 66 with Pos_Correct 4 shows "Caxumba", "Diabete", "Catapora", "Febre".
				if (Numb_Quest == 66) {
					Act_Quest = "Durante uma infecção qualquer, nosso corpo esquenta; Como se chama esse fenômeno?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Febre";
					Altern_Random1 = "Caxumba";
					Altern_Random2 = "Diabete";
					Altern_Random3 = "Catapora";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 67 with Pos_Correct 1 shows "8 horas", "4 horas", "12 horas", "3 horas".
				// The unit is part of each text, so the whole phrase is compared.
				if (Numb_Quest == 67) {
					Act_Quest = "Há uma quantidade de horas, que é considerada pela medicina, como a ideal para a completa recuperação do corpo. Indique qual o item correto";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "8 horas";
					Altern_Random1 = "4 horas";
					Altern_Random2 = "12 horas";
					Altern_Random3 = "3 horas";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 68 with Pos_Correct 3 shows "Cólica", "Euforia", "Indigestão", "Fome".
				if (Numb_Quest == 68) {
					Act_Quest = "Quando se come além da conta, há uma indisposição que se chama";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Indigestão";
					Altern_Random1 = "Cólica";
					Altern_Random2 = "Euforia";
					Altern_Random3 = "Fome";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 69 with Pos_Correct 2 shows "Micose", "Acne ou espinha", "Cárie",
				// "Urticária".
				if (Numb_Quest == 69) {
					Act_Quest = "Pequena inflamação das glândulas sebáceas";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Acne ou espinha";
					Altern_Random1 = "Micose";
					Altern_Random2 = "Cárie";
					Altern_Random3 = "Urticária";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 70's alternatives are long sentences with commas. Each is a single string,
				// so the punctuation inside it is part of what must match.
				if (Numb_Quest == 70) {
					Act_Quest = "Para livrarmos as crianças do 'Mau olhado', devemos:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Amarrar em seu braço, uma fita vermelha ou uma figa";
					Altern_Random1 = "Fazer o sinal da cruz quando alguém olha para ela";
					Altern_Random2 = "Colocar no bolso dela um frasco com água benta";
					Altern_Random3 = "Lavar a criança com perfume de alfazema";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 71 with Pos_Correct 4 places the three wrong sentences first and the
				// correct sentence on button 4.
				if (Numb_Quest == 71) {
					Act_Quest = "Bater três vezes na madeira, significa:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Trata-se de uma tradição que diz afastar a má sorte";
					Altern_Random1 = "É uma antiga tradição indígena para atrair a força da árvore";
					Altern_Random2 = "É um antigo código das doutrinas secretas";
					Altern_Random3 = "É um modo muito antigo de dar boas vindas aos visitantes";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 72's correct "O Saci Pererê" includes an article, unlike case 12's "Saci
				// Pererê". The two belong to different cases, so they never meet in one
				// comparison.
				if (Numb_Quest == 72) {
					Act_Quest = "Personagem do folclore que brinca com as pessoas chamando-as pelo nome";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "O Saci Pererê";
					Altern_Random1 = "Iara";
					Altern_Random2 = "Matinta Pereira ou Perêra";
					Altern_Random3 = "A Mulher da Meia Noite";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 73 with Pos_Correct 1 shows "O Curupira", "O Boi Tatá", "O Papa Figo", "O
				// Saci Pai".
				if (Numb_Quest == 73) {
					Act_Quest = "Personagem do folclore que é considerado o pai do Saci:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "O Curupira";
					Altern_Random1 = "O Boi Tatá";
					Altern_Random2 = "O Papa Figo";
					Altern_Random3 = "O Saci Pai";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 74 with Pos_Correct 3 shows "A Cuca", "Saci Pererê", "O Caipora", "Chupa
				// Cabra".
				if (Numb_Quest == 74) {
					Act_Quest = "Personagem do folclore que as vezes aparece no lombo de um porco do mato:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "O Caipora";
					Altern_Random1 = "A Cuca";
					Altern_Random2 = "Saci Pererê";
					Altern_Random3 = "Chupa Cabra";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 75's hyphenated "Boi-Tatá" differs from case 73's spaced "O Boi Tatá"; each
				// is checked only within its own case.
				if (Numb_Quest == 75) {
					Act_Quest = "Nome do personagem que tem os Olhos de Fogo:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Boi-Tatá";
					Altern_Random1 = "Lobisomem";
					Altern_Random2 = "Saci";
					Altern_Random3 = "Negrinho do Pastoreio";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 76 with Pos_Correct 2 shows "Um Pinguim", "Um Coelho", "Um Lobo", "Um
				// Gato".
				if (Numb_Quest == 76) {
					Act_Quest = "O Personagem infantil chamado Pernalonga é na verdade:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Um Coelho";
					Altern_Random1 = "Um Pinguim";
					Altern_Random2 = "Um Lobo";
					Altern_Random3 = "Um Gato";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 77's wrong alternatives are full sentences; with Pos_Correct 4 the correct
				// text is written to the fourth label.
				if (Numb_Quest == 77) {
					Act_Quest = "'Fulano' é o mesmo que:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = " Indivíduo, pessoa";
					Altern_Random1 = "É o mesmo que 'Estar com Raiva'";
					Altern_Random2 = "Espécie de canibal africano";
					Altern_Random3 = "Termo como são conhecidos os atores de pouco talento";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 78 with Pos_Correct 1 shows "Londres", "Washington", "Paris", "Estocolmo".
				if (Numb_Quest == 78) {
					Act_Quest = "Qual dos itens abaixo é a capital da Inglaterra?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Londres";
					Altern_Random1 = "Washington";
					Altern_Random2 = "Paris";
					Altern_Random3 = "Estocolmo";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 79 with Pos_Correct 3 shows "Peso", "Real", "Dólar", "Franco".
				if (Numb_Quest == 79) {
					Act_Quest = "A atual moeda oficial dos Estados Unidos é";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Dólar";
					Altern_Random1 = "Peso";
					Altern_Random2 = "Real";
					Altern_Random3 = "Franco";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 80 makes "África" correct with "Ásia" as its first wrong alternative, the
				// reverse of case 25.
				if (Numb_Quest == 80) {
					Act_Quest = "Continente onde está localizado o Egito?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "África";
					Altern_Random1 = "Ásia";
					Altern_Random2 = "Europa";
					Altern_Random3 = "América";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}

				// Case 81 with Pos_Correct 2 shows "Basquete", "Futebol", "Voleibol", "Golfe".
				if (Numb_Quest == 81) {
					Act_Quest = "O esporte mais popular no Brasil";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Futebol";
					Altern_Random1 = "Basquete";
					Altern_Random2 = "Voleibol";
					Altern_Random3 = "Golfe";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 82 with Pos_Correct 4 shows "Basquete", "Tênis", "Bilhar", "Pingue-Pongue".
				if (Numb_Quest == 82) {
					Act_Quest = "Esporte praticado sobre uma mesa com rede e uma bola saltitante.";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Pingue-Pongue";
					Altern_Random1 = "Basquete";
					Altern_Random2 = "Tênis";
					Altern_Random3 = "Bilhar";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 83 with Pos_Correct 1 shows "11", "12", "10", "9".
				if (Numb_Quest == 83) {
					Act_Quest = "Com quantos jogadores um time de futebol entra em campo?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "11";
					Altern_Random1 = "12";
					Altern_Random2 = "10";
					Altern_Random3 = "9";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}

				// Case 84 with Pos_Correct 3 puts "Reclamar de alguma coisa que está errada" on
				// button 3, after "Gritar com muita raiva" and the sentence about speaking loudly.
				if (Numb_Quest == 84) {
					Act_Quest = "A Expressão 'Botar a Boca no Trombone', significa:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Reclamar de alguma coisa que está errada";
					Altern_Random1 = "Gritar com muita raiva";
					Altern_Random2 = "Indívíduo que costuma falar em voz alta";
					Altern_Random3 = "Soprar um trombone ou corneta";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 85 with Pos_Correct 2 shows "O Minotauro", "A Medusa ou Górgona", "O
				// Cíclope", "A Esfinge".
				if (Numb_Quest == 85) {
					Act_Quest = "Qual era o ser mitológico que transformava em estátua de pedra aquele que o visse?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "A Medusa ou Górgona";
					Altern_Random1 = "O Minotauro";
					Altern_Random2 = "O Cíclope";
					Altern_Random3 = "A Esfinge";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 86's correct text starts with the article "O "; with Pos_Correct 4 it
				// follows the three wrong alternatives.
				if (Numb_Quest == 86) {
					Act_Quest = "O maior e mais famoso navio do mundo, que afundou em sua primeira viagem foi:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "O Titanic";
					Altern_Random1 = "O Barco Mississipi";
					Altern_Random2 = "O Queen Elisabeth";
					Altern_Random3 = "The Big Ship";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 87 is a word problem, but its answers are stored as text such as "20
				// reais". Nothing is computed; the handler compares only the string.
				if (Numb_Quest == 87) {
					Act_Quest = "Depois de doar um quarto de sua mesada ao irmão, e ganhar mais cinco reais, ele ficou com 20 reais. Qual era o valor de sua mesada?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "20 reais";
					Altern_Random1 = "30 reais";
					Altern_Random2 = "10 reais";
					Altern_Random3 = "25 reais";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 88 with Pos_Correct 1 shows "Verde", "Amarela", "Laranja", "Marrom com
				// pintas amarelas".
				if (Numb_Quest == 88) {
					Act_Quest = "Um abacate maduro tem a cor:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Verde";
					Altern_Random1 = "Amarela";
					Altern_Random2 = "Laranja";
					Altern_Random3 = "Marrom com pintas amarelas";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 89's correct text ends with a period while the wrong ones do not; with
				// Pos_Correct 3 it lands on button 3.
				if (Numb_Quest == 89) {
					Act_Quest = "Tio Patinhas é o nome que, popularmente se dá, a quem";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "É avarento ou pão duro.";
					Altern_Random1 = "Tem muito dinheiro";
					Altern_Random2 = "Gosta de criar patos";
					Altern_Random3 = "Tem a mão aberta";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 90 with Pos_Correct 2 shows "A terra dos Orixás", "A terra do sol
				// nascente", and then the two remaining wrong texts.
				if (Numb_Quest == 90) {
					Act_Quest = "O Japão também é conhecido como:";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "A terra do sol nascente";
					Altern_Random1 = "A terra dos Orixás";
					Altern_Random2 = "A terra dos equipamentos eletrônicos";
					Altern_Random3 = "A terra onde o vento faz a curva";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
			// Case 91's correct answer is the odd item; with Pos_Correct 4 the labels read
			// "Sapato", "Bota", "Sandália", "Chapéu".
			if (Numb_Quest == 91) {
					Act_Quest = "Um dos objetos abaixo se parece menos com os outros.";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Chapéu";
					Altern_Random1 = "Sapato";
					Altern_Random2 = "Bota";
					Altern_Random3 = "Sandália";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 92 stores its answer as the text "20 dias"; Pos_Correct 1 gives "20 dias",
				// "25 dias", "30 dias", "15 dias".
				if (Numb_Quest == 92) {
					Act_Quest = "Um novelo de linha possui 100 metros. Se a cada dia se gasta 5 metros, em quantos dias irá acabar?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "20 dias";
					Altern_Random1 = "25 dias";
					Altern_Random2 = "30 dias";
					Altern_Random3 = "15 dias";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 93 with Pos_Correct 3 shows "Um Alimento", "Um Animal", "Uma Cidade", "Um
				// Estado".
				if (Numb_Quest == 93) {
					Act_Quest = "Se você organizar as letras 'RASIP' o resultado será o nome de...";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Uma Cidade";
					Altern_Random1 = "Um Alimento";
					Altern_Random2 = "Um Animal";
					Altern_Random3 = "Um Estado";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 94 with Pos_Correct 2 shows "10 pés", "30 pés", "5 pés", "20 pés".
				if (Numb_Quest == 94) {
					Act_Quest = "Em uma gaiola há 10 pássaros azuis e cinco amarelos. Se apenas os amarelos possuem cristas, quantos pés, no total, existem dentro da gaiola?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "30 pés";
					Altern_Random1 = "10 pés";
					Altern_Random2 = "5 pés";
					Altern_Random3 = "20 pés";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}

				// Case 95 with Pos_Correct 4 shows "Londres", "Paris", "Madri", "Roma".
				if (Numb_Quest == 95) {
					Act_Quest = "Cidade da Europa onde está localizado o monumento chamado 'Coliseu'";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Roma";
					Altern_Random1 = "Londres";
					Altern_Random2 = "Paris";
					Altern_Random3 = "Madri";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 96 with Pos_Correct 1 shows "Paris", "Roma", "Amsterdã", "Berlim".
				if (Numb_Quest == 96) {
					Act_Quest = "O 'Arco do Triunfo' é um monumento histórico dessa cidade";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Paris";
					Altern_Random1 = "Roma";
					Altern_Random2 = "Amsterdã";
					Altern_Random3 = "Berlim";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 97 with Pos_Correct 3 shows "Porto de Santos", "Baía da Guanabara", "Angra
				// dos Reis", "Interior do Mato Grosso do Sul".
				if (Numb_Quest == 97) {
					Act_Quest = "Local onde estão localizadas as Usinas Nucleares do Brasil";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Angra dos Reis";
					Altern_Random1 = "Porto de Santos";
					Altern_Random2 = "Baía da Guanabara";
					Altern_Random3 = "Interior do Mato Grosso do Sul";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 98 with Pos_Correct 2 shows "Angola", "Egito", "Argélia", "Etiópia".
				if (Numb_Quest == 98) {
					Act_Quest = "País da África famoso pelas suas Pirâmides";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Egito";
					Altern_Random1 = "Angola";
					Altern_Random2 = "Argélia";
					Altern_Random3 = "Etiópia";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 99 with Pos_Correct 4 shows "Reforma Agrária", "Ciclo do Pau Brasil",
				// "Quilombo dos Palmares", "Capitanias Hereditárias".
				if (Numb_Quest == 99) {
					Act_Quest = "Nome como ficou conhecida a divisão do Brasil em 15 faixas de terras, por ordem do Rei de Portugal";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Capitanias Hereditárias";
					Altern_Random1 = "Reforma Agrária";
					Altern_Random2 = "Ciclo do Pau Brasil";
					Altern_Random3 = "Quilombo dos Palmares";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}
				// Case 100 is the top of the range that NewQuest draws, since Range(1,101) can
				// return 100; a case 101 would never be selected unless that bound were raised.
				if (Numb_Quest == 100) {
					Act_Quest = "Quem desenvolveu este jogo?";


					Quest_TXT.text = Act_Quest;

					Altern_Correct = "Pixelforja";
					Altern_Random1 = "PixelNews";
					Altern_Random2 = "PixelGames";
					Altern_Random3 = "Nenhuma das anteriores";

					if (Pos_Correct == 1) {
						Altern1_TXT.text = Altern_Correct;
						Altern2_TXT.text = Altern_Random1;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 2) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Correct;
						Altern3_TXT.text = Altern_Random2;
						Altern4_TXT.text = Altern_Random3;
					} else if (Pos_Correct == 3) {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Correct;
						Altern4_TXT.text = Altern_Random3;
					} else {
						Altern1_TXT.text = Altern_Random1;
						Altern2_TXT.text = Altern_Random2;
						Altern3_TXT.text = Altern_Random3;
						Altern4_TXT.text = Altern_Correct;
					}

				}





		}

	}

	/// <summary>
	/// Prepares the next question. It makes the timer text visible again, empties the fill, starts
	/// the JS_Search step, then draws the question number and the correct slot. The labels change
	/// only on the next Update that is neither paused nor searching, because the cases there do the
	/// writing.
	/// </summary>
	public void NewQuest ()
	{
		// The blink in Update may have left the alpha at 0; raising it here shows the timer text
		// again until the next blink begins.
		Color timerColor = Timer_TXT.color;
		timerColor.a = 255f;
		Timer_TXT.color = timerColor;

		// Resets the fill so the image restarts at empty for the new question, in step with the
		// Timer reset done by the caller.
		timerRedDot = 0;

		// Update reads JS_Search's Search flag each frame and holds the countdown and question
		// display while it is true.
		GetComponent<JS_Search>().StartSearch();
		// Integer Range excludes 101, giving 1 to 100, exactly the case numbers in Update;
		// consecutive draws can return the same question.
		Numb_Quest = UnityEngine.Random.Range (1,101);
		// 1 to 4, one value per label slot, matching the four branches in every case.
		Pos_Correct = UnityEngine.Random.Range (1,5);
	}

	/// <summary>
	/// Handler for the first answer button. On a right answer it plays the positive clip, restarts
	/// the countdown and fill, counts toward the five-answer pause, adds 25 to lastEarning, saves
	/// MyGold + 25 and draws the next question. On a wrong answer it requests an ad video if the ad
	/// object exists, then applies the timeout loss and loads Menu.
	/// </summary>
	public void Altern1 ()
	{
		// Compares label text, not slot index, using ordinal string equality, so a wrong
		// alternative with exactly the correct text would also count as right.
		if (Altern1_TXT.text == Altern_Correct) {
			
			// The clip is assigned before Play on each right answer, so the source replays the
			// positive sound even if another clip was set on it.
			GerenciadorEfeitos.clip = positiveAudio;
			GerenciadorEfeitos.Play ();

			// Gives the next question a full 30 seconds; without this the countdown would carry
			// over from the answered question.
			Timer = 30;
			timerRedDot = 0;
			// The fifth increment since the last resume makes Update open the pause panel on its
			// next frame.
			QTD_Resp += 1;
			// lastEarning grows before Earning_Gold is reassigned, and both values are 25, so each
			// right answer adds 25. Five answers give 125 won and a 250 penalty.
			lastEarning += Earning_Gold;
			Earning_Gold = 25;
			// Uses the MyGold copy from the last Update: with 100 saved, this writes 125, and
			// Update reads 125 back on the next frame.
			PlayerPrefs.SetInt ("MyGold", MyGold + Earning_Gold);
			Debug.Log ("Certo");

			// Called after the Timer and fill resets; the new question's texts appear on the next
			// active Update.
			NewQuest ();
		} else {
			Debug.Log ("Errado");
			// The guard lets the scene run without an ad object. When the object exists, it must
			// carry an AdManager component, or GetComponent returns null and the call fails.
			if (AdMob != null) {
				AdMob.GetComponent<AdManager> ().ShowVideo ();
			}
			// Same loss as the timeout in Update. lostGold is the value computed on the last
			// frame, for example 250 after five right answers, and a total of 125 then becomes 0,
			// not -125.
			PlayerPrefs.SetInt ("LostGoldValue", lostGold);
			PlayerPrefs.SetInt ("LostGoldAlert", 1);
			PlayerPrefs.SetInt ("MyGold", MyGold - lostGold);
			if (MyGold - lostGold < 0) {
				PlayerPrefs.SetInt ("MyGold", 0);
			}
			// Ends the round; this component's state does not carry over, since the scene is
			// replaced.
			Application.LoadLevel ("Menu");
		}
	}

	/// <summary>
	/// Second button's handler, with the same right and wrong paths as Altern1, checked against
	/// Altern2_TXT, which holds the correct text when Pos_Correct is 2.
	/// </summary>
	public void Altern2 ()
	{
		// Altern_Correct is only assigned inside Update's cases, so this compares against the
		// question those cases last wrote.
		if (Altern2_TXT.text == Altern_Correct) {
			
			GerenciadorEfeitos.clip = positiveAudio;
			GerenciadorEfeitos.Play ();

			// Restarting the countdown here also stops any blink, because the blink only runs
			// while Timer is 10 or less.
			Timer = 30;
			timerRedDot = 0;
			QTD_Resp += 1;
			lastEarning += Earning_Gold;
			Earning_Gold = 25;
			// Saved gold of 300 becomes 325 here; a later failure subtracts from the total Update
			// reloads, not from a value cached in this method.
			PlayerPrefs.SetInt ("MyGold", MyGold + Earning_Gold);
			Debug.Log ("Certo");

			// NewQuest runs last, after the gold has been saved, so the figures for the finished
			// question are settled before the next draw.
			NewQuest ();
		} else {
			Debug.Log ("Errado");

			// Only the wrong path requests the video; a timeout in Update applies the same loss
			// without it.
			if (AdMob != null) {
				AdMob.GetComponent<AdManager> ().ShowVideo ();
			}
			PlayerPrefs.SetInt ("LostGoldValue", lostGold);
			PlayerPrefs.SetInt ("LostGoldAlert", 1);
			// With MyGold at 40 and no right answers yet this run, lostGold is 0, so the saved
			// total stays 40.
			PlayerPrefs.SetInt ("MyGold", MyGold - lostGold);
			if (MyGold - lostGold < 0) {
				PlayerPrefs.SetInt ("MyGold", 0);
			}
			// The scene name must match the one used by the timeout path and Sair, since all exits
			// go to the same scene.
			Application.LoadLevel ("Menu");
		}
	}

	/// <summary>
	/// Third button's handler; Altern3_TXT shows the correct text when Pos_Correct is 3.
	/// </summary>
	public void Altern3 ()
	{
		if (Altern3_TXT.text == Altern_Correct) {
			
			GerenciadorEfeitos.clip = positiveAudio;
			GerenciadorEfeitos.Play ();

			Timer = 30;
			timerRedDot = 0;
			// Together with the pause check in Update, this counter limits play to five right
			// answers between resumes.
			QTD_Resp += 1;
			lastEarning += Earning_Gold;
			Earning_Gold = 25;
			// The write happens on every right answer, so gold won is saved even if the player
			// later leaves through Sair.
			PlayerPrefs.SetInt ("MyGold", MyGold + Earning_Gold);
			Debug.Log ("Certo");
			// NewQuest runs even when this answer triggers the pause. The drawn question appears
			// only after PauseContinue lets Update write it again.
			NewQuest ();
		} else {
			Debug.Log ("Errado");

			if (AdMob != null) {
				AdMob.GetComponent<AdManager> ().ShowVideo ();
			}
			// LostGoldValue records the penalty taken, even when the clamp below means the saved
			// total fell by less.
			PlayerPrefs.SetInt ("LostGoldValue", lostGold);
			PlayerPrefs.SetInt ("LostGoldAlert", 1);
			PlayerPrefs.SetInt ("MyGold", MyGold - lostGold);
			// Example: MyGold 60 with lostGold 100 gives -40, so 0 is stored in place of the
			// negative total.
			if (MyGold - lostGold < 0) {
				PlayerPrefs.SetInt ("MyGold", 0);
			}
			Application.LoadLevel ("Menu");
		}
	}

	/// <summary>
	/// Fourth button's handler; the correct text lands here for Pos_Correct 4, the final else in
	/// every case.
	/// </summary>
	public void Altern4 ()
	{
		// Each handler compares only its own label, so the four handlers together cover every slot
		// NewQuest can draw.
		if (Altern4_TXT.text == Altern_Correct) {
			
			GerenciadorEfeitos.clip = positiveAudio;
			GerenciadorEfeitos.Play ();

			Timer = 30;
			timerRedDot = 0;
			// Same counter as the other handlers; the pause opens at 5 whichever button gave the
			// answers.
			QTD_Resp += 1;
			lastEarning += Earning_Gold;
			Earning_Gold = 25;
			// Adds Earning_Gold to the copy read on the last frame; two right answers on one frame
			// would both start from that same copy.
			PlayerPrefs.SetInt ("MyGold", MyGold + Earning_Gold);
			Debug.Log ("Certo");

			NewQuest ();
		} else {
			Debug.Log ("Errado");

			// The null test is on the object found in Start, not on the component, so a tagged
			// object without AdManager still reaches GetComponent.
			if (AdMob != null) {
				AdMob.GetComponent<AdManager> ().ShowVideo ();
			}
			PlayerPrefs.SetInt ("LostGoldValue", lostGold);
			PlayerPrefs.SetInt ("LostGoldAlert", 1);
			// The subtraction comes after the values above are stored, so LostGoldValue always
			// holds the full penalty.
			PlayerPrefs.SetInt ("MyGold", MyGold - lostGold);
			if (MyGold - lostGold < 0) {
				PlayerPrefs.SetInt ("MyGold", 0);
			}
			// Returns to the same scene as a timeout does; lastEarning and QTD_Resp are lost with
			// the scene.
			Application.LoadLevel ("Menu");
		}
	}

		/// <summary>
		/// Called from the pause panel: clears the five-answer count and paused, empties the fill
		/// and hides the panels. Timer is left as it is; the answer that opened the pause already
		/// set it to 30, so the waiting question starts with the full time. lastEarning is kept, so
		/// the penalty keeps its accumulated size.
		/// </summary>
		public void PauseContinue(){
		timerRedDot = 0;
		// Without this reset, QTD_Resp would stay at 5 or more and Update would pause again on the
		// next frame.
		QTD_Resp = 0;
		paused = false;
		PauseBG.SetActive (false);
		PauseItens.SetActive (false);
		}

		/// <summary>
		/// Goes to the Menu scene without writing PlayerPrefs. Gold already saved by right answers
		/// stays, and no penalty is applied.
		/// </summary>
		public void Sair(){
			Application.LoadLevel ("Menu");
		}
}
