/*
 * Runs a card-drawing and piece-placing screen on top of a shared score component. Start reads
 * counts and unlock flags from score, fills the labels and row buttons, and respawns every placed
 * piece whose flag is 2. get_keisan and get_keisan2 each turn one drawn value from 0 to 600 into
 * one of thirty cards. Each raises that card's count up to syuzoku_max, or at the cap marks the
 * draw for sale through uri_f or uri_f2. on_fix then closes the draw: it lowers kazu_ryoushi, pays
 * for any sold card, hides the cards half a second later, and, when nothing was sold, lets
 * rock_keisan check whether a full row unlocks the next. Unlock flags, card counts and points are
 * written to PlayerPrefs under keys equal to the score field names (card 1 only outside the
 * tutorial).
 */
using UnityEngine;

public class ryoushi_m : MonoBehaviour
{
		/// <summary>
		/// Shared game state found by the object name "score"; every count, flag and price this
		/// class reads or changes lives on it, so Start must assign it before gyou_unrock and pos_k
		/// run.
		/// </summary>
		score score;

		/// <summary>
		/// Row buttons in pairs: gyou_unrock shows ryN and hides ryNn when row N is unlocked
		/// (score.g_rockN is 1) and does the reverse when it is 0; row 1 has no flag, and Start
		/// only hides ry1n.
		/// </summary>
		public GameObject ry1;
		public GameObject ry1n;
		public GameObject ry2;
		public GameObject ry2n;
		public GameObject ry3;
		public GameObject ry3n;
		public GameObject ry4;
		public GameObject ry4n;
		public GameObject ry5;
		public GameObject ry5n;
		public GameObject ry6;
		public GameObject ry6n;
		public GameObject ry7;
		public GameObject ry7n;
		public GameObject ry8;
		public GameObject ry8n;
		/// <summary>
		/// Holds the object most recently created by ryo_gene or pos_k; ryo_gene moves it right
		/// after creating it.
		/// </summary>
		private GameObject ryo_i;

		/// <summary>
		/// The twenty-four spawnable prefabs, three per row; ryo_gene maps syurui 1 to 24 onto them
		/// in this order, and pos_k walks the same order using the score.ryo_hN_M flags.
		/// </summary>
		public GameObject ryo1_1;
		public GameObject ryo1_2;
		public GameObject ryo1_3;

		public GameObject ryo2_1;
		public GameObject ryo2_2;
		public GameObject ryo2_3;

		public GameObject ryo3_1;
		public GameObject ryo3_2;
		public GameObject ryo3_3;

		public GameObject ryo4_1;
		public GameObject ryo4_2;
		public GameObject ryo4_3;

		public GameObject ryo5_1;
		public GameObject ryo5_2;
		public GameObject ryo5_3;

		public GameObject ryo6_1;
		public GameObject ryo6_2;
		public GameObject ryo6_3;

		public GameObject ryo7_1;
		public GameObject ryo7_2;
		public GameObject ryo7_3;

		public GameObject ryo8_1;
		public GameObject ryo8_2;
		public GameObject ryo8_3;

		/// <summary>
		/// Start fills both label pairs from score; afterwards only the count labels are refreshed,
		/// by ryou_kazu.
		/// </summary>
		public UILabel ryoushi_kazu;
		public UILabel ryoushi_max;

		public UILabel ryoushi_kazu2;
		public UILabel ryoushi_max2;

		/// <summary>
		/// Shown by ryo_gene while a piece is being placed.
		/// </summary>
		public GameObject haic;
		public GameObject haic_ok;

		public int ryoushi_s;

		public GameObject result;

		/// <summary>
		/// One reaction object per card row; get_keisan and get_keisan2 switch on the one for the
		/// drawn card's row, and rea_f switches all eight off again.
		/// </summary>
		public GameObject rea_ui1;
		public GameObject rea_ui2;
		public GameObject rea_ui3;
		public GameObject rea_ui4;
		public GameObject rea_ui5;
		public GameObject rea_ui6;
		public GameObject rea_ui7;
		public GameObject rea_ui8;

		//一番目カードセット
		public GameObject dis1_s;
		/// <summary>
		/// With dis1_s above, the first draw's thirty card objects: get_keisan shows one of them
		/// per call and all_f hides them all. Card k answers to drawn values above 20 times (k-1)
		/// up to 20 times k, with 0 also on card 1.
		/// </summary>
		public GameObject dis2_s;
		public GameObject dis3_s;
		public GameObject dis4_s;
		public GameObject dis5_s;
		public GameObject dis6_s;
		public GameObject dis7_s;
		public GameObject dis8_s;
		public GameObject dis9_s;
		public GameObject dis10_s;
		public GameObject dis11_s;
		public GameObject dis12_s;
		public GameObject dis13_s;
		public GameObject dis14_s;
		public GameObject dis15_s;
		public GameObject dis16_s;
		public GameObject dis17_s;
		public GameObject dis18_s;
		public GameObject dis19_s;
		public GameObject dis20_s;
		public GameObject dis21_s;
		public GameObject dis22_s;
		public GameObject dis23_s;
		public GameObject dis24_s;
		public GameObject dis25_s;
		public GameObject dis26_s;
		public GameObject dis27_s;
		public GameObject dis28_s;
		public GameObject dis29_s;
		public GameObject dis30_s;

		//２番目カードセット
		public GameObject dis1_s2;
		/// <summary>
		/// With dis1_s2 above, the second draw's copies of the same thirty cards, shown by
		/// get_keisan2; both sets share the score.disN_s counts.
		/// </summary>
		public GameObject dis2_s2;
		public GameObject dis3_s2;
		public GameObject dis4_s2;
		public GameObject dis5_s2;
		public GameObject dis6_s2;
		public GameObject dis7_s2;
		public GameObject dis8_s2;
		public GameObject dis9_s2;
		public GameObject dis10_s2;
		public GameObject dis11_s2;
		public GameObject dis12_s2;
		public GameObject dis13_s2;
		public GameObject dis14_s2;
		public GameObject dis15_s2;
		public GameObject dis16_s2;
		public GameObject dis17_s2;
		public GameObject dis18_s2;
		public GameObject dis19_s2;
		public GameObject dis20_s2;
		public GameObject dis21_s2;
		public GameObject dis22_s2;
		public GameObject dis23_s2;
		public GameObject dis24_s2;
		public GameObject dis25_s2;
		public GameObject dis26_s2;
		public GameObject dis27_s2;
		public GameObject dis28_s2;
		public GameObject dis29_s2;
		public GameObject dis30_s2;

		/// <summary>
		/// Last values passed to get_keisan and get_keisan2; on_fix reads them to price a sold card
		/// by its row.
		/// </summary>
		public int get_syurui;
		public int get_syurui2;

		public int ryou_syurui;
		/// <summary>
		/// ryou_rock is cleared by on_fix; haichi_rock is set by ryo_gene while placing.
		/// </summary>
		public bool ryou_rock;
		public bool haichi_rock;

		/// <summary>
		/// Opened at the end of every get_keisan and get_keisan2 call, whatever the drawn value.
		/// </summary>
		public GameObject get_ui;
		/// <summary>
		/// Sale list opened by uru_w; uru_text shows the payout computed in on_fix.
		/// </summary>
		public GameObject uri_ui;
		public UILabel uru_text;
		/// <summary>
		/// Sale flags for the first and second draw: the get methods set 1 when the drawn card was
		/// already at syuzoku_max, on_fix turns 1 into 2 once the price is added, and on_fix treats
		/// both at 0 as no sale.
		/// </summary>
		public int uri_f;
		public int uri_f2;

		/// <summary>
		/// Set true by get_keisan outside the tutorial and by uru_w.
		/// </summary>
		public bool gyou_ui;

		/// <summary>
		/// Set true by each rock_rN_o when an unlock panel appears.
		/// </summary>
		public bool rock_ui;

		/// <summary>
		/// Unlock panels for rows 2 to 8, each shown half a second after rock_keisan unlocks that
		/// row.
		/// </summary>
		public GameObject rock_r2;
		public GameObject rock_r3;
		public GameObject rock_r4;
		public GameObject rock_r5;
		public GameObject rock_r6;
		public GameObject rock_r7;
		public GameObject rock_r8;

		/// <summary>
		/// Cleared one second after douga_keisan.
		/// </summary>
		public bool douga_rock;

		public douga_m douga_m;

		/// <summary>
		/// In the tutorial (score.tutorial is 1) Start hides start2 and shows tuto4 and tuto4y, and
		/// get_keisan hides tuto5.
		/// </summary>
		public GameObject start2;

		public GameObject tuto4;
		public GameObject tuto4y;

		public GameObject tuto5;

		public GameObject tuto6y;

		public GameObject tuto6;
		
	/// <summary>
	/// Order matters: score is looked up first because the labels, gyou_unrock and pos_k all read
	/// it.
	/// </summary>
	void Start ()
	{
			score = GameObject.Find ("score").GetComponent<score> ();
		
			// Both label pairs show the same two numbers.
			ryoushi_kazu.text = score.kazu_ryoushi.ToString ();
			ryoushi_max.text = score.max_ryoushi.ToString ();

			ryoushi_kazu2.text = score.kazu_ryoushi.ToString ();
			ryoushi_max2.text = score.max_ryoushi.ToString ();

			//ストップさせるためだけ
			ry1n.SetActive (false);


			// Sets rows 2 to 8 from the saved unlock flags before any piece is respawned.
			gyou_unrock();

			// Respawns placed pieces whose flag is 2.
			pos_k ();

			// Only a tutorial value of exactly 1 swaps the start view for the tutorial step.
			if (score.tutorial == 1) {
				start2.SetActive(false);
				tuto4.SetActive(true);
				tuto4y.SetActive (true);
			}

	}

		/// <summary>
		/// Asks douga_m to compute, then clears douga_rock one second later through douga_r; Invoke
		/// finds that method by its string name, so renaming douga_r means changing the string too.
		/// </summary>
		public void douga_keisan(){

			douga_m.keisan();

			Invoke ("douga_r", 1f);

		}
		/// <summary>
		/// Target of the delayed Invoke in douga_keisan.
		/// </summary>
		private void douga_r(){
			douga_rock = false;
		}



	/// <summary>
	/// Rows 2 to 8 each follow their score.g_rockN flag: 1 shows the row's ry object and hides its
	/// ryNn twin, 0 does the opposite, and any other value leaves both as they are. rock_keisan
	/// changes these flags without calling this method, so the buttons follow new unlocks only when
	/// this runs again.
	/// </summary>
	public void gyou_unrock(){
			if (score.g_rock2 == 1) {
			ry2.SetActive(true);
			ry2n.SetActive(false);
		} else if (score.g_rock2 == 0) {
			ry2.SetActive(false);
			ry2n.SetActive(true);
		}

			if (score.g_rock3 == 1) {
			ry3.SetActive(true);
			ry3n.SetActive(false);
			} else if (score.g_rock3 == 0) {
			ry3.SetActive(false);
			ry3n.SetActive(true);
			}

			if (score.g_rock4 == 1) {
			ry4.SetActive(true);
			ry4n.SetActive(false);
			} else if (score.g_rock4 == 0) {
			ry4.SetActive(false);
			ry4n.SetActive(true);
			}

			if (score.g_rock5 == 1) {
			ry5.SetActive(true);
			ry5n.SetActive(false);
			} else if (score.g_rock5 == 0) {
			ry5.SetActive(false);
			ry5n.SetActive(true);
			}

			if (score.g_rock6 == 1) {
			ry6.SetActive(true);
			ry6n.SetActive(false);
			} else if (score.g_rock6 == 0) {
			ry6.SetActive(false);
			ry6n.SetActive(true);
			}

			if (score.g_rock7 == 1) {
			ry7.SetActive(true);
			ry7n.SetActive(false);
			} else if (score.g_rock7 == 0) {
			ry7.SetActive(false);
			ry7n.SetActive(true);
			}

			if (score.g_rock8 == 1) {
			ry8.SetActive(true);
			ry8n.SetActive(false);
			} else if (score.g_rock8 == 0) {
			ry8.SetActive(false);
			ry8n.SetActive(true);
		}
	}

		/// <summary>
		/// Invoked by name half a second after rock_keisan unlocks row 2; the six methods below do
		/// the same for rows 3 to 8, all setting the one shared rock_ui flag.
		/// </summary>
		private void rock_r2_o(){
			rock_r2.SetActive (true);
			rock_ui = true;
		}

		private void rock_r3_o(){
			rock_r3.SetActive (true);
			
			rock_ui = true;

		}

		private void rock_r4_o(){
			rock_r4.SetActive (true);
			
			rock_ui = true;
		}

		private void rock_r5_o(){
			rock_r5.SetActive (true);
			
			rock_ui = true;
		}

		private void rock_r6_o(){
			rock_r6.SetActive (true);
			
			rock_ui = true;
		}

		private void rock_r7_o(){
			rock_r7.SetActive (true);
			
			rock_ui = true;
		}
		private void rock_r8_o(){
			rock_r8.SetActive (true);
			
			rock_ui = true;
		}


		/// <summary>
		/// Unlocks row N (2 to 8) once every card of row N-1 has been drawn at least once. Rows 1
		/// to 6 hold four cards each and row 7 holds three, so row 2 needs dis1_s to dis4_s and row
		/// 8 needs dis25_s to dis27_s. Each check reads only card counts, so several rows can
		/// unlock in one call, each scheduling its own panel.
		/// </summary>
		public void rock_keisan(){

			// Only a still-locked row (flag 0) is checked, so each row unlocks and is saved once.
			if (score.g_rock2 == 0) {
			// For example, counts of 1, 2, 1 and 3 for dis1_s to dis4_s unlock row 2; a single 0
			// among them keeps it locked.
			if(score.dis1_s > 0 && score.dis2_s > 0 && score.dis3_s > 0 && score.dis4_s > 0){
					score.g_rock2 = 1;
					// The flag is saved at once so the unlock survives a restart; the panel
					// follows 0.5 s later.
					PlayerPrefs.SetInt("g_rock2",score.g_rock2);
					
					Invoke ("rock_r2_o", 0.5f);
			}
			}

			if (score.g_rock3 == 0) {
			if(score.dis5_s > 0 && score.dis6_s > 0 && score.dis7_s > 0 && score.dis8_s > 0){
					score.g_rock3 = 1;
					PlayerPrefs.SetInt("g_rock3",score.g_rock3);
					
					Invoke ("rock_r3_o", 0.5f);
			}
			}

			if (score.g_rock4 == 0) {
			if(score.dis9_s > 0 && score.dis10_s > 0 && score.dis11_s > 0 && score.dis12_s > 0){
					score.g_rock4 = 1;
					PlayerPrefs.SetInt("g_rock4",score.g_rock4);
					
					Invoke ("rock_r4_o", 0.5f);
			}
			}
			
			if (score.g_rock5 == 0) {
			if(score.dis13_s > 0 && score.dis14_s > 0 && score.dis15_s > 0 && score.dis16_s > 0){
					score.g_rock5 = 1;
					PlayerPrefs.SetInt("g_rock5",score.g_rock5);
					
					Invoke ("rock_r5_o", 0.5f);
			}
			}

		if (score.g_rock6 == 0) {
			if(score.dis17_s > 0 && score.dis18_s > 0 && score.dis19_s > 0 && score.dis20_s > 0){
					score.g_rock6 = 1;
					PlayerPrefs.SetInt("g_rock6",score.g_rock6);
					
					Invoke ("rock_r6_o", 0.5f);
			}
		}

		if (score.g_rock7 == 0) {
			if(score.dis21_s > 0 && score.dis22_s > 0 && score.dis23_s > 0 && score.dis24_s > 0){
				score.g_rock7 = 1;
				PlayerPrefs.SetInt("g_rock7",score.g_rock7);
				
				Invoke ("rock_r7_o", 0.5f);
			}
		}

		if (score.g_rock8 == 0) {
			// Three cards here because row 7, the row before, covers only dis25_s to dis27_s
			// (values 481 to 540).
			if(score.dis25_s > 0 && score.dis26_s > 0 && score.dis27_s > 0){
				score.g_rock8 = 1;
				PlayerPrefs.SetInt("g_rock8",score.g_rock8);
				
				Invoke ("rock_r8_o", 0.5f);
			}
		}


		}




		//リロード
		public void ryou_kazu(){

			// Refreshes both count labels.
			ryoushi_kazu.text = score.kazu_ryoushi.ToString();
			ryoushi_kazu2.text = score.kazu_ryoushi.ToString();

		}



		//売却のカード一覧を戻す
		private void uru_w(){
			// Runs 0.5 s after on_fix when a card was sold, opening the sale list and setting
			// gyou_ui.
			gyou_ui = true;
			uri_ui.SetActive(true);
		}
	
	
		//売却ボタン
		public void on_fix(){
		
			//trueを戻す。
			ryou_rock = false;
		
			// One is taken off kazu_ryoushi and saved on every on_fix call, whatever was drawn.
			score.kazu_ryoushi = score.kazu_ryoushi - 1;
			PlayerPrefs.SetInt ("kazu_ryoushi", score.kazu_ryoushi);
			
			// The labels update right away, before the delayed hiding of the cards.
			ryou_kazu();
		
			// The drawn cards stay visible for half a second before all_f hides both sets.
			Invoke ("all_f", 0.5f);
		
			// Sale total for this call; it stays 0 when neither draw was flagged, and the points
			// and label below still use it.
			int uru_nedan = 0;	
			
			//ここで増減させる場所を確認
			if (uri_f == 1) {
			
				// Switching to 2 keeps this draw from being priced again and makes the check below
				// report a sale.
				uri_f = 2;
			
				// The price band is the card's row: 80 of the drawn value a row, and 60 for rows 7
				// and 8, while the card itself is picked per 20. For example, 250 gives card 13 of
				// row 4 at price dis_nedan4. Values above 600 or below 0 earn nothing.
				if(get_syurui >= 0 && get_syurui <= 80){
					uru_nedan = score.dis_nedan1;
				}else if(get_syurui > 80 && get_syurui <= 160){
					uru_nedan = score.dis_nedan2;
				}else if(get_syurui > 160 && get_syurui <= 240){
					uru_nedan = score.dis_nedan3;
				}else if(get_syurui > 240 && get_syurui <= 320){
					uru_nedan = score.dis_nedan4;
				}else if(get_syurui > 320 && get_syurui <= 400){
					uru_nedan = score.dis_nedan5;
				}else if(get_syurui > 400 && get_syurui <= 480){
					uru_nedan = score.dis_nedan6;
				}else if(get_syurui > 480 && get_syurui <= 540){
					uru_nedan = score.dis_nedan7;
				}else if(get_syurui > 540 && get_syurui <= 600){
					uru_nedan = score.dis_nedan8;
					}
				
			}
			
			
			// The second draw is priced by the same bands and added, so two sold cards pay both
			// prices; for example, 250 and 590 both at the cap pay dis_nedan4 plus dis_nedan8.
			if (uri_f2 == 1) {
				
				// As with the first draw, 2 stops a second pricing of the same draw.
				uri_f2 = 2;
				
				if(get_syurui2 >= 0 && get_syurui2 <= 80){
					uru_nedan = uru_nedan + score.dis_nedan1;
				}else if(get_syurui2 > 80 && get_syurui2 <= 160){
					uru_nedan = uru_nedan + score.dis_nedan2;
				}else if(get_syurui2 > 160 && get_syurui2 <= 240){
					uru_nedan = uru_nedan + score.dis_nedan3;
				}else if(get_syurui2 > 240 && get_syurui2 <= 320){
					uru_nedan = uru_nedan + score.dis_nedan4;
				}else if(get_syurui2 > 320 && get_syurui2 <= 400){
					uru_nedan = uru_nedan + score.dis_nedan5;
				}else if(get_syurui2 > 400 && get_syurui2 <= 480){
					uru_nedan = uru_nedan + score.dis_nedan6;
				}else if(get_syurui2 > 480 && get_syurui2 <= 540){
					uru_nedan = uru_nedan + score.dis_nedan7;
				}else if(get_syurui2 > 540 && get_syurui2 <= 600){
					uru_nedan = uru_nedan + score.dis_nedan8;
				}
				
			}
			
			
			//もしも売却カードがあるなら
			if (uri_f == 2 || uri_f2 == 2) {
				
				// A sale from either draw opens the sale list after 0.5 s and skips rock_keisan
				// for this call, even when the other draw was a new card; unlock checks run only
				// when both flags are 0, and values other than 0, 1 and 2 reach neither branch.
				Invoke ("uru_w", 0.5f);
				
			} else if (uri_f == 0 && uri_f2 == 0) {
				
				//売却カードがないなら。
				rock_keisan();
			}
			
			
			//ここでポイント戻し
			score.score_point = score.score_point + uru_nedan;
			// Points rise by the sale total, 0 when nothing sold, and are saved.
			PlayerPrefs.SetInt("score_point", score.score_point);
			
			// The label shows the total with a p suffix, for example 120p, or 0p with no sale.
			uru_text.text = uru_nedan.ToString() + "p";
		
		
			
		}
	
		/// <summary>
		/// Hides every card of both sets, sixty objects, so the next draw starts from an empty
		/// display; on_fix schedules it by name.
		/// </summary>
		private void all_f(){
			dis1_s.SetActive(false);
			dis2_s.SetActive(false);
			dis3_s.SetActive(false);
			dis4_s.SetActive(false);
			dis5_s.SetActive(false);
			dis6_s.SetActive(false);
			dis7_s.SetActive(false);
			dis8_s.SetActive(false);
			dis9_s.SetActive(false);
			dis10_s.SetActive(false);
			dis11_s.SetActive(false);
			dis12_s.SetActive(false);
			dis13_s.SetActive(false);
			dis14_s.SetActive(false);
			dis15_s.SetActive(false);
			dis16_s.SetActive(false);
			dis17_s.SetActive(false);
			dis18_s.SetActive(false);
			dis19_s.SetActive(false);
			dis20_s.SetActive(false);
			dis21_s.SetActive(false);
			dis22_s.SetActive(false);
			dis23_s.SetActive(false);
			dis24_s.SetActive(false);
			dis25_s.SetActive(false);
			dis26_s.SetActive(false);
			dis27_s.SetActive(false);
			dis28_s.SetActive(false);
			dis29_s.SetActive(false);
			dis30_s.SetActive(false);
			
			//２種目
			dis1_s2.SetActive(false);
			dis2_s2.SetActive(false);
			dis3_s2.SetActive(false);
			dis4_s2.SetActive(false);
			dis5_s2.SetActive(false);
			dis6_s2.SetActive(false);
			dis7_s2.SetActive(false);
			dis8_s2.SetActive(false);
			dis9_s2.SetActive(false);
			dis10_s2.SetActive(false);
			dis11_s2.SetActive(false);
			dis12_s2.SetActive(false);
			dis13_s2.SetActive(false);
			dis14_s2.SetActive(false);
			dis15_s2.SetActive(false);
			dis16_s2.SetActive(false);
			dis17_s2.SetActive(false);
			dis18_s2.SetActive(false);
			dis19_s2.SetActive(false);
			dis20_s2.SetActive(false);
			dis21_s2.SetActive(false);
			dis22_s2.SetActive(false);
			dis23_s2.SetActive(false);
			dis24_s2.SetActive(false);
			dis25_s2.SetActive(false);
			dis26_s2.SetActive(false);
			dis27_s2.SetActive(false);
			dis28_s2.SetActive(false);
			dis29_s2.SetActive(false);
			dis30_s2.SetActive(false);
		}
		
		
		//リアクションの設定変更
		public void rea_f(){
			// Resets the row reactions that the get methods switch on; it hides all eight whether
			// or not they were shown.
			rea_ui1.SetActive(false);
			rea_ui2.SetActive(false);
			rea_ui3.SetActive(false);
			rea_ui4.SetActive(false);
			rea_ui5.SetActive(false);
			rea_ui6.SetActive(false);
			rea_ui7.SetActive(false);
			rea_ui8.SetActive(false);
		}
	
	/// <summary>
	/// Handles the first draw. syurui_d picks one of thirty cards in steps of 20 (0 to 20 is card
	/// 1, 21 to 40 card 2, and so on up to 600), shows that card and its row reaction, and raises
	/// the shared score.disN_s count while it is below syuzoku_max. At the cap the count stays and
	/// uri_f becomes 1, so on_fix sells the card. A value below 0 or above 600 changes no count or
	/// flag and only opens get_ui.
	/// </summary>
	public void get_keisan(int syurui_d){
			// Stored for on_fix, which prices a sold card from this same value.
			get_syurui = syurui_d;

			// In the tutorial the tuto5 hint is hidden and gyou_ui is left alone.
			if (score.tutorial == 1) {

				tuto5.SetActive (false);

			}else{

				gyou_ui = true;
			}
			
		// Only the first band includes its lower bound, so 0 belongs to card 1, and card 1 covers
		// 21 values against 20 for every other card.
		if (syurui_d >= 0 && syurui_d <= 20) {
				rea_ui1.SetActive(true);
				dis1_s.SetActive(true);

				// Strictly below the cap: with syuzoku_max 3 and a count of 2 the count becomes 3,
				// and the next draw of this card sets uri_f instead.
				if(score.dis1_s < score.syuzoku_max){
					score.dis1_s = score.dis1_s + 1;
					// Card 1 is saved only outside the tutorial, so a tutorial draw raises it in
					// memory alone; the other cards are saved in every mode.
					if(score.tutorial != 1){
						PlayerPrefs.SetInt("dis1_s",score.dis1_s);
					}
				}else{
					// The draw is flagged instead of counted; the price is added later by on_fix.
					uri_f = 1;
				}
			}else if(syurui_d > 20 && syurui_d <= 40){
				rea_ui1.SetActive(true);
				dis2_s.SetActive(true);
				
				if(score.dis2_s < score.syuzoku_max){
					score.dis2_s = score.dis2_s + 1;
					PlayerPrefs.SetInt("dis2_s",score.dis2_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 40 && syurui_d <= 60){
				rea_ui1.SetActive(true);
				dis3_s.SetActive(true);
				
				if(score.dis3_s < score.syuzoku_max){
					score.dis3_s = score.dis3_s + 1;
					PlayerPrefs.SetInt("dis3_s",score.dis3_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 60 && syurui_d <= 80){
				rea_ui1.SetActive(true);
				dis4_s.SetActive(true);
				
				if(score.dis4_s < score.syuzoku_max){
					score.dis4_s = score.dis4_s + 1;
					PlayerPrefs.SetInt("dis4_s",score.dis4_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 80 && syurui_d <= 100){
				rea_ui2.SetActive(true);
				dis5_s.SetActive(true);
				
				if(score.dis5_s < score.syuzoku_max){
					score.dis5_s = score.dis5_s + 1;
					PlayerPrefs.SetInt("dis5_s",score.dis5_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 100 && syurui_d <= 120){
				rea_ui2.SetActive(true);
				dis6_s.SetActive(true);
				
				if(score.dis6_s < score.syuzoku_max){
					score.dis6_s = score.dis6_s + 1;
					PlayerPrefs.SetInt("dis6_s",score.dis6_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 120 && syurui_d <= 140){
				// 130 lands in this band: card 7 with the row 2 reaction; if dis7_s already equals
				// syuzoku_max, it is flagged and on_fix pays dis_nedan2.
				rea_ui2.SetActive(true);
				dis7_s.SetActive(true);
				
				if(score.dis7_s < score.syuzoku_max){
					score.dis7_s = score.dis7_s + 1;
					PlayerPrefs.SetInt("dis7_s",score.dis7_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 140 && syurui_d <= 160){
				rea_ui2.SetActive(true);
				dis8_s.SetActive(true);
				
				if(score.dis8_s < score.syuzoku_max){
					score.dis8_s = score.dis8_s + 1;
					PlayerPrefs.SetInt("dis8_s",score.dis8_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 160 && syurui_d <= 180){
				rea_ui3.SetActive(true);
				dis9_s.SetActive(true);
				
				if(score.dis9_s < score.syuzoku_max){
					score.dis9_s = score.dis9_s + 1;
					PlayerPrefs.SetInt("dis9_s",score.dis9_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 180 && syurui_d <= 200){
				rea_ui3.SetActive(true);
				dis10_s.SetActive(true);
				
				if(score.dis10_s < score.syuzoku_max){
					score.dis10_s = score.dis10_s + 1;
					PlayerPrefs.SetInt("dis10_s",score.dis10_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 200 && syurui_d <= 220){
				rea_ui3.SetActive(true);
				dis11_s.SetActive(true);
				
				if(score.dis11_s < score.syuzoku_max){
					score.dis11_s = score.dis11_s + 1;
					PlayerPrefs.SetInt("dis11_s",score.dis11_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 220 && syurui_d <= 240){
				rea_ui3.SetActive(true);
				dis12_s.SetActive(true);
				
				if(score.dis12_s < score.syuzoku_max){
					score.dis12_s = score.dis12_s + 1;
					PlayerPrefs.SetInt("dis12_s",score.dis12_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 240 && syurui_d <= 260){
				rea_ui4.SetActive(true);
				dis13_s.SetActive(true);
				
				if(score.dis13_s < score.syuzoku_max){
					score.dis13_s = score.dis13_s + 1;
					PlayerPrefs.SetInt("dis13_s",score.dis13_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 260 && syurui_d <= 280){
				rea_ui4.SetActive(true);
				dis14_s.SetActive(true);
				
				if(score.dis14_s < score.syuzoku_max){
					score.dis14_s = score.dis14_s + 1;
					PlayerPrefs.SetInt("dis14_s",score.dis14_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 280 && syurui_d <= 300){
				rea_ui4.SetActive(true);
				dis15_s.SetActive(true);
				
				if(score.dis15_s < score.syuzoku_max){
					score.dis15_s = score.dis15_s + 1;
					PlayerPrefs.SetInt("dis15_s",score.dis15_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 300 && syurui_d <= 320){
				rea_ui4.SetActive(true);
				dis16_s.SetActive(true);
				
				if(score.dis16_s < score.syuzoku_max){
					score.dis16_s = score.dis16_s + 1;
					PlayerPrefs.SetInt("dis16_s",score.dis16_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 320 && syurui_d <= 340){
				rea_ui5.SetActive(true);
				dis17_s.SetActive(true);
				
				if(score.dis17_s < score.syuzoku_max){
					score.dis17_s = score.dis17_s + 1;
					PlayerPrefs.SetInt("dis17_s",score.dis17_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 340 && syurui_d <= 360){
				rea_ui5.SetActive(true);
				dis18_s.SetActive(true);
				
				if(score.dis18_s < score.syuzoku_max){
					score.dis18_s = score.dis18_s + 1;
					PlayerPrefs.SetInt("dis18_s",score.dis18_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 360 && syurui_d <= 380){
				rea_ui5.SetActive(true);
				dis19_s.SetActive(true);
				
				if(score.dis19_s < score.syuzoku_max){
					score.dis19_s = score.dis19_s + 1;
					PlayerPrefs.SetInt("dis19_s",score.dis19_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 380 && syurui_d <= 400){
				rea_ui5.SetActive(true);
				dis20_s.SetActive(true);
				
				if(score.dis20_s < score.syuzoku_max){
					score.dis20_s = score.dis20_s + 1;
					PlayerPrefs.SetInt("dis20_s",score.dis20_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 400 && syurui_d <= 420){
				rea_ui6.SetActive(true);
				dis21_s.SetActive(true);
				
				if(score.dis21_s < score.syuzoku_max){
					score.dis21_s = score.dis21_s + 1;
					PlayerPrefs.SetInt("dis21_s",score.dis21_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 420 && syurui_d <= 440){
				rea_ui6.SetActive(true);
				dis22_s.SetActive(true);
				
				if(score.dis22_s < score.syuzoku_max){
					score.dis22_s = score.dis22_s + 1;
					PlayerPrefs.SetInt("dis22_s",score.dis22_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 440 && syurui_d <= 460){
				rea_ui6.SetActive(true);
				dis23_s.SetActive(true);
				
				if(score.dis23_s < score.syuzoku_max){
					score.dis23_s = score.dis23_s + 1;
					PlayerPrefs.SetInt("dis23_s",score.dis23_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 460 && syurui_d <= 480){
				rea_ui6.SetActive(true);
				dis24_s.SetActive(true);
				
				if(score.dis24_s < score.syuzoku_max){
					score.dis24_s = score.dis24_s + 1;
					PlayerPrefs.SetInt("dis24_s",score.dis24_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 480 && syurui_d <= 500){
				rea_ui7.SetActive(true);
				dis25_s.SetActive(true);
				
				if(score.dis25_s < score.syuzoku_max){
					score.dis25_s = score.dis25_s + 1;
					PlayerPrefs.SetInt("dis25_s",score.dis25_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 500 && syurui_d <= 520){
				rea_ui7.SetActive(true);
				dis26_s.SetActive(true);
				
				if(score.dis26_s < score.syuzoku_max){
					score.dis26_s = score.dis26_s + 1;
					PlayerPrefs.SetInt("dis26_s",score.dis26_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 520 && syurui_d <= 540){
				rea_ui7.SetActive(true);
				dis27_s.SetActive(true);
				
				if(score.dis27_s < score.syuzoku_max){
					score.dis27_s = score.dis27_s + 1;
					PlayerPrefs.SetInt("dis27_s",score.dis27_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 540 && syurui_d <= 560){
				rea_ui8.SetActive(true);
				dis28_s.SetActive(true);
				
				if(score.dis28_s < score.syuzoku_max){
					score.dis28_s = score.dis28_s + 1;
					PlayerPrefs.SetInt("dis28_s",score.dis28_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 560 && syurui_d <= 580){
				rea_ui8.SetActive(true);
				dis29_s.SetActive(true);
				
				if(score.dis29_s < score.syuzoku_max){
					score.dis29_s = score.dis29_s + 1;
					PlayerPrefs.SetInt("dis29_s",score.dis29_s);
				}else{
					uri_f = 1;
				}
			}else if(syurui_d > 580 && syurui_d <= 600){
				// The last band ends at 600, the highest value any band accepts.
				rea_ui8.SetActive(true);
				dis30_s.SetActive(true);
				
				if(score.dis30_s < score.syuzoku_max){
					score.dis30_s = score.dis30_s + 1;
					PlayerPrefs.SetInt("dis30_s",score.dis30_s);
				}else{
					uri_f = 1;
				}
			}
			
			
			//ここでウインドウを呼び出し
			get_ui.SetActive(true);			
			
	}
	






		/// <summary>
		/// Same mapping as get_keisan for the second draw, but it shows the second card set, flags
		/// uri_f2 and stores get_syurui2, and it skips the tutorial hint and gyou_ui. Both methods
		/// raise the same score counts, so with syuzoku_max 3 and a count of 2, a first call on a
		/// card lifts it to 3 and this call on the same card flags it for sale.
		/// </summary>
		public void get_keisan2(int syurui_d){
		get_syurui2 = syurui_d;

		// Bands and bounds match get_keisan exactly; only the shown objects, the stored value and
		// the flag differ.
		if (syurui_d >= 0 && syurui_d <= 20) {
			rea_ui1.SetActive(true);
			dis1_s2.SetActive(true);
			
			if(score.dis1_s < score.syuzoku_max){
				score.dis1_s = score.dis1_s + 1;
				// As in get_keisan, card 1 is saved only outside the tutorial.
				if(score.tutorial != 1){
				PlayerPrefs.SetInt("dis1_s",score.dis1_s);
				}
			}else{
				// Sets uri_f2, not uri_f, so on_fix can price each draw separately.
				uri_f2 = 1;
				}
		}else if(syurui_d > 20 && syurui_d <= 40){
			rea_ui1.SetActive(true);
			dis2_s2.SetActive(true);
			
			if(score.dis2_s < score.syuzoku_max){
				score.dis2_s = score.dis2_s + 1;
				PlayerPrefs.SetInt("dis2_s",score.dis2_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 40 && syurui_d <= 60){
			rea_ui1.SetActive(true);
			dis3_s2.SetActive(true);
			
			if(score.dis3_s < score.syuzoku_max){
				score.dis3_s = score.dis3_s + 1;
				PlayerPrefs.SetInt("dis3_s",score.dis3_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 60 && syurui_d <= 80){
			rea_ui1.SetActive(true);
			dis4_s2.SetActive(true);
			
			if(score.dis4_s < score.syuzoku_max){
				score.dis4_s = score.dis4_s + 1;
				PlayerPrefs.SetInt("dis4_s",score.dis4_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 80 && syurui_d <= 100){
			rea_ui2.SetActive(true);
			dis5_s2.SetActive(true);
			
			if(score.dis5_s < score.syuzoku_max){
				score.dis5_s = score.dis5_s + 1;
				PlayerPrefs.SetInt("dis5_s",score.dis5_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 100 && syurui_d <= 120){
			rea_ui2.SetActive(true);
			dis6_s2.SetActive(true);
			
			if(score.dis6_s < score.syuzoku_max){
				score.dis6_s = score.dis6_s + 1;
				PlayerPrefs.SetInt("dis6_s",score.dis6_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 120 && syurui_d <= 140){
			rea_ui2.SetActive(true);
			dis7_s2.SetActive(true);
			
			if(score.dis7_s < score.syuzoku_max){
				score.dis7_s = score.dis7_s + 1;
				PlayerPrefs.SetInt("dis7_s",score.dis7_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 140 && syurui_d <= 160){
			rea_ui2.SetActive(true);
			dis8_s2.SetActive(true);
			
			if(score.dis8_s < score.syuzoku_max){
				score.dis8_s = score.dis8_s + 1;
				PlayerPrefs.SetInt("dis8_s",score.dis8_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 160 && syurui_d <= 180){
			rea_ui3.SetActive(true);
			dis9_s2.SetActive(true);
			
			if(score.dis9_s < score.syuzoku_max){
				score.dis9_s = score.dis9_s + 1;
				PlayerPrefs.SetInt("dis9_s",score.dis9_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 180 && syurui_d <= 200){
			rea_ui3.SetActive(true);
			dis10_s2.SetActive(true);
			
			if(score.dis10_s < score.syuzoku_max){
				score.dis10_s = score.dis10_s + 1;
				PlayerPrefs.SetInt("dis10_s",score.dis10_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 200 && syurui_d <= 220){
			rea_ui3.SetActive(true);
			dis11_s2.SetActive(true);
			
			if(score.dis11_s < score.syuzoku_max){
				score.dis11_s = score.dis11_s + 1;
				PlayerPrefs.SetInt("dis11_s",score.dis11_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 220 && syurui_d <= 240){
			rea_ui3.SetActive(true);
			dis12_s2.SetActive(true);
			
			if(score.dis12_s < score.syuzoku_max){
				score.dis12_s = score.dis12_s + 1;
				PlayerPrefs.SetInt("dis12_s",score.dis12_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 240 && syurui_d <= 260){
			rea_ui4.SetActive(true);
			dis13_s2.SetActive(true);
			
			if(score.dis13_s < score.syuzoku_max){
				score.dis13_s = score.dis13_s + 1;
				PlayerPrefs.SetInt("dis13_s",score.dis13_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 260 && syurui_d <= 280){
			rea_ui4.SetActive(true);
			dis14_s2.SetActive(true);
			
			if(score.dis14_s < score.syuzoku_max){
				score.dis14_s = score.dis14_s + 1;
				PlayerPrefs.SetInt("dis14_s",score.dis14_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 280 && syurui_d <= 300){
			rea_ui4.SetActive(true);
			dis15_s2.SetActive(true);
			
			if(score.dis15_s < score.syuzoku_max){
				score.dis15_s = score.dis15_s + 1;
				PlayerPrefs.SetInt("dis15_s",score.dis15_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 300 && syurui_d <= 320){
			rea_ui4.SetActive(true);
			dis16_s2.SetActive(true);
			
			if(score.dis16_s < score.syuzoku_max){
				score.dis16_s = score.dis16_s + 1;
				PlayerPrefs.SetInt("dis16_s",score.dis16_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 320 && syurui_d <= 340){
			rea_ui5.SetActive(true);
			dis17_s2.SetActive(true);
			
			if(score.dis17_s < score.syuzoku_max){
				score.dis17_s = score.dis17_s + 1;
				PlayerPrefs.SetInt("dis17_s",score.dis17_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 340 && syurui_d <= 360){
			rea_ui5.SetActive(true);
			dis18_s2.SetActive(true);
			
			if(score.dis18_s < score.syuzoku_max){
				score.dis18_s = score.dis18_s + 1;
				PlayerPrefs.SetInt("dis18_s",score.dis18_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 360 && syurui_d <= 380){
			rea_ui5.SetActive(true);
			dis19_s2.SetActive(true);
			
			if(score.dis19_s < score.syuzoku_max){
				score.dis19_s = score.dis19_s + 1;
				PlayerPrefs.SetInt("dis19_s",score.dis19_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 380 && syurui_d <= 400){
			rea_ui5.SetActive(true);
			dis20_s2.SetActive(true);
			
			if(score.dis20_s < score.syuzoku_max){
				score.dis20_s = score.dis20_s + 1;
				PlayerPrefs.SetInt("dis20_s",score.dis20_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 400 && syurui_d <= 420){
			rea_ui6.SetActive(true);
			dis21_s2.SetActive(true);
			
			if(score.dis21_s < score.syuzoku_max){
				score.dis21_s = score.dis21_s + 1;
				PlayerPrefs.SetInt("dis21_s",score.dis21_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 420 && syurui_d <= 440){
			rea_ui6.SetActive(true);
			dis22_s2.SetActive(true);
			
			if(score.dis22_s < score.syuzoku_max){
				score.dis22_s = score.dis22_s + 1;
				PlayerPrefs.SetInt("dis22_s",score.dis22_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 440 && syurui_d <= 460){
			rea_ui6.SetActive(true);
			dis23_s2.SetActive(true);
			
			if(score.dis23_s < score.syuzoku_max){
				score.dis23_s = score.dis23_s + 1;
				PlayerPrefs.SetInt("dis23_s",score.dis23_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 460 && syurui_d <= 480){
			rea_ui6.SetActive(true);
			dis24_s2.SetActive(true);
			
			if(score.dis24_s < score.syuzoku_max){
				score.dis24_s = score.dis24_s + 1;
				PlayerPrefs.SetInt("dis24_s",score.dis24_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 480 && syurui_d <= 500){
			rea_ui7.SetActive(true);
			dis25_s2.SetActive(true);
			
			if(score.dis25_s < score.syuzoku_max){
				score.dis25_s = score.dis25_s + 1;
				PlayerPrefs.SetInt("dis25_s",score.dis25_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 500 && syurui_d <= 520){
			rea_ui7.SetActive(true);
			dis26_s2.SetActive(true);
			
			if(score.dis26_s < score.syuzoku_max){
				score.dis26_s = score.dis26_s + 1;
				PlayerPrefs.SetInt("dis26_s",score.dis26_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 520 && syurui_d <= 540){
			rea_ui7.SetActive(true);
			dis27_s2.SetActive(true);
			
			if(score.dis27_s < score.syuzoku_max){
				score.dis27_s = score.dis27_s + 1;
				PlayerPrefs.SetInt("dis27_s",score.dis27_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 540 && syurui_d <= 560){
			rea_ui8.SetActive(true);
			dis28_s2.SetActive(true);
			
			if(score.dis28_s < score.syuzoku_max){
				score.dis28_s = score.dis28_s + 1;
				PlayerPrefs.SetInt("dis28_s",score.dis28_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 560 && syurui_d <= 580){
			rea_ui8.SetActive(true);
			dis29_s2.SetActive(true);
			
			if(score.dis29_s < score.syuzoku_max){
				score.dis29_s = score.dis29_s + 1;
				PlayerPrefs.SetInt("dis29_s",score.dis29_s);
			}else{
				uri_f2 = 1;
			}
		}else if(syurui_d > 580 && syurui_d <= 600){
			rea_ui8.SetActive(true);
			dis30_s2.SetActive(true);
			
			if(score.dis30_s < score.syuzoku_max){
				score.dis30_s = score.dis30_s + 1;
				PlayerPrefs.SetInt("dis30_s",score.dis30_s);
			}else{
				uri_f2 = 1;
			}
		}
		
		
		//ここでウインドウを呼び出し
		get_ui.SetActive(true);
		
		}










		/// <summary>
		/// Spawns piece syurui (1 to 24) for placing. Prefabs run in threes per row, so syurui 14
		/// gives row (14-1)/3+1 = 5 and variant (14-1)%3+1 = 2, that is ryo5_2, and sets
		/// score.ryo_h5_2 to 1. haic, haichi_rock and kazu_ryoushi change before the kind is
		/// chosen, so the count rises even for a value outside 1 to 24.
		/// </summary>
		public void ryo_gene(int syurui){

			// score is looked up again here, so this method does not depend on Start having
			// assigned it.
			score = GameObject.Find ("score").GetComponent<score> ();


			//配置中を知らせる
			haic.SetActive (true);

			//配置中をtrueに
			haichi_rock = true;


			// The count rises in memory only. It is saved by ryosentaku's hai_y once the
			// placing is confirmed (outside the tutorial), and by on_fix after its decrement.
			score.kazu_ryoushi = score.kazu_ryoushi + 1;


		//ここで判別
		if(syurui == 1){
			//1
			ryo_i = Instantiate(ryo1_1);
				// Flag 1 marks the kind as spawned; pos_k respawns only kinds whose flag is 2, so
				// this flag alone does not bring the piece back at the next Start.
				score.ryo_h1_1 = 1;

			}else if(syurui == 2){
				ryo_i = Instantiate(ryo1_2);
				score.ryo_h1_2 = 1;

			}else if(syurui == 3){
				ryo_i = Instantiate(ryo1_3);
				score.ryo_h1_3 = 1;

			}else if(syurui == 4){
				ryo_i = Instantiate(ryo2_1);
				score.ryo_h2_1 = 1;

			}else if(syurui == 5){
				ryo_i = Instantiate(ryo2_2);
				score.ryo_h2_2 = 1;

			}else if(syurui == 6){
				ryo_i = Instantiate(ryo2_3);
				score.ryo_h2_3 = 1;

			}else if(syurui == 7){
				ryo_i = Instantiate(ryo3_1);
				score.ryo_h3_1 = 1;

			}else if(syurui == 8){
				ryo_i = Instantiate(ryo3_2);
				score.ryo_h3_2 = 1;

			}else if(syurui == 9){
				ryo_i = Instantiate(ryo3_3);
				score.ryo_h3_3 = 1;

			}else if(syurui == 10){
				ryo_i = Instantiate(ryo4_1);
				score.ryo_h4_1 = 1;

			}else if(syurui == 11){
				ryo_i = Instantiate(ryo4_2);
				score.ryo_h4_2 = 1;

			}else if(syurui == 12){
				ryo_i = Instantiate(ryo4_3);
				score.ryo_h4_3 = 1;

			}else if(syurui == 13){
				ryo_i = Instantiate(ryo5_1);
				score.ryo_h5_1 = 1;

			}else if(syurui == 14){
				ryo_i = Instantiate(ryo5_2);
				score.ryo_h5_2 = 1;

			}else if(syurui == 15){
				ryo_i = Instantiate(ryo5_3);
				score.ryo_h5_3 = 1;

			}else if(syurui == 16){
				ryo_i = Instantiate(ryo6_1);
				score.ryo_h6_1 = 1;

			}else if(syurui == 17){
				ryo_i = Instantiate(ryo6_2);
				score.ryo_h6_2 = 1;

			}else if(syurui == 18){
				ryo_i = Instantiate(ryo6_3);
				score.ryo_h6_3 = 1;

			}else if(syurui == 19){
				ryo_i = Instantiate(ryo7_1);
				score.ryo_h7_1 = 1;

			}else if(syurui == 20){
				ryo_i = Instantiate(ryo7_2);
				score.ryo_h7_2 = 1;

			}else if(syurui == 21){
				ryo_i = Instantiate(ryo7_3);
				score.ryo_h7_3 = 1;

			}else if(syurui == 22){
				ryo_i = Instantiate(ryo8_1);
				score.ryo_h8_1 = 1;

			}else if(syurui == 23){
				ryo_i = Instantiate(ryo8_2);
				score.ryo_h8_2 = 1;

			}else if(syurui == 24){
				ryo_i = Instantiate(ryo8_3);
				score.ryo_h8_3 = 1;
			}


			// Unity's float Random.Range gives x from -6 to 6 and y from -1 to 3, with z fixed at
			// 0.04; for a syurui outside 1 to 24 no new object is made, and these lines move
			// whatever ryo_i last held.
			float ran = Random.Range(-6.0f,6.0f);
			float ran2 = Random.Range (-1.0f, 3.0f);
			ryo_i.transform.position = new Vector3(ran,ran2,0.04f);

		}



	/// <summary>
	/// Rebuilds placed pieces at Start: each of the twenty-four kinds whose score.ryo_hN_M flag is
	/// 2 is created once and given no_rigid on its ryousi component, while kinds at 0 or 1 are
	/// skipped. No position is set here and kazu_ryoushi is not changed.
	/// </summary>
	private void pos_k(){

		if (score.ryo_h1_1 == 2) {
						// No random placement here: ryousi.Start moves the respawn to its saved
						// position (save_p(0)).
						ryo_i = Instantiate (ryo1_1);
			// The prefab must carry a ryousi component; otherwise GetComponent returns null and
			// this call throws.
			ryo_i.GetComponent<ryousi>().no_rigid();
			}

		// Flags are checked independently, so several kinds can be rebuilt in one call, and ryo_i
		// ends holding the last one made.
		if (score.ryo_h1_2 == 2) {
			ryo_i = Instantiate (ryo1_2);
			ryo_i.GetComponent<ryousi>().no_rigid();
			}
		
		if (score.ryo_h1_3 == 2) {
			ryo_i = Instantiate (ryo1_3);
			ryo_i.GetComponent<ryousi>().no_rigid();
			}
		
			if (score.ryo_h2_1 == 2) {
			ryo_i = Instantiate (ryo2_1);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}
		
			if (score.ryo_h2_2 == 2) {
			ryo_i = Instantiate (ryo2_2);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}
		
			if (score.ryo_h2_3 == 2) {
			ryo_i = Instantiate (ryo2_3);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}

			if (score.ryo_h3_1 == 2) {
				ryo_i = Instantiate (ryo3_1);
				ryo_i.GetComponent<ryousi>().no_rigid();
			}
			
			if (score.ryo_h3_2 == 2) {
				ryo_i = Instantiate (ryo3_2);
				ryo_i.GetComponent<ryousi>().no_rigid();
			}
			
			if (score.ryo_h3_3 == 2) {
				ryo_i = Instantiate (ryo3_3);
				ryo_i.GetComponent<ryousi>().no_rigid();
			}
		
		if (score.ryo_h4_1 == 2) {
			ryo_i = Instantiate (ryo4_1);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}
		
		if (score.ryo_h4_2 == 2) {
			ryo_i = Instantiate (ryo4_2);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}
		
		if (score.ryo_h4_3 == 2) {
			ryo_i = Instantiate (ryo4_3);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}
		
			if (score.ryo_h5_1 == 2) {
			ryo_i = Instantiate (ryo5_1);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}
		
			if (score.ryo_h5_2 == 2) {
			ryo_i = Instantiate (ryo5_2);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}
		
			if (score.ryo_h5_3 == 2) {
			ryo_i = Instantiate (ryo5_3);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}
		
		if (score.ryo_h6_1 == 2) {
			ryo_i = Instantiate (ryo6_1);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}
		
		if (score.ryo_h6_2 == 2) {
			ryo_i = Instantiate (ryo6_2);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}
		
		if (score.ryo_h6_3 == 2) {
			ryo_i = Instantiate (ryo6_3);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}

		if (score.ryo_h7_1 == 2) {
			ryo_i = Instantiate (ryo7_1);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}
		
		if (score.ryo_h7_2 == 2) {
			ryo_i = Instantiate (ryo7_2);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}
		
		if (score.ryo_h7_3 == 2) {
			ryo_i = Instantiate (ryo7_3);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}

		if (score.ryo_h8_1 == 2) {
			ryo_i = Instantiate (ryo8_1);
			ryo_i.GetComponent<ryousi>().no_rigid();
			}
		
		if (score.ryo_h8_2 == 2) {
			ryo_i = Instantiate (ryo8_2);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}
		
		if (score.ryo_h8_3 == 2) {
			ryo_i = Instantiate (ryo8_3);
			ryo_i.GetComponent<ryousi>().no_rigid();
		}
		
	}

	// Update is called once per frame
	void Update ()
	{
	
	}
}
