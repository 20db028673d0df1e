using UnityEngine;

/// <summary>
/// Plays a jellyfish colour animation chosen by the background of the current tank ("sui{suisou_f}_bg").
/// </summary>
public class kurage_col : MonoBehaviour {
	private score score;
	private Animator anim;
	private bool col_henka=false;
	// Use this for initialization
	void Start () {

        score = GameObject.Find("score").GetComponent<score>();
		anim = GetComponent <Animator> ();
		col_kensaku ();
    }
	
	// Update is called once per frame
	void Update () {
		// col_henka blocks repeated replays while score.kurage_col stays true; it is cleared two
		// seconds after each play, so the colour is re-applied at most about once every two
		// seconds.
		if (score.kurage_col && col_henka==false) {
			col_henka = true;
			col_kensaku ();
		}
	}

	void col_kensaku() {
		col_kensaku2 (PlayerPrefs.GetInt ("sui" + score.suisou_f + "_bg"));
    }
	void col_kensaku2(int hikaku) {
		// Backgrounds 1, 2, 3, 5 and 7 each have their own clip; every other value, 0 included,
		// falls back to kura_c0.
		if (hikaku == 1) {
			anim.Play ("kura_c2");
		}else if(hikaku==2) {
			anim.Play ("kura_c3");
				}
		else if(hikaku==3) {
				anim.Play ("kura_c4");
		}else if(hikaku==5) {
				anim.Play ("kura_c6");
		}else if(hikaku==7) {
						anim.Play ("kura_c8");
		}else{
			anim.Play ("kura_c0");
		}
			Invoke ("col_henka_f",2f);
	}
	void col_henka_f() {
		col_henka = false;
	}

}
