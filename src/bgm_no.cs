/*
 * Plays one of eight background-music prefabs, chosen by the shared score's bgm_no, and shows the
 * matching selection marker. Start looks up the score object and applies the stored choice once.
 * bgm_no2 calls keisan again after changing the value, so the track can be switched while the
 * scene runs. Each valid branch first destroys every active object tagged "bgm" before
 * instantiating the new prefab, so a later call replaces the track it finds instead of adding a
 * second one.
 */
using UnityEngine;

public class bgm_no : MonoBehaviour {

	score score;

	public GameObject bgm1;
	public GameObject bgm2;
	public GameObject bgm3;
	public GameObject bgm4;
	public GameObject bgm5;
	public GameObject bgm6;
	public GameObject bgm7;
	public GameObject bgm8;

	/// <summary>
	/// Only keisan assigns this, and it holds the latest track copy it created.
	/// </summary>
	GameObject bgm_i;

	/// <summary>
	/// Markers paired with the tracks above. After a valid keisan call, exactly one of the eight is
	/// active.
	/// </summary>
	public GameObject bgm1s;
	public GameObject bgm2s;
	public GameObject bgm3s;
	public GameObject bgm4s;
	public GameObject bgm5s;
	public GameObject bgm6s;
	public GameObject bgm7s;
	public GameObject bgm8s;

    void Start () {
		score = GameObject.Find ("score").GetComponent<score>();
		keisan ();
	}

	/// <summary>
	/// bgm_no values 0 to 7 play bgm1 to bgm8. Any other value removes nothing, starts no track and
	/// leaves the markers as they were.
	/// </summary>
	public void keisan(){
		if (score.bgm_no == 0) {
			// The tag search runs before Instantiate, so the new copy is never in the list.
			// Destroy is deferred to the end of the frame, so old and new tracks briefly coexist.
			foreach (GameObject s in GameObject.FindGameObjectsWithTag ("bgm")) {
				Destroy (s);
			}
			// Value n plays prefab bgm(n+1) and marks bgm(n+1)s; here 0 gives bgm1 and bgm1s.
			// Every later branch follows the same shape.
			bgm_i = Instantiate (bgm1);
			bgm1s.SetActive (true);
			bgm2s.SetActive (false);
			bgm3s.SetActive (false);
			bgm4s.SetActive (false);
			bgm5s.SetActive (false);
			bgm6s.SetActive (false);
			bgm7s.SetActive (false);
			bgm8s.SetActive (false);
		}
		else if (score.bgm_no == 1) {
			foreach (GameObject s in GameObject.FindGameObjectsWithTag ("bgm")) {
				Destroy (s);
			}
			bgm_i = Instantiate (bgm2);
			bgm1s.SetActive (false);
			bgm2s.SetActive (true);
			bgm3s.SetActive (false);
			bgm4s.SetActive (false);
			bgm5s.SetActive (false);
			bgm6s.SetActive (false);
			bgm7s.SetActive (false);
			bgm8s.SetActive (false);
		}
		else if (score.bgm_no == 2) {
			foreach (GameObject s in GameObject.FindGameObjectsWithTag ("bgm")) {
				Destroy (s);
			}
			bgm_i = Instantiate (bgm3);
			bgm1s.SetActive (false);
			bgm2s.SetActive (false);
			bgm3s.SetActive (true);
			bgm4s.SetActive (false);
			bgm5s.SetActive (false);
			bgm6s.SetActive (false);
			bgm7s.SetActive (false);
			bgm8s.SetActive (false);
		}
		else if (score.bgm_no == 3) {
			foreach (GameObject s in GameObject.FindGameObjectsWithTag ("bgm")) {
				Destroy (s);
			}
			bgm_i = Instantiate (bgm4);
			bgm1s.SetActive (false);
			bgm2s.SetActive (false);
			bgm3s.SetActive (false);
			bgm4s.SetActive (true);
			bgm5s.SetActive (false);
			bgm6s.SetActive (false);
			bgm7s.SetActive (false);
			bgm8s.SetActive (false);
		}
		else if (score.bgm_no == 4) {
			foreach (GameObject s in GameObject.FindGameObjectsWithTag ("bgm")) {
				Destroy (s);
			}
			bgm_i = Instantiate (bgm5);
			bgm1s.SetActive (false);
			bgm2s.SetActive (false);
			bgm3s.SetActive (false);
			bgm4s.SetActive (false);
			bgm5s.SetActive (true);
			bgm6s.SetActive (false);
			bgm7s.SetActive (false);
			bgm8s.SetActive (false);
		}
		else if (score.bgm_no == 5) {
			foreach (GameObject s in GameObject.FindGameObjectsWithTag ("bgm")) {
				Destroy (s);
			}
			bgm_i = Instantiate (bgm6);
			bgm1s.SetActive (false);
			bgm2s.SetActive (false);
			bgm3s.SetActive (false);
			bgm4s.SetActive (false);
			bgm5s.SetActive (false);
			bgm6s.SetActive (true);
			bgm7s.SetActive (false);
			bgm8s.SetActive (false);
		}
		else if (score.bgm_no == 6) {
			foreach (GameObject s in GameObject.FindGameObjectsWithTag ("bgm")) {
				Destroy (s);
			}
			bgm_i = Instantiate (bgm7);
			bgm1s.SetActive (false);
			bgm2s.SetActive (false);
			bgm3s.SetActive (false);
			bgm4s.SetActive (false);
			bgm5s.SetActive (false);
			bgm6s.SetActive (false);
			bgm7s.SetActive (true);
			bgm8s.SetActive (false);
		}
		else if (score.bgm_no == 7) {
			foreach (GameObject s in GameObject.FindGameObjectsWithTag ("bgm")) {
				Destroy (s);
			}
			bgm_i = Instantiate (bgm8);
			bgm1s.SetActive (false);
			bgm2s.SetActive (false);
			bgm3s.SetActive (false);
			bgm4s.SetActive (false);
			bgm5s.SetActive (false);
			bgm6s.SetActive (false);
			bgm7s.SetActive (false);
			bgm8s.SetActive (true);
		}
	}

	void Update () {
		
	}
}
