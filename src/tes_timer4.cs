using UnityEngine;

// 生きている生き物 ("Player") が水槽にいる間、ポイントが増える
public class tes_timer4 : MonoBehaviour {

	private score score;
	private bool kadou;		// 加算中
	private float keika;	// 前の加算からの秒

	// 生き物を入れた時 (何度呼んでも加算は1つ)
	public void score_start () {
		kadou = true;
	}

	// 生き物を出した後: 数え直して、いなければ止める
	public void sarchi () {
		kadou = GameObject.FindGameObjectsWithTag("Player").Length > 0;
	}

	void Update () {
		if (!kadou) {
			return;
		}
		if (score == null) {
			score = GameObject.Find("score").GetComponent<score>();
		}

		// score.s_time 秒ごとに 1 ポイント (esa_housyu は使わない)
		keika = keika + Time.deltaTime;
		if (keika < score.s_time) {
			return;
		}
		// Subtracting keeps the remainder, so a long frame is made up over the next frames rather
		// than lost.
		keika = keika - score.s_time;

		GameObject[] ikimono = GameObject.FindGameObjectsWithTag("Player");
		if (ikimono.Length == 0) {
			kadou = false;
			return;
		}
		foreach (GameObject o in ikimono) {
			k_ai1 k = o.GetComponent<k_ai1>();
			// 死亡モード (shibou 1, 2) でなければ生きている
			if (k != null && k.shibou != 1 && k.shibou != 2) {
				score.score_point = score.score_point + 1;
				PlayerPrefs.SetInt("score_point", score.score_point);
				// Only one point is added per tick, however many creatures are alive.
				return;
			}
		}
	}
}
