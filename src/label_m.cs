/*
 * Fills a UILabel once at Start with text chosen by the name of its own GameObject: the current
 * tank number, a background price from score, or a fixed background caption in Japanese or
 * English. label_k is public, so it can be called again to refresh the text after score values
 * change. A name that matches no branch leaves the text as it was.
 */
using UnityEngine;

public class label_m : MonoBehaviour {
	private UILabel label;
	private score score;
	// Use this for initialization
	void Start () {

		// Both lookups must come before label_k, which reads label and score.
		label = transform.GetComponent<UILabel> ();

		score = GameObject.Find("score").GetComponent<score>();
		label_k ();
	}
	
	// Update is called once per frame
	void Update () {
		
	}



	public void label_k() {
		// Names are compared exactly, so a renamed object keeps whatever text it already had.
		if (transform.name == "g_sui" ) {
			label.text = score.suisou_f.ToString ();
		} else if (transform.name == "kakaku_bg1" ) {
			label.text = score.bg_nedan1.ToString ();
		} else if (transform.name == "kakaku_bg2" ) {
			label.text = score.bg_nedan2.ToString ();
		} else if (transform.name == "kakaku_bg3" ) {
			label.text = score.bg_nedan3.ToString ();
		} else if (transform.name == "kakaku_bg4" ) {
			label.text = score.bg_nedan4.ToString ();
		} else if (transform.name == "kakaku_bg5" ) {
			label.text = score.bg_nedan5.ToString ();
		} else if (transform.name == "kakaku_bg6" ) {
			label.text = score.bg_nedan6.ToString ();
		} else if (transform.name == "kakaku_bg7" ) {
			label.text = score.bg_nedan7.ToString ();
		} else if (transform.name == "kakaku_bg8" ) {
			label.text = score.bg_nedan8.ToString ();
		} else if (transform.name == "kakaku_bg9" ) {
			label.text = score.bg_nedan9.ToString ();

		}else if(transform.name =="name_bg_j1" ) {
			label.text =  "背景1";
		}else if(transform.name =="name_bg_j2" ) {
			label.text =  "背景2";
		}else if(transform.name =="name_bg_j3" ) {
			label.text =  "背景3";
		}else if(transform.name =="name_bg_j4" ) {
			label.text =  "背景4";
		}else if(transform.name =="name_bg_j5" ) {
			label.text =  "背景5";
		}else if(transform.name =="name_bg_j6" ) {
			label.text =  "背景6";
		}else if(transform.name =="name_bg_j7" ) {
			label.text =  "背景7";
		}else if(transform.name =="name_bg_j8" ) {
			label.text =  "背景8";
		}else if(transform.name =="name_bg_j9" ) {
			label.text =  "背景9";
		}else if(transform.name =="name_bg_j10" ) {
			label.text =  "背景10";
		}else if(transform.name =="name_bg_e1" ) {
			label.text =  "background1";
		}else if(transform.name =="name_bg_e2" ) {
			label.text =  "background2";
		}else if(transform.name =="name_bg_e3" ) {
			label.text =  "background3";
		}else if(transform.name =="name_bg_e4" ) {
			label.text =  "background4";
		}else if(transform.name =="name_bg_e5" ) {
			label.text =  "background5";
		}else if(transform.name =="name_bg_e6" ) {
			label.text =  "background6";
		}else if(transform.name =="name_bg_e7" ) {
			label.text =  "background7";
		}else if(transform.name =="name_bg_e8" ) {
			label.text =  "background8";
		}else if(transform.name =="name_bg_e9" ) {
			label.text =  "background9";
		}else if(transform.name =="name_bg_e10" ) {
			label.text =  "background10";
		}


	}
}
