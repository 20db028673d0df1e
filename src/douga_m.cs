/*
 * Chooses between two panels from the remaining count douga_nokori on the shared score. The choice
 * is made at start and again whenever keisan is called.
 */
using UnityEngine;

public class douga_m : MonoBehaviour {

	score score;

	public GameObject douga_a;
	public GameObject douga_b;
	public UILabel d_noko;

	public tes_timer6 tes_timer6;
	public tes_timer7 tes_timer7;

    void Start () {
		keisan ();
	}
	public void keisan () {
		score = GameObject.Find ("score").GetComponent<score> ();
		// When the count is from 1 up to douga_max, this shows the count and calls douga_f on each
		// Player-tagged object's ryousi. At exactly 1, tes_timer7 searching starts. Negative or
		// over-maximum counts change nothing.
		if (score.douga_nokori > 0 && score.douga_nokori <= score.douga_max) {
			douga_a.SetActive (true);
			douga_b.SetActive (false);
			d_noko.text = score.douga_nokori.ToString ();
			foreach (GameObject s in GameObject.FindGameObjectsWithTag ("Player")) {
				ryousi p = s.GetComponent<ryousi> ();
				p.douga_f ();
			}
			if (score.douga_nokori == 1) {
				tes_timer7.time_serch ();
			}
		} else if (score.douga_nokori == 0) {
			tes_timer7.reset2 ();
			douga_a.SetActive (false);
			douga_b.SetActive (true);
			tes_timer6.time_serch ();
			// The tag search finds only active objects, so objects hidden here are not found
			// again.
			foreach (GameObject s in GameObject.FindGameObjectsWithTag ("zari")) {
				s.SetActive (false);
			}
		}
	}

	void Update () {
		
	}
}
