using UnityEngine;

public class bgm_no : MonoBehaviour {

	score score;

	public GameObject bgm1;
	public GameObject bgm2;
	public GameObject bgm3;
	public GameObject bgm4;

	GameObject bgm_i;

	public GameObject bgm1s;
	public GameObject bgm2s;
	public GameObject bgm3s;
	public GameObject bgm4s;

    /// <summary>
    /// Plays the saved track as soon as the scene loads.
    /// </summary>
    void Start () {
		score = GameObject.Find ("score").GetComponent<score>();
		keisan ();
	}

	/// <summary>
	/// Only bgm_no values 0 to 3 are handled. Any other value removes nothing, starts no track and
	/// leaves the markers as they were.
	/// </summary>
	public void keisan(){
		if (score.bgm_no == 0) {
			// The tagged objects are gathered before the new track is instantiated, so the new
			// copy is never in this list, even if its prefab carries the same tag.
			foreach (GameObject s in GameObject.FindGameObjectsWithTag ("bgm")) {
				Destroy (s);
			}
			bgm_i = (GameObject)Instantiate (bgm1);
			bgm1s.SetActive (true);
			bgm2s.SetActive (false);
			bgm3s.SetActive (false);
			bgm4s.SetActive (false);
		}
		else if (score.bgm_no == 1) {
			foreach (GameObject s in GameObject.FindGameObjectsWithTag ("bgm")) {
				Destroy (s);
			}
			bgm_i = (GameObject)Instantiate (bgm2);
			bgm1s.SetActive (false);
			bgm2s.SetActive (true);
			bgm3s.SetActive (false);
			bgm4s.SetActive (false);
		}
		else if (score.bgm_no == 2) {
			foreach (GameObject s in GameObject.FindGameObjectsWithTag ("bgm")) {
				Destroy (s);
			}
			bgm_i = (GameObject)Instantiate (bgm3);
			bgm1s.SetActive (false);
			bgm2s.SetActive (false);
			bgm3s.SetActive (true);
			bgm4s.SetActive (false);
		}
		else if (score.bgm_no == 3) {
			foreach (GameObject s in GameObject.FindGameObjectsWithTag ("bgm")) {
				Destroy (s);
			}
			bgm_i = (GameObject)Instantiate (bgm4);
			bgm1s.SetActive (false);
			bgm2s.SetActive (false);
			bgm3s.SetActive (false);
			bgm4s.SetActive (true);
		}
	}

	void Update () {
		
	}
}
