using UnityEngine;

// 加速タイマー: timmer_on が 1 の間 end_bust 秒から数え、0 でエサの UI に戻す
public class tes_timer2 : MonoBehaviour {

	public UILabel label;	// タイマー UI (haichi.timmer) の残り時間

	private score score;
	private haichi haichi;
	private long start_t;	// 加速の始まり (Ticks)

	void Start () {
		score = GameObject.Find("score").GetComponent<score>();
		haichi = GameObject.Find("Main Camera").GetComponent<haichi>();

		// 加速中に閉じていたら続きから
		if (PlayerPrefs.GetInt("timmer_on") == 1) {
			string s = PlayerPrefs.GetString("timmer_t");
			// If no start time was saved, the count restarts now from the full end_bust.
			start_t = s == "" ? System.DateTime.Now.Ticks : long.Parse(s);
			haichi.esa_ui.SetActive(false);
			haichi.esa.SetActive(false);
			haichi.timmer.SetActive(true);
			haichi.timmer_off.SetActive(false);
		}
	}

	// 加速を始める (haichi.timmer_on から)
	public void time_serch () {
		// This can be called before Start has run, so score is looked up here.
		if (score == null) {
			score = GameObject.Find("score").GetComponent<score>();
		}
		start_t = System.DateTime.Now.Ticks;
		PlayerPrefs.SetString("timmer_t", start_t.ToString());
		score.count_t = score.end_bust;
		PlayerPrefs.SetString("count_t", score.count_t.ToString());
	}

	void Update () {
		// bust_on が 1 の間は残り時間を更新しない
		if (score.timmer_on != 1 || score.bust_on == 1) {
			return;
		}

		// Elapsed time comes from the wall clock, so time spent with the app closed also counts.
		// For example, with end_bust 300 and 120 s passed, count_t is 180.
		float keika = (float)(System.DateTime.Now - new System.DateTime(start_t)).TotalSeconds;
		score.count_t = score.end_bust - keika;
		if (score.count_t < 0f) {
			score.count_t = 0f;
		}
		PlayerPrefs.SetString("count_t", score.count_t.ToString());
		// Ceiling keeps the label above zero until the time is really up. For example, 0.4 s left
		// shows 00:00:01.
		label.text = new System.TimeSpan(0, 0, (int)System.Math.Ceiling(score.count_t)).ToString();

		if (score.count_t <= 0f) {
			owari();
		}
	}

	// 加速終わり: エサの UI に戻す
	void owari () {
		score.timmer_on = 0;
		PlayerPrefs.SetInt("timmer_on", 0);
		// The value is put back to full so the next boost starts from end_bust.
		score.count_t = score.end_bust;
		PlayerPrefs.SetString("count_t", score.count_t.ToString());
		haichi.esa_ui.SetActive(true);
		haichi.esa.SetActive(true);
		haichi.timmer.SetActive(false);
		haichi.timmer_off.SetActive(true);
	}
}
