/*
 * Handles a click on a music button whose own object name, bgm1 to bgm8, selects index 0 to 7. It
 * writes that index to the shared score and to the PlayerPrefs key "bgm_no", then has the linked
 * bgm_no component replay.
 */
using UnityEngine;

public class bgm_no2 : MonoBehaviour {

	score score;
	public bgm_no bgm_no;


	void Start () {
		score = GameObject.Find ("score").GetComponent<score>();
	}
		
	/// <summary>
	/// Buttons named anything other than bgm1 to bgm8 change nothing.
	/// </summary>
	void OnClick() {
		if (transform.name == "bgm1") {
			// The score must be updated before keisan runs, because keisan reads score.bgm_no to
			// pick the track.
			score.bgm_no = 0;
			PlayerPrefs.SetInt("bgm_no",0);
			bgm_no.keisan ();
		}
		else if (transform.name == "bgm2") {
			score.bgm_no = 1;
			PlayerPrefs.SetInt("bgm_no",1);
			bgm_no.keisan ();
		}
		else if (transform.name == "bgm3") {
			score.bgm_no = 2;
			PlayerPrefs.SetInt("bgm_no",2);
			bgm_no.keisan ();
		}
		else if (transform.name == "bgm4") {
			score.bgm_no = 3;
			PlayerPrefs.SetInt("bgm_no",3);
			bgm_no.keisan ();
		}
		else if (transform.name == "bgm5") {
			score.bgm_no = 4;
			PlayerPrefs.SetInt("bgm_no",4);
			bgm_no.keisan ();
		}
		else if (transform.name == "bgm6") {
			score.bgm_no = 5;
			PlayerPrefs.SetInt("bgm_no",5);
			bgm_no.keisan ();
		}
		else if (transform.name == "bgm7") {
			score.bgm_no = 6;
			PlayerPrefs.SetInt("bgm_no",6);
			bgm_no.keisan ();
		}
		else if (transform.name == "bgm8") {
			score.bgm_no = 7;
			PlayerPrefs.SetInt("bgm_no",7);
			bgm_no.keisan ();
		}
	}

	void Update () {
		
	}
}
