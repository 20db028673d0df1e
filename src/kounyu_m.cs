/*
 * Shows the slot panel for the creature kind selected in k_k_hyouji. syurui hides all thirty dis
 * objects, activates the one for the selected kind and rebuilds the slot arrays. It then calls
 * kounyu with that kind's slot count and ten per-slot numbers from score. kounyu marks slots below
 * the count as free and the rest, up to suisou_max, as locked, then turns each unlocked slot with
 * a positive number into an owned slot through bangou_keisan. The arrays k_s, k_t, k_m and k_dis
 * are shared state filled by b_hyouji and syurui, so those must run before kounyu or all_reset.
 */
using UnityEngine;
using NCMB;
/// <summary>
/// Drives the purchase panel for one creature kind: each of up to ten slots shows exactly one of three
/// objects, k_s (owned, with a number label), k_t (free) or k_m (locked), chosen from counts held
/// on the score component.
/// </summary>
public class kounyu_m : MonoBehaviour {
	/// <summary>
	/// Cached in Start and looked up again in syurui; every slot count and per-slot number read by
	/// this class comes from it.
	/// </summary>
	private score score;
	/// <summary>
	/// Owned-state object for slot 1; b_hyouji gathers k_01_s to k_10_s in order into k_s, so slot
	/// N must be wired to field N.
	/// </summary>
	public GameObject k_01_s ;
    public GameObject k_02_s ;
	public GameObject k_03_s ;
	public GameObject k_04_s ;
	public GameObject k_05_s ;
	public GameObject k_06_s ;
    public GameObject k_07_s ;
    public GameObject k_08_s ;
    public GameObject k_09_s ;
	public GameObject k_10_s ;
	/// <summary>
	/// Index 0 to 9 holds slot 1 to 10; each b_hyouji call overwrites it, so values set in the
	/// inspector are replaced.
	/// </summary>
	public GameObject [] k_s ;
	/// <summary>
	/// Free-state object for slot 1; b_hyouji gathers the ten _t fields into k_t in the same order.
	/// </summary>
	public GameObject k_01_t ;
    public GameObject k_02_t ;
	public GameObject k_03_t ;
	public GameObject k_04_t ;
	public GameObject k_05_t ;
	public GameObject k_06_t ;
    public GameObject k_07_t ;
    public GameObject k_08_t ;
    public GameObject k_09_t ;
	public GameObject k_10_t ;
	public GameObject [] k_t ;
	/// <summary>
	/// Locked-state object for slot 1; b_hyouji gathers the ten _m fields into k_m in the same
	/// order.
	/// </summary>
	public GameObject k_01_m ;
    public GameObject k_02_m ;
	public GameObject k_03_m ;
	public GameObject k_04_m ;
	public GameObject k_05_m ;
	public GameObject k_06_m ;
    public GameObject k_07_m ;
    public GameObject k_08_m ;
    public GameObject k_09_m ;
	public GameObject k_10_m ;
	public GameObject [] k_m ;
	/// <summary>
	/// Label of slot 1; labelN is written only when slot N turns owned, and it receives that slot's
	/// number as text.
	/// </summary>
	public UILabel label1;
    public UILabel label2;
	public UILabel label3;
	public UILabel label4;
	public UILabel label5;
	public UILabel label6;
    public UILabel label7;
    public UILabel label8;
    public UILabel label9;
	public UILabel label10;
	/// <summary>
	/// Its syurui value selects which creature kind syurui shows.
	/// </summary>
	public k_k_hyouji k_k_hyouji;

    /// <summary>
    /// Object for creature kind 1; all thirty must be assigned because all_reset calls SetActive on
    /// each of them.
    /// </summary>
    public GameObject dis1;
    public GameObject dis2;
    public GameObject dis3;
    public GameObject dis4;
    public GameObject dis5;
    public GameObject dis6;
    public GameObject dis7;
    public GameObject dis8;
    public GameObject dis9;
    public GameObject dis10;
    public GameObject dis11;
    public GameObject dis12;
    public GameObject dis13;
    public GameObject dis14;
    public GameObject dis15;
    public GameObject dis16;
    public GameObject dis17;
    public GameObject dis18;
    public GameObject dis19;
    public GameObject dis20;
    public GameObject dis21;
    public GameObject dis22;
    public GameObject dis23;
    public GameObject dis24;
    public GameObject dis25;
    public GameObject dis26;
    public GameObject dis27;
    public GameObject dis28;
    public GameObject dis29;
    public GameObject dis30;
    /// <summary>
    /// Rebuilt on every syurui call from dis1..dis30; index n-1 belongs to creature kind n.
    /// </summary>
    public GameObject [] k_dis;
    /// <summary>
    /// Helper for kind 1; syurui calls keisan on dis_hyoujiN with score.disN_s only when kind N is
    /// selected.
    /// </summary>
    public dis_hyouji dis_hyouji1;
    public dis_hyouji dis_hyouji2;
    public dis_hyouji dis_hyouji3;
    public dis_hyouji dis_hyouji4;
    public dis_hyouji dis_hyouji5;
    public dis_hyouji dis_hyouji6;
    public dis_hyouji dis_hyouji7;
    public dis_hyouji dis_hyouji8;
    public dis_hyouji dis_hyouji9;
    public dis_hyouji dis_hyouji10;
    public dis_hyouji dis_hyouji11;
    public dis_hyouji dis_hyouji12;
    public dis_hyouji dis_hyouji13;
    public dis_hyouji dis_hyouji14;
    public dis_hyouji dis_hyouji15;
    public dis_hyouji dis_hyouji16;
    public dis_hyouji dis_hyouji17;
    public dis_hyouji dis_hyouji18;
    public dis_hyouji dis_hyouji19;
    public dis_hyouji dis_hyouji20;
    public dis_hyouji dis_hyouji21;
    public dis_hyouji dis_hyouji22;
    public dis_hyouji dis_hyouji23;
    public dis_hyouji dis_hyouji24;
    public dis_hyouji dis_hyouji25;
    public dis_hyouji dis_hyouji26;
    public dis_hyouji dis_hyouji27;
    public dis_hyouji dis_hyouji28;
    public dis_hyouji dis_hyouji29;
    public dis_hyouji dis_hyouji30;
    // Use this for initialization
    void Start () {

        // Requires a scene object named "score" that carries the score component; if none exists,
        // Find returns null and GetComponent on it throws.
        score = GameObject.Find("score").GetComponent<score>();

    }

        /// <summary>
        /// Refreshes the panel for the creature kind in k_k_hyouji.syurui (1 to 30; 0 hides every dis
        /// object and leaves the slots untouched). The score lookup is repeated here so the method
        /// still works if it is called before Start.
        /// </summary>
        public void syurui ()
    {
        score = GameObject.Find("score").GetComponent<score>();
        // Rebuilt from the fields on each call, so k_dis follows the current inspector wiring and
        // is filled before all_reset reads it.
        k_dis = new GameObject[]  {dis1, dis2, dis3, dis4, dis5, dis6, dis7, dis8, dis9, dis10 ,dis11, dis12, dis13, dis14, dis15 ,dis16, dis17, dis18, dis19, dis20 ,dis21, dis22, dis23, dis24, dis25 ,dis26, dis27, dis28, dis29, dis30 };
                // Must follow the array rebuild, because all_reset walks k_dis; hiding all thirty
                // first leaves at most one dis object active afterwards.
                all_reset ();
                if (k_k_hyouji.syurui !=0) {
                    // Kind N maps to index N-1; for example, syurui 5 activates k_dis[4], which is
                    // dis5. A value above 30 throws IndexOutOfRangeException here.
                    k_dis [k_k_hyouji.syurui - 1].SetActive (true);

        } 
        // Fills k_s, k_t and k_m, which kounyu and bangou_keisan index into; without this call
        // they would hold whatever was there before.
        b_hyouji ();
        // Every branch has the same shape. For kind N it passes score.disN_s as the slot count,
        // score.suisou_max as the number of slots to lay out, and score.disN_1sui to disN_10sui as
        // the ten per-slot numbers. It then hands disN_s to dis_hyoujiN.keisan. With syurui 0 no
        // branch runs.
        if (k_k_hyouji.syurui == 1) {
            kounyu (score.dis1_s, score.suisou_max, score.dis1_1sui, score.dis1_2sui, score.dis1_3sui, score.dis1_4sui, score.dis1_5sui, score.dis1_6sui, score.dis1_7sui, score.dis1_8sui, score.dis1_9sui, score.dis1_10sui);
            dis_hyouji1.keisan (score.dis1_s);
        } else if (k_k_hyouji.syurui == 2) {
            kounyu (score.dis2_s, score.suisou_max, score.dis2_1sui, score.dis2_2sui, score.dis2_3sui, score.dis2_4sui, score.dis2_5sui, score.dis2_6sui, score.dis2_7sui, score.dis2_8sui, score.dis2_9sui, score.dis2_10sui);
            dis_hyouji2.keisan (score.dis2_s);
        } else if (k_k_hyouji.syurui == 3) {
            kounyu (score.dis3_s, score.suisou_max, score.dis3_1sui, score.dis3_2sui, score.dis3_3sui, score.dis3_4sui, score.dis3_5sui, score.dis3_6sui, score.dis3_7sui, score.dis3_8sui, score.dis3_9sui, score.dis3_10sui);
            dis_hyouji3.keisan (score.dis3_s);
        } else if (k_k_hyouji.syurui == 4) {
            kounyu (score.dis4_s, score.suisou_max, score.dis4_1sui, score.dis4_2sui, score.dis4_3sui, score.dis4_4sui, score.dis4_5sui, score.dis4_6sui, score.dis4_7sui, score.dis4_8sui, score.dis4_9sui, score.dis4_10sui);
            dis_hyouji4.keisan (score.dis4_s);
        } else if (k_k_hyouji.syurui == 5) {
            kounyu (score.dis5_s, score.suisou_max, score.dis5_1sui, score.dis5_2sui, score.dis5_3sui, score.dis5_4sui, score.dis5_5sui, score.dis5_6sui, score.dis5_7sui, score.dis5_8sui, score.dis5_9sui, score.dis5_10sui);
            dis_hyouji5.keisan (score.dis5_s);
        } else if (k_k_hyouji.syurui == 6) {
            kounyu (score.dis6_s, score.suisou_max, score.dis6_1sui, score.dis6_2sui, score.dis6_3sui, score.dis6_4sui, score.dis6_5sui, score.dis6_6sui, score.dis6_7sui, score.dis6_8sui, score.dis6_9sui, score.dis6_10sui);
            dis_hyouji6.keisan (score.dis6_s);
        } else if (k_k_hyouji.syurui == 7) {
            kounyu (score.dis7_s, score.suisou_max, score.dis7_1sui, score.dis7_2sui, score.dis7_3sui, score.dis7_4sui, score.dis7_5sui, score.dis7_6sui, score.dis7_7sui, score.dis7_8sui, score.dis7_9sui, score.dis7_10sui);
            dis_hyouji7.keisan (score.dis7_s);
        } else if (k_k_hyouji.syurui == 8) {
            kounyu (score.dis8_s, score.suisou_max, score.dis8_1sui, score.dis8_2sui, score.dis8_3sui, score.dis8_4sui, score.dis8_5sui, score.dis8_6sui, score.dis8_7sui, score.dis8_8sui, score.dis8_9sui, score.dis8_10sui);
            dis_hyouji8.keisan (score.dis8_s);
        } else if (k_k_hyouji.syurui == 9) {
            kounyu (score.dis9_s, score.suisou_max, score.dis9_1sui, score.dis9_2sui, score.dis9_3sui, score.dis9_4sui, score.dis9_5sui, score.dis9_6sui, score.dis9_7sui, score.dis9_8sui, score.dis9_9sui, score.dis9_10sui);
            dis_hyouji9.keisan (score.dis9_s);
        } else if (k_k_hyouji.syurui == 10) {
            kounyu (score.dis10_s, score.suisou_max, score.dis10_1sui, score.dis10_2sui, score.dis10_3sui, score.dis10_4sui, score.dis10_5sui, score.dis10_6sui, score.dis10_7sui, score.dis10_8sui, score.dis10_9sui, score.dis10_10sui);
            dis_hyouji10.keisan (score.dis10_s);
        } else if (k_k_hyouji.syurui == 11) {
            kounyu (score.dis11_s, score.suisou_max, score.dis11_1sui, score.dis11_2sui, score.dis11_3sui, score.dis11_4sui, score.dis11_5sui, score.dis11_6sui, score.dis11_7sui, score.dis11_8sui, score.dis11_9sui, score.dis11_10sui);
            dis_hyouji11.keisan (score.dis11_s);
        } else if (k_k_hyouji.syurui == 12) {
            kounyu (score.dis12_s, score.suisou_max, score.dis12_1sui, score.dis12_2sui, score.dis12_3sui, score.dis12_4sui, score.dis12_5sui, score.dis12_6sui, score.dis12_7sui, score.dis12_8sui, score.dis12_9sui, score.dis12_10sui);
            dis_hyouji12.keisan (score.dis12_s);
        } else if (k_k_hyouji.syurui == 13) {
            kounyu (score.dis13_s, score.suisou_max, score.dis13_1sui, score.dis13_2sui, score.dis13_3sui, score.dis13_4sui, score.dis13_5sui, score.dis13_6sui, score.dis13_7sui, score.dis13_8sui, score.dis13_9sui, score.dis13_10sui);
            dis_hyouji13.keisan (score.dis13_s);
        } else if (k_k_hyouji.syurui == 14) {
            kounyu (score.dis14_s, score.suisou_max, score.dis14_1sui, score.dis14_2sui, score.dis14_3sui, score.dis14_4sui, score.dis14_5sui, score.dis14_6sui, score.dis14_7sui, score.dis14_8sui, score.dis14_9sui, score.dis14_10sui);
            dis_hyouji14.keisan (score.dis14_s);
        } else if (k_k_hyouji.syurui == 15) {
            kounyu (score.dis15_s, score.suisou_max, score.dis15_1sui, score.dis15_2sui, score.dis15_3sui, score.dis15_4sui, score.dis15_5sui, score.dis15_6sui, score.dis15_7sui, score.dis15_8sui, score.dis15_9sui, score.dis15_10sui);
            dis_hyouji15.keisan (score.dis15_s);
        } else if (k_k_hyouji.syurui == 16) {
            kounyu (score.dis16_s, score.suisou_max, score.dis16_1sui, score.dis16_2sui, score.dis16_3sui, score.dis16_4sui, score.dis16_5sui, score.dis16_6sui, score.dis16_7sui, score.dis16_8sui, score.dis16_9sui, score.dis16_10sui);
            dis_hyouji16.keisan (score.dis16_s);
        } else if (k_k_hyouji.syurui == 17) {
            kounyu (score.dis17_s, score.suisou_max, score.dis17_1sui, score.dis17_2sui, score.dis17_3sui, score.dis17_4sui, score.dis17_5sui, score.dis17_6sui, score.dis17_7sui, score.dis17_8sui, score.dis17_9sui, score.dis17_10sui);
            dis_hyouji17.keisan (score.dis17_s);
        } else if (k_k_hyouji.syurui == 18) {
            kounyu (score.dis18_s, score.suisou_max, score.dis18_1sui, score.dis18_2sui, score.dis18_3sui, score.dis18_4sui, score.dis18_5sui, score.dis18_6sui, score.dis18_7sui, score.dis18_8sui, score.dis18_9sui, score.dis18_10sui);
            dis_hyouji18.keisan (score.dis18_s);
        } else if (k_k_hyouji.syurui == 19) {
            kounyu (score.dis19_s, score.suisou_max, score.dis19_1sui, score.dis19_2sui, score.dis19_3sui, score.dis19_4sui, score.dis19_5sui, score.dis19_6sui, score.dis19_7sui, score.dis19_8sui, score.dis19_9sui, score.dis19_10sui);
            dis_hyouji19.keisan (score.dis19_s);
        } else if (k_k_hyouji.syurui == 20) {
            kounyu (score.dis20_s, score.suisou_max, score.dis20_1sui, score.dis20_2sui, score.dis20_3sui, score.dis20_4sui, score.dis20_5sui, score.dis20_6sui, score.dis20_7sui, score.dis20_8sui, score.dis20_9sui, score.dis20_10sui);
            dis_hyouji20.keisan (score.dis20_s);
        } else if (k_k_hyouji.syurui == 21) {
            kounyu (score.dis21_s, score.suisou_max, score.dis21_1sui, score.dis21_2sui, score.dis21_3sui, score.dis21_4sui, score.dis21_5sui, score.dis21_6sui, score.dis21_7sui, score.dis21_8sui, score.dis21_9sui, score.dis21_10sui);
            dis_hyouji21.keisan (score.dis21_s);
        } else if (k_k_hyouji.syurui == 22) {
            kounyu (score.dis22_s, score.suisou_max, score.dis22_1sui, score.dis22_2sui, score.dis22_3sui, score.dis22_4sui, score.dis22_5sui, score.dis22_6sui, score.dis22_7sui, score.dis22_8sui, score.dis22_9sui, score.dis22_10sui);
            dis_hyouji22.keisan (score.dis22_s);
        } else if (k_k_hyouji.syurui == 23) {
            kounyu (score.dis23_s, score.suisou_max, score.dis23_1sui, score.dis23_2sui, score.dis23_3sui, score.dis23_4sui, score.dis23_5sui, score.dis23_6sui, score.dis23_7sui, score.dis23_8sui, score.dis23_9sui, score.dis23_10sui);
            dis_hyouji23.keisan (score.dis23_s);
        } else if (k_k_hyouji.syurui == 24) {
            kounyu (score.dis24_s, score.suisou_max, score.dis24_1sui, score.dis24_2sui, score.dis24_3sui, score.dis24_4sui, score.dis24_5sui, score.dis24_6sui, score.dis24_7sui, score.dis24_8sui, score.dis24_9sui, score.dis24_10sui);
            dis_hyouji24.keisan (score.dis24_s);
        } else if (k_k_hyouji.syurui == 25) {
            kounyu (score.dis25_s, score.suisou_max, score.dis25_1sui, score.dis25_2sui, score.dis25_3sui, score.dis25_4sui, score.dis25_5sui, score.dis25_6sui, score.dis25_7sui, score.dis25_8sui, score.dis25_9sui, score.dis25_10sui);
            dis_hyouji25.keisan (score.dis25_s);
        } else if (k_k_hyouji.syurui == 26) {
            kounyu (score.dis26_s, score.suisou_max, score.dis26_1sui, score.dis26_2sui, score.dis26_3sui, score.dis26_4sui, score.dis26_5sui, score.dis26_6sui, score.dis26_7sui, score.dis26_8sui, score.dis26_9sui, score.dis26_10sui);
            dis_hyouji26.keisan (score.dis26_s);
        } else if (k_k_hyouji.syurui == 27) {
            kounyu (score.dis27_s, score.suisou_max, score.dis27_1sui, score.dis27_2sui, score.dis27_3sui, score.dis27_4sui, score.dis27_5sui, score.dis27_6sui, score.dis27_7sui, score.dis27_8sui, score.dis27_9sui, score.dis27_10sui);
            dis_hyouji27.keisan (score.dis27_s);
        } else if (k_k_hyouji.syurui == 28) {
            kounyu (score.dis28_s, score.suisou_max, score.dis28_1sui, score.dis28_2sui, score.dis28_3sui, score.dis28_4sui, score.dis28_5sui, score.dis28_6sui, score.dis28_7sui, score.dis28_8sui, score.dis28_9sui, score.dis28_10sui);
            dis_hyouji28.keisan (score.dis28_s);
        } else if (k_k_hyouji.syurui == 29) {
            kounyu (score.dis29_s, score.suisou_max, score.dis29_1sui, score.dis29_2sui, score.dis29_3sui, score.dis29_4sui, score.dis29_5sui, score.dis29_6sui, score.dis29_7sui, score.dis29_8sui, score.dis29_9sui, score.dis29_10sui);
            dis_hyouji29.keisan (score.dis29_s);
        } else if (k_k_hyouji.syurui == 30) {
            kounyu (score.dis30_s, score.suisou_max, score.dis30_1sui, score.dis30_2sui, score.dis30_3sui, score.dis30_4sui, score.dis30_5sui, score.dis30_6sui, score.dis30_7sui, score.dis30_8sui, score.dis30_9sui, score.dis30_10sui);
            dis_hyouji30.keisan (score.dis30_s);
        } 
           


    }
    /// <summary>
    /// Hides every creature-kind object; k_dis must already hold thirty entries, which syurui
    /// ensures by building it right before the call.
    /// </summary>
    public void all_reset() {
        for (int i=0;i<30;i++) {
            k_dis [i].SetActive (false);
        }
    }
        
    /// <summary>
    /// Must run before kounyu, kounyu3 or bangou_keisan, since all three index these arrays.
    /// </summary>
    public void b_hyouji() {
           
        k_s = new GameObject[]  {k_01_s, k_02_s, k_03_s, k_04_s, k_05_s, k_06_s, k_07_s, k_08_s, k_09_s, k_10_s };
        k_t = new GameObject[]  {k_01_t, k_02_t, k_03_t, k_04_t, k_05_t, k_06_t, k_07_t, k_08_t, k_09_t, k_10_t };
        k_m = new GameObject[]  {k_01_m, k_02_m, k_03_m, k_04_m, k_05_m, k_06_m, k_07_m, k_08_m, k_09_m, k_10_m  };
    }

    /// <summary>
    /// k_kazu is the number of slots that are not locked, and size is the number of slots laid out
    /// (0 to 10, since the arrays hold ten). pro_1 to pro_10 are the numbers for slots 1 to 10; a
    /// positive value marks that slot as owned.
    /// </summary>
    void kounyu(int k_kazu, int size, int pro_1, int pro_2, int pro_3, int pro_4, int pro_5, int pro_6, int pro_7, int pro_8, int pro_9, int pro_10) {
        // print writes the count and the layout size to the Unity console on every refresh.
        print ("k_kazu+"+k_kazu);
        print ("size+"+size);
        // Every slot in range is reset first, so state left by a previously shown kind does not
        // carry over; slots at index size and above are not touched.
        for (int count=0;count<size;count++) {

            k_s[count].SetActive (false);
            k_t [count].SetActive (true);
            k_m [count].SetActive (false);
            // A slot is locked once its index reaches k_kazu. Example: k_kazu 3 and size 5 give
            // free slots 1 to 3 and locked slots 4 and 5.
            if (k_kazu < count + 1) {
                k_s[count].SetActive (false);
                k_t [count].SetActive (false);
                k_m [count].SetActive (true);
            }
        }



        // Only unlocked slots can become owned. Continuing the example with pro_2 = 7 and the
        // other numbers 0: slot 2 shows its owned object and label2 reads "7", while slots 1 and 3
        // stay free. If k_kazu exceeds 10, the extra iterations match no branch.
        for(int count=0;count<k_kazu;count++) {
            // Each index matches at most one branch, so the chain pairs slot index count with its
            // own number and label; a number of 0 or less leaves the slot free.
            if (count==0 && pro_1>0) {
                bangou_keisan (count, pro_1, label1);
            }else if (count==1 && pro_2>0) {
                bangou_keisan (count, pro_2, label2);
            }else if (count==2 && pro_3>0) {
                bangou_keisan (count, pro_3, label3);
            }else if (count==3 && pro_4>0) {
                bangou_keisan (count, pro_4, label4);
            }else if (count==4 && pro_5>0) {
                bangou_keisan (count, pro_5, label5);
            }else if (count==5 && pro_6>0) {
                bangou_keisan (count, pro_6, label6);
            }else if (count==6 && pro_7>0) {
                bangou_keisan (count, pro_7, label7);
            }else if (count==7 && pro_8>0) {
                bangou_keisan (count, pro_8, label8);
            }else if (count==8 && pro_9>0) {
                bangou_keisan (count, pro_9, label9);
            }else if (count==9 && pro_10>0) {
                bangou_keisan (count, pro_10, label10);
            }
        }
    }

/// <summary>
/// Same layout as kounyu, but only slot 1 can be turned owned, using pro_1 and label1; the other
/// unlocked slots stay free.
/// </summary>
void kounyu3(int k_kazu, int size, int pro_1) {
        
            for (int count=0;count<size;count++) {

            k_s[count].SetActive (false);
            k_t [count].SetActive (true);
            k_m [count].SetActive (false);
            if (k_kazu < count + 1) {
                k_s[count].SetActive (false);
                k_t [count].SetActive (false);
                k_m [count].SetActive (true);
            }
        }



        for(int count=0;count<k_kazu;count++) {
            if (count==0 && pro_1>0) {
                bangou_keisan (count, pro_1, label1);
            }
        }
    }

    /// <summary>
    /// Switches slot x to its owned object and shows kura_p on label0. The caller must pass the
    /// label that belongs to slot x, since nothing here links the two.
    /// </summary>
    void bangou_keisan(int x, int kura_p, UILabel label0) {
        k_s[x].SetActive(true);
         k_t[x].SetActive(false);
         k_m[x].SetActive(false);
        label0.text = kura_p.ToString ();
    }
}
