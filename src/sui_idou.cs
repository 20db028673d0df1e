/*
 * Click handler that clears score.b_rock, stores a number from 1 to 10 in score.suisou_f taken
 * from this object's name (nouse1 to nouse10), and then loads the scene "load".
 */
using UnityEngine;

public class sui_idou : MonoBehaviour {

	private score score;            //score

	// Use this for initialization
	void Start () {
		this.score = GameObject.Find ("score").GetComponent (typeof(score)) as score;
	}

	//クリック
	void OnClick() {
		// Cleared on every click. If the name matches none of the ten, suisou_f keeps its previous
		// value, but the scene still loads.
		this.score.b_rock = false;

		if (this.transform.name == "nouse1") {
			this.score.suisou_f = 1;
		}else if (this.transform.name == "nouse2") {
			this.score.suisou_f = 2;
		}else if (this.transform.name == "nouse3") {
			this.score.suisou_f = 3;
		}else if (this.transform.name == "nouse4") {
			this.score.suisou_f = 4;
		}else if (this.transform.name == "nouse5") {
			this.score.suisou_f = 5;
		}else if (this.transform.name == "nouse6") {
			this.score.suisou_f = 6;
		}else if (this.transform.name == "nouse7") {
			this.score.suisou_f = 7;
		}else if (this.transform.name == "nouse8") {
			this.score.suisou_f = 8;
		}else if (this.transform.name == "nouse9") {
			this.score.suisou_f = 9;
		}else if (this.transform.name == "nouse10") {
			this.score.suisou_f = 10;
		}

		// The returned async operation is not kept, so this method returns at once while loading
		// continues.
		UnityEngine.SceneManagement.SceneManager.LoadSceneAsync("load");

	}

	// Update is called once per frame
	void Update () {
		
	}
}
