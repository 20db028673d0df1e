using UnityEngine;

// 満腹タイマー ("manpuku" のオブジェクトに置く)
// 最後にエサを食べた時の満腹度から manpuku_time (秒) かけて 0 まで下がる。アプリを閉じていた間も数える
public class tes_timer3 : MonoBehaviour {

	public int t_timer_on_m;	// 1 で数えている途中 (0 なら time_serch で今から数え直す)
	public bool shibou;			// 死亡中

	private score score;
	private haichi haichi;
	private long start_t;		// 数え始め (Ticks)
	private int dosu_s;			// 数え始めの満腹度 (-1 は次の計算で取る)

	void Awake () {
		// haichi の Start が shibou を見るので先に読む
		t_timer_on_m = PlayerPrefs.GetInt("t_timer_on_m");
		start_t = yomi("manpuku_t");
		dosu_s = PlayerPrefs.GetInt("manpuku_s");
		shibou = PlayerPrefs.GetInt("shibou") == 1;
	}

	void Start () {
		score = GameObject.Find("score").GetComponent<score>();
		haichi = GameObject.Find("Main Camera").GetComponent<haichi>();

		if (score.manpuku_start == 1) {
			// A saved death shows the panel again and locks input after a restart.
			if (shibou) {
				shi();
			}
			time_serch();
		}
	}

	void Update () {
		// hukatu_no で全部出した後 (manpuku_start 0) は止めて、死亡も解く
		if (score.manpuku_start == 0) {
			if (shibou) {
				reset2();
			}
			return;
		}
		if (t_timer_on_m == 1) {
			keisan();
		}
	}

	// 時間を調べる。t_timer_on_m が 0 なら今から数え直す
	public void time_serch () {
		if (score == null) {
			score = GameObject.Find("score").GetComponent<score>();
		}
		if (t_timer_on_m == 0) {
			t_timer_on_m = 1;
			PlayerPrefs.SetInt("t_timer_on_m", 1);
			start_t = System.DateTime.Now.Ticks;
			PlayerPrefs.SetString("manpuku_t", start_t.ToString());
			// エサを食べた後の満腹度 (k_ai1 が esaon の後に足す) は次の計算で取る
			dosu_s = -1;
			return;
		}
		keisan();
	}

	// 今から満腹 (score.manpuku_dosu = 100)
	public void reset () {
		if (score == null) {
			score = GameObject.Find("score").GetComponent<score>();
		}
		t_timer_on_m = 1;
		PlayerPrefs.SetInt("t_timer_on_m", 1);
		start_t = System.DateTime.Now.Ticks;
		PlayerPrefs.SetString("manpuku_t", start_t.ToString());
		// Unlike time_serch, the starting fullness is fixed at 100 and saved at once.
		dosu_s = 100;
		PlayerPrefs.SetInt("manpuku_s", dosu_s);
		score.manpuku_dosu = 100;
		PlayerPrefs.SetInt("manpuku_dosu", 100);
		score.manpuku = 0;
		PlayerPrefs.SetInt("manpuku", 0);
	}

	// 死亡を取り消す
	public void reset2 () {
		shibou = false;
		PlayerPrefs.SetInt("shibou", 0);
	}

	void keisan () {
		// The -1 set by time_serch is filled once from the current fullness and saved.
		if (dosu_s < 0) {
			dosu_s = score.manpuku_dosu;
			PlayerPrefs.SetInt("manpuku_s", dosu_s);
		}

		double keika = (System.DateTime.Now - new System.DateTime(start_t)).TotalSeconds;
		// A clock set backwards gives a negative elapsed time, which is held at 0.
		if (keika < 0) {
			keika = 0;
		}
		// After manpuku_time, dosu stays 0 and manpuku stays 100.
		if (keika > score.manpuku_time) {
			keika = score.manpuku_time;
		}

		// score.manpuku: 今の期間がどこまで進んだか (%、0 で食べたばかり)
		int manpuku = (int)(keika / score.manpuku_time * 100);
		// Fullness falls in a straight line to 0. For example, dosu_s 80, manpuku_time 3600 and
		// keika 900 give manpuku 25 and dosu ceil(60) = 60.
		int dosu = (int)System.Math.Ceiling(dosu_s * (1 - keika / score.manpuku_time));

		// This runs every frame, so PlayerPrefs is written only when a value changes.
		if (manpuku != score.manpuku) {
			score.manpuku = manpuku;
			PlayerPrefs.SetInt("manpuku", manpuku);
		}
		if (dosu != score.manpuku_dosu) {
			score.manpuku_dosu = dosu;
			PlayerPrefs.SetInt("manpuku_dosu", dosu);
		}

		// 餓死は k_ai1 と同じ 10 以下 (score.manpuku_dosu)
		if (!shibou && score.manpuku_dosu <= 10) {
			shi();
		}
	}

	// 死亡: 死亡パネルを出して入力をロック
	void shi () {
		shibou = true;
		PlayerPrefs.SetInt("shibou", 1);
		haichi.shibou_ui.SetActive(true);
		score.b_rock = true;
	}

	long yomi (string key) {
		string s = PlayerPrefs.GetString(key);
		// A missing key starts the count now, so elapsed time begins at 0.
		if (s == "") {
			return System.DateTime.Now.Ticks;
		}
		return long.Parse(s);
	}
}
