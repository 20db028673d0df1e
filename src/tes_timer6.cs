using UnityEngine;

// 動画の回復タイマー (残り 0 回の時。douga_b のパネルの UILabel に置く)
// 回数が最初に減ってから score.douga_time 秒で douga_nokori を douga_max に戻す (tes_timer6 と 7 で同じ時計 "douga_t")
public class tes_timer6 : MonoBehaviour {

	private score score;
	protected bool kadou;	// 数えている
	private long start_t;	// 回数が最初に減った時 (Ticks)

	// douga_m.keisan から
	public void time_serch () {
		score = GameObject.Find("score").GetComponent<score>();
		string s = PlayerPrefs.GetString("douga_t");
		if (s == "") {
			start_t = System.DateTime.Now.Ticks;
			PlayerPrefs.SetString("douga_t", start_t.ToString());
		} else {
			start_t = long.Parse(s);
		}
		// 回復は Update で (douga_m.keisan の途中で呼び戻さない)
		kadou = true;
	}

	void Update () {
		if (kadou) {
			keisan();
		}
	}

	void keisan () {
		double nokori = score.douga_time - (System.DateTime.Now - new System.DateTime(start_t)).TotalSeconds;
		if (nokori > 0) {
			GetComponent<UILabel>().text = new System.TimeSpan(0, 0, (int)System.Math.Ceiling(nokori)).ToString();
			return;
		}

		// 回復
		kadou = false;
		PlayerPrefs.DeleteKey("douga_t");
		score.douga_nokori = score.douga_max;
		PlayerPrefs.SetInt("douga_nokori", score.douga_nokori);
		GameObject.Find("Main Camera").GetComponent<ryoushi_m>().douga_m.keisan();
	}
}
