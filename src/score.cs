//使用方法：スコアー・餌の数・投資した金額を管理

using UnityEngine;
using System;
using System.Timers;

/// <summary>
/// Holds the shared state of a fish-keeping game in public fields that other scripts read and write
/// directly: prices, timers, per-tank food and water slots, backgrounds, score, and ad and
/// notification flags. Awake assigns constants on every launch. Then, when the stored "st_start01"
/// is 0, it seeds PlayerPrefs with defaults; otherwise it loads the saved keys into the fields. Any
/// instance that is not SingletonMonoBehaviour&lt;score&gt;.Instance is destroyed. Start applies a
/// few in-memory overrides, starts the AppLovin SDK and prepares tutorial values. Pause, resume and
/// quit handlers save a start timestamp, schedule or cancel local notifications, and show an
/// interstitial on every second resume. Several flags are cleared later by name-based Invoke
/// timers.
/// </summary>
public class score : SingletonMonoBehaviour<score> {

	/// <summary>
	/// Read from the "score_point" key on later launches. Start sets it to 0 and saves it when
	/// tutorial is 0.
	/// </summary>
	public int score_point;	//スコア
	public int score_point_kakutoku;//スコア加算用
	public int score_kin;	//投資した金額

	//1が初期化、差分チェック用
	private int st_start01;

	public int baner_f;	//広告falg 0ならOK
	
	/*餌の設定*/
	public int k_01nprice;
	/// <summary>
	/// Together with k_01nprice above, these eight prices are set in Awake on every launch, rising
	/// from 1000 to 30000. They are never read from PlayerPrefs, so values set on the component in
	/// the Inspector are replaced at startup.
	/// </summary>
	public int k_02nprice;
	public int k_03nprice;
	public int k_04nprice;
	public int k_05nprice;
	public int k_06nprice;
	public int k_07nprice;
	public int k_08nprice;

	/* 最大で何種類飼育可能か*/
	public int suisou_max;
	/// <summary>
	/// Awake sets both suisou_max and syuzoku_max to 10 on every launch.
	/// </summary>
	public int syuzoku_max;

	//友達に支払った金額
	public int tomo1;
	/// <summary>
	/// tomo1 to tomo8 are saved under keys "tomo1" to "tomo8" on the first launch and loaded from
	/// them later. Start then sets tomo1 to 1 in memory without writing that value back.
	/// </summary>
	public int tomo2;
	public int tomo3;
	public int tomo4;
	public int tomo5;
	public int tomo6;
	public int tomo7;
	public int tomo8;

	//残量
	public int sui1_youryou;
	/// <summary>
	/// Each tank's amount pairs with the key "suiN_youryou". you_zero clears all ten fields and all
	/// ten keys in one call, so memory and storage stay in step.
	/// </summary>
	public int sui2_youryou;
	public int sui3_youryou;
	public int sui4_youryou;
	public int sui5_youryou;
	public int sui6_youryou;
	public int sui7_youryou;
	public int sui8_youryou;
	public int sui9_youryou;
	public int sui10_youryou;

	//魚の名前
	public string k_name1_1;
	//品種_育成
	public int k_syurui;

	//瓦礫のスクリプト有効化
	public bool b_rock;
	/// <summary>
	/// b_rock, above, is forced to false when an interstitial is displayed while hukatu is 1.
	/// </summary>
	public bool b_rock2;//背景用

	// サウンドのON/OFF
	public int sound_sw;		// 1がON
	public int s_tuch;
	/// <summary>
	/// Starts at def_t (1). bust_f2 puts it back to def_t, so def_t is its resting value.
	/// </summary>
	public float bust_time;
	public int bust_on;			// 1の時残り時間を更新しない
	/// <summary>
	/// Awake sets this to 30. On the first launch it also becomes count_t and is stored as the
	/// string "count_t".
	/// </summary>
	public float end_bust;		//加速時間
	/// <summary>
	/// Holds the raw "count_t" string read on later launches, before it is parsed into count_t.
	/// </summary>
	public string count_t_st;	// 加速時間
	public float count_t;		// 加速時間
	/// <summary>
	/// Stored under "manpuku". The first launch writes 0 there.
	/// </summary>
	public int manpuku;			// 0で満腹
	public double manpuku_time;	// 満腹時間
	/// <summary>
	/// Stored under "manpuku_dosu". Start sets it to 50 in memory when tutorial is 0 or 4.
	/// </summary>
	public int manpuku_dosu;	// 満腹用ポイント
	/// <summary>
	/// The first launch starts it at 0 and saves it. Later launches load "taicyou".
	/// OnApplicationQuit copies it into old_taicyou.
	/// </summary>
	public float taicyou;		// 体調
	/// <summary>
	/// The first launch seeds this with taicyou_h_b (30), not with taicyou. After that it holds
	/// taicyou as it was at the last quit.
	/// </summary>
	public float old_taicyou;	// 体調
	public float taicyou_h;		// 体調被る時間用
	public float taicyou_h_b;	// 基準
	/// <summary>
	/// Awake starts it equal to taicyou_s_b, which is 0.5.
	/// </summary>
	public float taicyou_s;		// 体調減らす
	public float taicyou_s_b;	// 基準
	/// <summary>
	/// Awake sets this to 1728000, and chigyo is derived from it.
	/// </summary>
	public float taicyou_max;	// 最大値	
	/// <summary>
	/// Start sets this to 1 during the tutorial states.
	/// </summary>
	public float tama_scl;		// エサ投げるサイズ

	//　起動時間保存用
	public System.DateTime k_startDateTime;
	private float cas_fl;


	//　マイナス起動時間
	public double second;

	// テキスト表示用の文字を保管する変数
	private string datetimeString;
	/// <summary>
	/// Stored under "timmer_on". The first launch writes 0.
	/// </summary>
	public int timmer_on;
	
	// 背景
	public int bg1;
	/// <summary>
	/// bg1 to bg9 are seeded as 0 under keys "bg1" to "bg9" on the first launch and loaded from
	/// those keys later.
	/// </summary>
	public int bg2;
	public int bg3;
	public int bg4;
	public int bg5;
	public int bg6;
	public int bg7;
	public int bg8;
	public int bg9;

	//水槽ごとの背景
	public int sui1_bg;
	/// <summary>
	/// Each tank's background index pairs with the key "suiN_bg". The first launch writes 0 for all
	/// ten keys.
	/// </summary>
	public int sui2_bg;
	public int sui3_bg;
	public int sui4_bg;
	public int sui5_bg;
	public int sui6_bg;
	public int sui7_bg;
	public int sui8_bg;
	public int sui9_bg;
	public int sui10_bg;

	/// <summary>
	/// Awake fixes these nine prices on every launch, from 1000 up to 50000.
	/// </summary>
	public int bg_nedan1;
	public int bg_nedan2;
	public int bg_nedan3;
	public int bg_nedan4;
	public int bg_nedan5;
	public int bg_nedan6;
	public int bg_nedan7;
	public int bg_nedan8;
	public int bg_nedan9;

	/// <summary>
	/// Start treats 0 and 4 as tutorial states. While it is 0, a pause schedules no notifications.
	/// </summary>
	public int tutorial;	//チュートリアルで初回餌をやったか


	/// <summary>
	/// 1. Used as the start and reset value of bust_time.
	/// </summary>
	public float def_t;		//加速通知文章初期化用
	/// <summary>
	/// Awake sets this to 0.1.
	/// </summary>
	public float bust_t;	//加速時の水の動き

	/// <summary>
	/// Every resume from pause sets this back to false.
	/// </summary>
	public bool cap;		//キャプチャ中か
	/// <summary>
	/// kurage_col_e sets it to true, and it returns to false about one second later.
	/// </summary>
	public bool kurage_col; //くらげに当たったか

	/// <summary>
	/// Fetched in Start from the same GameObject. The field shares its name with its type.
	/// </summary>
	private GoogleMobileAdsDemoScript GoogleMobileAdsDemoScript;

	//復帰で1重にならないため
	public bool tap_action;

	/// <summary>
	/// Toggles between 0 and 1 on each full resume, so an interstitial is shown on every second
	/// resume.
	/// </summary>
	public int applovin_kaisu;
	public int faze;	//フェーズ(一旦テスト用

	/// <summary>
	/// Looked up on this GameObject in Awake and again on each resume. Awake calls CancelAll on it
	/// right away, so the component has to be on the same GameObject.
	/// </summary>
	private Assets.SimpleAndroidNotifications.NotificationExample NotificationExample;
	
	/// <summary>
	/// Set to true just before ShowInterstitial and cleared when AppLovin reports DISPLAYEDINTER.
	/// While it is true, a pause schedules no notifications.
	/// </summary>
	public bool koukoku;
	
	// falgを立て、多重呼び出し防止を行う
	private bool inter;
	/// <summary>
	/// Set by loca: true when the system language is anything but Japanese.
	/// </summary>
	private bool gengo;
	
	public int esa_tyu; //投げるモードで一瞬で投げないように
	/// <summary>
	/// Stored under "b_score". The first launch writes 0.
	/// </summary>
	public int b_score;		//ランキング表示用

	public int bgm_no;

	/// <summary>
	/// Awake sets this to 1.
	/// </summary>
	public int s_time;


	/// <summary>
	/// Stored under "name_f". The first launch writes 0.
	/// </summary>
	public int name_f;
	public string name;
	public int n_f;
	public int retun_t;
	/// <summary>
	/// Awake sets this to 100. Start sets esa_yari_max to 4.
	/// </summary>
	public int esa_housyu;
	public int esa_yari_max;

	/// <summary>
	/// Derived in Awake as taicyou_max / 4.
	/// </summary>
	public float chigyo;

	public bool taicyo_hyouji;

	/// <summary>
	/// Awake sets maxf to 100 and minf to 40.
	/// </summary>
	public int maxf;
	public int minf;

	/// <summary>
	/// g_time1 to g_time8 hold fixed durations that Awake builds from products of 60.
	/// </summary>
	public double g_time1;
	public double g_time2;
	public double g_time3;
	public double g_time4;
	public double g_time5;
	public double g_time6;
	public double g_time7;
	public double g_time8;


	//水量マックス表示用
	public int kazu_ryoushi;
	/// <summary>
	/// Awake sets this to 3. kazu_ryoushi is stored under "kazu_ryoushi".
	/// </summary>
	public int max_ryoushi;

	//水量(大) 水量(中) 水量(小)  
	public int ryo_h1_1;
	/// <summary>
	/// Eight groups of three values under keys "ryo_hN_M". They are zeroed in storage on the first
	/// launch and loaded on later launches.
	/// </summary>
	public int ryo_h1_2;
	public int ryo_h1_3;

	public int ryo_h2_1;
	public int ryo_h2_2;
	public int ryo_h2_3;

	public int ryo_h3_1;
	public int ryo_h3_2;
	public int ryo_h3_3;

	public int ryo_h4_1;
	public int ryo_h4_2;
	public int ryo_h4_3;

	public int ryo_h5_1;
	public int ryo_h5_2;
	public int ryo_h5_3;

	public int ryo_h6_1;
	public int ryo_h6_2;
	public int ryo_h6_3;

	public int ryo_h7_1;
	public int ryo_h7_2;
	public int ryo_h7_3;

	public int ryo_h8_1;
	public int ryo_h8_2;
	public int ryo_h8_3;

	//水槽ごとの餌
	public int dis1_s;
	/// <summary>
	/// Thirty slots, with dis1_s above, under keys "disN_s". dis_syoji0 zeroes both the fields and
	/// the keys.
	/// </summary>
	public int dis2_s;
	public int dis3_s;
	public int dis4_s;
	public int dis5_s;
	public int dis6_s;
	public int dis7_s;
	public int dis8_s;
	public int dis9_s;
	public int dis10_s;
	public int dis11_s;
	public int dis12_s;
	public int dis13_s;
	public int dis14_s;
	public int dis15_s;
	public int dis16_s;
	public int dis17_s;
	public int dis18_s;
	public int dis19_s;
	public int dis20_s;
	public int dis21_s;
	public int dis22_s;
	public int dis23_s;
	public int dis24_s;
	public int dis25_s;
	public int dis26_s;
	public int dis27_s;
	public int dis28_s;
	public int dis29_s;
	public int dis30_s;

	//水槽ごとの水
	public int dis1_1sui;
	/// <summary>
	/// 30 groups of 10 gives 300 slots, under keys "disN_Msui". hozon_sui zeroes only the keys and
	/// hozon_sui2 zeroes only the fields, so clearing both needs both calls.
	/// </summary>
	public int dis1_2sui;
	public int dis1_3sui;
	public int dis1_4sui;
	public int dis1_5sui;
	public int dis1_6sui;
	public int dis1_7sui;
	public int dis1_8sui;
	public int dis1_9sui;
	public int dis1_10sui;

	public int dis2_1sui;
	public int dis2_2sui;
	public int dis2_3sui;
	public int dis2_4sui;
	public int dis2_5sui;
	public int dis2_6sui;
	public int dis2_7sui;
	public int dis2_8sui;
	public int dis2_9sui;
	public int dis2_10sui;

	public int dis3_1sui;
	public int dis3_2sui;
	public int dis3_3sui;
	public int dis3_4sui;
	public int dis3_5sui;
	public int dis3_6sui;
	public int dis3_7sui;
	public int dis3_8sui;
	public int dis3_9sui;
	public int dis3_10sui;

	public int dis4_1sui;
	public int dis4_2sui;
	public int dis4_3sui;
	public int dis4_4sui;
	public int dis4_5sui;
	public int dis4_6sui;
	public int dis4_7sui;
	public int dis4_8sui;
	public int dis4_9sui;
	public int dis4_10sui;

	public int dis5_1sui;
	public int dis5_2sui;
	public int dis5_3sui;
	public int dis5_4sui;
	public int dis5_5sui;
	public int dis5_6sui;
	public int dis5_7sui;
	public int dis5_8sui;
	public int dis5_9sui;
	public int dis5_10sui;

	public int dis6_1sui;
	public int dis6_2sui;
	public int dis6_3sui;
	public int dis6_4sui;
	public int dis6_5sui;
	public int dis6_6sui;
	public int dis6_7sui;
	public int dis6_8sui;
	public int dis6_9sui;
	public int dis6_10sui;
	
	public int dis7_1sui;
	public int dis7_2sui;
	public int dis7_3sui;
	public int dis7_4sui;
	public int dis7_5sui;
	public int dis7_6sui;
	public int dis7_7sui;
	public int dis7_8sui;
	public int dis7_9sui;
	public int dis7_10sui;

	public int dis8_1sui;
	public int dis8_2sui;
	public int dis8_3sui;
	public int dis8_4sui;
	public int dis8_5sui;
	public int dis8_6sui;
	public int dis8_7sui;
	public int dis8_8sui;
	public int dis8_9sui;
	public int dis8_10sui;

	public int dis9_1sui;
	public int dis9_2sui;
	public int dis9_3sui;
	public int dis9_4sui;
	public int dis9_5sui;
	public int dis9_6sui;
	public int dis9_7sui;
	public int dis9_8sui;
	public int dis9_9sui;
	public int dis9_10sui;

	public int dis10_1sui;
	public int dis10_2sui;
	public int dis10_3sui;
	public int dis10_4sui;
	public int dis10_5sui;
	public int dis10_6sui;
	public int dis10_7sui;
	public int dis10_8sui;
	public int dis10_9sui;
	public int dis10_10sui;


	public int dis11_1sui;
	public int dis11_2sui;
	public int dis11_3sui;
	public int dis11_4sui;
	public int dis11_5sui;
	public int dis11_6sui;
	public int dis11_7sui;
	public int dis11_8sui;
	public int dis11_9sui;
	public int dis11_10sui;

	public int dis12_1sui;
	public int dis12_2sui;
	public int dis12_3sui;
	public int dis12_4sui;
	public int dis12_5sui;
	public int dis12_6sui;
	public int dis12_7sui;
	public int dis12_8sui;
	public int dis12_9sui;
	public int dis12_10sui;


	public int dis13_1sui;
	public int dis13_2sui;
	public int dis13_3sui;
	public int dis13_4sui;
	public int dis13_5sui;
	public int dis13_6sui;
	public int dis13_7sui;
	public int dis13_8sui;
	public int dis13_9sui;
	public int dis13_10sui;
	
	public int dis14_1sui;
	public int dis14_2sui;
	public int dis14_3sui;
	public int dis14_4sui;
	public int dis14_5sui;
	public int dis14_6sui;
	public int dis14_7sui;
	public int dis14_8sui;
	public int dis14_9sui;
	public int dis14_10sui;

	public int dis15_1sui;
	public int dis15_2sui;
	public int dis15_3sui;
	public int dis15_4sui;
	public int dis15_5sui;
	public int dis15_6sui;
	public int dis15_7sui;
	public int dis15_8sui;
	public int dis15_9sui;
	public int dis15_10sui;

	public int dis16_1sui;
	public int dis16_2sui;
	public int dis16_3sui;
	public int dis16_4sui;
	public int dis16_5sui;
	public int dis16_6sui;
	public int dis16_7sui;
	public int dis16_8sui;
	public int dis16_9sui;
	public int dis16_10sui;

	public int dis17_1sui;
	public int dis17_2sui;
	public int dis17_3sui;
	public int dis17_4sui;
	public int dis17_5sui;
	public int dis17_6sui;
	public int dis17_7sui;
	public int dis17_8sui;
	public int dis17_9sui;
	public int dis17_10sui;

	public int dis18_1sui;
	public int dis18_2sui;
	public int dis18_3sui;
	public int dis18_4sui;
	public int dis18_5sui;
	public int dis18_6sui;
	public int dis18_7sui;
	public int dis18_8sui;
	public int dis18_9sui;
	public int dis18_10sui;

	public int dis19_1sui;
	public int dis19_2sui;
	public int dis19_3sui;
	public int dis19_4sui;
	public int dis19_5sui;
	public int dis19_6sui;
	public int dis19_7sui;
	public int dis19_8sui;
	public int dis19_9sui;
	public int dis19_10sui;

	public int dis20_1sui;
	public int dis20_2sui;
	public int dis20_3sui;
	public int dis20_4sui;
	public int dis20_5sui;
	public int dis20_6sui;
	public int dis20_7sui;
	public int dis20_8sui;
	public int dis20_9sui;
	public int dis20_10sui;

	public int dis21_1sui;
	public int dis21_2sui;
	public int dis21_3sui;
	public int dis21_4sui;
	public int dis21_5sui;
	public int dis21_6sui;
	public int dis21_7sui;
	public int dis21_8sui;
	public int dis21_9sui;
	public int dis21_10sui;

	public int dis22_1sui;
	public int dis22_2sui;
	public int dis22_3sui;
	public int dis22_4sui;
	public int dis22_5sui;
	public int dis22_6sui;
	public int dis22_7sui;
	public int dis22_8sui;
	public int dis22_9sui;
	public int dis22_10sui;

	public int dis23_1sui;
	public int dis23_2sui;
	public int dis23_3sui;
	public int dis23_4sui;
	public int dis23_5sui;
	public int dis23_6sui;
	public int dis23_7sui;
	public int dis23_8sui;
	public int dis23_9sui;
	public int dis23_10sui;

	public int dis24_1sui;
	public int dis24_2sui;
	public int dis24_3sui;
	public int dis24_4sui;
	public int dis24_5sui;
	public int dis24_6sui;
	public int dis24_7sui;
	public int dis24_8sui;
	public int dis24_9sui;
	public int dis24_10sui;

	public int dis25_1sui;
	public int dis25_2sui;
	public int dis25_3sui;
	public int dis25_4sui;
	public int dis25_5sui;
	public int dis25_6sui;
	public int dis25_7sui;
	public int dis25_8sui;
	public int dis25_9sui;
	public int dis25_10sui;

	public int dis26_1sui;
	public int dis26_2sui;
	public int dis26_3sui;
	public int dis26_4sui;
	public int dis26_5sui;
	public int dis26_6sui;
	public int dis26_7sui;
	public int dis26_8sui;
	public int dis26_9sui;
	public int dis26_10sui;

	public int dis27_1sui;
	public int dis27_2sui;
	public int dis27_3sui;
	public int dis27_4sui;
	public int dis27_5sui;
	public int dis27_6sui;
	public int dis27_7sui;
	public int dis27_8sui;
	public int dis27_9sui;
	public int dis27_10sui;

	public int dis28_1sui;
	public int dis28_2sui;
	public int dis28_3sui;
	public int dis28_4sui;
	public int dis28_5sui;
	public int dis28_6sui;
	public int dis28_7sui;
	public int dis28_8sui;
	public int dis28_9sui;
	public int dis28_10sui;

	public int dis29_1sui;
	public int dis29_2sui;
	public int dis29_3sui;
	public int dis29_4sui;
	public int dis29_5sui;
	public int dis29_6sui;
	public int dis29_7sui;
	public int dis29_8sui;
	public int dis29_9sui;
	public int dis29_10sui;

	public int dis30_1sui;
	public int dis30_2sui;
	public int dis30_3sui;
	public int dis30_4sui;
	public int dis30_5sui;
	public int dis30_6sui;
	public int dis30_7sui;
	public int dis30_8sui;
	public int dis30_9sui;
	public int dis30_10sui;

	public int g_rock2;
	/// <summary>
	/// g_rock2 to g_rock8 are seeded as 0 in storage on the first launch and loaded later. Start
	/// then sets all seven to 1 in memory.
	/// </summary>
	public int g_rock3;
	public int g_rock4;
	public int g_rock5;
	public int g_rock6;
	public int g_rock7;
	public int g_rock8;

	//餌の値段
	public int dis_nedan1;
	/// <summary>
	/// With dis_nedan1, eight prices set in Awake on every launch, from 100 up to 2000.
	/// </summary>
	public int dis_nedan2;
	public int dis_nedan3;
	public int dis_nedan4;
	public int dis_nedan5;
	public int dis_nedan6;
	public int dis_nedan7;
	public int dis_nedan8;

	/// <summary>
	/// Awake sets this to 7200.0 on every launch.
	/// </summary>
	public double douga_time;	//動画有効時間保存用
	/// <summary>
	/// The first launch sets it to douga_max (2) and saves it under "douga_nokori". Later launches
	/// load that key.
	/// </summary>
	public int douga_nokori;	//動画残り回数

	/// <summary>
	/// Awake sets this to 2, and the first launch copies it into douga_nokori.
	/// </summary>
	public int douga_max;

	public int suisou_f;
	/// <summary>
	/// Stored under "manpuku_start". The first launch writes 0.
	/// </summary>
	public int manpuku_start;


	//ステージ復活フラグ
	public int hukatu;
	/// <summary>
	/// When hukatu is 1 at the moment an interstitial is displayed, it is reset to 0 and the
	/// "manpuku" timers are reset.
	/// </summary>
	public int ryouhukatu;


	/// <summary>
	/// Notification title and two message texts, one set per language. The English set is chosen
	/// whenever the system language is not Japanese.
	/// </summary>
	private string met_j = "ディスカス";
	private string me_j = "ディスカスが寂しそうです。";
	private string me_j2 = "ディスカスがお腹を空かせています。";

	private string met_e = "Arowana";
	private string me_e = "Arowana seems to be sad."; 
	private string me_e2 = "Arowana is hungry.";

	// Use this for initialization
	
	public void Awake () {

		// Every value assigned before the st_start01 check is set on every launch, so these
		// constants override Inspector values and are never read from PlayerPrefs.
		end_bust = 30.0f;
		def_t = 1f;
		bust_t = 0.1f;
		// bust_time starts equal to def_t, which is 1.
		bust_time = def_t;

		esa_housyu = 100;

		suisou_f = 1;

		// Fixed at 259200.0. It is not saved or loaded.
		manpuku_time = 259200.0;
		// chigyo, below, is derived from this value, so this assignment must come first.
		taicyou_max = 1728000f;
		douga_time=7200.0;
		douga_max = 2;

		s_time = 1;

		s_tuch = 10;

		taicyou_h_b = 30.0f;
		taicyou_s_b = 0.5f;

		// The working value starts at its base, 0.5.
		taicyou_s = taicyou_s_b;


		suisou_max = 10;
		syuzoku_max = 10;

		// Worked example: 1728000 / 4 = 432000. The line must follow the taicyou_max assignment;
		// earlier, it would divide whatever the field held before.
		chigyo = taicyou_max/4;

		manpuku_dosu = 0;

		maxf = 100;
		minf = 40;

		// CancelAll clears notifications that an earlier pause may have scheduled. If the
		// component is missing here, this is a null dereference.
		NotificationExample = GetComponent<Assets.SimpleAndroidNotifications.NotificationExample>();
		NotificationExample.CancelAll();

		// Background prices: 1000, 2000, 4000, 5000, 7000, 10000, 20000, 40000 and 50000.
		bg_nedan1 = 1000;
		bg_nedan2 = 2000;
		bg_nedan3 = 4000;
		bg_nedan4 = 5000;
		bg_nedan5 = 7000;
		bg_nedan6 = 10000;
		bg_nedan7 = 20000;
		bg_nedan8 = 40000;
		bg_nedan9 = 50000;

		k_01nprice = 1000;
		k_02nprice = 2000;
		k_03nprice = 3000;
		k_04nprice = 4000;
		k_05nprice = 5000;
		k_06nprice = 10000;
		k_07nprice = 20000;
		k_08nprice = 30000;


		// The int products are converted to double. The resulting values are 5, 180, 1800, 3600,
		// 10800, 21600, 28800 and 43200.
		g_time1 = 5;
		g_time2 = 60*3;
		g_time3 = 60*30;
		g_time4 = 60*60;
		g_time5 = 60*60*3;
		g_time6 = 60*60*6;
		g_time7 = 60*60*8;
		g_time8 = 60*60*12;

		dis_nedan1 = 100;
		dis_nedan2 = 200;
		dis_nedan3 = 400;
		dis_nedan4 = 800;
		dis_nedan5 = 1000;
		dis_nedan6 = 1200;
		dis_nedan7 = 1600;
		dis_nedan8 = 2000;

		max_ryoushi = 3;

		// This keeps the component's whole GameObject alive across scenes, a duplicate's too, so
		// the singleton check below destroys a duplicate's GameObject.
		DontDestroyOnLoad(this);

		// PlayerPrefs.GetInt returns 0 for a missing key, so a fresh install, or cleared prefs,
		// takes the first-run branch below.
		st_start01 = PlayerPrefs.GetInt("st_start01");
		//0の時は初回起動時
		if(st_start01 ==0)
		{
			// Only the field is set here. The "st_start01" key is written near the end of this
			// branch.
			st_start01 = 1;
			taicyou = 0;
			douga_nokori = douga_max;
			// This seeds the value with the base 30, not with taicyou, which is 0 here.
			old_taicyou = taicyou_h_b;

			// Background keys for all ten tanks are zeroed. The sui*_bg fields themselves are not
			// touched in this branch.
			PlayerPrefs.SetInt("sui1_bg", 0);
			PlayerPrefs.SetInt("sui2_bg", 0);
			PlayerPrefs.SetInt("sui3_bg", 0);
			PlayerPrefs.SetInt("sui4_bg", 0);
			PlayerPrefs.SetInt("sui5_bg", 0);
			PlayerPrefs.SetInt("sui6_bg", 0);
			PlayerPrefs.SetInt("sui7_bg", 0);
			PlayerPrefs.SetInt("sui8_bg", 0);
			PlayerPrefs.SetInt("sui9_bg", 0);
			PlayerPrefs.SetInt("sui10_bg", 0);

			// kura_n picks the Japanese or English default name by system language. The name is
			// then saved so later launches load it unchanged.
			k_name1_1 = kura_n("名無しのアロワナ","Nameless arowana");
			PlayerPrefs.SetString("k_name1_1", k_name1_1);


			// Only the key is zeroed. manpuku_start in memory keeps its serialized value until the
			// next launch loads it.
			PlayerPrefs.SetInt("manpuku_start", 0);

			//残量初期化
			PlayerPrefs.SetInt("sui10_youryou", 0);

			PlayerPrefs.SetInt("sui1_youryou", 0);
			PlayerPrefs.SetInt("sui2_youryou", 0);
			PlayerPrefs.SetInt("sui3_youryou", 0);
			PlayerPrefs.SetInt("sui4_youryou", 0);
			PlayerPrefs.SetInt("sui5_youryou", 0);
			PlayerPrefs.SetInt("sui6_youryou", 0);
			PlayerPrefs.SetInt("sui7_youryou", 0);
			PlayerPrefs.SetInt("sui8_youryou", 0);
			PlayerPrefs.SetInt("sui9_youryou", 0);

			// Saves douga_nokori, which is 2 at this point because it was just copied from
			// douga_max.
			PlayerPrefs.SetInt("douga_nokori", douga_nokori);

			// Only storage is zeroed here. The ryo_h fields keep their serialized values for this
			// session.
			PlayerPrefs.SetInt("ryo_h1_1", 0);
			PlayerPrefs.SetInt("ryo_h1_2", 0);
			PlayerPrefs.SetInt("ryo_h1_3", 0);

			PlayerPrefs.SetInt("ryo_h2_1", 0);
			PlayerPrefs.SetInt("ryo_h2_2", 0);
			PlayerPrefs.SetInt("ryo_h2_3", 0);
			
			PlayerPrefs.SetInt("ryo_h3_1", 0);
			PlayerPrefs.SetInt("ryo_h3_2", 0);
			PlayerPrefs.SetInt("ryo_h3_3", 0);

			PlayerPrefs.SetInt("ryo_h4_1", 0);
			PlayerPrefs.SetInt("ryo_h4_2", 0);
			PlayerPrefs.SetInt("ryo_h4_3", 0);

			PlayerPrefs.SetInt("ryo_h5_1", 0);
			PlayerPrefs.SetInt("ryo_h5_2", 0);
			PlayerPrefs.SetInt("ryo_h5_3", 0);

			PlayerPrefs.SetInt("ryo_h6_1", 0);
			PlayerPrefs.SetInt("ryo_h6_2", 0);
			PlayerPrefs.SetInt("ryo_h6_3", 0);

			PlayerPrefs.SetInt("ryo_h7_1", 0);
			PlayerPrefs.SetInt("ryo_h7_2", 0);
			PlayerPrefs.SetInt("ryo_h7_3", 0);

			PlayerPrefs.SetInt("ryo_h8_1", 0);
			PlayerPrefs.SetInt("ryo_h8_2", 0);
			PlayerPrefs.SetInt("ryo_h8_3", 0);



			// Storage is zeroed, but Start sets these fields to 1 in memory afterwards.
			PlayerPrefs.SetInt("g_rock2", 0);
			PlayerPrefs.SetInt("g_rock3", 0);
			PlayerPrefs.SetInt("g_rock4", 0);
			PlayerPrefs.SetInt("g_rock5", 0);
			PlayerPrefs.SetInt("g_rock6", 0);
			PlayerPrefs.SetInt("g_rock7", 0);
			PlayerPrefs.SetInt("g_rock8", 0);

			PlayerPrefs.SetInt("kazu_ryoushi", 0);

			// Zeroes the thirty food slots in both the fields and PlayerPrefs.
			dis_syoji0();

			// Zeroes only the 300 water keys. The dis*_sui fields are left as serialized for this
			// session.
			hozon_sui();

			// count_t starts at 30, the value of end_bust.
			count_t = end_bust;


			PlayerPrefs.SetInt("name_f", 0);
				
			// Saved as the string "30", not as a float, because the loading branch reads it with
			// GetString and float.Parse. Changing the storage type here means changing that read
			// too.
			PlayerPrefs.SetString("count_t", end_bust.ToString());
				
			// Saves old_taicyou (30) and taicyou_h, which still holds its serialized value,
			// usually 0.
			PlayerPrefs.SetFloat("old_taicyou", old_taicyou);
			PlayerPrefs.SetFloat("taicyou_h", taicyou_h);

			//友達に支払う代金
			PlayerPrefs.SetInt("tomo1", tomo1);
			PlayerPrefs.SetInt("tomo2", tomo2);
			PlayerPrefs.SetInt("tomo3", tomo3);
			PlayerPrefs.SetInt("tomo4", tomo4);
			PlayerPrefs.SetInt("tomo5", tomo5);
			PlayerPrefs.SetInt("tomo6", tomo6);
			PlayerPrefs.SetInt("tomo7", tomo7);
			PlayerPrefs.SetInt("tomo8", tomo8);

			PlayerPrefs.SetInt("manpuku_dosu", 0);

			PlayerPrefs.SetInt("tutorial", 0);

			PlayerPrefs.SetInt("b_score", 0);

			PlayerPrefs.SetInt("bg1", 0);
			PlayerPrefs.SetInt("bg2", 0);
			PlayerPrefs.SetInt("bg3", 0);
			PlayerPrefs.SetInt("bg4", 0);
			PlayerPrefs.SetInt("bg5", 0);
			PlayerPrefs.SetInt("bg6", 0);
			PlayerPrefs.SetInt("bg7", 0);
			PlayerPrefs.SetInt("bg8", 0);
			PlayerPrefs.SetInt("bg9", 0);

			PlayerPrefs.SetInt("manpuku", 0);

			// Saves taicyou, which is 0 here.
			PlayerPrefs.SetFloat("taicyou", taicyou);

			//音楽
			PlayerPrefs.SetInt("bgm_no", 0);

			//水槽の背景
			PlayerPrefs.SetInt("sui3_bg", 0);

			PlayerPrefs.SetInt("timmer_on", 0);

			// Marks first-run setup as done, so the next launch takes the loading branch instead.
			PlayerPrefs.SetInt("st_start01", 1);

			// score_point and sound_sw are saved as they stand, which are their serialized values
			// on a first launch.
			PlayerPrefs.SetInt("score_point", score_point);
			PlayerPrefs.SetInt("sound_sw", sound_sw);

			// The start time is stored as a Ticks string, since PlayerPrefs has no long setter.
			k_startDateTime = System.DateTime.Now;
			PlayerPrefs.SetString("k_startDateTime", k_startDateTime.Ticks.ToString());

		}
		//初回以降
		else
		{

			// From here on each field is loaded from its own key. A key that was never written
			// reads as 0 (or 0f for floats).
			douga_nokori = PlayerPrefs.GetInt("douga_nokori");

			manpuku_start =  PlayerPrefs.GetInt("manpuku_start");

			// sui10 is read first, then sui1 to sui9. The order does not matter because each key
			// is independent.
			sui10_youryou = PlayerPrefs.GetInt("sui10_youryou");

			sui1_youryou = PlayerPrefs.GetInt("sui1_youryou");
			sui2_youryou = PlayerPrefs.GetInt("sui2_youryou");
			sui3_youryou = PlayerPrefs.GetInt("sui3_youryou");
			sui4_youryou = PlayerPrefs.GetInt("sui4_youryou");
			sui5_youryou = PlayerPrefs.GetInt("sui5_youryou");
			sui6_youryou = PlayerPrefs.GetInt("sui6_youryou");
			sui7_youryou = PlayerPrefs.GetInt("sui7_youryou");
			sui8_youryou = PlayerPrefs.GetInt("sui8_youryou");
			sui9_youryou = PlayerPrefs.GetInt("sui9_youryou");

			// Loads the 24 ryo_h values zeroed on the first launch.
			ryo_h1_1 = PlayerPrefs.GetInt("ryo_h1_1");
			ryo_h1_2 = PlayerPrefs.GetInt("ryo_h1_2");
			ryo_h1_3 = PlayerPrefs.GetInt("ryo_h1_3");
			ryo_h2_1 = PlayerPrefs.GetInt("ryo_h2_1");
			ryo_h2_2 = PlayerPrefs.GetInt("ryo_h2_2");
			ryo_h2_3 = PlayerPrefs.GetInt("ryo_h2_3");
			ryo_h3_1 = PlayerPrefs.GetInt("ryo_h3_1");
			ryo_h3_2 = PlayerPrefs.GetInt("ryo_h3_2");
			ryo_h3_3 = PlayerPrefs.GetInt("ryo_h3_3");
			ryo_h4_1 = PlayerPrefs.GetInt("ryo_h4_1");
			ryo_h4_2 = PlayerPrefs.GetInt("ryo_h4_2");
			ryo_h4_3 = PlayerPrefs.GetInt("ryo_h4_3");
			ryo_h5_1 = PlayerPrefs.GetInt("ryo_h5_1");
			ryo_h5_2 = PlayerPrefs.GetInt("ryo_h5_2");
			ryo_h5_3 = PlayerPrefs.GetInt("ryo_h5_3");
			ryo_h6_1 = PlayerPrefs.GetInt("ryo_h6_1");
			ryo_h6_2 = PlayerPrefs.GetInt("ryo_h6_2");
			ryo_h6_3 = PlayerPrefs.GetInt("ryo_h6_3");
			ryo_h7_1 = PlayerPrefs.GetInt("ryo_h7_1");
			ryo_h7_2 = PlayerPrefs.GetInt("ryo_h7_2");
			ryo_h7_3 = PlayerPrefs.GetInt("ryo_h7_3");
			ryo_h8_1 = PlayerPrefs.GetInt("ryo_h8_1");
			ryo_h8_2 = PlayerPrefs.GetInt("ryo_h8_2");
			ryo_h8_3 = PlayerPrefs.GetInt("ryo_h8_3");

			// Loads all 300 water slots. hozon_sui is what seeds these keys on the first launch.
			dis1_1sui  = PlayerPrefs.GetInt("dis1_1sui");
			dis1_2sui  = PlayerPrefs.GetInt("dis1_2sui");
			dis1_3sui  = PlayerPrefs.GetInt("dis1_3sui");
			dis1_4sui  = PlayerPrefs.GetInt("dis1_4sui");
			dis1_5sui  = PlayerPrefs.GetInt("dis1_5sui");
			dis1_6sui  = PlayerPrefs.GetInt("dis1_6sui");
			dis1_7sui  = PlayerPrefs.GetInt("dis1_7sui");
			dis1_8sui  = PlayerPrefs.GetInt("dis1_8sui");
			dis1_9sui  = PlayerPrefs.GetInt("dis1_9sui");
			dis1_10sui = PlayerPrefs.GetInt("dis1_10sui");

			dis2_1sui  = PlayerPrefs.GetInt("dis2_1sui");
			dis2_2sui  = PlayerPrefs.GetInt("dis2_2sui");
			dis2_3sui  = PlayerPrefs.GetInt("dis2_3sui");
			dis2_4sui  = PlayerPrefs.GetInt("dis2_4sui");
			dis2_5sui  = PlayerPrefs.GetInt("dis2_5sui");
			dis2_6sui  = PlayerPrefs.GetInt("dis2_6sui");
			dis2_7sui  = PlayerPrefs.GetInt("dis2_7sui");
			dis2_8sui  = PlayerPrefs.GetInt("dis2_8sui");
			dis2_9sui  = PlayerPrefs.GetInt("dis2_9sui");
			dis2_10sui = PlayerPrefs.GetInt("dis2_10sui");

			dis3_1sui  = PlayerPrefs.GetInt("dis3_1sui");
			dis3_2sui  = PlayerPrefs.GetInt("dis3_2sui");
			dis3_3sui  = PlayerPrefs.GetInt("dis3_3sui");
			dis3_4sui  = PlayerPrefs.GetInt("dis3_4sui");
			dis3_5sui  = PlayerPrefs.GetInt("dis3_5sui");
			dis3_6sui  = PlayerPrefs.GetInt("dis3_6sui");
			dis3_7sui  = PlayerPrefs.GetInt("dis3_7sui");
			dis3_8sui  = PlayerPrefs.GetInt("dis3_8sui");
			dis3_9sui  = PlayerPrefs.GetInt("dis3_9sui");
			dis3_10sui = PlayerPrefs.GetInt("dis3_10sui");
			
			dis4_1sui  = PlayerPrefs.GetInt("dis4_1sui");
			dis4_2sui  = PlayerPrefs.GetInt("dis4_2sui");
			dis4_3sui  = PlayerPrefs.GetInt("dis4_3sui");
			dis4_4sui  = PlayerPrefs.GetInt("dis4_4sui");
			dis4_5sui  = PlayerPrefs.GetInt("dis4_5sui");
			dis4_6sui  = PlayerPrefs.GetInt("dis4_6sui");
			dis4_7sui  = PlayerPrefs.GetInt("dis4_7sui");
			dis4_8sui  = PlayerPrefs.GetInt("dis4_8sui");
			dis4_9sui  = PlayerPrefs.GetInt("dis4_9sui");
			dis4_10sui = PlayerPrefs.GetInt("dis4_10sui");
			
			dis5_1sui  = PlayerPrefs.GetInt("dis5_1sui");
			dis5_2sui  = PlayerPrefs.GetInt("dis5_2sui");
			dis5_3sui  = PlayerPrefs.GetInt("dis5_3sui");
			dis5_4sui  = PlayerPrefs.GetInt("dis5_4sui");
			dis5_5sui  = PlayerPrefs.GetInt("dis5_5sui");
			dis5_6sui  = PlayerPrefs.GetInt("dis5_6sui");
			dis5_7sui  = PlayerPrefs.GetInt("dis5_7sui");
			dis5_8sui  = PlayerPrefs.GetInt("dis5_8sui");
			dis5_9sui  = PlayerPrefs.GetInt("dis5_9sui");
			dis5_10sui = PlayerPrefs.GetInt("dis5_10sui");
			
			dis6_1sui  = PlayerPrefs.GetInt("dis6_1sui");
			dis6_2sui  = PlayerPrefs.GetInt("dis6_2sui");
			dis6_3sui  = PlayerPrefs.GetInt("dis6_3sui");
			dis6_4sui  = PlayerPrefs.GetInt("dis6_4sui");
			dis6_5sui  = PlayerPrefs.GetInt("dis6_5sui");
			dis6_6sui  = PlayerPrefs.GetInt("dis6_6sui");
			dis6_7sui  = PlayerPrefs.GetInt("dis6_7sui");
			dis6_8sui  = PlayerPrefs.GetInt("dis6_8sui");
			dis6_9sui  = PlayerPrefs.GetInt("dis6_9sui");
			dis6_10sui = PlayerPrefs.GetInt("dis6_10sui");
			
			dis7_1sui  = PlayerPrefs.GetInt("dis7_1sui");
			dis7_2sui  = PlayerPrefs.GetInt("dis7_2sui");
			dis7_3sui  = PlayerPrefs.GetInt("dis7_3sui");
			dis7_4sui  = PlayerPrefs.GetInt("dis7_4sui");
			dis7_5sui  = PlayerPrefs.GetInt("dis7_5sui");
			dis7_6sui  = PlayerPrefs.GetInt("dis7_6sui");
			dis7_7sui  = PlayerPrefs.GetInt("dis7_7sui");
			dis7_8sui  = PlayerPrefs.GetInt("dis7_8sui");
			dis7_9sui  = PlayerPrefs.GetInt("dis7_9sui");
			dis7_10sui = PlayerPrefs.GetInt("dis7_10sui");
			
			dis8_1sui  = PlayerPrefs.GetInt("dis8_1sui");
			dis8_2sui  = PlayerPrefs.GetInt("dis8_2sui");
			dis8_3sui  = PlayerPrefs.GetInt("dis8_3sui");
			dis8_4sui  = PlayerPrefs.GetInt("dis8_4sui");
			dis8_5sui  = PlayerPrefs.GetInt("dis8_5sui");
			dis8_6sui  = PlayerPrefs.GetInt("dis8_6sui");
			dis8_7sui  = PlayerPrefs.GetInt("dis8_7sui");
			dis8_8sui  = PlayerPrefs.GetInt("dis8_8sui");
			dis8_9sui  = PlayerPrefs.GetInt("dis8_9sui");
			dis8_10sui = PlayerPrefs.GetInt("dis8_10sui");
			
			dis9_1sui  = PlayerPrefs.GetInt("dis9_1sui");
			dis9_2sui  = PlayerPrefs.GetInt("dis9_2sui");
			dis9_3sui  = PlayerPrefs.GetInt("dis9_3sui");
			dis9_4sui  = PlayerPrefs.GetInt("dis9_4sui");
			dis9_5sui  = PlayerPrefs.GetInt("dis9_5sui");
			dis9_6sui  = PlayerPrefs.GetInt("dis9_6sui");
			dis9_7sui  = PlayerPrefs.GetInt("dis9_7sui");
			dis9_8sui  = PlayerPrefs.GetInt("dis9_8sui");
			dis9_9sui  = PlayerPrefs.GetInt("dis9_9sui");
			dis9_10sui = PlayerPrefs.GetInt("dis9_10sui");
			
			dis10_1sui  = PlayerPrefs.GetInt("dis10_1sui");
			dis10_2sui  = PlayerPrefs.GetInt("dis10_2sui");
			dis10_3sui  = PlayerPrefs.GetInt("dis10_3sui");
			dis10_4sui  = PlayerPrefs.GetInt("dis10_4sui");
			dis10_5sui  = PlayerPrefs.GetInt("dis10_5sui");
			dis10_6sui  = PlayerPrefs.GetInt("dis10_6sui");
			dis10_7sui  = PlayerPrefs.GetInt("dis10_7sui");
			dis10_8sui  = PlayerPrefs.GetInt("dis10_8sui");
			dis10_9sui  = PlayerPrefs.GetInt("dis10_9sui");
			dis10_10sui = PlayerPrefs.GetInt("dis10_10sui");

			dis11_1sui  = PlayerPrefs.GetInt("dis11_1sui");
			dis11_2sui  = PlayerPrefs.GetInt("dis11_2sui");
			dis11_3sui  = PlayerPrefs.GetInt("dis11_3sui");
			dis11_4sui  = PlayerPrefs.GetInt("dis11_4sui");
			dis11_5sui  = PlayerPrefs.GetInt("dis11_5sui");
			dis11_6sui  = PlayerPrefs.GetInt("dis11_6sui");
			dis11_7sui  = PlayerPrefs.GetInt("dis11_7sui");
			dis11_8sui  = PlayerPrefs.GetInt("dis11_8sui");
			dis11_9sui  = PlayerPrefs.GetInt("dis11_9sui");
			dis11_10sui = PlayerPrefs.GetInt("dis11_10sui");

			dis12_1sui  = PlayerPrefs.GetInt("dis12_1sui");
			dis12_2sui  = PlayerPrefs.GetInt("dis12_2sui");
			dis12_3sui  = PlayerPrefs.GetInt("dis12_3sui");
			dis12_4sui  = PlayerPrefs.GetInt("dis12_4sui");
			dis12_5sui  = PlayerPrefs.GetInt("dis12_5sui");
			dis12_6sui  = PlayerPrefs.GetInt("dis12_6sui");
			dis12_7sui  = PlayerPrefs.GetInt("dis12_7sui");
			dis12_8sui  = PlayerPrefs.GetInt("dis12_8sui");
			dis12_9sui  = PlayerPrefs.GetInt("dis12_9sui");
			dis12_10sui = PlayerPrefs.GetInt("dis12_10sui");

			dis13_1sui  = PlayerPrefs.GetInt("dis13_1sui");
			dis13_2sui  = PlayerPrefs.GetInt("dis13_2sui");
			dis13_3sui  = PlayerPrefs.GetInt("dis13_3sui");
			dis13_4sui  = PlayerPrefs.GetInt("dis13_4sui");
			dis13_5sui  = PlayerPrefs.GetInt("dis13_5sui");
			dis13_6sui  = PlayerPrefs.GetInt("dis13_6sui");
			dis13_7sui  = PlayerPrefs.GetInt("dis13_7sui");
			dis13_8sui  = PlayerPrefs.GetInt("dis13_8sui");
			dis13_9sui  = PlayerPrefs.GetInt("dis13_9sui");
			dis13_10sui = PlayerPrefs.GetInt("dis13_10sui");

			dis14_1sui  = PlayerPrefs.GetInt("dis14_1sui");
			dis14_2sui  = PlayerPrefs.GetInt("dis14_2sui");
			dis14_3sui  = PlayerPrefs.GetInt("dis14_3sui");
			dis14_4sui  = PlayerPrefs.GetInt("dis14_4sui");
			dis14_5sui  = PlayerPrefs.GetInt("dis14_5sui");
			dis14_6sui  = PlayerPrefs.GetInt("dis14_6sui");
			dis14_7sui  = PlayerPrefs.GetInt("dis14_7sui");
			dis14_8sui  = PlayerPrefs.GetInt("dis14_8sui");
			dis14_9sui  = PlayerPrefs.GetInt("dis14_9sui");
			dis14_10sui = PlayerPrefs.GetInt("dis14_10sui");

			dis15_1sui  = PlayerPrefs.GetInt("dis15_1sui");
			dis15_2sui  = PlayerPrefs.GetInt("dis15_2sui");
			dis15_3sui  = PlayerPrefs.GetInt("dis15_3sui");
			dis15_4sui  = PlayerPrefs.GetInt("dis15_4sui");
			dis15_5sui  = PlayerPrefs.GetInt("dis15_5sui");
			dis15_6sui  = PlayerPrefs.GetInt("dis15_6sui");
			dis15_7sui  = PlayerPrefs.GetInt("dis15_7sui");
			dis15_8sui  = PlayerPrefs.GetInt("dis15_8sui");
			dis15_9sui  = PlayerPrefs.GetInt("dis15_9sui");
			dis15_10sui = PlayerPrefs.GetInt("dis15_10sui");

			dis16_1sui  = PlayerPrefs.GetInt("dis16_1sui");
			dis16_2sui  = PlayerPrefs.GetInt("dis16_2sui");
			dis16_3sui  = PlayerPrefs.GetInt("dis16_3sui");
			dis16_4sui  = PlayerPrefs.GetInt("dis16_4sui");
			dis16_5sui  = PlayerPrefs.GetInt("dis16_5sui");
			dis16_6sui  = PlayerPrefs.GetInt("dis16_6sui");
			dis16_7sui  = PlayerPrefs.GetInt("dis16_7sui");
			dis16_8sui  = PlayerPrefs.GetInt("dis16_8sui");
			dis16_9sui  = PlayerPrefs.GetInt("dis16_9sui");
			dis16_10sui = PlayerPrefs.GetInt("dis16_10sui");

			dis17_1sui  = PlayerPrefs.GetInt("dis17_1sui");
			dis17_2sui  = PlayerPrefs.GetInt("dis17_2sui");
			dis17_3sui  = PlayerPrefs.GetInt("dis17_3sui");
			dis17_4sui  = PlayerPrefs.GetInt("dis17_4sui");
			dis17_5sui  = PlayerPrefs.GetInt("dis17_5sui");
			dis17_6sui  = PlayerPrefs.GetInt("dis17_6sui");
			dis17_7sui  = PlayerPrefs.GetInt("dis17_7sui");
			dis17_8sui  = PlayerPrefs.GetInt("dis17_8sui");
			dis17_9sui  = PlayerPrefs.GetInt("dis17_9sui");
			dis17_10sui = PlayerPrefs.GetInt("dis17_10sui");

			dis18_1sui  = PlayerPrefs.GetInt("dis18_1sui");
			dis18_2sui  = PlayerPrefs.GetInt("dis18_2sui");
			dis18_3sui  = PlayerPrefs.GetInt("dis18_3sui");
			dis18_4sui  = PlayerPrefs.GetInt("dis18_4sui");
			dis18_5sui  = PlayerPrefs.GetInt("dis18_5sui");
			dis18_6sui  = PlayerPrefs.GetInt("dis18_6sui");
			dis18_7sui  = PlayerPrefs.GetInt("dis18_7sui");
			dis18_8sui  = PlayerPrefs.GetInt("dis18_8sui");
			dis18_9sui  = PlayerPrefs.GetInt("dis18_9sui");
			dis18_10sui = PlayerPrefs.GetInt("dis18_10sui");

			dis19_1sui  = PlayerPrefs.GetInt("dis19_1sui");
			dis19_2sui  = PlayerPrefs.GetInt("dis19_2sui");
			dis19_3sui  = PlayerPrefs.GetInt("dis19_3sui");
			dis19_4sui  = PlayerPrefs.GetInt("dis19_4sui");
			dis19_5sui  = PlayerPrefs.GetInt("dis19_5sui");
			dis19_6sui  = PlayerPrefs.GetInt("dis19_6sui");
			dis19_7sui  = PlayerPrefs.GetInt("dis19_7sui");
			dis19_8sui  = PlayerPrefs.GetInt("dis19_8sui");
			dis19_9sui  = PlayerPrefs.GetInt("dis19_9sui");
			dis19_10sui = PlayerPrefs.GetInt("dis19_10sui");

			dis20_1sui  = PlayerPrefs.GetInt("dis20_1sui");
			dis20_2sui  = PlayerPrefs.GetInt("dis20_2sui");
			dis20_3sui  = PlayerPrefs.GetInt("dis20_3sui");
			dis20_4sui  = PlayerPrefs.GetInt("dis20_4sui");
			dis20_5sui  = PlayerPrefs.GetInt("dis20_5sui");
			dis20_6sui  = PlayerPrefs.GetInt("dis20_6sui");
			dis20_7sui  = PlayerPrefs.GetInt("dis20_7sui");
			dis20_8sui  = PlayerPrefs.GetInt("dis20_8sui");
			dis20_9sui  = PlayerPrefs.GetInt("dis20_9sui");
			dis20_10sui = PlayerPrefs.GetInt("dis20_10sui");

			dis21_1sui  = PlayerPrefs.GetInt("dis21_1sui");
			dis21_2sui  = PlayerPrefs.GetInt("dis21_2sui");
			dis21_3sui  = PlayerPrefs.GetInt("dis21_3sui");
			dis21_4sui  = PlayerPrefs.GetInt("dis21_4sui");
			dis21_5sui  = PlayerPrefs.GetInt("dis21_5sui");
			dis21_6sui  = PlayerPrefs.GetInt("dis21_6sui");
			dis21_7sui  = PlayerPrefs.GetInt("dis21_7sui");
			dis21_8sui  = PlayerPrefs.GetInt("dis21_8sui");
			dis21_9sui  = PlayerPrefs.GetInt("dis21_9sui");
			dis21_10sui = PlayerPrefs.GetInt("dis21_10sui");

			dis22_1sui  = PlayerPrefs.GetInt("dis22_1sui");
			dis22_2sui  = PlayerPrefs.GetInt("dis22_2sui");
			dis22_3sui  = PlayerPrefs.GetInt("dis22_3sui");
			dis22_4sui  = PlayerPrefs.GetInt("dis22_4sui");
			dis22_5sui  = PlayerPrefs.GetInt("dis22_5sui");
			dis22_6sui  = PlayerPrefs.GetInt("dis22_6sui");
			dis22_7sui  = PlayerPrefs.GetInt("dis22_7sui");
			dis22_8sui  = PlayerPrefs.GetInt("dis22_8sui");
			dis22_9sui  = PlayerPrefs.GetInt("dis22_9sui");
			dis22_10sui = PlayerPrefs.GetInt("dis22_10sui");

			dis23_1sui  = PlayerPrefs.GetInt("dis23_1sui");
			dis23_2sui  = PlayerPrefs.GetInt("dis23_2sui");
			dis23_3sui  = PlayerPrefs.GetInt("dis23_3sui");
			dis23_4sui  = PlayerPrefs.GetInt("dis23_4sui");
			dis23_5sui  = PlayerPrefs.GetInt("dis23_5sui");
			dis23_6sui  = PlayerPrefs.GetInt("dis23_6sui");
			dis23_7sui  = PlayerPrefs.GetInt("dis23_7sui");
			dis23_8sui  = PlayerPrefs.GetInt("dis23_8sui");
			dis23_9sui  = PlayerPrefs.GetInt("dis23_9sui");
			dis23_10sui = PlayerPrefs.GetInt("dis23_10sui");

			dis24_1sui  = PlayerPrefs.GetInt("dis24_1sui");
			dis24_2sui  = PlayerPrefs.GetInt("dis24_2sui");
			dis24_3sui  = PlayerPrefs.GetInt("dis24_3sui");
			dis24_4sui  = PlayerPrefs.GetInt("dis24_4sui");
			dis24_5sui  = PlayerPrefs.GetInt("dis24_5sui");
			dis24_6sui  = PlayerPrefs.GetInt("dis24_6sui");
			dis24_7sui  = PlayerPrefs.GetInt("dis24_7sui");
			dis24_8sui  = PlayerPrefs.GetInt("dis24_8sui");
			dis24_9sui  = PlayerPrefs.GetInt("dis24_9sui");
			dis24_10sui = PlayerPrefs.GetInt("dis24_10sui");

			dis25_1sui  = PlayerPrefs.GetInt("dis25_1sui");
			dis25_2sui  = PlayerPrefs.GetInt("dis25_2sui");
			dis25_3sui  = PlayerPrefs.GetInt("dis25_3sui");
			dis25_4sui  = PlayerPrefs.GetInt("dis25_4sui");
			dis25_5sui  = PlayerPrefs.GetInt("dis25_5sui");
			dis25_6sui  = PlayerPrefs.GetInt("dis25_6sui");
			dis25_7sui  = PlayerPrefs.GetInt("dis25_7sui");
			dis25_8sui  = PlayerPrefs.GetInt("dis25_8sui");
			dis25_9sui  = PlayerPrefs.GetInt("dis25_9sui");
			dis25_10sui = PlayerPrefs.GetInt("dis25_10sui");

			dis26_1sui  = PlayerPrefs.GetInt("dis26_1sui");
			dis26_2sui  = PlayerPrefs.GetInt("dis26_2sui");
			dis26_3sui  = PlayerPrefs.GetInt("dis26_3sui");
			dis26_4sui  = PlayerPrefs.GetInt("dis26_4sui");
			dis26_5sui  = PlayerPrefs.GetInt("dis26_5sui");
			dis26_6sui  = PlayerPrefs.GetInt("dis26_6sui");
			dis26_7sui  = PlayerPrefs.GetInt("dis26_7sui");
			dis26_8sui  = PlayerPrefs.GetInt("dis26_8sui");
			dis26_9sui  = PlayerPrefs.GetInt("dis26_9sui");
			dis26_10sui = PlayerPrefs.GetInt("dis26_10sui");

			dis27_1sui  = PlayerPrefs.GetInt("dis27_1sui");
			dis27_2sui  = PlayerPrefs.GetInt("dis27_2sui");
			dis27_3sui  = PlayerPrefs.GetInt("dis27_3sui");
			dis27_4sui  = PlayerPrefs.GetInt("dis27_4sui");
			dis27_5sui  = PlayerPrefs.GetInt("dis27_5sui");
			dis27_6sui  = PlayerPrefs.GetInt("dis27_6sui");
			dis27_7sui  = PlayerPrefs.GetInt("dis27_7sui");
			dis27_8sui  = PlayerPrefs.GetInt("dis27_8sui");
			dis27_9sui  = PlayerPrefs.GetInt("dis27_9sui");
			dis27_10sui = PlayerPrefs.GetInt("dis27_10sui");

			dis28_1sui  = PlayerPrefs.GetInt("dis28_1sui");
			dis28_2sui  = PlayerPrefs.GetInt("dis28_2sui");
			dis28_3sui  = PlayerPrefs.GetInt("dis28_3sui");
			dis28_4sui  = PlayerPrefs.GetInt("dis28_4sui");
			dis28_5sui  = PlayerPrefs.GetInt("dis28_5sui");
			dis28_6sui  = PlayerPrefs.GetInt("dis28_6sui");
			dis28_7sui  = PlayerPrefs.GetInt("dis28_7sui");
			dis28_8sui  = PlayerPrefs.GetInt("dis28_8sui");
			dis28_9sui  = PlayerPrefs.GetInt("dis28_9sui");
			dis28_10sui = PlayerPrefs.GetInt("dis28_10sui");

			dis29_1sui  = PlayerPrefs.GetInt("dis29_1sui");
			dis29_2sui  = PlayerPrefs.GetInt("dis29_2sui");
			dis29_3sui  = PlayerPrefs.GetInt("dis29_3sui");
			dis29_4sui  = PlayerPrefs.GetInt("dis29_4sui");
			dis29_5sui  = PlayerPrefs.GetInt("dis29_5sui");
			dis29_6sui  = PlayerPrefs.GetInt("dis29_6sui");
			dis29_7sui  = PlayerPrefs.GetInt("dis29_7sui");
			dis29_8sui  = PlayerPrefs.GetInt("dis29_8sui");
			dis29_9sui  = PlayerPrefs.GetInt("dis29_9sui");
			dis29_10sui = PlayerPrefs.GetInt("dis29_10sui");

			dis30_1sui  = PlayerPrefs.GetInt("dis30_1sui");
			dis30_2sui  = PlayerPrefs.GetInt("dis30_2sui");
			dis30_3sui  = PlayerPrefs.GetInt("dis30_3sui");
			dis30_4sui  = PlayerPrefs.GetInt("dis30_4sui");
			dis30_5sui  = PlayerPrefs.GetInt("dis30_5sui");
			dis30_6sui  = PlayerPrefs.GetInt("dis30_6sui");
			dis30_7sui  = PlayerPrefs.GetInt("dis30_7sui");
			dis30_8sui  = PlayerPrefs.GetInt("dis30_8sui");
			dis30_9sui  = PlayerPrefs.GetInt("dis30_9sui");
			dis30_10sui = PlayerPrefs.GetInt("dis30_10sui");

			// Loaded here, but Start overwrites all seven with 1 in memory.
			g_rock2 = PlayerPrefs.GetInt("g_rock2");
			g_rock3= PlayerPrefs.GetInt("g_rock3");
			g_rock4= PlayerPrefs.GetInt("g_rock4");
			g_rock5= PlayerPrefs.GetInt("g_rock5");
			g_rock6= PlayerPrefs.GetInt("g_rock6");
			g_rock7= PlayerPrefs.GetInt("g_rock7");
			g_rock8= PlayerPrefs.GetInt("g_rock8");

			b_score = PlayerPrefs.GetInt("b_score");

			
			// The value was written as the string "count_t" on the first launch. Parsing turns the
			// first-launch string "30" back into 30f.
			count_t_st = PlayerPrefs.GetString("count_t");
			count_t = float.Parse(count_t_st);

			// Loads the health values. old_taicyou reflects the last quit, because
			// OnApplicationQuit writes it.
			taicyou  = PlayerPrefs.GetFloat("taicyou");
			taicyou_h  = PlayerPrefs.GetFloat("taicyou_h");
			old_taicyou = PlayerPrefs.GetFloat("old_taicyou");

			//以下、友達に支払っている代金
			tomo1 = PlayerPrefs.GetInt("tomo1");
			tomo2 = PlayerPrefs.GetInt("tomo2");
			tomo3 = PlayerPrefs.GetInt("tomo3");
			tomo4 = PlayerPrefs.GetInt("tomo4");
			tomo5 = PlayerPrefs.GetInt("tomo5");
			tomo6 = PlayerPrefs.GetInt("tomo6");
			tomo7 = PlayerPrefs.GetInt("tomo7");
			tomo8 = PlayerPrefs.GetInt("tomo8");

			// Loaded here. max_ryoushi (3) is a fixed constant set earlier.
			kazu_ryoushi = PlayerPrefs.GetInt("kazu_ryoushi");

			//0の時は投与
			dis1_s = PlayerPrefs.GetInt("dis1_s");
			// The food slots are loaded from the keys that dis_syoji0 zeroed on the first launch.
			dis2_s = PlayerPrefs.GetInt("dis2_s");
			dis3_s = PlayerPrefs.GetInt("dis3_s");
			dis4_s = PlayerPrefs.GetInt("dis4_s");
			dis5_s = PlayerPrefs.GetInt("dis5_s");
			dis6_s = PlayerPrefs.GetInt("dis6_s");
			dis7_s = PlayerPrefs.GetInt("dis7_s");
			dis8_s = PlayerPrefs.GetInt("dis8_s");
			dis9_s = PlayerPrefs.GetInt("dis9_s");
			dis10_s = PlayerPrefs.GetInt("dis10_s");
			dis11_s = PlayerPrefs.GetInt("dis11_s");
			dis12_s = PlayerPrefs.GetInt("dis12_s");
			dis13_s = PlayerPrefs.GetInt("dis13_s");
			dis14_s = PlayerPrefs.GetInt("dis14_s");
			dis15_s = PlayerPrefs.GetInt("dis15_s");
			dis16_s = PlayerPrefs.GetInt("dis16_s");
			dis17_s = PlayerPrefs.GetInt("dis17_s");
			dis18_s = PlayerPrefs.GetInt("dis18_s");
			dis19_s = PlayerPrefs.GetInt("dis19_s");
			dis20_s= PlayerPrefs.GetInt("dis20_s");
			dis21_s = PlayerPrefs.GetInt("dis21_s");
			dis22_s = PlayerPrefs.GetInt("dis22_s");
			dis23_s = PlayerPrefs.GetInt("dis23_s");
			dis24_s = PlayerPrefs.GetInt("dis24_s");
			dis25_s = PlayerPrefs.GetInt("dis25_s");
			dis26_s= PlayerPrefs.GetInt("dis26_s");
			dis27_s = PlayerPrefs.GetInt("dis27_s");
			dis28_s = PlayerPrefs.GetInt("dis28_s");
			dis29_s = PlayerPrefs.GetInt("dis29_s");
			dis30_s = PlayerPrefs.GetInt("dis30_s");

			manpuku_dosu = PlayerPrefs.GetInt("manpuku_dosu");

			// Loads name_f. The first launch stored 0.
			name_f = PlayerPrefs.GetInt("name_f");

			// Start checks this loaded value to decide whether to run the tutorial setup.
			tutorial = PlayerPrefs.GetInt("tutorial");


						// The nine background values are loaded back.
						bg1 = PlayerPrefs.GetInt("bg1");
			bg2 = PlayerPrefs.GetInt("bg2");
			bg3 = PlayerPrefs.GetInt("bg3");
			bg4 = PlayerPrefs.GetInt("bg4");
			bg5 = PlayerPrefs.GetInt("bg5");
			bg6 = PlayerPrefs.GetInt("bg6");
			bg7 = PlayerPrefs.GetInt("bg7");
			bg8 = PlayerPrefs.GetInt("bg8");
			bg9 = PlayerPrefs.GetInt("bg9");

						// Loads each tank's background index.
						sui1_bg = PlayerPrefs.GetInt("sui1_bg");
			sui2_bg = PlayerPrefs.GetInt("sui2_bg");
			sui3_bg = PlayerPrefs.GetInt("sui3_bg");
			sui4_bg = PlayerPrefs.GetInt("sui4_bg");
			sui5_bg = PlayerPrefs.GetInt("sui5_bg");
			sui6_bg = PlayerPrefs.GetInt("sui6_bg");
			sui7_bg = PlayerPrefs.GetInt("sui7_bg");
			sui8_bg = PlayerPrefs.GetInt("sui8_bg");
			sui9_bg = PlayerPrefs.GetInt("sui9_bg");
			sui10_bg = PlayerPrefs.GetInt("sui10_bg");

			timmer_on = PlayerPrefs.GetInt("timmer_on");
			// The score is restored here. Start zeroes it again only when tutorial is 0.
			score_point = PlayerPrefs.GetInt("score_point");
			bgm_no  = PlayerPrefs.GetInt("bgm_no");
			sound_sw = PlayerPrefs.GetInt("sound_sw");

			// Loads the name the first launch chose by language.
			k_name1_1 = PlayerPrefs.GetString("k_name1_1");
			manpuku = PlayerPrefs.GetInt("manpuku");
		}
		
		// A duplicate still runs all the loading or seeding above before this check. The return
		// keeps it from reaching the DontDestroyOnLoad below.
		if( this != SingletonMonoBehaviour<score>.Instance )
		{
			// The whole duplicate object goes, with its other components.
			Destroy(gameObject);
			return;
		}
		

		// Sceneの切り替え時にも破棄しない
		DontDestroyOnLoad(gameObject);	
	}


	void Start () {

		// Set to 4 on every launch.
		esa_yari_max = 4; 

		// These in-memory overrides run after Awake's loading, so tomo1 and g_rock2 to g_rock8 are
		// 1 in every session. The stored keys keep their earlier values unless something writes
		// them.
		tomo1 = 1;
		g_rock2 = 1;
		g_rock3 = 1;
		g_rock4 = 1;
		g_rock5 = 1;
		g_rock6 = 1;
		g_rock7 =1 ;
		g_rock8 = 1;

		// Read from the same GameObject as this component.
		GoogleMobileAdsDemoScript = transform.GetComponent<GoogleMobileAdsDemoScript>();

		// The SDK is initialised first, then one interstitial and one rewarded interstitial are
		// preloaded so the first show has an ad ready.
		AppLovin.InitializeSdk();
		AppLovin.PreloadInterstitial();
		AppLovin.LoadRewardedInterstitial();
		// Registers "score" as the name that AppLovin events are sent back to. They arrive as
		// strings in onAppLovinEventReceived.
		AppLovin.SetUnityAdListener("score");

		// Worked cases: tutorial 0 resets the score and runs the setup, tutorial 4 runs only the
		// setup, and any other value skips this block.
		if(tutorial == 0 || tutorial == 4)
		{
			//チュートリアル開始
			if(tutorial == 0)
			{
				// The reset is saved at once, so a restart during the tutorial also starts from 0.
				score_point = 0;
				PlayerPrefs.SetInt("score_point", 0);
			}

			taicyo_hyouji = true;

			// Only memory is set here. The stored "manpuku_dosu" is unchanged.
			manpuku_dosu = 50;
			tama_scl = 1f;
		}


	}

	//餌やりリセット
	public void you_zero()
	{
		// Each field and its matching key are both zeroed, so a later launch also loads 0.
		sui1_youryou = 0;
		sui2_youryou = 0;
		sui3_youryou = 0;
		sui4_youryou = 0;
		sui5_youryou = 0;
		sui6_youryou = 0;
		sui7_youryou = 0;
		sui8_youryou = 0;
		sui9_youryou = 0;
		sui10_youryou = 0;

		PlayerPrefs.SetInt("sui1_youryou", 0);
		PlayerPrefs.SetInt("sui2_youryou", 0);
		PlayerPrefs.SetInt("sui3_youryou", 0);
		PlayerPrefs.SetInt("sui4_youryou", 0);
		PlayerPrefs.SetInt("sui5_youryou", 0);
		PlayerPrefs.SetInt("sui6_youryou", 0);
		PlayerPrefs.SetInt("sui7_youryou", 0);
		PlayerPrefs.SetInt("sui8_youryou", 0);
		PlayerPrefs.SetInt("sui9_youryou", 0);
		PlayerPrefs.SetInt("sui10_youryou", 0);
	}

	//水槽ごとの餌を0に戻す
	public void dis_syoji0()
	{
		// The first launch calls this to seed the thirty "disN_s" keys. Fields and keys are zeroed
		// together.
		dis1_s = 0;
		dis2_s = 0;
		dis3_s = 0;
		dis4_s = 0;
		dis5_s = 0;
		dis6_s = 0;
		dis7_s = 0;
		dis8_s = 0;
		dis9_s = 0;
		dis10_s = 0;
		dis11_s = 0;
		dis12_s = 0;
		dis13_s = 0;
		dis14_s = 0;
		dis15_s = 0;
		dis16_s = 0;
		dis17_s = 0;
		dis18_s = 0;
		dis19_s = 0;
		dis20_s = 0;
		dis21_s = 0;
		dis22_s = 0;
		dis23_s = 0;
		dis24_s = 0;
		dis25_s = 0;
		dis26_s = 0;
		dis27_s = 0;
		dis28_s = 0;
		dis29_s = 0;
		dis30_s = 0;

		PlayerPrefs.SetInt("dis1_s", 0);
		PlayerPrefs.SetInt("dis2_s", 0);
		PlayerPrefs.SetInt("dis3_s", 0);
		PlayerPrefs.SetInt("dis4_s", 0);
		PlayerPrefs.SetInt("dis5_s", 0);
		PlayerPrefs.SetInt("dis6_s", 0);
		PlayerPrefs.SetInt("dis7_s", 0);
		PlayerPrefs.SetInt("dis8_s", 0);
		PlayerPrefs.SetInt("dis9_s", 0);
		PlayerPrefs.SetInt("dis10_s", 0);
		PlayerPrefs.SetInt("dis11_s", 0);
		PlayerPrefs.SetInt("dis12_s", 0);
		PlayerPrefs.SetInt("dis13_s", 0);
		PlayerPrefs.SetInt("dis14_s", 0);
		PlayerPrefs.SetInt("dis15_s", 0);
		PlayerPrefs.SetInt("dis16_s", 0);
		PlayerPrefs.SetInt("dis17_s", 0);
		PlayerPrefs.SetInt("dis18_s", 0);
		PlayerPrefs.SetInt("dis19_s", 0);
		PlayerPrefs.SetInt("dis20_s", 0);
		PlayerPrefs.SetInt("dis21_s", 0);
		PlayerPrefs.SetInt("dis22_s", 0);
		PlayerPrefs.SetInt("dis23_s", 0);
		PlayerPrefs.SetInt("dis24_s", 0);
		PlayerPrefs.SetInt("dis25_s", 0);
		PlayerPrefs.SetInt("dis26_s", 0);
		PlayerPrefs.SetInt("dis27_s", 0);
		PlayerPrefs.SetInt("dis28_s", 0);
		PlayerPrefs.SetInt("dis29_s", 0);
		PlayerPrefs.SetInt("dis30_s", 0);
	}

	//水槽ごとのsuiを0で保存しておく
	public void hozon_sui()
	{
		
		// Writes 0 only to the 300 keys. The fields are untouched; hozon_sui2 is the field
		// counterpart.
		PlayerPrefs.SetInt("dis1_1sui", 0);
		PlayerPrefs.SetInt("dis1_2sui", 0);
		PlayerPrefs.SetInt("dis1_3sui", 0);
		PlayerPrefs.SetInt("dis1_4sui", 0);
		PlayerPrefs.SetInt("dis1_5sui", 0);
		PlayerPrefs.SetInt("dis1_6sui", 0);
		PlayerPrefs.SetInt("dis1_7sui", 0);
		PlayerPrefs.SetInt("dis1_8sui", 0);
		PlayerPrefs.SetInt("dis1_9sui", 0);
		PlayerPrefs.SetInt("dis1_10sui", 0);
		
		PlayerPrefs.SetInt("dis2_1sui", 0);
		PlayerPrefs.SetInt("dis2_2sui", 0);
		PlayerPrefs.SetInt("dis2_3sui", 0);
		PlayerPrefs.SetInt("dis2_4sui", 0);
		PlayerPrefs.SetInt("dis2_5sui", 0);
		PlayerPrefs.SetInt("dis2_6sui", 0);
		PlayerPrefs.SetInt("dis2_7sui", 0);
		PlayerPrefs.SetInt("dis2_8sui", 0);
		PlayerPrefs.SetInt("dis2_9sui", 0);
		PlayerPrefs.SetInt("dis2_10sui", 0);
		
		PlayerPrefs.SetInt("dis3_1sui", 0);
		PlayerPrefs.SetInt("dis3_2sui", 0);
		PlayerPrefs.SetInt("dis3_3sui", 0);
		PlayerPrefs.SetInt("dis3_4sui", 0);
		PlayerPrefs.SetInt("dis3_5sui", 0);
		PlayerPrefs.SetInt("dis3_6sui", 0);
		PlayerPrefs.SetInt("dis3_7sui", 0);
		PlayerPrefs.SetInt("dis3_8sui", 0);
		PlayerPrefs.SetInt("dis3_9sui", 0);
		PlayerPrefs.SetInt("dis3_10sui", 0);
		
		PlayerPrefs.SetInt("dis4_1sui", 0);
		PlayerPrefs.SetInt("dis4_2sui", 0);
		PlayerPrefs.SetInt("dis4_3sui", 0);
		PlayerPrefs.SetInt("dis4_4sui", 0);
		PlayerPrefs.SetInt("dis4_5sui", 0);
		PlayerPrefs.SetInt("dis4_6sui", 0);
		PlayerPrefs.SetInt("dis4_7sui", 0);
		PlayerPrefs.SetInt("dis4_8sui", 0);
		PlayerPrefs.SetInt("dis4_9sui", 0);
		PlayerPrefs.SetInt("dis4_10sui", 0);
		
		PlayerPrefs.SetInt("dis5_1sui", 0);
		PlayerPrefs.SetInt("dis5_2sui", 0);
		PlayerPrefs.SetInt("dis5_3sui", 0);
		PlayerPrefs.SetInt("dis5_4sui", 0);
		PlayerPrefs.SetInt("dis5_5sui", 0);
		PlayerPrefs.SetInt("dis5_6sui", 0);
		PlayerPrefs.SetInt("dis5_7sui", 0);
		PlayerPrefs.SetInt("dis5_8sui", 0);
		PlayerPrefs.SetInt("dis5_9sui", 0);
		PlayerPrefs.SetInt("dis5_10sui", 0);
		
		PlayerPrefs.SetInt("dis6_1sui", 0);
		PlayerPrefs.SetInt("dis6_2sui", 0);
		PlayerPrefs.SetInt("dis6_3sui", 0);
		PlayerPrefs.SetInt("dis6_4sui", 0);
		PlayerPrefs.SetInt("dis6_5sui", 0);
		PlayerPrefs.SetInt("dis6_6sui", 0);
		PlayerPrefs.SetInt("dis6_7sui", 0);
		PlayerPrefs.SetInt("dis6_8sui", 0);
		PlayerPrefs.SetInt("dis6_9sui", 0);
		PlayerPrefs.SetInt("dis6_10sui", 0);
		
		PlayerPrefs.SetInt("dis7_1sui", 0);
		PlayerPrefs.SetInt("dis7_2sui", 0);
		PlayerPrefs.SetInt("dis7_3sui", 0);
		PlayerPrefs.SetInt("dis7_4sui", 0);
		PlayerPrefs.SetInt("dis7_5sui", 0);
		PlayerPrefs.SetInt("dis7_6sui", 0);
		PlayerPrefs.SetInt("dis7_7sui", 0);
		PlayerPrefs.SetInt("dis7_8sui", 0);
		PlayerPrefs.SetInt("dis7_9sui", 0);
		PlayerPrefs.SetInt("dis7_10sui", 0);
		
		PlayerPrefs.SetInt("dis8_1sui", 0);
		PlayerPrefs.SetInt("dis8_2sui", 0);
		PlayerPrefs.SetInt("dis8_3sui", 0);
		PlayerPrefs.SetInt("dis8_4sui", 0);
		PlayerPrefs.SetInt("dis8_5sui", 0);
		PlayerPrefs.SetInt("dis8_6sui", 0);
		PlayerPrefs.SetInt("dis8_7sui", 0);
		PlayerPrefs.SetInt("dis8_8sui", 0);
		PlayerPrefs.SetInt("dis8_9sui", 0);
		PlayerPrefs.SetInt("dis8_10sui", 0);
		
		PlayerPrefs.SetInt("dis9_1sui", 0);
		PlayerPrefs.SetInt("dis9_2sui", 0);
		PlayerPrefs.SetInt("dis9_3sui", 0);
		PlayerPrefs.SetInt("dis9_4sui", 0);
		PlayerPrefs.SetInt("dis9_5sui", 0);
		PlayerPrefs.SetInt("dis9_6sui", 0);
		PlayerPrefs.SetInt("dis9_7sui", 0);
		PlayerPrefs.SetInt("dis9_8sui", 0);
		PlayerPrefs.SetInt("dis9_9sui", 0);
		PlayerPrefs.SetInt("dis9_10sui", 0);
		
		PlayerPrefs.SetInt("dis10_1sui", 0);
		PlayerPrefs.SetInt("dis10_2sui", 0);
		PlayerPrefs.SetInt("dis10_3sui", 0);
		PlayerPrefs.SetInt("dis10_4sui", 0);
		PlayerPrefs.SetInt("dis10_5sui", 0);
		PlayerPrefs.SetInt("dis10_6sui", 0);
		PlayerPrefs.SetInt("dis10_7sui", 0);
		PlayerPrefs.SetInt("dis10_8sui", 0);
		PlayerPrefs.SetInt("dis10_9sui", 0);
		PlayerPrefs.SetInt("dis10_10sui", 0);

		PlayerPrefs.SetInt("dis11_1sui", 0);
		PlayerPrefs.SetInt("dis11_2sui", 0);
		PlayerPrefs.SetInt("dis11_3sui", 0);
		PlayerPrefs.SetInt("dis11_4sui", 0);
		PlayerPrefs.SetInt("dis11_5sui", 0);
		PlayerPrefs.SetInt("dis11_6sui", 0);
		PlayerPrefs.SetInt("dis11_7sui", 0);
		PlayerPrefs.SetInt("dis11_8sui", 0);
		PlayerPrefs.SetInt("dis11_9sui", 0);
		PlayerPrefs.SetInt("dis11_10sui", 0);
		
		PlayerPrefs.SetInt("dis12_1sui", 0);
		PlayerPrefs.SetInt("dis12_2sui", 0);
		PlayerPrefs.SetInt("dis12_3sui", 0);
		PlayerPrefs.SetInt("dis12_4sui", 0);
		PlayerPrefs.SetInt("dis12_5sui", 0);
		PlayerPrefs.SetInt("dis12_6sui", 0);
		PlayerPrefs.SetInt("dis12_7sui", 0);
		PlayerPrefs.SetInt("dis12_8sui", 0);
		PlayerPrefs.SetInt("dis12_9sui", 0);
		PlayerPrefs.SetInt("dis12_10sui", 0);
		
		PlayerPrefs.SetInt("dis13_1sui", 0);
		PlayerPrefs.SetInt("dis13_2sui", 0);
		PlayerPrefs.SetInt("dis13_3sui", 0);
		PlayerPrefs.SetInt("dis13_4sui", 0);
		PlayerPrefs.SetInt("dis13_5sui", 0);
		PlayerPrefs.SetInt("dis13_6sui", 0);
		PlayerPrefs.SetInt("dis13_7sui", 0);
		PlayerPrefs.SetInt("dis13_8sui", 0);
		PlayerPrefs.SetInt("dis13_9sui", 0);
		PlayerPrefs.SetInt("dis13_10sui", 0);
		
		PlayerPrefs.SetInt("dis14_1sui", 0);
		PlayerPrefs.SetInt("dis14_2sui", 0);
		PlayerPrefs.SetInt("dis14_3sui", 0);
		PlayerPrefs.SetInt("dis14_4sui", 0);
		PlayerPrefs.SetInt("dis14_5sui", 0);
		PlayerPrefs.SetInt("dis14_6sui", 0);
		PlayerPrefs.SetInt("dis14_7sui", 0);
		PlayerPrefs.SetInt("dis14_8sui", 0);
		PlayerPrefs.SetInt("dis14_9sui", 0);
		PlayerPrefs.SetInt("dis14_10sui", 0);
		
		PlayerPrefs.SetInt("dis15_1sui", 0);
		PlayerPrefs.SetInt("dis15_2sui", 0);
		PlayerPrefs.SetInt("dis15_3sui", 0);
		PlayerPrefs.SetInt("dis15_4sui", 0);
		PlayerPrefs.SetInt("dis15_5sui", 0);
		PlayerPrefs.SetInt("dis15_6sui", 0);
		PlayerPrefs.SetInt("dis15_7sui", 0);
		PlayerPrefs.SetInt("dis15_8sui", 0);
		PlayerPrefs.SetInt("dis15_9sui", 0);
		PlayerPrefs.SetInt("dis15_10sui", 0);
		
		PlayerPrefs.SetInt("dis16_1sui", 0);
		PlayerPrefs.SetInt("dis16_2sui", 0);
		PlayerPrefs.SetInt("dis16_3sui", 0);
		PlayerPrefs.SetInt("dis16_4sui", 0);
		PlayerPrefs.SetInt("dis16_5sui", 0);
		PlayerPrefs.SetInt("dis16_6sui", 0);
		PlayerPrefs.SetInt("dis16_7sui", 0);
		PlayerPrefs.SetInt("dis16_8sui", 0);
		PlayerPrefs.SetInt("dis16_9sui", 0);
		PlayerPrefs.SetInt("dis16_10sui", 0);
		
		PlayerPrefs.SetInt("dis17_1sui", 0);
		PlayerPrefs.SetInt("dis17_2sui", 0);
		PlayerPrefs.SetInt("dis17_3sui", 0);
		PlayerPrefs.SetInt("dis17_4sui", 0);
		PlayerPrefs.SetInt("dis17_5sui", 0);
		PlayerPrefs.SetInt("dis17_6sui", 0);
		PlayerPrefs.SetInt("dis17_7sui", 0);
		PlayerPrefs.SetInt("dis17_8sui", 0);
		PlayerPrefs.SetInt("dis17_9sui", 0);
		PlayerPrefs.SetInt("dis17_10sui", 0);
		
		PlayerPrefs.SetInt("dis18_1sui", 0);
		PlayerPrefs.SetInt("dis18_2sui", 0);
		PlayerPrefs.SetInt("dis18_3sui", 0);
		PlayerPrefs.SetInt("dis18_4sui", 0);
		PlayerPrefs.SetInt("dis18_5sui", 0);
		PlayerPrefs.SetInt("dis18_6sui", 0);
		PlayerPrefs.SetInt("dis18_7sui", 0);
		PlayerPrefs.SetInt("dis18_8sui", 0);
		PlayerPrefs.SetInt("dis18_9sui", 0);
		PlayerPrefs.SetInt("dis18_10sui", 0);
		
		PlayerPrefs.SetInt("dis19_1sui", 0);
		PlayerPrefs.SetInt("dis19_2sui", 0);
		PlayerPrefs.SetInt("dis19_3sui", 0);
		PlayerPrefs.SetInt("dis19_4sui", 0);
		PlayerPrefs.SetInt("dis19_5sui", 0);
		PlayerPrefs.SetInt("dis19_6sui", 0);
		PlayerPrefs.SetInt("dis19_7sui", 0);
		PlayerPrefs.SetInt("dis19_8sui", 0);
		PlayerPrefs.SetInt("dis19_9sui", 0);
		PlayerPrefs.SetInt("dis19_10sui", 0);
		
		PlayerPrefs.SetInt("dis20_1sui", 0);
		PlayerPrefs.SetInt("dis20_2sui", 0);
		PlayerPrefs.SetInt("dis20_3sui", 0);
		PlayerPrefs.SetInt("dis20_4sui", 0);
		PlayerPrefs.SetInt("dis20_5sui", 0);
		PlayerPrefs.SetInt("dis20_6sui", 0);
		PlayerPrefs.SetInt("dis20_7sui", 0);
		PlayerPrefs.SetInt("dis20_8sui", 0);
		PlayerPrefs.SetInt("dis20_9sui", 0);
		PlayerPrefs.SetInt("dis20_10sui", 0);
		
		PlayerPrefs.SetInt("dis21_1sui", 0);
		PlayerPrefs.SetInt("dis21_2sui", 0);
		PlayerPrefs.SetInt("dis21_3sui", 0);
		PlayerPrefs.SetInt("dis21_4sui", 0);
		PlayerPrefs.SetInt("dis21_5sui", 0);
		PlayerPrefs.SetInt("dis21_6sui", 0);
		PlayerPrefs.SetInt("dis21_7sui", 0);
		PlayerPrefs.SetInt("dis21_8sui", 0);
		PlayerPrefs.SetInt("dis21_9sui", 0);
		PlayerPrefs.SetInt("dis21_10sui", 0);
		
		PlayerPrefs.SetInt("dis22_1sui", 0);
		PlayerPrefs.SetInt("dis22_2sui", 0);
		PlayerPrefs.SetInt("dis22_3sui", 0);
		PlayerPrefs.SetInt("dis22_4sui", 0);
		PlayerPrefs.SetInt("dis22_5sui", 0);
		PlayerPrefs.SetInt("dis22_6sui", 0);
		PlayerPrefs.SetInt("dis22_7sui", 0);
		PlayerPrefs.SetInt("dis22_8sui", 0);
		PlayerPrefs.SetInt("dis22_9sui", 0);
		PlayerPrefs.SetInt("dis22_10sui", 0);
		
		PlayerPrefs.SetInt("dis23_1sui", 0);
		PlayerPrefs.SetInt("dis23_2sui", 0);
		PlayerPrefs.SetInt("dis23_3sui", 0);
		PlayerPrefs.SetInt("dis23_4sui", 0);
		PlayerPrefs.SetInt("dis23_5sui", 0);
		PlayerPrefs.SetInt("dis23_6sui", 0);
		PlayerPrefs.SetInt("dis23_7sui", 0);
		PlayerPrefs.SetInt("dis23_8sui", 0);
		PlayerPrefs.SetInt("dis23_9sui", 0);
		PlayerPrefs.SetInt("dis23_10sui", 0);
		
		PlayerPrefs.SetInt("dis24_1sui", 0);
		PlayerPrefs.SetInt("dis24_2sui", 0);
		PlayerPrefs.SetInt("dis24_3sui", 0);
		PlayerPrefs.SetInt("dis24_4sui", 0);
		PlayerPrefs.SetInt("dis24_5sui", 0);
		PlayerPrefs.SetInt("dis24_6sui", 0);
		PlayerPrefs.SetInt("dis24_7sui", 0);
		PlayerPrefs.SetInt("dis24_8sui", 0);
		PlayerPrefs.SetInt("dis24_9sui", 0);
		PlayerPrefs.SetInt("dis24_10sui", 0);
		
		PlayerPrefs.SetInt("dis25_1sui", 0);
		PlayerPrefs.SetInt("dis25_2sui", 0);
		PlayerPrefs.SetInt("dis25_3sui", 0);
		PlayerPrefs.SetInt("dis25_4sui", 0);
		PlayerPrefs.SetInt("dis25_5sui", 0);
		PlayerPrefs.SetInt("dis25_6sui", 0);
		PlayerPrefs.SetInt("dis25_7sui", 0);
		PlayerPrefs.SetInt("dis25_8sui", 0);
		PlayerPrefs.SetInt("dis25_9sui", 0);
		PlayerPrefs.SetInt("dis25_10sui", 0);
		
		PlayerPrefs.SetInt("dis26_1sui", 0);
		PlayerPrefs.SetInt("dis26_2sui", 0);
		PlayerPrefs.SetInt("dis26_3sui", 0);
		PlayerPrefs.SetInt("dis26_4sui", 0);
		PlayerPrefs.SetInt("dis26_5sui", 0);
		PlayerPrefs.SetInt("dis26_6sui", 0);
		PlayerPrefs.SetInt("dis26_7sui", 0);
		PlayerPrefs.SetInt("dis26_8sui", 0);
		PlayerPrefs.SetInt("dis26_9sui", 0);
		PlayerPrefs.SetInt("dis26_10sui", 0);
		
		PlayerPrefs.SetInt("dis27_1sui", 0);
		PlayerPrefs.SetInt("dis27_2sui", 0);
		PlayerPrefs.SetInt("dis27_3sui", 0);
		PlayerPrefs.SetInt("dis27_4sui", 0);
		PlayerPrefs.SetInt("dis27_5sui", 0);
		PlayerPrefs.SetInt("dis27_6sui", 0);
		PlayerPrefs.SetInt("dis27_7sui", 0);
		PlayerPrefs.SetInt("dis27_8sui", 0);
		PlayerPrefs.SetInt("dis27_9sui", 0);
		PlayerPrefs.SetInt("dis27_10sui", 0);
		
		PlayerPrefs.SetInt("dis28_1sui", 0);
		PlayerPrefs.SetInt("dis28_2sui", 0);
		PlayerPrefs.SetInt("dis28_3sui", 0);
		PlayerPrefs.SetInt("dis28_4sui", 0);
		PlayerPrefs.SetInt("dis28_5sui", 0);
		PlayerPrefs.SetInt("dis28_6sui", 0);
		PlayerPrefs.SetInt("dis28_7sui", 0);
		PlayerPrefs.SetInt("dis28_8sui", 0);
		PlayerPrefs.SetInt("dis28_9sui", 0);
		PlayerPrefs.SetInt("dis28_10sui", 0);
		
		PlayerPrefs.SetInt("dis29_1sui", 0);
		PlayerPrefs.SetInt("dis29_2sui", 0);
		PlayerPrefs.SetInt("dis29_3sui", 0);
		PlayerPrefs.SetInt("dis29_4sui", 0);
		PlayerPrefs.SetInt("dis29_5sui", 0);
		PlayerPrefs.SetInt("dis29_6sui", 0);
		PlayerPrefs.SetInt("dis29_7sui", 0);
		PlayerPrefs.SetInt("dis29_8sui", 0);
		PlayerPrefs.SetInt("dis29_9sui", 0);
		PlayerPrefs.SetInt("dis29_10sui", 0);
		
		PlayerPrefs.SetInt("dis30_1sui", 0);
		PlayerPrefs.SetInt("dis30_2sui", 0);
		PlayerPrefs.SetInt("dis30_3sui", 0);
		PlayerPrefs.SetInt("dis30_4sui", 0);
		PlayerPrefs.SetInt("dis30_5sui", 0);
		PlayerPrefs.SetInt("dis30_6sui", 0);
		PlayerPrefs.SetInt("dis30_7sui", 0);
		PlayerPrefs.SetInt("dis30_8sui", 0);
		PlayerPrefs.SetInt("dis30_9sui", 0);
		PlayerPrefs.SetInt("dis30_10sui", 0);


	}

	public void hozon_sui2()
	{
		
		// Zeroes only the 300 fields. Nothing is written to PlayerPrefs, so the stored values come
		// back on the next launch unless hozon_sui is also called.
		dis1_1sui = 0;
		dis1_2sui = 0;
		dis1_3sui = 0;
		dis1_4sui = 0;
		dis1_5sui = 0;
		dis1_6sui = 0;
		dis1_7sui = 0;
		dis1_8sui = 0;
		dis1_9sui = 0;
		dis1_10sui = 0;
		
		dis2_1sui = 0;
		dis2_2sui = 0;
		dis2_3sui = 0;
		dis2_4sui = 0;
		dis2_5sui = 0;
		dis2_6sui = 0;
		dis2_7sui = 0;
		dis2_8sui = 0;
		dis2_9sui = 0;
		dis2_10sui = 0;
		
		dis3_1sui = 0;
		dis3_2sui = 0;
		dis3_3sui = 0;
		dis3_4sui = 0;
		dis3_5sui = 0;
		dis3_6sui = 0;
		dis3_7sui = 0;
		dis3_8sui = 0;
		dis3_9sui = 0;
		dis3_10sui = 0;
		
		dis4_1sui = 0;
		dis4_2sui = 0;
		dis4_3sui = 0;
		dis4_4sui = 0;
		dis4_5sui = 0;
		dis4_6sui = 0;
		dis4_7sui = 0;
		dis4_8sui = 0;
		dis4_9sui = 0;
		dis4_10sui = 0;
		
		dis5_1sui = 0;
		dis5_2sui = 0;
		dis5_3sui = 0;
		dis5_4sui = 0;
		dis5_5sui = 0;
		dis5_6sui = 0;
		dis5_7sui = 0;
		dis5_8sui = 0;
		dis5_9sui = 0;
		dis5_10sui = 0;
		
		dis6_1sui = 0;
		dis6_2sui = 0;
		dis6_3sui = 0;
		dis6_4sui = 0;
		dis6_5sui = 0;
		dis6_6sui = 0;
		dis6_7sui = 0;
		dis6_8sui = 0;
		dis6_9sui = 0;
		dis6_10sui = 0;
		
		dis7_1sui = 0;
		dis7_2sui = 0;
		dis7_3sui = 0;
		dis7_4sui = 0;
		dis7_5sui = 0;
		dis7_6sui = 0;
		dis7_7sui = 0;
		dis7_8sui = 0;
		dis7_9sui = 0;
		dis7_10sui = 0;
		
		dis8_1sui = 0;
		dis8_2sui = 0;
		dis8_3sui = 0;
		dis8_4sui = 0;
		dis8_5sui = 0;
		dis8_6sui = 0;
		dis8_7sui = 0;
		dis8_8sui = 0;
		dis8_9sui = 0;
		dis8_10sui = 0;
		
		dis9_1sui = 0;
		dis9_2sui = 0;
		dis9_3sui = 0;
		dis9_4sui = 0;
		dis9_5sui = 0;
		dis9_6sui = 0;
		dis9_7sui = 0;
		dis9_8sui = 0;
		dis9_9sui = 0;
		dis9_10sui = 0;
		
		dis10_1sui = 0;
		dis10_2sui = 0;
		dis10_3sui = 0;
		dis10_4sui = 0;
		dis10_5sui = 0;
		dis10_6sui = 0;
		dis10_7sui = 0;
		dis10_8sui = 0;
		dis10_9sui = 0;
		dis10_10sui = 0;

		dis11_1sui = 0;
		dis11_2sui = 0;
		dis11_3sui = 0;
		dis11_4sui = 0;
		dis11_5sui = 0;
		dis11_6sui = 0;
		dis11_7sui = 0;
		dis11_8sui = 0;
		dis11_9sui = 0;
		dis11_10sui = 0;
		
		dis12_1sui = 0;
		dis12_2sui = 0;
		dis12_3sui = 0;
		dis12_4sui = 0;
		dis12_5sui = 0;
		dis12_6sui = 0;
		dis12_7sui = 0;
		dis12_8sui = 0;
		dis12_9sui = 0;
		dis12_10sui = 0;
		
		dis13_1sui = 0;
		dis13_2sui = 0;
		dis13_3sui = 0;
		dis13_4sui = 0;
		dis13_5sui = 0;
		dis13_6sui = 0;
		dis13_7sui = 0;
		dis13_8sui = 0;
		dis13_9sui = 0;
		dis13_10sui = 0;
		
		dis14_1sui = 0;
		dis14_2sui = 0;
		dis14_3sui = 0;
		dis14_4sui = 0;
		dis14_5sui = 0;
		dis14_6sui = 0;
		dis14_7sui = 0;
		dis14_8sui = 0;
		dis14_9sui = 0;
		dis14_10sui = 0;
		
		dis15_1sui = 0;
		dis15_2sui = 0;
		dis15_3sui = 0;
		dis15_4sui = 0;
		dis15_5sui = 0;
		dis15_6sui = 0;
		dis15_7sui = 0;
		dis15_8sui = 0;
		dis15_9sui = 0;
		dis15_10sui = 0;
		
		dis16_1sui = 0;
		dis16_2sui = 0;
		dis16_3sui = 0;
		dis16_4sui = 0;
		dis16_5sui = 0;
		dis16_6sui = 0;
		dis16_7sui = 0;
		dis16_8sui = 0;
		dis16_9sui = 0;
		dis16_10sui = 0;
		
		dis17_1sui = 0;
		dis17_2sui = 0;
		dis17_3sui = 0;
		dis17_4sui = 0;
		dis17_5sui = 0;
		dis17_6sui = 0;
		dis17_7sui = 0;
		dis17_8sui = 0;
		dis17_9sui = 0;
		dis17_10sui = 0;
		
		dis18_1sui = 0;
		dis18_2sui = 0;
		dis18_3sui = 0;
		dis18_4sui = 0;
		dis18_5sui = 0;
		dis18_6sui = 0;
		dis18_7sui = 0;
		dis18_8sui = 0;
		dis18_9sui = 0;
		dis18_10sui = 0;
		
		dis19_1sui = 0;
		dis19_2sui = 0;
		dis19_3sui = 0;
		dis19_4sui = 0;
		dis19_5sui = 0;
		dis19_6sui = 0;
		dis19_7sui = 0;
		dis19_8sui = 0;
		dis19_9sui = 0;
		dis19_10sui = 0;
		
		dis20_1sui = 0;
		dis20_2sui = 0;
		dis20_3sui = 0;
		dis20_4sui = 0;
		dis20_5sui = 0;
		dis20_6sui = 0;
		dis20_7sui = 0;
		dis20_8sui = 0;
		dis20_9sui = 0;
		dis20_10sui = 0;
		
		dis21_1sui = 0;
		dis21_2sui = 0;
		dis21_3sui = 0;
		dis21_4sui = 0;
		dis21_5sui = 0;
		dis21_6sui = 0;
		dis21_7sui = 0;
		dis21_8sui = 0;
		dis21_9sui = 0;
		dis21_10sui = 0;
		
		dis22_1sui = 0;
		dis22_2sui = 0;
		dis22_3sui = 0;
		dis22_4sui = 0;
		dis22_5sui = 0;
		dis22_6sui = 0;
		dis22_7sui = 0;
		dis22_8sui = 0;
		dis22_9sui = 0;
		dis22_10sui = 0;
		
		dis23_1sui = 0;
		dis23_2sui = 0;
		dis23_3sui = 0;
		dis23_4sui = 0;
		dis23_5sui = 0;
		dis23_6sui = 0;
		dis23_7sui = 0;
		dis23_8sui = 0;
		dis23_9sui = 0;
		dis23_10sui = 0;
		
		dis24_1sui = 0;
		dis24_2sui = 0;
		dis24_3sui = 0;
		dis24_4sui = 0;
		dis24_5sui = 0;
		dis24_6sui = 0;
		dis24_7sui = 0;
		dis24_8sui = 0;
		dis24_9sui = 0;
		dis24_10sui = 0;
		
		dis25_1sui = 0;
		dis25_2sui = 0;
		dis25_3sui = 0;
		dis25_4sui = 0;
		dis25_5sui = 0;
		dis25_6sui = 0;
		dis25_7sui = 0;
		dis25_8sui = 0;
		dis25_9sui = 0;
		dis25_10sui = 0;
		
		dis26_1sui = 0;
		dis26_2sui = 0;
		dis26_3sui = 0;
		dis26_4sui = 0;
		dis26_5sui = 0;
		dis26_6sui = 0;
		dis26_7sui = 0;
		dis26_8sui = 0;
		dis26_9sui = 0;
		dis26_10sui = 0;
		
		dis27_1sui = 0;
		dis27_2sui = 0;
		dis27_3sui = 0;
		dis27_4sui = 0;
		dis27_5sui = 0;
		dis27_6sui = 0;
		dis27_7sui = 0;
		dis27_8sui = 0;
		dis27_9sui = 0;
		dis27_10sui = 0;
		
		dis28_1sui = 0;
		dis28_2sui = 0;
		dis28_3sui = 0;
		dis28_4sui = 0;
		dis28_5sui = 0;
		dis28_6sui = 0;
		dis28_7sui = 0;
		dis28_8sui = 0;
		dis28_9sui = 0;
		dis28_10sui = 0;
		
		dis29_1sui = 0;
		dis29_2sui = 0;
		dis29_3sui = 0;
		dis29_4sui = 0;
		dis29_5sui = 0;
		dis29_6sui = 0;
		dis29_7sui = 0;
		dis29_8sui = 0;
		dis29_9sui = 0;
		dis29_10sui = 0;
		
		dis30_1sui = 0;
		dis30_2sui = 0;
		dis30_3sui = 0;
		dis30_4sui = 0;
		dis30_5sui = 0;
		dis30_6sui = 0;
		dis30_7sui = 0;
		dis30_8sui = 0;
		dis30_9sui = 0;
		dis30_10sui = 0;

	}
	
	public void kurage_col_e()
	{
		// Set at once. The flag drops back after one second through kurage_col_f.
		this.kurage_col = true;
		
		// Invoke finds the method by its string name, so renaming kurage_col_f silently stops the
		// reset. A second call within the second queues another reset, and the first one to run
		// clears the flag.
		Invoke("kurage_col_f", 1.0f);
	}

	void kurage_col_f()
	{
		// The only place that clears the flag. It runs via the delayed Invoke.
		this.kurage_col = false;
	}


	//appl
	private void onAppLovinEventReceived(string ev) {
		
		// Each event string is tested with Contains in this order, and only the first matching
		// branch runs. Several branches are empty, so those events are accepted and ignored.
		if (ev.Contains("REWARDAPPROVEDINFO")) {
			
		}else if (ev.Contains("LOADEDREWARDED")) {
			
		}else if (ev.Contains("LOADREWARDEDFAILED")) {
			//ビデオ広告がロード失敗のとき
		}else if (ev.Contains("HIDDENREWARDED")) {
			// A rewarded video was closed. Preload the next rewarded video.
			AppLovin.LoadRewardedInterstitial();
		}else if (ev.Contains("DISPLAYEDINTER")) {
			
			// GameObject.Find needs an active object named "Main Camera" that carries a haichi
			// component. Otherwise the GetComponent call dereferences null.
			haichi haichi = GameObject.Find("Main Camera").GetComponent<haichi>();

			// Clears the flag set just before ShowInterstitial. From now on, pauses may schedule
			// notifications again.
			this.koukoku = false;
			
			// The revival runs only when hukatu is 1. hukatu is zeroed first, so a second
			// DISPLAYEDINTER does not repeat it.
			if(this.hukatu == 1)
			{
				//復活
				this.hukatu = 0; //一旦消す、戻すではなく復活

				// This needs an active object named "manpuku" that carries a tes_timer3 component.
				tes_timer3 timer = GameObject.Find("manpuku").GetComponent<tes_timer3>();
				
				// reset is called before reset2, on the same timer instance.
				timer.reset();
				timer.reset2();
				// b_rock is set to false as part of the revival.
				b_rock = false; //強制戻し
			}
			
		}else if (ev.Contains("LOADEDINTER")) {
			
		}else if (ev.Contains("LOADINTERFAILED")) {
			//ビデオ広告がロード失敗のとき
			
		}else if (ev.Contains("HIDDENINTER")) {
			// Once an interstitial is hidden, the next one is preloaded so the following
			// ShowInterstitial has an ad ready.
			AppLovin.PreloadInterstitial();
		}	
	}

	/// <summary>
	/// Cancels only pending Invoke calls of bust_f2 on this component. A direct call to bust_f2 is
	/// not affected, and the name must match that method exactly.
	/// </summary>
	public void cansel_bust()
	{
		CancelInvoke("bust_f2");
	}

	public void bust_f2()
	{
		// Puts bust_time back to def_t, which is 1.
		this.bust_time = def_t;
	}

	private string kura_n(string jpn, string eng)
	{
		
		string retunmoji;
		// Compares the SystemLanguage enum name. Worked cases: Japanese returns jpn, while
		// English, French or Unknown return eng.
		if ("Japanese" != Application.systemLanguage.ToString())
		{
			retunmoji = eng;
		}
		else
		{
			retunmoji = jpn;
		}
		
		return retunmoji;
	}

	void OnGUI()
	{

	}


	void Update () {

		

	}

		void inter_f()
	{
		// Runs 2 seconds after ShowInterstitial is requested, through Invoke("inter_f", 2f). A
		// pause arriving before then only clears inter and schedules nothing.
		this.inter = false;

	}


	//言語の取得
	void loca()
	{
		
		// Uses the same enum-name test as kura_n, so the notification language and the default
		// fish name always agree.
		if("Japanese" != Application.systemLanguage.ToString())
		{
			//英語ローカライズ
			gengo = true;
		}
		else
		{
			//日本語ローカライズ
			gengo = false;
		}
	}


	/// <summary>
	/// Saves the current health as old_taicyou, so the next launch loads the value it had at quit.
	/// </summary>
	void OnApplicationQuit(){
		
		old_taicyou = taicyou ;
		PlayerPrefs.SetFloat("old_taicyou", old_taicyou);

		k_startDateTime = System.DateTime.Now;
		// Refreshes the stored start time with the moment of quitting.
		PlayerPrefs.SetString("k_startDateTime", k_startDateTime.Ticks.ToString());
	}
	

	//電源切りの場合は、基本的にはこっちんとこに来る
	void OnApplicationPause(bool pauseStatus)
	{
		
		// pauseStatus is true when the app goes to the background and false when it returns.
		if (pauseStatus)
		{
				// The timestamp is written on every pause, before any of the ad and notification
				// checks below.
				k_startDateTime = System.DateTime.Now;
			PlayerPrefs.SetString("k_startDateTime", k_startDateTime.Ticks.ToString());


			//ポーズ中の処理
			
			if(this.inter)
			{
				//広告表示切り替えを入れる
				this.inter = false;

			}else{
				// While an interstitial has been requested but AppLovin has not yet reported
				// DISPLAYEDINTER, pauses schedule nothing.
				if(this.koukoku)
				{
					//解除つきリプレイスバグ対策用
				}
				else
				{

					// No notifications are scheduled while tutorial is 0.
					if(this.tutorial == 0)
					{
					}
					else
					{

						// Language is checked on each pause, so a change to the system language
						// takes effect on the next backgrounding.
						loca();


						// gengo is true for any non-Japanese system language, which selects the
						// English texts.
						if(gengo == true)
						{
							NotificationExample.tit = met_e;
							NotificationExample.bun = me_e;
							NotificationExample.bun2 = me_e2;
						}
						else
						{
							NotificationExample.tit = met_j;
							NotificationExample.bun = me_j;
							NotificationExample.bun2 = me_j2;
						}

						// The title and texts are assigned before these calls so both scheduled
						// notifications use the chosen language. Both are cancelled again on the
						// next full resume.
						NotificationExample.ScheduleCustom();
						NotificationExample.ScheduleCustom2();
						
					}
				}
			}
		}
		else
		{
			// A resume always clears cap, whichever branch follows.
			if(cap == true)
			{
				//キャプチャを復帰時に戻す
				cap= false;
			}

			// When tap_action is set, this one resume is consumed. The flag is cleared, and
			// neither the notification cancel nor the ad counter runs.
			if(this.tap_action)
			{
				//リプレイス表示時に作動させない
				this.tap_action = false;
			}
			else
			{
				// The component is looked up again before cancelling, so the notifications
				// scheduled at the last pause are cleared.
				NotificationExample = GetComponent<Assets.SimpleAndroidNotifications.NotificationExample>();
				NotificationExample.CancelAll();

				// Worked trace: counter 0 becomes 1 with no ad. On the next resume, 1 becomes 0
				// and the interstitial is shown. Ads alternate this way across resumes.
				if(applovin_kaisu == 0)
				{
					applovin_kaisu = 1;

				}else if(applovin_kaisu ==1)
				{
					applovin_kaisu = 0;
					
					//広告の表示
					this.inter = true;					
					// inter is cleared again by name after 2 seconds, so only pauses within that
					// window are treated as ad-related.
					Invoke("inter_f", 2f);
					
					// koukoku stays true until AppLovin reports DISPLAYEDINTER. Until then, pauses
					// skip notification scheduling.
					this.koukoku = true;
					// Shows the interstitial preloaded in Start or after the last HIDDENINTER
					// event.
					AppLovin.ShowInterstitial();
				}
			}
		}
	}


}
