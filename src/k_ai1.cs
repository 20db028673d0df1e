/*
 * Controls one fish Rigidbody through timed Invoke calls and coroutines that toggle flags read by
 * FixedUpdate. After suisou_ire drops the fish in, a chain of delayed calls starts the wander
 * loop: move_modo calls start_move whenever k_move returns to 0, and FixedUpdate turns the fish
 * toward the new target and drives it forward. tach swaps this for a few seconds of swimming to a
 * touched point. During feeding, set through haichi, a fish tagged Player chases the nearest food
 * and eating it raises score.manpuku_dosu. When that value is between 0 and 10, the fish enters a
 * drifting death mode.
 */
using UnityEngine;
using System.Collections;

public class k_ai1 : MonoBehaviour {
	Rigidbody rb;
	public Vector3 point;
	public Vector3 velocity;
	public int k_move; //魚の動きモード
	public bool f_move_on;
	bool f_move_off;

	bool master_move;
	float ran_torqx; //ローテーション力X
	float ran_torqy; //ローテーション力Y
	float ran_torqz; //ローテーション力Z
	float ran_time; //モードチェンジランダム時間
	bool col_t;
	bool tach_modo;
	float dis_k; //魚との距離
	public GameObject start_eff;
	public GameObject push_eff;
	public GameObject hart_eff;
	public GameObject scoreTextTemplate;
	Vector3 score_scal;
	int score_color;
	public GameObject eff_pos;
	score score;
	string sc;
	float y_kaiten;
	public int uemuki;//上向き
	public float speed;
	Vector3 ue_houkou;
	Vector3 hanten_zahyou;
	public int rot_start;
	Vector3 kaiten_zahyou;

	float r_pw; //スムーズ回転力ランダム

	float r_ran_pw; //スムーズ回転力ランダム保存
	float r_ran_pw_s; //スムーズ回転力ランダム最低値
	float r_ran_pw_e; //スムーズ回転力ランダム最高値

	float t_pw; //魚移動力ランダム
	float t_ran_pw; //魚移動力ランダム保存
	float t_ran_pw_s; //魚移動力ランダム最低値
	float t_ran_pw_e; //魚移動力ランダム最高値
	float tuch_t; //タッチ時スムーズ回転力
	float tuch_r; //タッチ時魚移動力
	Vector3 target_pos;
	float ran_target_pos_x;
	float ran_target_pos_y;
	float ran_target_pos_z;
	private Animator anim;

	public int shibou; //死亡モード
	public int shibou_m; //死亡モードモーションパターン

	int shibou_tra; //死亡モードトランス
	bool suiryu;
	Vector3 shibou_rot;
	Vector3 shibou_pos;
	haichi haichi;
	int tomo_shibou; //仲間死亡モード
	GameObject emono; //エサ

	bool tabeta; //エサを食べたかどうか
	int movemode;//普段の行動モード
	bool moveon;
	public GameObject tama; //泡ランダムスケール用
	public bool bust_on;
	public bool bust_s;

	// Use this for initialization
	void Start () {
		rb = GetComponent<Rigidbody>();
		anim = transform.GetComponent<Animator>();
		score = GameObject.Find ("score").GetComponent<score> ();
		haichi = GameObject.Find ("Main Camera").GetComponent<haichi> ();

		// Names starting with k_2 or k_6 turn and close in faster when touched; start_move
		// overwrites the wander ranges set here.
		if(transform.name.IndexOf("k_2") == 0 || transform.name.IndexOf("k_6") == 0){
			//速い魚のランダムパラメータ
			r_ran_pw_s = 0.3f;
			r_ran_pw_e = 1; 
			t_ran_pw_s = 0.2f;
			t_ran_pw_e = 0.8f;
			tuch_t = 1;
			tuch_r = 5;
		} else {
			//大きい魚のランダムパラメータ
			r_ran_pw_s = 0.3f;
			r_ran_pw_e = 1; 
			t_ran_pw_s = 0.2f;
			t_ran_pw_e = 0.8f;
			tuch_t = 0.3f;
			tuch_r = 3;
		}
	}

	void tomo_shibou_f(){ //仲間の魚が死亡したとき
		anim.SetBool("mot3",  true);
		Invoke ("mot3_f", 0.1f);
		shibou_mm ();
	}

	// Update is called once per frame
	void Update () {
		if (tama != null) {
			tama.transform.localScale = new Vector3(
				score.tama_scl,
				score.tama_scl,
				score.tama_scl
			);
		}

		// Requires shibou 0, and shibou_mm moves it to 2, so this fires once per death.
		if (shibou == 0 && score.manpuku_dosu >= 0 && score.manpuku_dosu <= 10) { //生存
			if (transform.tag == "Player") {
				shibou = 1;
				anim.SetBool("mot3",  true);
				Invoke ("mot3_f", 0.1f);
				shibou_mm ();
			}
		}

		// bust_s marks a start already scheduled, so the 0.1–1.5 s delay is drawn once per feeding
		// and fish start at different times; when haichi clears the flag, shibou returns to 0.
		if (haichi.bust_on_h == true && bust_on == false && bust_s == false) {
			bust_s = true;
			Invoke ("bust_start", Random.Range (0.1f, 1.5f));
		} else if (haichi.bust_on_h == false && bust_on == true) {
			bust_on = false;
			bust_s = false;
			shibou = 0;
		}
	}

	/// <summary>
	/// shibou 3 blocks the death check in Update; f_move_off_f restarts the wander loop with k_move
	/// 0 so start_move targets food on its next pass.
	/// </summary>
	void bust_start(){
		bust_on = true;
		shibou = 3;
		f_move_off_f ();
	}

	/// <summary>
	/// Rerolls the death roll every 2 s and restarts itself by name while shibou stays 2, so
	/// StopCoroutine by name ends the chain.
	/// </summary>
	IEnumerator shibou_fc() {
		shibou_ran_kaiten ();
		yield return new WaitForSeconds(2);
		if (shibou == 2) {
			StartCoroutine ("shibou_fc");
		}
		yield return 0;
	}

	/// <summary>
	/// Steps shibou_tra 0→1 on the first run, then flips between 1 (rise) and 2 (sink) every 4 s.
	/// </summary>
	IEnumerator shibou_jg() {
		if (shibou_tra == 0) {
			shibou_tra = 1;
		} else if (shibou_tra == 1){
			shibou_tra = 2;
		} else if (shibou_tra == 2){
			shibou_tra = 1;
		}
		yield return new WaitForSeconds(4);
		if (shibou == 2) {
			StartCoroutine ("shibou_jg");
		}
		yield return 0;
	}

	/// <summary>
	/// Cancels every pending wander, touch and drop-in callback so none of them restarts movement
	/// after death.
	/// </summary>
	void shibou_mm(){ //死亡モード
		moveon = false;
		master_move = false;
		f_move_on = false;
		CancelInvoke ("suisou_ire2");
		CancelInvoke ("suisou_ire3");
		CancelInvoke ("f_move_off_f");
		CancelInvoke ("tach_modo_end");
		CancelInvoke ("k_move_f");
		CancelInvoke ("k_move_f2");
		tach_modo = false;
		k_move = 1;
		rot_start = 0;
		tru_col ();
		StopCoroutine ("shibou_fc");
		StopCoroutine ("shibou_jg");
		StartCoroutine ("shibou_fc");
		StartCoroutine ("shibou_jg");
		// The coroutines check shibou only after their first wait, when it is already 2.
		shibou = 2;
	}

	void shibou_ran_kaiten(){
		// Integer Range excludes the maximum: x 175–184, y 75–104, z -5–4 degrees.
		shibou_rot.x = Random.Range (175, 185);
		shibou_rot.y = Random.Range (75, 105);
		shibou_rot.z = Random.Range (-5, 5);
	}

	/// <summary>
	/// start_move sets k_move to 3, so the next call waits until k_move_f resets it after ran_time.
	/// </summary>
	IEnumerator move_modo(float time) {
		yield return new WaitForSeconds(time);
		while(master_move){
			if(k_move == 0){
				start_move();
			}
			yield return 0;
		}
	}

	/// <summary>
	/// Returns the nearest tagged object under 100 units away, or null; nearDis 0 doubles as none
	/// found yet.
	/// </summary>
	GameObject serchTag(GameObject nowObj, string tagName)
	{
		float tmpDis = 0; //距離算出用の一時変数を作る
		float nearDis = 0; //最も近いオブジェクトの距離を入れる変数
		GameObject targetObj = null;  //見つけたオブジェクトを入れる変数
		foreach (GameObject obs in GameObject.FindGameObjectsWithTag(tagName)) {  //タグ指定されたオブジェクトをすべて取得する
			tmpDis = Vector3.Distance (obs.transform.position, nowObj.transform.position); //一時変数に距離を入れる
			if (nearDis == 0 || nearDis > tmpDis) {         //距離が近いかどうかを判定
				if(tmpDis < 100){
					nearDis = tmpDis; //nearDisの中身がnullもしくは今回の距離の方が近かったらnearDisを上書きする
					targetObj = obs;  //同じくオブジェクトの情報を上書きする
				}else{
					targetObj = null;
				}
			}
		}
		return targetObj; //見つけたオブジェクトを返す
	}

	void start_move() {
		k_move = 3; //魚のスタート時のタッチモード
		// Feeding fish chase the nearest food, or a small fixed box when none is in range; others
		// wander within x ±12.3, y -2.3 to 6, z -10.3 to -8.9.
		if(bust_on == true && transform.tag == "Player"){
			emono = serchTag(gameObject, "esa");
			if(emono != null){
				ran_target_pos_x = emono.transform.position.x;
				ran_target_pos_y = emono.transform.position.y;//縦
				ran_target_pos_z = emono.transform.position.z;
			}else{
				ran_target_pos_x = Random.Range (0.5f , -0.5f);
				ran_target_pos_y = Random.Range (4f , 3f);//縦
				ran_target_pos_z = Random.Range (-8.9f, -10.3f);
			}
		} else {
			ran_target_pos_x = Random.Range (12.3f, -12.3f);
			ran_target_pos_y = Random.Range (6, -2.3f);//縦
			ran_target_pos_z = Random.Range (-8.9f, -10.3f);
		}

		if (bust_on == true && transform.tag == "Player") {
			// Feeding retargets every 0.1–2 s with higher turn and speed ranges and cycles
			// movemode 0→1 (mot2; after 2 s k_move_m sets 2 and moveon), then 2→3 (mot1;
			// k_move_m_f resets to 0, moveon off).
			ran_time = Random.Range (2f, 0.1f);
			r_ran_pw_s = 6;
			r_ran_pw_e = 7; 
			t_ran_pw_s = 4;
			t_ran_pw_e = 7;
			tuch_t = 0.3f;
			tuch_r = 3;
			CancelInvoke ("k_move_f");
			Invoke ("k_move_f", ran_time);
			if (movemode == 0) {//通常状態
				movemode = 1;
				anim.SetBool("mot2",  true);
				Invoke ("mot2_f", 0.1f);
				CancelInvoke ("k_move_m");
				Invoke ("k_move_m", 2);
			} else if(movemode == 2) {
				anim.SetBool("mot1",  true);
				Invoke ("mot1_f", 0.1f);
				movemode = 3;
				Invoke ("k_move_m_f", 0.1f);
			}
		} else {
			CancelInvoke ("k_move_m");
			movemode = 0;
			anim.SetBool("mot1",  true);
			Invoke ("mot1_f", 0.1f);
			ran_time = Random.Range (5f, 15f);
			r_ran_pw_s = 0.3f;
			r_ran_pw_e = 1; 
			t_ran_pw_s = 0.2f;
			t_ran_pw_e = 0.8f;
			tuch_t = 0.3f;
			tuch_r = 3;
			CancelInvoke ("k_move_f");
			Invoke ("k_move_f", ran_time);
			moveon = true;
		}
		target_pos = new Vector3 (ran_target_pos_x,ran_target_pos_y,ran_target_pos_z); 


		// Example: r_ran_pw 0.5 turns 1% of the remaining angle per 0.02 s physics step; t_pw is
		// the forward speed move_state applies.
		r_ran_pw = Random.Range (r_ran_pw_s,r_ran_pw_e);
		r_pw = r_ran_pw;

		t_ran_pw = Random.Range (t_ran_pw_s,t_ran_pw_e);
		t_pw = t_ran_pw;

		rot_start = 1;
	}

	void uemuki_on(){
	}


	void k_move_m(){
		movemode = 2;
		moveon = true;
	}

	void k_move_m_f(){
		movemode = 0;
		moveon = false;
	}

	void k_move_f(){
		k_move = 0;
	}

	void k_move_f2(){
		k_move = 1;
		Invoke ("k_move_f", 1);
	}

	void FixedUpdate () {
		if (shibou == 2 && suiryu == false) {
			transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.Euler (shibou_rot), Time.deltaTime * 0.7f);
			shibou_up();
		}
		if (moveon) {
			move_state();
		}
		// The first frame with f_move_on schedules f_move_off_f 0.5 s later, handing control to
		// the wander loop.
		if (f_move_on) {
			if(f_move_off == false){
				f_move_off = true;
				Invoke("f_move_off_f", 0.5f);
			}
			move_state();
		}
		// tuch_r sets the turn rate and tuch_t the position lerp; with tuch_t 1 and a 0.02 s step
		// the fish covers 2% of the remaining distance each step, slowing as it nears.
		if (tach_modo) {
			Quaternion toq = Quaternion.LookRotation (target_pos - transform.position);
			Vector3 targetRot = toq.eulerAngles;
			transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.Euler(targetRot), Time.deltaTime * tuch_r);

			dis_k = Vector3.Distance(transform.position, target_pos);
			transform.position = Vector3.Lerp(transform.position, target_pos, Time.deltaTime * tuch_t);
		}
		if (rot_start == 1) {
			Quaternion toq = Quaternion.LookRotation (target_pos - transform.position);
			Vector3 targetRot = toq.eulerAngles;
			transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.Euler (targetRot), Time.deltaTime * r_ran_pw);
		}
	}

	void tach_modo_end(){
		tach_modo = false;
		anim.SetBool("mot1",  true);
		Invoke ("mot1_f", 0.1f);
		Invoke("f_move_off_f", 1f);
	}

	public void f_move_off_f() {
		k_move = 0;
		f_move_on = false;
		master_move = true;
		StartCoroutine("move_modo", 0f);
	}

	void move_state(){
		// Velocity is replaced by forward times t_pw, so direction comes from rotation alone.
		point = transform.InverseTransformPoint(new Vector3(0,-0.01f,0));
		velocity = rb.GetPointVelocity(point);
		rb.velocity = transform.forward * t_pw;
	}

	void shibou_up(){
		point = transform.InverseTransformPoint(new Vector3(0,-0.01f,0));
		velocity = rb.GetPointVelocity(point);
		// shibou_tra 0 leaves velocity untouched; 1 rises and 2 sinks at 0.1 units per second.
		if (shibou_tra == 1) {
			rb.velocity = new Vector3 (0, 0.1f, 0);
		} else if (shibou_tra == 2){
			rb.velocity = new Vector3 (0, -0.1f, 0);
		}
	}

	void OnCollisionEnter(Collision col) {
		// Fullness rises by 25, capped at 100: 50 becomes 75, 80 becomes 100, and at 100 nothing
		// is saved.
		if (col.transform.tag == "esa" && bust_on == true && transform.tag == "Player") {
			CancelInvoke("mot1_t");
			Invoke("mot1_t", 1f);
			bust_on = false;
			bust_s = false;
			haichi.esaon ();
			if(score.manpuku_dosu != 100){
				if (score.manpuku_dosu >= 75) {
					score.manpuku_dosu = 100;
				} else {
					score.manpuku_dosu = score.manpuku_dosu + 25;
				}
				PlayerPrefs.SetInt("manpuku_dosu", score.manpuku_dosu);
			}
			shibou = 0;
			score_txet (30);
			// Retargets within ±3 units; mot1_t after 1 s sets k_move 0 so move_modo picks a new
			// target.
			ran_target_pos_x = transform.position.x + Random.Range (3f, -3f);
			ran_target_pos_y = transform.position.y + Random.Range (3f, -3f);
			ran_target_pos_z = transform.position.z + Random.Range (3f, -3f);
			target_pos = new Vector3 (ran_target_pos_x,ran_target_pos_y,ran_target_pos_z); 
			Destroy(col.transform.gameObject);
			if (score.tutorial == 5) {
				score.tutorial = 6;
				haichi.tuto10m ();
			}
			haichi.esa_tag_keisan();

		}
	}

	void suiryu_off(){
		suiryu = false;
	}

	/// <summary>
	/// Timeline: -6 velocity kick and random torque now, drag 2 at 0.7 s, drag 0.3 and +3 upward
	/// kick at 1.5 s, solid collider at 2 s, movement at 3.7 s.
	/// </summary>
	public void suisou_ire(){
		rb = GetComponent<Rigidbody>();
		rb.AddForce(0, -6, 0, ForceMode.VelocityChange);
		ran_torqx = Random.Range(0f,5f);
		ran_torqy = Random.Range(0f,5f);
		ran_torqz = Random.Range(0f,5f);
		rb.AddTorque(ran_torqx,ran_torqy,ran_torqz);
		Invoke ("suisou_ire2", 0.7f);
		GameObject start_eff_i;
		start_eff_i = Instantiate(start_eff);
		start_eff_i.transform.position = transform.position;
		start_eff_i.transform.parent = transform;
		Invoke ("tru_col", 2f);
	}

	void tru_col(){
		gameObject.GetComponent<SphereCollider>().isTrigger = false;
	}


	void suisou_ire2(){
		CancelInvoke ("tomo_shibou_f");
		rb.drag = 2;
		Invoke ("suisou_ire3", 3f);
		Invoke ("uki", 0.8f);

	}

	void uki(){
		rb.drag = 0.3f;
		rb.AddForce(0, 3, 0, ForceMode.VelocityChange);
	}

	void suisou_ire3(){
		rb.drag = 0.3f;
		f_move_on = true;

	}

	/// <summary>
	/// Only while alive and not feeding: awards score.s_tuch, swims to pos for 3 s, and stops the
	/// wander loop and any pending restart.
	/// </summary>
	public void tach(Vector3 pos){
		if (shibou == 0 && bust_on == false) {
			tru_col ();
			GameObject hart_eff_i;
			hart_eff_i = Instantiate (hart_eff);
			hart_eff_i.transform.position = eff_pos.transform.position;
			score_txet (score.s_tuch);
			target_pos = pos;
			tach_modo = true;
			CancelInvoke ("tach_modo_end");
			Invoke ("tach_modo_end", 3f);
			rot_start = 0;
			anim.SetBool ("mot2", true);
			Invoke ("mot2_f", 0.1f);
			master_move = false;
			CancelInvoke ("f_move_off_f");
		}
	}

	/// <summary>
	/// Each mot flag is set true and cleared 0.1 s later, giving the Animator a one-shot pulse.
	/// </summary>
	void mot2_f(){
		anim.SetBool("mot2",  false);
	}

	void mot1_t(){
		k_move = 0;
		anim.SetBool("mot1",  true);
		Invoke ("mot1_f", 0.1f);
	}

	void mot1_f(){
		anim.SetBool("mot1",  false);
	}

	void mot3_f(){
		anim.SetBool("mot3",  false);
	}

	/// <summary>
	/// Adds the points to score.score_point, saves them to PlayerPrefs and spawns the floating
	/// text.
	/// </summary>
	public void score_txet(int tensu){
		score_scal = new Vector3 ( 0.4f, 0.3f, 0.4f);
		score_color = 1;
		sc = tensu.ToString ();
		score.score_point = score.score_point + tensu;
		PlayerPrefs.SetInt("score_point", score.score_point);
		i_score (score.s_tuch, sc, score_scal, score_color);
	}
	public void i_score(int plus_p, string plus_pst, Vector3 scal_i, int col) {
		score_scal = new Vector3 ( 0.4f, 0.3f, 0.4f);
		score_color = 1;

		GameObject Score_Text_i;
		Score_Text_i = Instantiate (scoreTextTemplate);
		TextMesh textMesh = Score_Text_i.transform.GetComponent<TextMesh> ();
		textMesh.text = "+" + plus_pst;

		Score_Text_i.transform.position = eff_pos.transform.position;
		Score_Text_i.transform.localScale = scal_i;
	}




	IEnumerator score_p(float time) {
		yield return new WaitForSeconds(time);
	}



}
