/*
 * Writes one score value into the label at Start, chosen by object name (score_s0, score_b0,
 * score_g0 or score_gt); Update never refreshes it.
 */
using UnityEngine;

public class label_m2 : MonoBehaviour {
	private score score;
	public UILabel label;
	// Use this for initialization
	void Start () {

        score = GameObject.Find("score").GetComponent<score>();
			// Replaces any inspector-assigned label with the UILabel on this object.
			label = transform.GetComponent<UILabel> ();

		if (transform.name == "score_s0") {
				label.text = score.score_kin.ToString();
				}else if (transform.name == "score_b0") {
				label.text = score.b_score.ToString ();
		}else if (transform.name == "score_g0") {
		label.text = score.score_point_kakutoku.ToString();
			}else if (transform.name == "score_gt") {
			label.text = score.score_point.ToString ();	
		}
	}
	
	// Update is called once per frame
	void Update () {
		

	}
}
