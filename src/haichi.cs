/*
 * Builds and runs a tank scene: at start it finds the shared "score" object, swaps in a background
 * prefab chosen by score.suisou_f, and then either schedules a tutorial panel or spawns every
 * prefab whose stored dis slot matches the current suisou_f. Each spawn goes through the haichi_kt
 * coroutine, which draws a random position and rotation according to irekata, instantiates the
 * prefab, renames it and starts its k_ai1 behaviour. esa_m starts a self-restarting coroutine that
 * drops esa_blue copies in a timed chain, and esa_tag_keisan updates the bust flags from how many
 * "esa" objects remain. Update turns a short press-and-release into a raycast that spawns a touch
 * effect and, in some tutorial states, pokes the nearest "Player" object. Nearly every method
 * reads or writes state on score, so score must be assigned before any of them runs.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System;

/// <summary>
/// Public GameObject fields are serialized and filled in the inspector. Most methods are public and
/// change shared state on score, on the timer components or on UI objects rather than returning
/// values.
/// </summary>
public class haichi : MonoBehaviour
{

	/// <summary>
	/// Prefab slots k_01 to k_30. haichi_senbatu3 maps syu 1..30 onto them in order,
	/// haichi_senbatu2 pairs each slot with ten dis values on score, and haichi_start uses only
	/// k_01 and k_02.
	/// </summary>
	public GameObject k_01;

	public GameObject k_02;

	public GameObject k_03;

	public GameObject k_04;

	public GameObject k_05;

	public GameObject k_06;

	public GameObject k_07;

	public GameObject k_08;

	public GameObject k_09;

	public GameObject k_10;

	public GameObject k_11;

	public GameObject k_12;

	public GameObject k_13;

	public GameObject k_14;


	public GameObject k_15;

	public GameObject k_16;

	public GameObject k_17;

	public GameObject k_18;

	public GameObject k_19;

	public GameObject k_20;

	public GameObject k_21;

	public GameObject k_22;

	public GameObject k_23;

	public GameObject k_24;


	public GameObject k_25;
	public GameObject k_26;
	public GameObject k_27;
	public GameObject k_28;
	public GameObject k_29;
	public GameObject k_30;


	/// <summary>
	/// Background prefabs. h_h_c maps index 0 to bg01 and so on up to 9 to bg10, so each index is
	/// one less than the field's number.
	/// </summary>
	public GameObject bg01;
	public GameObject bg02;
	public GameObject bg03;
	public GameObject bg04;
	public GameObject bg05;
	public GameObject bg06;
	public GameObject bg07;
	public GameObject bg08;
	public GameObject bg09;
	public GameObject bg10;

	/// <summary>
	/// Latest background instance made by h_v. Old backgrounds are removed by searching for the
	/// "bg" tag, not through this field.
	/// </summary>
	GameObject bg_i;

	/// <summary>
	/// Effect prefab that Update instantiates at every raycast hit point.
	/// </summary>
	public GameObject tuch_eff;

	int k_kazu;

	/// <summary>
	/// Most recent instance from haichi_kt or haichi_esa. It is overwritten on each spawn, so only
	/// the last spawned object is reachable through it.
	/// </summary>
	GameObject obj_i;
	/// <summary>
	/// The one instance managed by haichi_start and des_aro. Each haichi_start call destroys the
	/// previous instance before creating a new one.
	/// </summary>
	GameObject obj_arowana;

	/// <summary>
	/// Scratch values shared by every spawn routine. Each routine writes them before it places an
	/// object, and the placement finishes before the coroutine's first yield, so two spawns never
	/// mix their values.
	/// </summary>
	float ran_transx;
	float ran_transy;
	float ran_transz;
	Rigidbody rb;
	float ran_torqx;
	float ran_torqy;
	float ran_torqz;

	public fin_hani fin_hani;

	/// <summary>
	/// True from a qualifying press until ClickOff runs 0.4 seconds later or a release consumes it.
	/// Only a release that arrives while this is true is processed.
	/// </summary>
	bool isClick = false;

	Vector3 touchEndPos;

	/// <summary>
	/// Nearest "Player"-tagged object to the last tap's hit point, or null when none exist.
	/// </summary>
	GameObject kurage_target;

	/// <summary>
	/// Reused for every tap. Update rebuilds both fields on each qualifying release.
	/// </summary>
	Ray ray;
	RaycastHit hit;

	/// <summary>
	/// Found by the object name "score" in Start and again in esa_keisan. If no object with that
	/// name exists, GetComponent is called on null and Start fails before any other setup runs.
	/// </summary>
	score score;
	bool score_col;

	GameObject score_t_i;

	public GameObject kounyu_panel;
	public GameObject esa_r;
	public GameObject esa_l;
	public GameObject timmer;
	public GameObject timmer_off;
	public GameObject esa;

	//*****tuto
	public GameObject tuto1, tuto2, tuto2y, tuto3y, tuto3,tuto4y;
	public GameObject tuto7,tuto7y,tuto7y2;
	public GameObject tuto8, tuto8y;
	public GameObject tuto9,tuto9y;
	public GameObject tuto10;
	public GameObject con_m;

	/// <summary>
	/// Prefab instantiated on each processed tap by tap_s.
	/// </summary>
	public GameObject tap_se;
	GameObject esa_r_i, esa_l_i,se_i;

	public tes_timer2 tes_timer2;

	/// <summary>
	/// change_h is called on every background change made through h_h_c.
	/// </summary>
	public ui_col ui_col;
	/// <summary>
	/// Reset to false on every background change made through h_h_c.
	/// </summary>
	public bool label_col;

	public tes_timer3 tes_timer3;

	/// <summary>
	/// Set true when a haichi_esa chain finishes or when esa_tag_keisan counts any number of "esa"
	/// objects other than one. Set false only when exactly one is counted.
	/// </summary>
	public bool bust_on_h;

	/// <summary>
	/// Prefab instantiated for each object that haichi_esa or the irekata 1 branch of haichi_kt
	/// drops into the tank.
	/// </summary>
	public GameObject water_se;
	GameObject water_se_i;
	
	public push_ui push_ui;

	/// <summary>
	/// Prefab spawned by every step of the haichi_esa chain.
	/// </summary>
	public GameObject esa_blue;
	
	public GameObject esa_ui;
	public int scal_on;

	public GameObject shibou_ui;
	
	/// <summary>
	/// Set true by esa_m when a chain starts. Cleared only by esa_tag_keisan when exactly one "esa"
	/// object remains, not when the chain ends.
	/// </summary>
	public bool esa_tyu = false;

	public bool hukusu = false;

	//餌やりの種類（自動か手動か）
	public int irekata = 0;

	/// <summary>
	/// Label that youryou fills with the sui*_youryou value for the current suisou_f.
	/// </summary>
	public UILabel shiiku_su;

	public tes_timer4 tes_timer4;

	/// <summary>
	/// Spawn counter for the running haichi_esa chain. It is reset to 0 when the chain reaches
	/// esa_kaisu_max. The field is shared, so chains started by overlapping esa_m calls all add to
	/// the same count.
	/// </summary>
	int esa_kaisu = 0;
	/// <summary>
	/// Zero until Start sets it to 30.
	/// </summary>
	int esa_kaisu_max = 0;

	/// <summary>
	/// esa_tag_keisan shows bust_t and hides bust_n when exactly one "esa" object is left.
	/// </summary>
	public GameObject bust_t,bust_n;

	public GameObject dis_retrun, dis_batu;
	public GameObject dis_retrun2,dis_batu2;

	/// <summary>
	/// The first haichi_kt call that sees tutorial 2 closes this panel.
	/// </summary>
	public GameObject k1_panel;

	void Start()
	{
		// Turns off multi-touch input so only one touch at a time reaches the Mouse0 checks in
		// Update.
		Input.multiTouchEnabled = false;

		// Must run before every other step in Start, because each of those steps reads or writes
		// score.
		score = GameObject.Find("score").GetComponent<score>();

		// Resets bust_time to def_t each time this scene starts.
		score.bust_time = score.def_t;

		// Restores the value that timmer_on saves. PlayerPrefs.GetInt returns 0 when the key has
		// never been written.
		score.timmer_on = PlayerPrefs.GetInt("timmer_on");

		// Runs before the spawn branch, so the background is already in place when the first
		// objects appear.
		h_haichi();//背景初期表示

		// Tutorial states 0 and 2 only schedule a panel 0.7 seconds later and spawn nothing from
		// the dis slots. Any other value spawns the matching prefabs immediately.
		if (score.tutorial == 0)
		{ //tuto1
			Invoke("tuto1m", 0.7f);
		}
		else if (score.tutorial == 2)
		{//tuto7
			Invoke("tuto7m", 0.7f);
		}
		else {
			haichi_senbatu2();//餌初期設定
		}

		// This must be set before esa_m is first used. Otherwise esa_kaisu_max is 0, the first
		// spawn leaves esa_kaisu at 1, and since 1 is not below 0 the chain ends after one drop.
		esa_kaisu_max = 30;

		//irekata=0 or 1...0=auto,1=serective

		irekata = 0;
		
		// Looks up score by name again. youryou then writes the starting value to shiiku_su.
		esa_keisan();
		youryou();

	}


	/// <summary>
	/// Destroys the instance that haichi_start created, if one exists. The field is not cleared, so
	/// it keeps pointing at the destroyed object.
	/// </summary>
	public void des_aro()
	{
		if (obj_arowana != null)
		{
			Destroy(obj_arowana);

		}
	}

	/// <summary>
	/// Repeats the lookup done in Start and replaces the score reference with the component on the
	/// object currently named "score".
	/// </summary>
	public void esa_keisan()
	{
		score = GameObject.Find("score").GetComponent<score>();
	}

	/// <summary>
	/// Coroutine that destroys obj once time seconds have passed.
	/// </summary>
	IEnumerator dest(GameObject obj, float time)
	{
		yield return new WaitForSeconds(time);
		Destroy(obj);
	}

	/// <summary>
	/// Each call makes a new instance. se_i only holds the latest one.
	/// </summary>
	void tap_s()
	{
		se_i=Instantiate(tap_se) ;
	}
	
	//---------tuto

	void tuto1m()
	{
		tuto1.SetActive(true);
	}

	/// <summary>
	/// Called through Invoke from Start when tutorial is 2.
	/// </summary>
	void tuto7m()
	{
		tuto7.SetActive(true);
		tuto7y.SetActive(true);
	}

	/// <summary>
	/// Replaces the tuto7 and tuto7y panels with tuto7y2.
	/// </summary>
	public void tuto72m()
	{
		tuto7.SetActive(false);
		tuto7y.SetActive(false);
		tuto7y2.SetActive(true);
	}
	/// <summary>
	/// Hides both pairs of dis_retrun and dis_batu objects together with tuto7y2.
	/// </summary>
	public void tuto72n()
	{
		dis_retrun.SetActive(false);
		dis_batu.SetActive(false);
		dis_retrun2.SetActive(false);
		dis_batu2.SetActive(false);
		tuto7y2.SetActive(false);
	}
	public void tuto2m()
	{
		tuto2.SetActive(true);
		tuto2y.SetActive(true);
	}

	/// <summary>
	/// tuto2 stays active for 0.5 seconds, enough for its "close" animation to play, and is then
	/// switched off by fal_k. tuto3y appears at the same 0.5-second mark through Invoke.
	/// </summary>
	public void tuto3m()
	{
		tuto2y.SetActive(false);
		tuto2.GetComponent<Animator>().Play("close");
		StartCoroutine(fal_k(tuto2,0.5f,0));
		Invoke("tuto3c",0.5f);
	}

	public void tuto3c()
	{
		tuto3y.SetActive(true);
	}

	/// <summary>
	/// Setting tutorial to 4 here means a later Start with this value skips both tutorial branches
	/// and spawns from the dis slots.
	/// </summary>
	public void tuto4m()
	{
		tuto3.SetActive(false);
		tuto3y.SetActive(false);
		tuto4y.SetActive(true);
		score.tutorial = 4;
		
	}
	/// <summary>
	/// Invoked 0.5 seconds after haichi_kt moves tutorial from 2 to 3. It reuses the tuto2y object
	/// from the earlier step.
	/// </summary>
	void tuto8m()
	{
		tuto8.SetActive(true);

		tuto2y.SetActive(true);
	}

	/// <summary>
	/// tuto9 appears 2 seconds after this call. Calling it twice schedules two activations.
	/// </summary>
	public void tuto9m()
	{
		Invoke("tuto9n",2.0f);
	}

	void tuto9n()
	{
		tuto9.SetActive(true);

	}

	/// <summary>
	/// Shows tuto9 at once and hides tuto9y, unlike tuto9m, which delays the activation.
	/// </summary>
	public void tuto9on()
	{
			tuto9.SetActive (true);
			tuto9y.SetActive (false);
	}
	public void tuto9mm()
	{
		tuto9.SetActive (false);
	}

	public void tuto10m()
	{
		tuto10.SetActive(true);
	}
	

	/// <summary>
	/// Switches fal on or off after time seconds: bo 0 deactivates it, and any other value
	/// activates it.
	/// </summary>
	IEnumerator fal_k(GameObject fal,float time,int bo)
	{
		yield return new WaitForSeconds(time);
		if (bo == 0)
		{
			fal.SetActive(false);
		}
		else {
			fal.SetActive(true);
		}
	}


	//--------------------------select bg

	public void h_haichi()
	{
		// Only suisou_f values 1 to 10 choose a background. Any other value leaves the current
		// background, ui_col and label_col unchanged.
		if (score.suisou_f == 1)
		{
			h_h_c(score.sui1_bg);
		}
		else if (score.suisou_f == 2)
		{
			h_h_c(score.sui2_bg);
		}
		else if (score.suisou_f == 3)
		{
			h_h_c(score.sui3_bg);
		}
		else if (score.suisou_f == 4)
		{
			h_h_c(score.sui4_bg);
		}
		else if (score.suisou_f == 5)
		{
			h_h_c(score.sui5_bg);
		}
		else if (score.suisou_f == 6)
		{
			h_h_c(score.sui6_bg);
		}
		else if (score.suisou_f == 7)
		{
			h_h_c(score.sui7_bg);
		}
		else if (score.suisou_f == 8)
		{
			h_h_c(score.sui8_bg);
		}
		else if (score.suisou_f == 9)
		{
			h_h_c(score.sui9_bg);
		}
		else if (score.suisou_f == 10)
		{
			h_h_c(score.sui10_bg);
		}


	}

	/// <summary>
	/// bgn 0..9 selects bg01..bg10. For example, suisou_f 3 with sui3_bg 4 ends at bg05.
	/// Out-of-range values skip the ui_col call and the label_col reset as well as the swap.
	/// </summary>
	void h_h_c(int bgn)
	{
		if (bgn == 0)
		{

			ui_col.change_h();
			label_col = false;
			h_v(bg01);

		}
		else if (bgn == 1)
		{

			ui_col.change_h();
			label_col = false;
			h_v(bg02);

		}
		else if (bgn == 2)
		{

			ui_col.change_h();
			label_col = false;
			h_v(bg03);

		}
		else if (bgn == 3)
		{

			ui_col.change_h();
			label_col = false;
			h_v(bg04);

		}
		else if (bgn == 4)
		{

			ui_col.change_h();
			label_col = false;
			h_v(bg05);

		}
		else if (bgn == 5)
		{

			ui_col.change_h();
			label_col = false;
			h_v(bg06);

		}
		else if (bgn == 6)
		{

			ui_col.change_h();
			label_col = false;
			h_v(bg07);

		}
		else if (bgn == 7)
		{

			ui_col.change_h();
			label_col = false;
			h_v(bg08);

		}
		else if (bgn == 8)
		{

			ui_col.change_h();
			label_col = false;
			h_v(bg09);

		}
		else if (bgn == 9)
		{

			ui_col.change_h();
			label_col = false;
			h_v(bg10);

		}

	}

	/// <summary>
	/// Every background swap goes through here.
	/// </summary>
	void h_v(GameObject bg)
	{
		// The search runs before the new instance is created, so a new background carrying the
		// "bg" tag is not removed along with the old ones. Destroy takes effect at the end of the
		// frame, so old and new backgrounds exist together until then.
		foreach (var item in GameObject.FindGameObjectsWithTag("bg"))
		{
			Destroy(item);
		}

		bg_i = Instantiate(bg);
	}

	/// <summary>
	/// Clears t_timer_on_m both on tes_timer3 and in PlayerPrefs before time_serch runs, so the
	/// component and the saved value agree.
	/// </summary>
	public void esaon()
	{
		tes_timer3.t_timer_on_m = 0;
		PlayerPrefs.SetInt("t_timer_on_m", 0 );
		tes_timer3.time_serch();
	}

	/// <summary>
	/// Stores timmer_on as 1 both on score and in PlayerPrefs. Start reads it back from PlayerPrefs
	/// in the next session. The feed UI is then hidden and the timer UI shown.
	/// </summary>
	public void timmer_on()
	{
		score.timmer_on = 1;
		PlayerPrefs.SetInt("timmer_on", score.timmer_on);
		esa_ui.SetActive(false);
		timmer.SetActive(true);
		tes_timer2.time_serch();
		esa.SetActive(false);
		timmer_off.SetActive(false);
	}

	void count_d()
	{

	}



	public void kurage_score()
	{
	}

	/// <summary>
	/// Counts "esa"-tagged objects in the scene. FindGameObjectsWithTag returns only active
	/// objects.
	/// </summary>
	public void esa_tag_keisan()
	{
		int esa_a = 0;
		foreach (var esa_o in GameObject.FindGameObjectsWithTag("esa"))
		{
			esa_a = esa_a + 1;
		}

		// Only a count of exactly one clears bust_on_h and esa_tyu and switches to bust_t. Zero,
		// two or more all set bust_on_h to true.
		if (esa_a == 1)
		{
			bust_on_h = false;
			esa_tyu = false;
			
			bust_t.SetActive (true);
			bust_n.SetActive (false);

		}
		else {
			bust_on_h = true;
		}
	}

	/// <summary>
	/// Marks esa_tyu first, then starts the chain. Each chain runs until esa_kaisu reaches
	/// esa_kaisu_max.
	/// </summary>
	public void esa_m()
	{
		esa_tyu = true;
		StartCoroutine(haichi_esa());
	}

	/// <summary>
	/// Each step spawns one esa_blue, waits 0.1 seconds and starts a fresh coroutine for the next
	/// step instead of looping. With max 30, the count goes 1, 2 … 30, giving 30 drops over about
	/// 2.9 seconds.
	/// </summary>
	IEnumerator haichi_esa()
	{
		// The spawn happens before the first yield, so one object appears in the same frame that
		// esa_m is called.
		obj_i = Instantiate(esa_blue);

			k_ai1 k_ai1 = obj_i.GetComponent<k_ai1>();

			ran_transx = UnityEngine.Random.Range(7f, -7f);//視界が広くなったので
			ran_transy = 6f;
			ran_transz = UnityEngine.Random.Range(-2f, 3.3f);//-0.72より後ろで出してました。


			// Each axis gets an independent tilt between 0 and 90 degrees.
			ran_torqx = UnityEngine.Random.Range(0f, 90f);
			ran_torqy = UnityEngine.Random.Range(0f, 90f);
			ran_torqz = UnityEngine.Random.Range(0f, 90f);

			obj_i.transform.position = new Vector3(ran_transx, ran_transy, ran_transz);
			obj_i.transform.rotation = Quaternion.Euler(ran_torqx, ran_torqy, ran_torqz);

			Animator anim = obj_i.GetComponent<Animator>();
			// Each drop plays its animation at a random speed from 0.4 to 1.0 times normal, so
			// drops do not move in step.
			anim.speed = UnityEngine.Random.Range(0.4f, 1.0f);
		
		 // Every drop makes its own water_se instance. Only the latest is kept in water_se_i.
		 water_se_i=Instantiate(water_se) ;
			k_ai1.suisou_ire();

		esa_kaisu = esa_kaisu+1;

		// For example, with max 30, after the 29th drop the count is 29, which is below 30, so
		// another step is scheduled. After the 30th drop the count is 30 and the chain ends.
		if (esa_kaisu < esa_kaisu_max)
		{
			yield return new WaitForSeconds(0.1f);
			StartCoroutine(haichi_esa());
		}
		else
		{

			// Only the final step reaches this branch. It raises bust_on_h and resets the counter
			// so the next esa_m call starts again from zero.
			bust_on_h = true;
			esa_kaisu = 0;
		}

		yield return 0;

	}

	//餌やり機能のway1
	public void haichi_senbatu3(int syu, string name)
	{
		// syu 1..30 selects k_01..k_30, and name becomes the suffix of the spawned object's name.
		// Any other syu spawns nothing.
		if (syu == 1)
		{
			StartCoroutine(haichi_kt(k_01, name));
		}
		else if (syu == 2)
		{
			StartCoroutine(haichi_kt(k_02, name));
		}
		else if (syu == 3)
		{
			StartCoroutine(haichi_kt(k_03, name));
		}
		else if (syu == 4)
		{
			StartCoroutine(haichi_kt(k_04, name));
		}
		else if (syu == 5)
		{
			StartCoroutine(haichi_kt(k_05, name));
		}
		else if (syu == 6)
		{
			StartCoroutine(haichi_kt(k_06, name));
		}
		else if (syu == 7)
		{
			StartCoroutine(haichi_kt(k_07, name));
		}
		else if (syu == 8)
		{
			StartCoroutine(haichi_kt(k_08, name));
		}
		else if (syu == 9)
		{
			StartCoroutine(haichi_kt(k_09, name));
		}
		else if (syu == 10)
		{
			StartCoroutine(haichi_kt(k_10, name));
		}
		else if (syu == 11)
		{
			StartCoroutine(haichi_kt(k_11, name));
		}
		else if (syu == 12)
		{
			StartCoroutine(haichi_kt(k_12, name));
		}
		else if (syu == 13)
		{
			StartCoroutine(haichi_kt(k_13, name));
		}
		else if (syu == 14)
		{
			StartCoroutine(haichi_kt(k_14, name));
		}
		else if (syu == 15)
		{
			StartCoroutine(haichi_kt(k_15, name));
		}
		else if (syu == 16)
		{
			StartCoroutine(haichi_kt(k_16, name));
		}
		else if (syu == 17)
		{
			StartCoroutine(haichi_kt(k_17, name));
		}
		else if (syu == 18)
		{
			StartCoroutine(haichi_kt(k_18, name));
		}
		else if (syu == 19)
		{
			StartCoroutine(haichi_kt(k_19, name));
		}
		else if (syu == 20)
		{
			StartCoroutine(haichi_kt(k_20, name));
		}
		else if (syu == 21)
		{
			StartCoroutine(haichi_kt(k_21, name));
		}
		else if (syu == 22)
		{
			StartCoroutine(haichi_kt(k_22, name));
		}
		else if (syu == 23)
		{
			StartCoroutine(haichi_kt(k_23, name));
		}
		else if (syu == 24)
		{
			StartCoroutine(haichi_kt(k_24, name));
		}
		else if (syu == 25)
		{
			StartCoroutine(haichi_kt(k_25, name));
		}
		else if (syu == 26)
		{
			StartCoroutine(haichi_kt(k_26, name));
		}
		else if (syu == 27)
		{
			StartCoroutine(haichi_kt(k_27, name));
		}
		else if (syu == 28)
		{
			StartCoroutine(haichi_kt(k_28, name));
		}
		else if (syu == 29)
		{
			StartCoroutine(haichi_kt(k_29, name));
		}
		else if (syu == 30)
		{
			StartCoroutine(haichi_kt(k_30, name));
		}

	}


	//---------fuwa

	public void haichi_senbatu2()
	{
		// Every check is a separate if, so each dis slot equal to suisou_f spawns its own copy.
		// Several matches spawn several objects. For example, if dis3_2sui and dis5_1sui both
		// equal suisou_f, one k_03 copy ending in "_2" and one k_05 copy ending in "_1" appear.
		if (score.suisou_f == score.dis1_1sui)
		{
			StartCoroutine(haichi_kt(k_01, "_1"));
		}
		if (score.suisou_f == score.dis1_2sui)
		{
			StartCoroutine(haichi_kt(k_01, "_2"));
		}
		if (score.suisou_f == score.dis1_3sui)
		{
			StartCoroutine(haichi_kt(k_01, "_3"));
		}
		if (score.suisou_f == score.dis1_4sui)
		{
			StartCoroutine(haichi_kt(k_01, "_4"));
		}
		if (score.suisou_f == score.dis1_5sui)
		{
			StartCoroutine(haichi_kt(k_01, "_5"));
		}
		if (score.suisou_f == score.dis1_6sui)
		{
			StartCoroutine(haichi_kt(k_01, "_6"));
		}
		if (score.suisou_f == score.dis1_7sui)
		{
			StartCoroutine(haichi_kt(k_01, "_7"));
		}
		if (score.suisou_f == score.dis1_8sui)
		{
			StartCoroutine(haichi_kt(k_01, "_8"));
		}
		if (score.suisou_f == score.dis1_9sui)
		{
			StartCoroutine(haichi_kt(k_01, "_9"));
		}
		if (score.suisou_f == score.dis1_10sui)
		{
			StartCoroutine(haichi_kt(k_01, "_10"));
		}
		//-----
		if (score.suisou_f == score.dis2_1sui)
		{
			StartCoroutine(haichi_kt(k_02, "_1"));
		}
		if (score.suisou_f == score.dis2_2sui)
		{
			StartCoroutine(haichi_kt(k_02, "_2"));
		}
		if (score.suisou_f == score.dis2_3sui)
		{
			StartCoroutine(haichi_kt(k_02, "_3"));
		}
		if (score.suisou_f == score.dis2_4sui)
		{
			StartCoroutine(haichi_kt(k_02, "_4"));
		}
		if (score.suisou_f == score.dis2_5sui)
		{
			StartCoroutine(haichi_kt(k_02, "_5"));
		}
		if (score.suisou_f == score.dis2_6sui)
		{
			StartCoroutine(haichi_kt(k_02, "_6"));
		}
		if (score.suisou_f == score.dis2_7sui)
		{
			StartCoroutine(haichi_kt(k_02, "_7"));
		}
		if (score.suisou_f == score.dis2_8sui)
		{
			StartCoroutine(haichi_kt(k_02, "_8"));
		}
		if (score.suisou_f == score.dis2_9sui)
		{
			StartCoroutine(haichi_kt(k_02, "_9"));
		}
		if (score.suisou_f == score.dis2_10sui)
		{
			StartCoroutine(haichi_kt(k_02, "_10"));
		}
		//-----
		if (score.suisou_f == score.dis3_1sui)
		{
			StartCoroutine(haichi_kt(k_03, "_1"));
		}
		if (score.suisou_f == score.dis3_2sui)
		{
			StartCoroutine(haichi_kt(k_03, "_2"));
		}
		if (score.suisou_f == score.dis3_3sui)
		{
			StartCoroutine(haichi_kt(k_03, "_3"));
		}
		if (score.suisou_f == score.dis3_4sui)
		{
			StartCoroutine(haichi_kt(k_03, "_4"));
		}
		if (score.suisou_f == score.dis3_5sui)
		{
			StartCoroutine(haichi_kt(k_03, "_5"));
		}
		if (score.suisou_f == score.dis3_6sui)
		{
			StartCoroutine(haichi_kt(k_03, "_6"));
		}
		if (score.suisou_f == score.dis3_7sui)
		{
			StartCoroutine(haichi_kt(k_03, "_7"));
		}
		if (score.suisou_f == score.dis3_8sui)
		{
			StartCoroutine(haichi_kt(k_03, "_8"));
		}
		if (score.suisou_f == score.dis3_9sui)
		{
			StartCoroutine(haichi_kt(k_03, "_9"));
		}
		if (score.suisou_f == score.dis3_10sui)
		{
			StartCoroutine(haichi_kt(k_03, "_10"));
		}
		//------
		if (score.suisou_f == score.dis4_1sui)
		{
			StartCoroutine(haichi_kt(k_04, "_1"));
		}
		if (score.suisou_f == score.dis4_2sui)
		{
			StartCoroutine(haichi_kt(k_04, "_2"));
		}
		if (score.suisou_f == score.dis4_3sui)
		{
			StartCoroutine(haichi_kt(k_04, "_3"));
		}
		if (score.suisou_f == score.dis4_4sui)
		{
			StartCoroutine(haichi_kt(k_04, "_4"));
		}
		if (score.suisou_f == score.dis4_5sui)
		{
			StartCoroutine(haichi_kt(k_04, "_5"));
		}
		if (score.suisou_f == score.dis4_6sui)
		{
			StartCoroutine(haichi_kt(k_04, "_6"));
		}
		if (score.suisou_f == score.dis4_7sui)
		{
			StartCoroutine(haichi_kt(k_04, "_7"));
		}
		if (score.suisou_f == score.dis4_8sui)
		{
			StartCoroutine(haichi_kt(k_04, "_8"));
		}
		if (score.suisou_f == score.dis4_9sui)
		{
			StartCoroutine(haichi_kt(k_04, "_9"));
		}
		if (score.suisou_f == score.dis4_10sui)
		{
			StartCoroutine(haichi_kt(k_04, "_10"));
		}
		//-----
		if (score.suisou_f == score.dis5_1sui)
		{
			StartCoroutine(haichi_kt(k_05, "_1"));
		}
		if (score.suisou_f == score.dis5_2sui)
		{
			StartCoroutine(haichi_kt(k_05, "_2"));
		}
		if (score.suisou_f == score.dis5_3sui)
		{
			StartCoroutine(haichi_kt(k_05, "_3"));
		}
		if (score.suisou_f == score.dis5_4sui)
		{
			StartCoroutine(haichi_kt(k_05, "_4"));
		}
		if (score.suisou_f == score.dis5_5sui)
		{
			StartCoroutine(haichi_kt(k_05, "_5"));
		}
		if (score.suisou_f == score.dis5_6sui)
		{
			StartCoroutine(haichi_kt(k_05, "_6"));
		}
		if (score.suisou_f == score.dis5_7sui)
		{
			StartCoroutine(haichi_kt(k_05, "_7"));
		}
		if (score.suisou_f == score.dis5_8sui)
		{
			StartCoroutine(haichi_kt(k_05, "_8"));
		}
		if (score.suisou_f == score.dis5_9sui)
		{
			StartCoroutine(haichi_kt(k_05, "_9"));
		}
		if (score.suisou_f == score.dis5_10sui)
		{
			StartCoroutine(haichi_kt(k_05, "_10"));
		}
		//----
		if (score.suisou_f == score.dis6_1sui)
		{
			StartCoroutine(haichi_kt(k_06, "_1"));
		}
		if (score.suisou_f == score.dis6_2sui)
		{
			StartCoroutine(haichi_kt(k_06, "_2"));
		}
		if (score.suisou_f == score.dis6_3sui)
		{
			StartCoroutine(haichi_kt(k_06, "_3"));
		}
		if (score.suisou_f == score.dis6_4sui)
		{
			StartCoroutine(haichi_kt(k_06, "_4"));
		}
		if (score.suisou_f == score.dis6_5sui)
		{
			StartCoroutine(haichi_kt(k_06, "_5"));
		}
		if (score.suisou_f == score.dis6_6sui)
		{
			StartCoroutine(haichi_kt(k_06, "_6"));
		}
		if (score.suisou_f == score.dis6_7sui)
		{
			StartCoroutine(haichi_kt(k_06, "_7"));
		}
		if (score.suisou_f == score.dis6_8sui)
		{
			StartCoroutine(haichi_kt(k_06, "_8"));
		}
		if (score.suisou_f == score.dis6_9sui)
		{
			StartCoroutine(haichi_kt(k_06, "_9"));
		}
		if (score.suisou_f == score.dis6_10sui)
		{
			StartCoroutine(haichi_kt(k_06, "_10"));
		}
		//----
		if (score.suisou_f == score.dis7_1sui)
		{
			StartCoroutine(haichi_kt(k_07, "_1"));
		}
		if (score.suisou_f == score.dis7_2sui)
		{
			StartCoroutine(haichi_kt(k_07, "_2"));
		}
		if (score.suisou_f == score.dis7_3sui)
		{
			StartCoroutine(haichi_kt(k_07, "_3"));
		}
		if (score.suisou_f == score.dis7_4sui)
		{
			StartCoroutine(haichi_kt(k_07, "_4"));
		}
		if (score.suisou_f == score.dis7_5sui)
		{
			StartCoroutine(haichi_kt(k_07, "_5"));
		}
		if (score.suisou_f == score.dis7_6sui)
		{
			StartCoroutine(haichi_kt(k_07, "_6"));
		}
		if (score.suisou_f == score.dis7_7sui)
		{
			StartCoroutine(haichi_kt(k_07, "_7"));
		}
		if (score.suisou_f == score.dis7_8sui)
		{
			StartCoroutine(haichi_kt(k_07, "_8"));
		}
		if (score.suisou_f == score.dis7_9sui)
		{
			StartCoroutine(haichi_kt(k_07, "_9"));
		}
		if (score.suisou_f == score.dis7_10sui)
		{
			StartCoroutine(haichi_kt(k_07, "_10"));
		}
		//---
		//***08です。
		if (score.suisou_f == score.dis8_1sui)
		{
			StartCoroutine(haichi_kt(k_08, "_1"));
		}
		if (score.suisou_f == score.dis8_2sui)
		{
			StartCoroutine(haichi_kt(k_08, "_2"));
		}
		if (score.suisou_f == score.dis8_3sui)
		{
			StartCoroutine(haichi_kt(k_08, "_3"));
		}
		if (score.suisou_f == score.dis8_4sui)
		{
			StartCoroutine(haichi_kt(k_08, "_4"));
		}
		if (score.suisou_f == score.dis8_5sui)
		{
			StartCoroutine(haichi_kt(k_08, "_5"));
		}
		if (score.suisou_f == score.dis8_6sui)
		{
			StartCoroutine(haichi_kt(k_08, "_6"));
		}
		if (score.suisou_f == score.dis8_7sui)
		{
			StartCoroutine(haichi_kt(k_08, "_7"));
		}
		if (score.suisou_f == score.dis8_8sui)
		{
			StartCoroutine(haichi_kt(k_08, "_8"));
		}
		if (score.suisou_f == score.dis8_9sui)
		{
			StartCoroutine(haichi_kt(k_08, "_9"));
		}
		if (score.suisou_f == score.dis8_10sui)
		{
			StartCoroutine(haichi_kt(k_08, "_10"));
		}
		//---
		//***09...ここから
		if (score.suisou_f == score.dis9_1sui)
		{
			StartCoroutine(haichi_kt(k_09, "_1"));
		}
		if (score.suisou_f == score.dis9_2sui)
		{
			StartCoroutine(haichi_kt(k_09, "_2"));
		}
		if (score.suisou_f == score.dis9_3sui)
		{
			StartCoroutine(haichi_kt(k_09, "_3"));
		}
		if (score.suisou_f == score.dis9_4sui)
		{
			StartCoroutine(haichi_kt(k_09, "_4"));
		}
		if (score.suisou_f == score.dis9_5sui)
		{
			StartCoroutine(haichi_kt(k_09, "_5"));
		}
		if (score.suisou_f == score.dis9_6sui)
		{
			StartCoroutine(haichi_kt(k_09, "_6"));
		}
		if (score.suisou_f == score.dis9_7sui)
		{
			StartCoroutine(haichi_kt(k_09, "_7"));
		}
		if (score.suisou_f == score.dis9_8sui)
		{
			StartCoroutine(haichi_kt(k_09, "_8"));
		}
		if (score.suisou_f == score.dis9_9sui)
		{
			StartCoroutine(haichi_kt(k_09, "_9"));
		}
		if (score.suisou_f == score.dis9_10sui)
		{
			StartCoroutine(haichi_kt(k_09, "_10"));
		}
		//----
		if (score.suisou_f == score.dis10_1sui)
		{
			StartCoroutine(haichi_kt(k_10, "_1"));
		}
		if (score.suisou_f == score.dis10_2sui)
		{
			StartCoroutine(haichi_kt(k_10, "_2"));
		}
		if (score.suisou_f == score.dis10_3sui)
		{
			StartCoroutine(haichi_kt(k_10, "_3"));
		}
		if (score.suisou_f == score.dis10_4sui)
		{
			StartCoroutine(haichi_kt(k_10, "_4"));
		}
		if (score.suisou_f == score.dis10_5sui)
		{
			StartCoroutine(haichi_kt(k_10, "_5"));
		}
		if (score.suisou_f == score.dis10_6sui)
		{
			StartCoroutine(haichi_kt(k_10, "_6"));
		}
		if (score.suisou_f == score.dis10_7sui)
		{
			StartCoroutine(haichi_kt(k_10, "_7"));
		}
		if (score.suisou_f == score.dis10_8sui)
		{
			StartCoroutine(haichi_kt(k_10, "_8"));
		}
		if (score.suisou_f == score.dis10_9sui)
		{
			StartCoroutine(haichi_kt(k_10, "_9"));
		}
		if (score.suisou_f == score.dis10_10sui)
		{
			StartCoroutine(haichi_kt(k_10, "_10"));
		}
		if (score.suisou_f == score.dis11_1sui)
		{
			StartCoroutine(haichi_kt(k_11, "_1"));
		}
		if (score.suisou_f == score.dis11_2sui)
		{
			StartCoroutine(haichi_kt(k_11, "_2"));
		}
		if (score.suisou_f == score.dis11_3sui)
		{
			StartCoroutine(haichi_kt(k_11, "_3"));
		}
		if (score.suisou_f == score.dis11_4sui)
		{
			StartCoroutine(haichi_kt(k_11, "_4"));
		}
		if (score.suisou_f == score.dis11_5sui)
		{
			StartCoroutine(haichi_kt(k_11, "_5"));
		}
		if (score.suisou_f == score.dis11_6sui)
		{
			StartCoroutine(haichi_kt(k_11, "_6"));
		}
		if (score.suisou_f == score.dis11_7sui)
		{
			StartCoroutine(haichi_kt(k_11, "_7"));
		}
		if (score.suisou_f == score.dis11_8sui)
		{
			StartCoroutine(haichi_kt(k_11, "_8"));
		}
		if (score.suisou_f == score.dis11_9sui)
		{
			StartCoroutine(haichi_kt(k_11, "_9"));
		}
		if (score.suisou_f == score.dis11_10sui)
		{
			StartCoroutine(haichi_kt(k_11, "_10"));
		}
		if (score.suisou_f == score.dis12_1sui)
		{
			StartCoroutine(haichi_kt(k_12, "_1"));
		}
		if (score.suisou_f == score.dis12_2sui)
		{
			StartCoroutine(haichi_kt(k_12, "_2"));
		}
		if (score.suisou_f == score.dis12_3sui)
		{
			StartCoroutine(haichi_kt(k_12, "_3"));
		}
		if (score.suisou_f == score.dis12_4sui)
		{
			StartCoroutine(haichi_kt(k_12, "_4"));
		}
		if (score.suisou_f == score.dis12_5sui)
		{
			StartCoroutine(haichi_kt(k_12, "_5"));
		}
		if (score.suisou_f == score.dis12_6sui)
		{
			StartCoroutine(haichi_kt(k_12, "_6"));
		}
		if (score.suisou_f == score.dis12_7sui)
		{
			StartCoroutine(haichi_kt(k_12, "_7"));
		}
		if (score.suisou_f == score.dis12_8sui)
		{
			StartCoroutine(haichi_kt(k_12, "_8"));
		}
		if (score.suisou_f == score.dis12_9sui)
		{
			StartCoroutine(haichi_kt(k_12, "_9"));
		}
		if (score.suisou_f == score.dis12_10sui)
		{
			StartCoroutine(haichi_kt(k_12, "_10"));
		}
		if (score.suisou_f == score.dis13_1sui)
		{
			StartCoroutine(haichi_kt(k_13, "_1"));
		}
		if (score.suisou_f == score.dis13_2sui)
		{
			StartCoroutine(haichi_kt(k_13, "_2"));
		}
		if (score.suisou_f == score.dis13_3sui)
		{
			StartCoroutine(haichi_kt(k_13, "_3"));
		}
		if (score.suisou_f == score.dis13_4sui)
		{
			StartCoroutine(haichi_kt(k_13, "_4"));
		}
		if (score.suisou_f == score.dis13_5sui)
		{
			StartCoroutine(haichi_kt(k_13, "_5"));
		}
		if (score.suisou_f == score.dis13_6sui)
		{
			StartCoroutine(haichi_kt(k_13, "_6"));
		}
		if (score.suisou_f == score.dis13_7sui)
		{
			StartCoroutine(haichi_kt(k_13, "_7"));
		}
		if (score.suisou_f == score.dis13_8sui)
		{
			StartCoroutine(haichi_kt(k_13, "_8"));
		}
		if (score.suisou_f == score.dis13_9sui)
		{
			StartCoroutine(haichi_kt(k_13, "_9"));
		}
		if (score.suisou_f == score.dis13_10sui)
		{
			StartCoroutine(haichi_kt(k_13, "_10"));
		}
		if (score.suisou_f == score.dis14_1sui)
		{
			StartCoroutine(haichi_kt(k_14, "_1"));
		}
		if (score.suisou_f == score.dis14_2sui)
		{
			StartCoroutine(haichi_kt(k_14, "_2"));
		}
		if (score.suisou_f == score.dis14_3sui)
		{
			StartCoroutine(haichi_kt(k_14, "_3"));
		}
		if (score.suisou_f == score.dis14_4sui)
		{
			StartCoroutine(haichi_kt(k_14, "_4"));
		}
		if (score.suisou_f == score.dis14_5sui)
		{
			StartCoroutine(haichi_kt(k_14, "_5"));
		}
		if (score.suisou_f == score.dis14_6sui)
		{
			StartCoroutine(haichi_kt(k_14, "_6"));
		}
		if (score.suisou_f == score.dis14_7sui)
		{
			StartCoroutine(haichi_kt(k_14, "_7"));
		}
		if (score.suisou_f == score.dis14_8sui)
		{
			StartCoroutine(haichi_kt(k_14, "_8"));
		}
		if (score.suisou_f == score.dis14_9sui)
		{
			StartCoroutine(haichi_kt(k_14, "_9"));
		}
		if (score.suisou_f == score.dis14_10sui)
		{
			StartCoroutine(haichi_kt(k_14, "_10"));
		}
		if (score.suisou_f == score.dis15_1sui)
		{
			StartCoroutine(haichi_kt(k_15, "_1"));
		}
		if (score.suisou_f == score.dis15_2sui)
		{
			StartCoroutine(haichi_kt(k_15, "_2"));
		}
		if (score.suisou_f == score.dis15_3sui)
		{
			StartCoroutine(haichi_kt(k_15, "_3"));
		}
		if (score.suisou_f == score.dis15_4sui)
		{
			StartCoroutine(haichi_kt(k_15, "_4"));
		}
		if (score.suisou_f == score.dis15_5sui)
		{
			StartCoroutine(haichi_kt(k_15, "_5"));
		}
		if (score.suisou_f == score.dis15_6sui)
		{
			StartCoroutine(haichi_kt(k_15, "_6"));
		}
		if (score.suisou_f == score.dis15_7sui)
		{
			StartCoroutine(haichi_kt(k_15, "_7"));
		}
		if (score.suisou_f == score.dis15_8sui)
		{
			StartCoroutine(haichi_kt(k_15, "_8"));
		}
		if (score.suisou_f == score.dis15_9sui)
		{
			StartCoroutine(haichi_kt(k_15, "_9"));
		}
		if (score.suisou_f == score.dis15_10sui)
		{
			StartCoroutine(haichi_kt(k_15, "_10"));
		}
		if (score.suisou_f == score.dis16_1sui)
		{
			StartCoroutine(haichi_kt(k_16, "_1"));
		}
		if (score.suisou_f == score.dis16_2sui)
		{
			StartCoroutine(haichi_kt(k_16, "_2"));
		}
		if (score.suisou_f == score.dis16_3sui)
		{
			StartCoroutine(haichi_kt(k_16, "_3"));
		}
		if (score.suisou_f == score.dis16_4sui)
		{
			StartCoroutine(haichi_kt(k_16, "_4"));
		}
		if (score.suisou_f == score.dis16_5sui)
		{
			StartCoroutine(haichi_kt(k_16, "_5"));
		}
		if (score.suisou_f == score.dis16_6sui)
		{
			StartCoroutine(haichi_kt(k_16, "_6"));
		}
		if (score.suisou_f == score.dis16_7sui)
		{
			StartCoroutine(haichi_kt(k_16, "_7"));
		}
		if (score.suisou_f == score.dis16_8sui)
		{
			StartCoroutine(haichi_kt(k_16, "_8"));
		}
		if (score.suisou_f == score.dis16_9sui)
		{
			StartCoroutine(haichi_kt(k_16, "_9"));
		}
		if (score.suisou_f == score.dis16_10sui)
		{
			StartCoroutine(haichi_kt(k_16, "_10"));
		}
		if (score.suisou_f == score.dis17_1sui)
		{
			StartCoroutine(haichi_kt(k_17, "_1"));
		}
		if (score.suisou_f == score.dis17_2sui)
		{
			StartCoroutine(haichi_kt(k_17, "_2"));
		}
		if (score.suisou_f == score.dis17_3sui)
		{
			StartCoroutine(haichi_kt(k_17, "_3"));
		}
		if (score.suisou_f == score.dis17_4sui)
		{
			StartCoroutine(haichi_kt(k_17, "_4"));
		}
		if (score.suisou_f == score.dis17_5sui)
		{
			StartCoroutine(haichi_kt(k_17, "_5"));
		}
		if (score.suisou_f == score.dis17_6sui)
		{
			StartCoroutine(haichi_kt(k_17, "_6"));
		}
		if (score.suisou_f == score.dis17_7sui)
		{
			StartCoroutine(haichi_kt(k_17, "_7"));
		}
		if (score.suisou_f == score.dis17_8sui)
		{
			StartCoroutine(haichi_kt(k_17, "_8"));
		}
		if (score.suisou_f == score.dis17_9sui)
		{
			StartCoroutine(haichi_kt(k_17, "_9"));
		}
		if (score.suisou_f == score.dis17_10sui)
		{
			StartCoroutine(haichi_kt(k_17, "_10"));
		}
		if (score.suisou_f == score.dis18_1sui)
		{
			StartCoroutine(haichi_kt(k_18, "_1"));
		}
		if (score.suisou_f == score.dis18_2sui)
		{
			StartCoroutine(haichi_kt(k_18, "_2"));
		}
		if (score.suisou_f == score.dis18_3sui)
		{
			StartCoroutine(haichi_kt(k_18, "_3"));
		}
		if (score.suisou_f == score.dis18_4sui)
		{
			StartCoroutine(haichi_kt(k_18, "_4"));
		}
		if (score.suisou_f == score.dis18_5sui)
		{
			StartCoroutine(haichi_kt(k_18, "_5"));
		}
		if (score.suisou_f == score.dis18_6sui)
		{
			StartCoroutine(haichi_kt(k_18, "_6"));
		}
		if (score.suisou_f == score.dis18_7sui)
		{
			StartCoroutine(haichi_kt(k_18, "_7"));
		}
		if (score.suisou_f == score.dis18_8sui)
		{
			StartCoroutine(haichi_kt(k_18, "_8"));
		}
		if (score.suisou_f == score.dis18_9sui)
		{
			StartCoroutine(haichi_kt(k_18, "_9"));
		}
		if (score.suisou_f == score.dis18_10sui)
		{
			StartCoroutine(haichi_kt(k_18, "_10"));
		}
		if (score.suisou_f == score.dis19_1sui)
		{
			StartCoroutine(haichi_kt(k_19, "_1"));
		}
		if (score.suisou_f == score.dis19_2sui)
		{
			StartCoroutine(haichi_kt(k_19, "_2"));
		}
		if (score.suisou_f == score.dis19_3sui)
		{
			StartCoroutine(haichi_kt(k_19, "_3"));
		}
		if (score.suisou_f == score.dis19_4sui)
		{
			StartCoroutine(haichi_kt(k_19, "_4"));
		}
		if (score.suisou_f == score.dis19_5sui)
		{
			StartCoroutine(haichi_kt(k_19, "_5"));
		}
		if (score.suisou_f == score.dis19_6sui)
		{
			StartCoroutine(haichi_kt(k_19, "_6"));
		}
		if (score.suisou_f == score.dis19_7sui)
		{
			StartCoroutine(haichi_kt(k_19, "_7"));
		}
		if (score.suisou_f == score.dis19_8sui)
		{
			StartCoroutine(haichi_kt(k_19, "_8"));
		}
		if (score.suisou_f == score.dis19_9sui)
		{
			StartCoroutine(haichi_kt(k_19, "_9"));
		}
		if (score.suisou_f == score.dis19_10sui)
		{
			StartCoroutine(haichi_kt(k_19, "_10"));
		}

		if (score.suisou_f == score.dis20_1sui)
		{
			StartCoroutine(haichi_kt(k_20, "_1"));
		}
		if (score.suisou_f == score.dis20_2sui)
		{
			StartCoroutine(haichi_kt(k_20, "_2"));
		}
		if (score.suisou_f == score.dis20_3sui)
		{
			StartCoroutine(haichi_kt(k_20, "_3"));
		}
		if (score.suisou_f == score.dis20_4sui)
		{
			StartCoroutine(haichi_kt(k_20, "_4"));
		}
		if (score.suisou_f == score.dis20_5sui)
		{
			StartCoroutine(haichi_kt(k_20, "_5"));
		}
		if (score.suisou_f == score.dis20_6sui)
		{
			StartCoroutine(haichi_kt(k_20, "_6"));
		}
		if (score.suisou_f == score.dis20_7sui)
		{
			StartCoroutine(haichi_kt(k_20, "_7"));
		}
		if (score.suisou_f == score.dis20_8sui)
		{
			StartCoroutine(haichi_kt(k_20, "_8"));
		}
		if (score.suisou_f == score.dis20_9sui)
		{
			StartCoroutine(haichi_kt(k_20, "_9"));
		}
		if (score.suisou_f == score.dis20_10sui)
		{
			StartCoroutine(haichi_kt(k_20, "_10"));
		}
		if (score.suisou_f == score.dis21_1sui)
		{
			StartCoroutine(haichi_kt(k_21, "_1"));
		}
		if (score.suisou_f == score.dis21_2sui)
		{
			StartCoroutine(haichi_kt(k_21, "_2"));
		}
		if (score.suisou_f == score.dis21_3sui)
		{
			StartCoroutine(haichi_kt(k_21, "_3"));
		}
		if (score.suisou_f == score.dis21_4sui)
		{
			StartCoroutine(haichi_kt(k_21, "_4"));
		}
		if (score.suisou_f == score.dis21_5sui)
		{
			StartCoroutine(haichi_kt(k_21, "_5"));
		}
		if (score.suisou_f == score.dis21_6sui)
		{
			StartCoroutine(haichi_kt(k_21, "_6"));
		}
		if (score.suisou_f == score.dis21_7sui)
		{
			StartCoroutine(haichi_kt(k_21, "_7"));
		}
		if (score.suisou_f == score.dis21_8sui)
		{
			StartCoroutine(haichi_kt(k_21, "_8"));
		}
		if (score.suisou_f == score.dis21_9sui)
		{
			StartCoroutine(haichi_kt(k_21, "_9"));
		}
		if (score.suisou_f == score.dis21_10sui)
		{
			StartCoroutine(haichi_kt(k_21, "_10"));
		}
		if (score.suisou_f == score.dis22_1sui)
		{
			StartCoroutine(haichi_kt(k_22, "_1"));
		}
		if (score.suisou_f == score.dis22_2sui)
		{
			StartCoroutine(haichi_kt(k_22, "_2"));
		}
		if (score.suisou_f == score.dis22_3sui)
		{
			StartCoroutine(haichi_kt(k_22, "_3"));
		}
		if (score.suisou_f == score.dis22_4sui)
		{
			StartCoroutine(haichi_kt(k_22, "_4"));
		}
		if (score.suisou_f == score.dis22_5sui)
		{
			StartCoroutine(haichi_kt(k_22, "_5"));
		}
		if (score.suisou_f == score.dis22_6sui)
		{
			StartCoroutine(haichi_kt(k_22, "_6"));
		}
		if (score.suisou_f == score.dis22_7sui)
		{
			StartCoroutine(haichi_kt(k_22, "_7"));
		}
		if (score.suisou_f == score.dis22_8sui)
		{
			StartCoroutine(haichi_kt(k_22, "_8"));
		}
		if (score.suisou_f == score.dis22_9sui)
		{
			StartCoroutine(haichi_kt(k_22, "_9"));
		}
		if (score.suisou_f == score.dis22_10sui)
		{
			StartCoroutine(haichi_kt(k_22, "_10"));
		}
		if (score.suisou_f == score.dis23_1sui)
		{
			StartCoroutine(haichi_kt(k_23, "_1"));
		}
		if (score.suisou_f == score.dis23_2sui)
		{
			StartCoroutine(haichi_kt(k_23, "_2"));
		}
		if (score.suisou_f == score.dis23_3sui)
		{
			StartCoroutine(haichi_kt(k_23, "_3"));
		}
		if (score.suisou_f == score.dis23_4sui)
		{
			StartCoroutine(haichi_kt(k_23, "_4"));
		}
		if (score.suisou_f == score.dis23_5sui)
		{
			StartCoroutine(haichi_kt(k_23, "_5"));
		}
		if (score.suisou_f == score.dis23_6sui)
		{
			StartCoroutine(haichi_kt(k_23, "_6"));
		}
		if (score.suisou_f == score.dis23_7sui)
		{
			StartCoroutine(haichi_kt(k_23, "_7"));
		}
		if (score.suisou_f == score.dis23_8sui)
		{
			StartCoroutine(haichi_kt(k_23, "_8"));
		}
		if (score.suisou_f == score.dis23_9sui)
		{
			StartCoroutine(haichi_kt(k_23, "_9"));
		}
		if (score.suisou_f == score.dis23_10sui)
		{
			StartCoroutine(haichi_kt(k_23, "_10"));
		}
		if (score.suisou_f == score.dis24_1sui)
		{
			StartCoroutine(haichi_kt(k_24, "_1"));
		}
		if (score.suisou_f == score.dis24_2sui)
		{
			StartCoroutine(haichi_kt(k_24, "_2"));
		}
		if (score.suisou_f == score.dis24_3sui)
		{
			StartCoroutine(haichi_kt(k_24, "_3"));
		}
		if (score.suisou_f == score.dis24_4sui)
		{
			StartCoroutine(haichi_kt(k_24, "_4"));
		}
		if (score.suisou_f == score.dis24_5sui)
		{
			StartCoroutine(haichi_kt(k_24, "_5"));
		}
		if (score.suisou_f == score.dis24_6sui)
		{
			StartCoroutine(haichi_kt(k_24, "_6"));
		}
		if (score.suisou_f == score.dis24_7sui)
		{
			StartCoroutine(haichi_kt(k_24, "_7"));
		}
		if (score.suisou_f == score.dis24_8sui)
		{
			StartCoroutine(haichi_kt(k_24, "_8"));
		}
		if (score.suisou_f == score.dis24_9sui)
		{
			StartCoroutine(haichi_kt(k_24, "_9"));
		}
		if (score.suisou_f == score.dis24_10sui)
		{
			StartCoroutine(haichi_kt(k_24, "_10"));
		}
		if (score.suisou_f == score.dis25_1sui)
		{
			StartCoroutine(haichi_kt(k_25, "_1"));
		}
		if (score.suisou_f == score.dis25_2sui)
		{
			StartCoroutine(haichi_kt(k_25, "_2"));
		}
		if (score.suisou_f == score.dis25_3sui)
		{
			StartCoroutine(haichi_kt(k_25, "_3"));
		}
		if (score.suisou_f == score.dis25_4sui)
		{
			StartCoroutine(haichi_kt(k_25, "_4"));
		}
		if (score.suisou_f == score.dis25_5sui)
		{
			StartCoroutine(haichi_kt(k_25, "_5"));
		}
		if (score.suisou_f == score.dis25_6sui)
		{
			StartCoroutine(haichi_kt(k_25, "_6"));
		}
		if (score.suisou_f == score.dis25_7sui)
		{
			StartCoroutine(haichi_kt(k_25, "_7"));
		}
		if (score.suisou_f == score.dis25_8sui)
		{
			StartCoroutine(haichi_kt(k_25, "_8"));
		}
		if (score.suisou_f == score.dis25_9sui)
		{
			StartCoroutine(haichi_kt(k_25, "_9"));
		}
		if (score.suisou_f == score.dis25_10sui)
		{
			StartCoroutine(haichi_kt(k_25, "_10"));
		}
		if (score.suisou_f == score.dis26_1sui)
		{
			StartCoroutine(haichi_kt(k_26, "_1"));
		}
		if (score.suisou_f == score.dis26_2sui)
		{
			StartCoroutine(haichi_kt(k_26, "_2"));
		}
		if (score.suisou_f == score.dis26_3sui)
		{
			StartCoroutine(haichi_kt(k_26, "_3"));
		}
		if (score.suisou_f == score.dis26_4sui)
		{
			StartCoroutine(haichi_kt(k_26, "_4"));
		}
		if (score.suisou_f == score.dis26_5sui)
		{
			StartCoroutine(haichi_kt(k_26, "_5"));
		}
		if (score.suisou_f == score.dis26_6sui)
		{
			StartCoroutine(haichi_kt(k_26, "_6"));
		}
		if (score.suisou_f == score.dis26_7sui)
		{
			StartCoroutine(haichi_kt(k_26, "_7"));
		}
		if (score.suisou_f == score.dis26_8sui)
		{
			StartCoroutine(haichi_kt(k_26, "_8"));
		}
		if (score.suisou_f == score.dis26_9sui)
		{
			StartCoroutine(haichi_kt(k_26, "_9"));
		}
		if (score.suisou_f == score.dis26_10sui)
		{
			StartCoroutine(haichi_kt(k_26, "_10"));
		}
		if (score.suisou_f == score.dis27_1sui)
		{
			StartCoroutine(haichi_kt(k_27, "_1"));
		}
		if (score.suisou_f == score.dis27_2sui)
		{
			StartCoroutine(haichi_kt(k_27, "_2"));
		}
		if (score.suisou_f == score.dis27_3sui)
		{
			StartCoroutine(haichi_kt(k_27, "_3"));
		}
		if (score.suisou_f == score.dis27_4sui)
		{
			StartCoroutine(haichi_kt(k_27, "_4"));
		}
		if (score.suisou_f == score.dis27_5sui)
		{
			StartCoroutine(haichi_kt(k_27, "_5"));
		}
		if (score.suisou_f == score.dis27_6sui)
		{
			StartCoroutine(haichi_kt(k_27, "_6"));
		}
		if (score.suisou_f == score.dis27_7sui)
		{
			StartCoroutine(haichi_kt(k_27, "_7"));
		}
		if (score.suisou_f == score.dis27_8sui)
		{
			StartCoroutine(haichi_kt(k_27, "_8"));
		}
		if (score.suisou_f == score.dis27_9sui)
		{
			StartCoroutine(haichi_kt(k_27, "_9"));
		}
		if (score.suisou_f == score.dis27_10sui)
		{
			StartCoroutine(haichi_kt(k_27, "_10"));
		}
		if (score.suisou_f == score.dis28_1sui)
		{
			StartCoroutine(haichi_kt(k_28, "_1"));
		}
		if (score.suisou_f == score.dis28_2sui)
		{
			StartCoroutine(haichi_kt(k_28, "_2"));
		}
		if (score.suisou_f == score.dis28_3sui)
		{
			StartCoroutine(haichi_kt(k_28, "_3"));
		}
		if (score.suisou_f == score.dis28_4sui)
		{
			StartCoroutine(haichi_kt(k_28, "_4"));
		}
		if (score.suisou_f == score.dis28_5sui)
		{
			StartCoroutine(haichi_kt(k_28, "_5"));
		}
		if (score.suisou_f == score.dis28_6sui)
		{
			StartCoroutine(haichi_kt(k_28, "_6"));
		}
		if (score.suisou_f == score.dis28_7sui)
		{
			StartCoroutine(haichi_kt(k_28, "_7"));
		}
		if (score.suisou_f == score.dis28_8sui)
		{
			StartCoroutine(haichi_kt(k_28, "_8"));
		}
		if (score.suisou_f == score.dis28_9sui)
		{
			StartCoroutine(haichi_kt(k_28, "_9"));
		}
		if (score.suisou_f == score.dis28_10sui)
		{
			StartCoroutine(haichi_kt(k_28, "_10"));
		}
		if (score.suisou_f == score.dis29_1sui)
		{
			StartCoroutine(haichi_kt(k_29, "_1"));
		}
		if (score.suisou_f == score.dis29_2sui)
		{
			StartCoroutine(haichi_kt(k_29, "_2"));
		}
		if (score.suisou_f == score.dis29_3sui)
		{
			StartCoroutine(haichi_kt(k_29, "_3"));
		}
		if (score.suisou_f == score.dis29_4sui)
		{
			StartCoroutine(haichi_kt(k_29, "_4"));
		}
		if (score.suisou_f == score.dis29_5sui)
		{
			StartCoroutine(haichi_kt(k_29, "_5"));
		}
		if (score.suisou_f == score.dis29_6sui)
		{
			StartCoroutine(haichi_kt(k_29, "_6"));
		}
		if (score.suisou_f == score.dis29_7sui)
		{
			StartCoroutine(haichi_kt(k_29, "_7"));
		}
		if (score.suisou_f == score.dis29_8sui)
		{
			StartCoroutine(haichi_kt(k_29, "_8"));
		}
		if (score.suisou_f == score.dis29_9sui)
		{
			StartCoroutine(haichi_kt(k_29, "_9"));
		}
		if (score.suisou_f == score.dis29_10sui)
		{
			StartCoroutine(haichi_kt(k_29, "_10"));
		}
		if (score.suisou_f == score.dis30_1sui)
		{
			StartCoroutine(haichi_kt(k_30, "_1"));
		}
		if (score.suisou_f == score.dis30_2sui)
		{
			StartCoroutine(haichi_kt(k_30, "_2"));
		}
		if (score.suisou_f == score.dis30_3sui)
		{
			StartCoroutine(haichi_kt(k_30, "_3"));
		}
		if (score.suisou_f == score.dis30_4sui)
		{
			StartCoroutine(haichi_kt(k_30, "_4"));
		}
		if (score.suisou_f == score.dis30_5sui)
		{
			StartCoroutine(haichi_kt(k_30, "_5"));
		}
		if (score.suisou_f == score.dis30_6sui)
		{
			StartCoroutine(haichi_kt(k_30, "_6"));
		}
		if (score.suisou_f == score.dis30_7sui)
		{
			StartCoroutine(haichi_kt(k_30, "_7"));
		}
		if (score.suisou_f == score.dis30_8sui)
		{
			StartCoroutine(haichi_kt(k_30, "_8"));
		}
		if (score.suisou_f == score.dis30_9sui)
		{
			StartCoroutine(haichi_kt(k_30, "_9"));
		}
		if (score.suisou_f == score.dis30_10sui)
		{
			StartCoroutine(haichi_kt(k_30, "_10"));
		}
	}

	/// <summary>
	/// suisou_f values 1 to 10 pick the matching sui*_youryou. Any other value leaves the label
	/// text as it was.
	/// </summary>
	public void youryou()
	{
		if (score.suisou_f == 1)
		{
			shiiku_su.text = score.sui1_youryou.ToString();
		}
		else if (score.suisou_f == 2)
		{
			shiiku_su.text = score.sui2_youryou.ToString();
		}
		else if (score.suisou_f == 3)
		{
			shiiku_su.text = score.sui3_youryou.ToString();
		}
		else if (score.suisou_f == 4)
		{
			shiiku_su.text = score.sui4_youryou.ToString();
		}
		else if (score.suisou_f == 5)
		{
			shiiku_su.text = score.sui5_youryou.ToString();
		}
		else if (score.suisou_f == 6)
		{
			shiiku_su.text = score.sui6_youryou.ToString();
		}
		else if (score.suisou_f == 7)
		{
			shiiku_su.text = score.sui7_youryou.ToString();
		}
		else if (score.suisou_f == 8)
		{
			shiiku_su.text = score.sui8_youryou.ToString();
		}
		else if (score.suisou_f == 9)
		{
			shiiku_su.text = score.sui9_youryou.ToString();
		}
		else if (score.suisou_f == 10)
		{
			shiiku_su.text = score.sui10_youryou.ToString();
		}
	}

	/// <summary>
	/// All the work, including the instantiate, happens before the single yield, so StartCoroutine
	/// finishes the whole spawn before it returns to the caller.
	/// </summary>
	IEnumerator haichi_kt(GameObject discas, string namae)
	{

		// Refreshes the label on every spawn, so it shows score's value as of the latest spawn.
		youryou();//餌の総量更新

		// score_start is called on every spawn while tes_timer3.shibou is false. Spawns that
		// happen while it is true skip it.
		if (!tes_timer3.shibou)
		{
			tes_timer4.score_start();

		}

		// Moves the tutorial from 2 to 3 and clears b_rock, which Update requires to be false
		// before it accepts taps. k1_panel gets 0.4 seconds to play "close" before fal_k hides it,
		// and tuto8m follows at 0.5 seconds.
		if (score.tutorial == 2)
		{
			score.tutorial = 3;

			score.b_rock = false;

			k1_panel.GetComponent<Animator>().Play("close");
			StartCoroutine(fal_k(k1_panel, 0.4f, 0));
			Invoke("tuto8m", 0.5f);
		}

		//0_エサやり方法(自動か手動か）
		if (irekata == 0)
		{
			// irekata 0 places the object somewhere inside the volume: x between -7 and 7, y
			// between the bounds 3.4 and -1.6, z between the bounds 1.5 and -9.72.
			ran_transx = UnityEngine.Random.Range(-7f, 7f);
			ran_transy = UnityEngine.Random.Range(3.4f, -1.6f);
			ran_transz = UnityEngine.Random.Range(1.5f, -9.72f);//-0.72より後ろでだしていました。

			// Range(0f, 0f) always yields 0, so in this mode the object only turns around its
			// vertical axis, by 0 to 90 degrees.
			ran_torqx = UnityEngine.Random.Range(0f, 0f);
			ran_torqy = UnityEngine.Random.Range(0f, 90f);
			ran_torqz = UnityEngine.Random.Range(0f, 0f);
		}
		else if (irekata == 1)//自動水面から降らせるver
		{
			// irekata 1 starts every object at height 6 with a random tilt on all three axes. The
			// x and z bounds match the irekata 0 mode.
			ran_transx = UnityEngine.Random.Range(-7f, 7f);
			ran_transy = 6f;
			ran_transz = UnityEngine.Random.Range(1.5f, -9.72f);//-0.72より後ろでだしていました。

			ran_torqx = UnityEngine.Random.Range(0f, 90f);
			ran_torqy = UnityEngine.Random.Range(0f, 90f);
			ran_torqz = UnityEngine.Random.Range(0f, 90f);

		}



		// The new name replaces the "(Clone)" name that Instantiate would give. For example, a
		// prefab named N spawned with "_2" is named "N_2".
		obj_i = Instantiate(discas);
		obj_i.name = discas.transform.name + namae;

		k_ai1 k_ai1 = obj_i.GetComponent<k_ai1>();

		obj_i.transform.position = new Vector3(ran_transx, ran_transy, ran_transz);
		obj_i.transform.rotation = Quaternion.Euler(ran_torqx, ran_torqy, ran_torqz);

		Animator anim = obj_i.GetComponent<Animator>();
		// Gives each instance a random animation speed between 0.4 and 1.0, so copies of the same
		// prefab do not animate in step.
		anim.speed = UnityEngine.Random.Range(0.4f, 1.0f);

		
		// Mode 0 turns on f_move_on at once. Mode 1 makes the collider a trigger, plays a water_se
		// instance and calls suisou_ire instead.
		if (irekata == 0)
		{
			k_ai1.f_move_on = true;

		}
		else if (irekata == 1)
		{

			// Assumes the prefab carries a SphereCollider. GetComponent returns null otherwise,
			// and the isTrigger write fails.
			obj_i.GetComponent<SphereCollider>().isTrigger = true;
			water_se_i=Instantiate(water_se) ;
			k_ai1.suisou_ire();

		}

		yield return 0;
	}

	/// <summary>
	/// syurui 1 spawns k_01 and syurui 2 spawns k_02. The trans and rot_s arguments are used as
	/// given, not randomised, and only the animation speed is random.
	/// </summary>
	IEnumerator haichi_start(int syurui, Vector3 trans, Vector3 rot_s)
	{
		// Runs before the new instance replaces the field, so at most one instance from this
		// routine exists at a time.
		Destroy(obj_arowana);

		if (syurui == 1)
		{
			obj_arowana = Instantiate(k_01);
		}
		else if (syurui == 2)
		{
			obj_arowana = Instantiate(k_02);
		}

		obj_arowana.transform.position = trans;
		obj_arowana.transform.rotation = Quaternion.Euler(rot_s);

		k_ai1 k_ai1 = obj_arowana.GetComponent<k_ai1>();


		Animator anim = obj_arowana.GetComponent<Animator>();
		anim.speed = UnityEngine.Random.Range(0.4f, 1.0f);

		k_ai1.f_move_on = true;


		yield return 0;
	}
	
	/// <summary>
	/// Entry point for haichi_start. Like haichi_kt, the coroutine does all its work before its
	/// only yield, so the object exists when this call returns.
	/// </summary>
	public void haichi_k2(int syurui, Vector3 trans, Vector3 rot_s)
	{
		StartCoroutine(haichi_start(syurui, trans, rot_s));
	}
	
	//*********TOUCHON

	void Update()
	{
		// A press counts only while fin_hani.hit_tyuu is true and score.b_rock is false. It opens
		// the 0.4-second window that a release must fall into.
		if (Input.GetKeyDown(KeyCode.Mouse0) && fin_hani.hit_tyuu && !score.b_rock)
		{
			ClickOn();
		}

		// For example, a press at 0.0 s and a release at 0.3 s is handled. A release at 0.5 s
		// finds isClick already cleared by ClickOff at 0.4 s and is ignored.
		if (Input.GetKeyUp (KeyCode.Mouse0) && !score.b_rock && isClick) {
			ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			hit = new RaycastHit();
			// Cancelling the pending ClickOff stops it from firing after this release and clearing
			// isClick during a later press.
			CancelInvoke("ClickOff");
			isClick = false;

			// Only hits within 50 units of the camera count. A release that hits nothing spawns no
			// effect and plays no sound.
			if (Physics.Raycast (ray, out hit, 50.0f)) {



				GameObject tuch_eff_i = Instantiate(tuch_eff);
				tuch_eff_i.transform.position = hit.point;

				// Picks the "Player" object closest to the hit point, which is not necessarily the
				// collider the ray struck.
				kurage_target = serchTag(hit.point,"Player");
				// The tap sound plays on every hit, including hits where no target is found or the
				// tutorial state blocks the interaction.
				tap_s();
				if (kurage_target != null)
				{
					// Targets react only in tutorial states 7 and 100. uemuki 2 is changed to 1
					// before tach receives the hit point.
					if (score.tutorial == 7 || score.tutorial == 100)
					{
						k_ai1 k_ai1_c = kurage_target.GetComponent<k_ai1>();

						if (k_ai1_c.uemuki == 2)
						{
							k_ai1_c.uemuki = 1;
						}

						k_ai1_c.tach(hit.point);
						// Touching a target in state 7 moves the tutorial to 8. In state 100 the
						// tutorial value is left unchanged.
						if (score.tutorial == 7)
						{
							score.tutorial = 8;
						}
					}
				}
				
			}
		}

	}

	/// <summary>
	/// Opens the tap window. isClick stays true for 0.4 seconds unless a release in Update consumes
	/// it first.
	/// </summary>
	private void ClickOn()
	{
		isClick = true;
		Invoke("ClickOff",0.4f);
	}
	/// <summary>
	/// Ends the tap window when the release has not arrived within 0.4 seconds.
	/// </summary>
	private void ClickOff()
	{
		isClick = false;
	}

	/// <summary>
	/// Linear scan over every active object with tagName. The result is null when none exist.
	/// </summary>
	GameObject serchTag(Vector3 nowPos, string tagName)
	{
		float tmpDis = 0;
		float nearDis = 0;
		GameObject targetObj = null;

		foreach (GameObject obj in GameObject.FindGameObjectsWithTag(tagName))
		{
			tmpDis = Vector3.Distance(obj.transform.position, nowPos);

			// A nearDis of 0 marks that nothing has been chosen yet, so the first object is always
			// taken. After that an object replaces the choice only when it is strictly closer, so
			// on a tie the earlier one in the returned array wins.
			if (nearDis == 0 || nearDis > tmpDis)
			{
				nearDis = tmpDis;
				targetObj = obj;
			}
		}
		// The caller has to handle a null result. Update checks for null before it uses the
		// target.
		return targetObj;
	}
}
