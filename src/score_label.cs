using UnityEngine;

public class score_label : MonoBehaviour {

	private UILabel label;				//UILableオブジェクト
	private score score;				//score

	// Use this for initialization
	void Start () {

		//Lableコンポーネント
		label = GetComponent<UILabel>();

		this.score = GameObject.Find("score").GetComponent(typeof(score)) as score;

	}

	// Update is called once per frame
	void Update () {
		// Rewritten every frame, so the label follows any change to score_point without the score
		// owner calling it.
		label.text = this.score.score_point.ToString();
	}
}
