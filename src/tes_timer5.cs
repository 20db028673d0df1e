using UnityEngine;

// 釣り人の待ち時間 (釣り人の timmer に置く。timmer の UILabel に残り時間)
// 置いてから (hai_y) score.g_timeN 秒 (N は "turiN_S(Clone)" の段) で ryousi.owari_f
public class tes_timer5 : MonoBehaviour {

	private score score;
	private ryousi ryousi;
	private UILabel label;
	private string key;		// 待ちの始まり (Ticks) を保存するキー
	private long start_t;
	private double matsu;	// 待つ秒
	private bool owari;

	// timmer が出た時 (no_rigid) に始まる
	void Start () {
		score = GameObject.Find("score").GetComponent<score>();
		label = GetComponent<UILabel>();

		sagasu();

		// 段ごとの待ち時間 (score.g_time1..8)
		int dan = int.Parse(ryousi.transform.name.Substring(4, 1));
		if (dan == 1) {
			matsu = score.g_time1;
		} else if (dan == 2) {
			matsu = score.g_time2;
		} else if (dan == 3) {
			matsu = score.g_time3;
		} else if (dan == 4) {
			matsu = score.g_time4;
		} else if (dan == 5) {
			matsu = score.g_time5;
		} else if (dan == 6) {
			matsu = score.g_time6;
		} else if (dan == 7) {
			matsu = score.g_time7;
		} else if (dan == 8) {
			matsu = score.g_time8;
		}

		// 動画で飛ばして終わっていたら終わったまま
		if (PlayerPrefs.GetInt(ryousi.transform.name) == 1) {
			owari = true;
			ryousi.owari_f2();
			return;
		}

		// 保存した始まりがあれば続きから
		string s = PlayerPrefs.GetString(key);
		if (s == "") {
			start_t = System.DateTime.Now.Ticks;
			PlayerPrefs.SetString(key, start_t.ToString());
		} else {
			start_t = long.Parse(s);
		}
	}

	void Update () {
		if (owari) {
			return;
		}
		// Uses the wall clock, so the wait keeps running while the app is closed.
		double nokori = matsu - (System.DateTime.Now - new System.DateTime(start_t)).TotalSeconds;
		if (nokori <= 0) {
			owari = true;
			ryousi.owari_f();
			return;
		}
		label.text = new System.TimeSpan(0, 0, (int)System.Math.Ceiling(nokori)).ToString();
	}

	// 保存した待ちを消す (受け取った後、動画で飛ばした後)
	public void reset () {
		sagasu();
		// After the key is deleted, the next Start saves a fresh start time.
		PlayerPrefs.DeleteKey(key);
		owari = true;
	}

	// 親をたどってこの釣り人を探す
	void sagasu () {
		Transform t = transform;
		// This or a parent object must have a ryousi. Otherwise t becomes null and this throws.
		while (t.GetComponent<ryousi>() == null) {
			t = t.parent;
		}
		ryousi = t.GetComponent<ryousi>();
		key = ryousi.transform.name + "_t";
	}
}
