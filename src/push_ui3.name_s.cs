/*
 * Picks an action from the name of the GameObject this component is attached to, inside the
 * push_ui3 method name_s. The names k1_1_t to k1_10_t call sui_ipai and then, depending on seisa,
 * either show ipai and set score.b_rock2 or pass the slot number to dasu2. The names k1_1_s to
 * k1_10_s pass the slot number to kesu. The name all_modoshi sweeps 300 counters on score: each
 * one equal to score.suisou_f is zeroed in memory and in PlayerPrefs, and kesu2 gets a matching
 * object name. After the sweep, four follow-up calls run once in a fixed order.
 */
using UnityEngine;
using Tapjoy;


public partial class push_ui3 : MonoBehaviour
{
	/// <summary>
	/// Reads transform.name and runs at most one branch of the else-if chain, because every
	/// compared string is different. The test is exact, case-sensitive string equality. A renamed
	/// object, or one carrying a suffix such as the "(Clone)" that Unity's Instantiate appends,
	/// falls through every test and the method does nothing. Nothing is returned; all effects go to
	/// fields, to score and through the called methods.
	/// </summary>
	private void name_s()
	{
		// The ten _t names share one shape. sui_ipai runs first, and only then is seisa tested, so
		// any change sui_ipai makes to seisa decides the branch. On the true path the slot number
		// plays no part: all ten names activate ipai and set score.b_rock2 alike. Only the false
		// path depends on which name matched.
		if (transform.name == "k1_1_t") {
			// Runs for every _t name before either branch is chosen, whatever seisa held
			// beforehand.
			sui_ipai();
			// On the true path dasu2 is not called at all, so no slot number reaches it.
			if(seisa){					
				// SetActive(true) on an object that is already active leaves it active, so
				// repeated presses never toggle ipai off here.
				ipai.SetActive(true);
				// This method only ever sets the flag to true; nothing in it sets the flag back to
				// false.
				score.b_rock2=true;
			}else{
				// The number passed to dasu2 is the digit written between k1_ and _t in the name,
				// so k1_1_t gives 1.
				dasu2(1);}
		} else if (transform.name == "k1_2_t") {
			sui_ipai();
			if(seisa){						
				ipai.SetActive(true);
				score.b_rock2=true;
			}else{
				// k1_2_t gives 2. Each name-to-number pair is written out by hand, so a new slot
				// needs both its own name test and its own literal.
				dasu2(2);}
		} else if (transform.name == "k1_3_t") {
			sui_ipai();
			if(seisa){						
				ipai.SetActive(true);
				score.b_rock2=true;
			}else{
				// k1_3_t gives 3.
				dasu2(3);}
		} else if (transform.name == "k1_4_t") {
			sui_ipai();
			if(seisa){						
				ipai.SetActive(true);
				score.b_rock2=true;
			}else{
				// Only the slot 4 false path writes this console message, through
				// MonoBehaviour.print, before calling dasu2(4). The other nine slots log nothing.
				print("a0");
				dasu2(4);}
		} else if (transform.name == "k1_5_t") {
			sui_ipai();
			if(seisa){						
				ipai.SetActive(true);
				score.b_rock2=true;
			}else{
				// k1_5_t gives 5.
				dasu2(5);}
		} else if (transform.name == "k1_6_t") {
			sui_ipai();
			if(seisa){						
				ipai.SetActive(true);
				score.b_rock2=true;
			}else{
				// k1_6_t gives 6.
				dasu2(6);}
		} else if (transform.name == "k1_7_t") {
			sui_ipai();
			if(seisa){	
				ipai.SetActive(true);
				score.b_rock2=true;
			}else{
				// k1_7_t gives 7.
				dasu2(7);}
		} else if (transform.name == "k1_8_t") {
			sui_ipai();
			if(seisa){	
				ipai.SetActive(true);
				score.b_rock2=true;
			}else{
				// k1_8_t gives 8.
				dasu2(8);}
		} else if (transform.name == "k1_9_t") {
			sui_ipai();
			if(seisa){						
				ipai.SetActive(true);
				score.b_rock2=true;
			}else{
				// k1_9_t gives 9.
				dasu2(9);}
		} else if (transform.name == "k1_10_t") {
			sui_ipai();
			if(seisa){						
				ipai.SetActive(true);
				score.b_rock2=true;
			}else{
				// k1_10_t gives 10, the highest _t slot handled. A name such as k1_11_t matches no
				// test and does nothing.
				dasu2(10);}
		} else if (transform.name == "k1_1_s") {
			// The _s names skip sui_ipai and seisa and go straight to kesu with the slot number,
			// so k1_1_s calls kesu(1).
			kesu (1);
		} else if (transform.name == "k1_2_s") {
			// Same mapping: the digit in the name is the argument, here 2.
			kesu (2);
		} else if (transform.name == "k1_3_s") {
			kesu (3);
		} else if (transform.name == "k1_4_s") {
			kesu (4);
		} else if (transform.name == "k1_5_s") {
			// k1_5_s calls kesu(5); no other state is read or changed in these branches.
			kesu (5);
		} else if (transform.name == "k1_6_s") {
			kesu (6);
		} else if (transform.name == "k1_7_s") {
			kesu (7);
		} else if (transform.name == "k1_8_s") {
			kesu (8);
		} else if (transform.name == "k1_9_s") {
			kesu (9);
		} else if (transform.name == "k1_10_s") {
			// k1_10_s is the last per-slot name; the test after it is the bulk sweep.
			kesu (10);

		

		} else if (transform.name == "all_modoshi") {
			// Worked case: with suisou_f at 5, dis1_1sui at 5 and dis1_2sui at 3, slot 1 is zeroed
			// and kesu2 gets dis01_1, while slot 2 keeps 3 and its name is never passed. If
			// suisou_f is 0, every counter already at 0 also matches, so it is written as 0 again
			// and kesu2 is still called for it.
			if(score.dis1_1sui==score.suisou_f){
				// The field is cleared before the stored value is written and before kesu2 runs,
				// so any read of this field made during kesu2 sees 0.
				score.dis1_1sui=0;
				// The PlayerPrefs key is the field name with the group unpadded, dis1_1sui. SetInt
				// updates Unity's preference store, which reaches disk on PlayerPrefs.Save or a
				// normal application quit; this method does not call Save itself.
				PlayerPrefs.SetInt("dis1_1sui",0);
				// The name given to kesu2 pads the group to two digits, dis01_1, unlike the key
				// dis1_1sui. Renaming either one breaks the pairing for that slot.
				kesu2 ("dis01_1");
			}
			if(score.dis1_2sui==score.suisou_f){
				// Slot 2 of group 1 follows the same three steps in the same order: field, then
				// stored key dis1_2sui, then kesu2 with dis01_2.
				score.dis1_2sui=0;
				PlayerPrefs.SetInt("dis1_2sui",0);
				kesu2 ("dis01_2");
			}if(score.dis1_3sui==score.suisou_f){
				score.dis1_3sui=0;
				PlayerPrefs.SetInt("dis1_3sui",0);
				kesu2 ("dis01_3");
			}if(score.dis1_4sui==score.suisou_f){
				score.dis1_4sui=0;
				PlayerPrefs.SetInt("dis1_4sui",0);
				kesu2 ("dis01_4");
			}if(score.dis1_5sui==score.suisou_f){
				score.dis1_5sui=0;
				PlayerPrefs.SetInt("dis1_5sui",0);
				kesu2 ("dis01_5");
			}if(score.dis1_6sui==score.suisou_f){
				score.dis1_6sui=0;
				PlayerPrefs.SetInt("dis1_6sui",0);
				kesu2 ("dis01_6");
			}if(score.dis1_7sui==score.suisou_f){
				score.dis1_7sui=0;
				PlayerPrefs.SetInt("dis1_7sui",0);
				kesu2 ("dis01_7");
			}if(score.dis1_8sui==score.suisou_f){
				score.dis1_8sui=0;
				PlayerPrefs.SetInt("dis1_8sui",0);
				kesu2 ("dis01_8");
			}if(score.dis1_9sui==score.suisou_f){
				score.dis1_9sui=0;
				PlayerPrefs.SetInt("dis1_9sui",0);
				kesu2 ("dis01_9");
			}if(score.dis1_10sui==score.suisou_f){
				score.dis1_10sui=0;
				PlayerPrefs.SetInt("dis1_10sui",0);
				// Slot 10 ends group 1: key dis1_10sui, kesu2 name dis01_10. Only the group number
				// is padded; the slot number never is.
				kesu2 ("dis01_10");
			}
			
			// Group 2 repeats the pattern: fields dis2_1sui to dis2_10sui, PlayerPrefs keys
			// spelled the same, and kesu2 names dis02_1 to dis02_10.
			if(score.dis2_1sui==score.suisou_f){
				score.dis2_1sui=0;
				PlayerPrefs.SetInt("dis2_1sui",0);
				kesu2 ("dis02_1");
			}
			
			if(score.dis2_2sui==score.suisou_f){
				score.dis2_2sui=0;
				PlayerPrefs.SetInt("dis2_2sui",0);
				kesu2 ("dis02_2");
			}if(score.dis2_3sui==score.suisou_f){
				score.dis2_3sui=0;
				PlayerPrefs.SetInt("dis2_3sui",0);
				kesu2 ("dis02_3");
			}if(score.dis2_4sui==score.suisou_f){
				score.dis2_4sui=0;
				PlayerPrefs.SetInt("dis2_4sui",0);
				kesu2 ("dis02_4");
			}if(score.dis2_5sui==score.suisou_f){
				score.dis2_5sui=0;
				PlayerPrefs.SetInt("dis2_5sui",0);
				kesu2 ("dis02_5");
			}if(score.dis2_6sui==score.suisou_f){
				score.dis2_6sui=0;
				PlayerPrefs.SetInt("dis2_6sui",0);
				kesu2 ("dis02_6");
			}if(score.dis2_7sui==score.suisou_f){
				score.dis2_7sui=0;
				PlayerPrefs.SetInt("dis2_7sui",0);
				kesu2 ("dis02_7");
			}if(score.dis2_8sui==score.suisou_f){
				score.dis2_8sui=0;
				PlayerPrefs.SetInt("dis2_8sui",0);
				kesu2 ("dis02_8");
			}if(score.dis2_9sui==score.suisou_f){
				score.dis2_9sui=0;
				PlayerPrefs.SetInt("dis2_9sui",0);
				kesu2 ("dis02_9");
			}if(score.dis2_10sui==score.suisou_f){
				score.dis2_10sui=0;
				PlayerPrefs.SetInt("dis2_10sui",0);
				kesu2 ("dis02_10");
			}
			
			// Group 3: a matching score.dis3_7sui becomes 0, key dis3_7sui is stored as 0, and
			// kesu2 receives dis03_7.
			if(score.dis3_1sui==score.suisou_f){
				score.dis3_1sui=0;
				PlayerPrefs.SetInt("dis3_1sui",0);
				kesu2 ("dis03_1");
			}
			
			if(score.dis3_2sui==score.suisou_f){
				score.dis3_2sui=0;
				PlayerPrefs.SetInt("dis3_2sui",0);
				kesu2 ("dis03_2");
			}if(score.dis3_3sui==score.suisou_f){
				score.dis3_3sui=0;
				PlayerPrefs.SetInt("dis3_3sui",0);
				kesu2 ("dis03_3");
			}if(score.dis3_4sui==score.suisou_f){
				score.dis3_4sui=0;
				PlayerPrefs.SetInt("dis3_4sui",0);
				kesu2 ("dis03_4");
			}if(score.dis3_5sui==score.suisou_f){
				score.dis3_5sui=0;
				PlayerPrefs.SetInt("dis3_5sui",0);
				kesu2 ("dis03_5");
			}if(score.dis3_6sui==score.suisou_f){
				score.dis3_6sui=0;
				PlayerPrefs.SetInt("dis3_6sui",0);
				kesu2 ("dis03_6");
			}if(score.dis3_7sui==score.suisou_f){
				score.dis3_7sui=0;
				PlayerPrefs.SetInt("dis3_7sui",0);
				kesu2 ("dis03_7");
			}if(score.dis3_8sui==score.suisou_f){
				score.dis3_8sui=0;
				PlayerPrefs.SetInt("dis3_8sui",0);
				kesu2 ("dis03_8");
			}if(score.dis3_9sui==score.suisou_f){
				score.dis3_9sui=0;
				PlayerPrefs.SetInt("dis3_9sui",0);
				kesu2 ("dis03_9");
			}if(score.dis3_10sui==score.suisou_f){
				score.dis3_10sui=0;
				PlayerPrefs.SetInt("dis3_10sui",0);
				kesu2 ("dis03_10");
			}
			
			// Group 4 uses keys dis4_1sui to dis4_10sui and kesu2 names dis04_1 to dis04_10. Each
			// slot is tested on its own, so several slots in one group can be cleared in one
			// sweep.
			if(score.dis4_1sui==score.suisou_f){
				score.dis4_1sui=0;
				PlayerPrefs.SetInt("dis4_1sui",0);
				kesu2 ("dis04_1");
			}
			
			if(score.dis4_2sui==score.suisou_f){
				score.dis4_2sui=0;
				PlayerPrefs.SetInt("dis4_2sui",0);
				kesu2 ("dis04_2");
			}if(score.dis4_3sui==score.suisou_f){
				score.dis4_3sui=0;
				PlayerPrefs.SetInt("dis4_3sui",0);
				kesu2 ("dis04_3");
			}if(score.dis4_4sui==score.suisou_f){
				score.dis4_4sui=0;
				PlayerPrefs.SetInt("dis4_4sui",0);
				kesu2 ("dis04_4");
			}if(score.dis4_5sui==score.suisou_f){
				score.dis4_5sui=0;
				PlayerPrefs.SetInt("dis4_5sui",0);
				kesu2 ("dis04_5");
			}if(score.dis4_6sui==score.suisou_f){
				score.dis4_6sui=0;
				PlayerPrefs.SetInt("dis4_6sui",0);
				kesu2 ("dis04_6");
			}if(score.dis4_7sui==score.suisou_f){
				score.dis4_7sui=0;
				PlayerPrefs.SetInt("dis4_7sui",0);
				kesu2 ("dis04_7");
			}if(score.dis4_8sui==score.suisou_f){
				score.dis4_8sui=0;
				PlayerPrefs.SetInt("dis4_8sui",0);
				kesu2 ("dis04_8");
			}if(score.dis4_9sui==score.suisou_f){
				score.dis4_9sui=0;
				PlayerPrefs.SetInt("dis4_9sui",0);
				kesu2 ("dis04_9");
			}if(score.dis4_10sui==score.suisou_f){
				score.dis4_10sui=0;
				PlayerPrefs.SetInt("dis4_10sui",0);
				kesu2 ("dis04_10");
			}
			
			// Group 5: for slot 10 the key is dis5_10sui and the kesu2 name is dis05_10. The
			// zero-padding applies to the group part only.
			if(score.dis5_1sui==score.suisou_f){
				score.dis5_1sui=0;
				PlayerPrefs.SetInt("dis5_1sui",0);
				kesu2 ("dis05_1");
			}
			
			if(score.dis5_2sui==score.suisou_f){
				score.dis5_2sui=0;
				PlayerPrefs.SetInt("dis5_2sui",0);
				kesu2 ("dis05_2");
			}if(score.dis5_3sui==score.suisou_f){
				score.dis5_3sui=0;
				PlayerPrefs.SetInt("dis5_3sui",0);
				kesu2 ("dis05_3");
			}if(score.dis5_4sui==score.suisou_f){
				score.dis5_4sui=0;
				PlayerPrefs.SetInt("dis5_4sui",0);
				kesu2 ("dis05_4");
			}if(score.dis5_5sui==score.suisou_f){
				score.dis5_5sui=0;
				PlayerPrefs.SetInt("dis5_5sui",0);
				kesu2 ("dis05_5");
			}if(score.dis5_6sui==score.suisou_f){
				score.dis5_6sui=0;
				PlayerPrefs.SetInt("dis5_6sui",0);
				kesu2 ("dis05_6");
			}if(score.dis5_7sui==score.suisou_f){
				score.dis5_7sui=0;
				PlayerPrefs.SetInt("dis5_7sui",0);
				kesu2 ("dis05_7");
			}if(score.dis5_8sui==score.suisou_f){
				score.dis5_8sui=0;
				PlayerPrefs.SetInt("dis5_8sui",0);
				kesu2 ("dis05_8");
			}if(score.dis5_9sui==score.suisou_f){
				score.dis5_9sui=0;
				PlayerPrefs.SetInt("dis5_9sui",0);
				kesu2 ("dis05_9");
			}if(score.dis5_10sui==score.suisou_f){
				score.dis5_10sui=0;
				PlayerPrefs.SetInt("dis5_10sui",0);
				kesu2 ("dis05_10");
			}
			
			// Group 6 follows the same order of steps. A counter holding any value other than
			// suisou_f, including one above it, is left untouched and keeps its stored value.
			if(score.dis6_1sui==score.suisou_f){
				score.dis6_1sui=0;
				PlayerPrefs.SetInt("dis6_1sui",0);
				kesu2 ("dis06_1");
			}
			
			if(score.dis6_2sui==score.suisou_f){
				score.dis6_2sui=0;
				PlayerPrefs.SetInt("dis6_2sui",0);
				kesu2 ("dis06_2");
			}if(score.dis6_3sui==score.suisou_f){
				score.dis6_3sui=0;
				PlayerPrefs.SetInt("dis6_3sui",0);
				kesu2 ("dis06_3");
			}if(score.dis6_4sui==score.suisou_f){
				score.dis6_4sui=0;
				PlayerPrefs.SetInt("dis6_4sui",0);
				kesu2 ("dis06_4");
			}if(score.dis6_5sui==score.suisou_f){
				score.dis6_5sui=0;
				PlayerPrefs.SetInt("dis6_5sui",0);
				kesu2 ("dis06_5");
			}if(score.dis6_6sui==score.suisou_f){
				score.dis6_6sui=0;
				PlayerPrefs.SetInt("dis6_6sui",0);
				kesu2 ("dis06_6");
			}if(score.dis6_7sui==score.suisou_f){
				score.dis6_7sui=0;
				PlayerPrefs.SetInt("dis6_7sui",0);
				kesu2 ("dis06_7");
			}if(score.dis6_8sui==score.suisou_f){
				score.dis6_8sui=0;
				PlayerPrefs.SetInt("dis6_8sui",0);
				kesu2 ("dis06_8");
			}if(score.dis6_9sui==score.suisou_f){
				score.dis6_9sui=0;
				PlayerPrefs.SetInt("dis6_9sui",0);
				kesu2 ("dis06_9");
			}if(score.dis6_10sui==score.suisou_f){
				score.dis6_10sui=0;
				PlayerPrefs.SetInt("dis6_10sui",0);
				kesu2 ("dis06_10");
			}
			
			// Group 7: score.dis7_4sui equal to suisou_f becomes 0, key dis7_4sui is stored as 0,
			// and kesu2 is handed dis07_4.
			if(score.dis7_1sui==score.suisou_f){
				score.dis7_1sui=0;
				PlayerPrefs.SetInt("dis7_1sui",0);
				kesu2 ("dis07_1");
			}
			
			if(score.dis7_2sui==score.suisou_f){
				score.dis7_2sui=0;
				PlayerPrefs.SetInt("dis7_2sui",0);
				kesu2 ("dis07_2");
			}if(score.dis7_3sui==score.suisou_f){
				score.dis7_3sui=0;
				PlayerPrefs.SetInt("dis7_3sui",0);
				kesu2 ("dis07_3");
			}if(score.dis7_4sui==score.suisou_f){
				score.dis7_4sui=0;
				PlayerPrefs.SetInt("dis7_4sui",0);
				kesu2 ("dis07_4");
			}if(score.dis7_5sui==score.suisou_f){
				score.dis7_5sui=0;
				PlayerPrefs.SetInt("dis7_5sui",0);
				kesu2 ("dis07_5");
			}if(score.dis7_6sui==score.suisou_f){
				score.dis7_6sui=0;
				PlayerPrefs.SetInt("dis7_6sui",0);
				kesu2 ("dis07_6");
			}if(score.dis7_7sui==score.suisou_f){
				score.dis7_7sui=0;
				PlayerPrefs.SetInt("dis7_7sui",0);
				kesu2 ("dis07_7");
			}if(score.dis7_8sui==score.suisou_f){
				score.dis7_8sui=0;
				PlayerPrefs.SetInt("dis7_8sui",0);
				kesu2 ("dis07_8");
			}if(score.dis7_9sui==score.suisou_f){
				score.dis7_9sui=0;
				PlayerPrefs.SetInt("dis7_9sui",0);
				kesu2 ("dis07_9");
			}if(score.dis7_10sui==score.suisou_f){
				score.dis7_10sui=0;
				PlayerPrefs.SetInt("dis7_10sui",0);
				kesu2 ("dis07_10");
			}
			
			// Group 8 maps slot N to field dis8_Nsui, key dis8_Nsui and kesu2 name dis08_N, for N
			// from 1 to 10.
			if(score.dis8_1sui==score.suisou_f){
				score.dis8_1sui=0;
				PlayerPrefs.SetInt("dis8_1sui",0);
				kesu2 ("dis08_1");
			}
			
			if(score.dis8_2sui==score.suisou_f){
				score.dis8_2sui=0;
				PlayerPrefs.SetInt("dis8_2sui",0);
				kesu2 ("dis08_2");
			}if(score.dis8_3sui==score.suisou_f){
				score.dis8_3sui=0;
				PlayerPrefs.SetInt("dis8_3sui",0);
				kesu2 ("dis08_3");
			}if(score.dis8_4sui==score.suisou_f){
				score.dis8_4sui=0;
				PlayerPrefs.SetInt("dis8_4sui",0);
				kesu2 ("dis08_4");
			}if(score.dis8_5sui==score.suisou_f){
				score.dis8_5sui=0;
				PlayerPrefs.SetInt("dis8_5sui",0);
				kesu2 ("dis08_5");
			}if(score.dis8_6sui==score.suisou_f){
				score.dis8_6sui=0;
				PlayerPrefs.SetInt("dis8_6sui",0);
				kesu2 ("dis08_6");
			}if(score.dis8_7sui==score.suisou_f){
				score.dis8_7sui=0;
				PlayerPrefs.SetInt("dis8_7sui",0);
				kesu2 ("dis08_7");
			}if(score.dis8_8sui==score.suisou_f){
				score.dis8_8sui=0;
				PlayerPrefs.SetInt("dis8_8sui",0);
				kesu2 ("dis08_8");
			}if(score.dis8_9sui==score.suisou_f){
				score.dis8_9sui=0;
				PlayerPrefs.SetInt("dis8_9sui",0);
				kesu2 ("dis08_9");
			}if(score.dis8_10sui==score.suisou_f){
				score.dis8_10sui=0;
				PlayerPrefs.SetInt("dis8_10sui",0);
				kesu2 ("dis08_10");
			}
			// Group 9 is the last group whose kesu2 names carry a leading zero, dis09_1 to
			// dis09_10, while its keys stay dis9_1sui to dis9_10sui.
			if(score.dis9_1sui==score.suisou_f){
				score.dis9_1sui=0;
				PlayerPrefs.SetInt("dis9_1sui",0);
				kesu2 ("dis09_1");
			}
			
			if(score.dis9_2sui==score.suisou_f){
				score.dis9_2sui=0;
				PlayerPrefs.SetInt("dis9_2sui",0);
				kesu2 ("dis09_2");
			}if(score.dis9_3sui==score.suisou_f){
				score.dis9_3sui=0;
				PlayerPrefs.SetInt("dis9_3sui",0);
				kesu2 ("dis09_3");
			}if(score.dis9_4sui==score.suisou_f){
				score.dis9_4sui=0;
				PlayerPrefs.SetInt("dis9_4sui",0);
				kesu2 ("dis09_4");
			}if(score.dis9_5sui==score.suisou_f){
				score.dis9_5sui=0;
				PlayerPrefs.SetInt("dis9_5sui",0);
				kesu2 ("dis09_5");
			}if(score.dis9_6sui==score.suisou_f){
				score.dis9_6sui=0;
				PlayerPrefs.SetInt("dis9_6sui",0);
				kesu2 ("dis09_6");
			}if(score.dis9_7sui==score.suisou_f){
				score.dis9_7sui=0;
				PlayerPrefs.SetInt("dis9_7sui",0);
				kesu2 ("dis09_7");
			}if(score.dis9_8sui==score.suisou_f){
				score.dis9_8sui=0;
				PlayerPrefs.SetInt("dis9_8sui",0);
				kesu2 ("dis09_8");
			}if(score.dis9_9sui==score.suisou_f){
				score.dis9_9sui=0;
				PlayerPrefs.SetInt("dis9_9sui",0);
				kesu2 ("dis09_9");
			}if(score.dis9_10sui==score.suisou_f){
				score.dis9_10sui=0;
				PlayerPrefs.SetInt("dis9_10sui",0);
				kesu2 ("dis09_10");
			}
			// From group 10 on, the group number already has two digits, so the kesu2 name dis10_1
			// and the key dis10_1sui share the same group text.
			if(score.dis10_1sui==score.suisou_f){
				score.dis10_1sui=0;
				PlayerPrefs.SetInt("dis10_1sui",0);
				kesu2 ("dis10_1");
			}
			
			if(score.dis10_2sui==score.suisou_f){
				score.dis10_2sui=0;
				PlayerPrefs.SetInt("dis10_2sui",0);
				kesu2 ("dis10_2");
			}if(score.dis10_3sui==score.suisou_f){
				score.dis10_3sui=0;
				PlayerPrefs.SetInt("dis10_3sui",0);
				kesu2 ("dis10_3");
			}if(score.dis10_4sui==score.suisou_f){
				score.dis10_4sui=0;
				PlayerPrefs.SetInt("dis10_4sui",0);
				kesu2 ("dis10_4");
			}if(score.dis10_5sui==score.suisou_f){
				score.dis10_5sui=0;
				PlayerPrefs.SetInt("dis10_5sui",0);
				kesu2 ("dis10_5");
			}if(score.dis10_6sui==score.suisou_f){
				score.dis10_6sui=0;
				PlayerPrefs.SetInt("dis10_6sui",0);
				kesu2 ("dis10_6");
			}if(score.dis10_7sui==score.suisou_f){
				score.dis10_7sui=0;
				PlayerPrefs.SetInt("dis10_7sui",0);
				kesu2 ("dis10_7");
			}if(score.dis10_8sui==score.suisou_f){
				score.dis10_8sui=0;
				PlayerPrefs.SetInt("dis10_8sui",0);
				kesu2 ("dis10_8");
			}if(score.dis10_9sui==score.suisou_f){
				score.dis10_9sui=0;
				PlayerPrefs.SetInt("dis10_9sui",0);
				kesu2 ("dis10_9");
			}if(score.dis10_10sui==score.suisou_f){
				score.dis10_10sui=0;
				PlayerPrefs.SetInt("dis10_10sui",0);
				kesu2 ("dis10_10");
			}

			// Group 11: a matching slot 3 gives key dis11_3sui and kesu2 name dis11_3.
			if(score.dis11_1sui==score.suisou_f){
				score.dis11_1sui=0;
				PlayerPrefs.SetInt("dis11_1sui",0);
				kesu2 ("dis11_1");
			}
			
			if(score.dis11_2sui==score.suisou_f){
				score.dis11_2sui=0;
				PlayerPrefs.SetInt("dis11_2sui",0);
				kesu2 ("dis11_2");
			}if(score.dis11_3sui==score.suisou_f){
				score.dis11_3sui=0;
				PlayerPrefs.SetInt("dis11_3sui",0);
				kesu2 ("dis11_3");
			}if(score.dis11_4sui==score.suisou_f){
				score.dis11_4sui=0;
				PlayerPrefs.SetInt("dis11_4sui",0);
				kesu2 ("dis11_4");
			}if(score.dis11_5sui==score.suisou_f){
				score.dis11_5sui=0;
				PlayerPrefs.SetInt("dis11_5sui",0);
				kesu2 ("dis11_5");
			}if(score.dis11_6sui==score.suisou_f){
				score.dis11_6sui=0;
				PlayerPrefs.SetInt("dis11_6sui",0);
				kesu2 ("dis11_6");
			}if(score.dis11_7sui==score.suisou_f){
				score.dis11_7sui=0;
				PlayerPrefs.SetInt("dis11_7sui",0);
				kesu2 ("dis11_7");
			}if(score.dis11_8sui==score.suisou_f){
				score.dis11_8sui=0;
				PlayerPrefs.SetInt("dis11_8sui",0);
				kesu2 ("dis11_8");
			}if(score.dis11_9sui==score.suisou_f){
				score.dis11_9sui=0;
				PlayerPrefs.SetInt("dis11_9sui",0);
				kesu2 ("dis11_9");
			}if(score.dis11_10sui==score.suisou_f){
				score.dis11_10sui=0;
				PlayerPrefs.SetInt("dis11_10sui",0);
				kesu2 ("dis11_10");
			}
			// Group 12 follows the same field, key, kesu2 order. If kesu2 throws, the remaining
			// tests and the four closing calls are skipped for this press.
			if(score.dis12_1sui==score.suisou_f){
				score.dis12_1sui=0;
				PlayerPrefs.SetInt("dis12_1sui",0);
				kesu2 ("dis12_1");
			}
			
			if(score.dis12_2sui==score.suisou_f){
				score.dis12_2sui=0;
				PlayerPrefs.SetInt("dis12_2sui",0);
				kesu2 ("dis12_2");
			}if(score.dis12_3sui==score.suisou_f){
				score.dis12_3sui=0;
				PlayerPrefs.SetInt("dis12_3sui",0);
				kesu2 ("dis12_3");
			}if(score.dis12_4sui==score.suisou_f){
				score.dis12_4sui=0;
				PlayerPrefs.SetInt("dis12_4sui",0);
				kesu2 ("dis12_4");
			}if(score.dis12_5sui==score.suisou_f){
				score.dis12_5sui=0;
				PlayerPrefs.SetInt("dis12_5sui",0);
				kesu2 ("dis12_5");
			}if(score.dis12_6sui==score.suisou_f){
				score.dis12_6sui=0;
				PlayerPrefs.SetInt("dis12_6sui",0);
				kesu2 ("dis12_6");
			}if(score.dis12_7sui==score.suisou_f){
				score.dis12_7sui=0;
				PlayerPrefs.SetInt("dis12_7sui",0);
				kesu2 ("dis12_7");
			}if(score.dis12_8sui==score.suisou_f){
				score.dis12_8sui=0;
				PlayerPrefs.SetInt("dis12_8sui",0);
				kesu2 ("dis12_8");
			}if(score.dis12_9sui==score.suisou_f){
				score.dis12_9sui=0;
				PlayerPrefs.SetInt("dis12_9sui",0);
				kesu2 ("dis12_9");
			}if(score.dis12_10sui==score.suisou_f){
				score.dis12_10sui=0;
				PlayerPrefs.SetInt("dis12_10sui",0);
				kesu2 ("dis12_10");
			}
			// Group 13: fields dis13_1sui to dis13_10sui, with kesu2 names dis13_1 to dis13_10.
			if(score.dis13_1sui==score.suisou_f){
				score.dis13_1sui=0;
				PlayerPrefs.SetInt("dis13_1sui",0);
				kesu2 ("dis13_1");
			}

			if(score.dis13_2sui==score.suisou_f){
				score.dis13_2sui=0;
				PlayerPrefs.SetInt("dis13_2sui",0);
				kesu2 ("dis13_2");
			}if(score.dis13_3sui==score.suisou_f){
				score.dis13_3sui=0;
				PlayerPrefs.SetInt("dis13_3sui",0);
				kesu2 ("dis13_3");
			}if(score.dis13_4sui==score.suisou_f){
				score.dis13_4sui=0;
				PlayerPrefs.SetInt("dis13_4sui",0);
				kesu2 ("dis13_4");
			}if(score.dis13_5sui==score.suisou_f){
				score.dis13_5sui=0;
				PlayerPrefs.SetInt("dis13_5sui",0);
				kesu2 ("dis13_5");
			}if(score.dis13_6sui==score.suisou_f){
				score.dis13_6sui=0;
				PlayerPrefs.SetInt("dis13_6sui",0);
				kesu2 ("dis13_6");
			}if(score.dis13_7sui==score.suisou_f){
				score.dis13_7sui=0;
				PlayerPrefs.SetInt("dis13_7sui",0);
				kesu2 ("dis13_7");
			}if(score.dis13_8sui==score.suisou_f){
				score.dis13_8sui=0;
				PlayerPrefs.SetInt("dis13_8sui",0);
				kesu2 ("dis13_8");
			}if(score.dis13_9sui==score.suisou_f){
				score.dis13_9sui=0;
				PlayerPrefs.SetInt("dis13_9sui",0);
				kesu2 ("dis13_9");
			}if(score.dis13_10sui==score.suisou_f){
				score.dis13_10sui=0;
				PlayerPrefs.SetInt("dis13_10sui",0);
				kesu2 ("dis13_10");
			}
			// Group 14: a counter of score.dis14_9sui equal to suisou_f becomes 0 and sends
			// dis14_9 to kesu2.
			if(score.dis14_1sui==score.suisou_f){
				score.dis14_1sui=0;
				PlayerPrefs.SetInt("dis14_1sui",0);
				kesu2 ("dis14_1");
			}
			
			if(score.dis14_2sui==score.suisou_f){
				score.dis14_2sui=0;
				PlayerPrefs.SetInt("dis14_2sui",0);
				kesu2 ("dis14_2");
			}if(score.dis14_3sui==score.suisou_f){
				score.dis14_3sui=0;
				PlayerPrefs.SetInt("dis14_3sui",0);
				kesu2 ("dis14_3");
			}if(score.dis14_4sui==score.suisou_f){
				score.dis14_4sui=0;
				PlayerPrefs.SetInt("dis14_4sui",0);
				kesu2 ("dis14_4");
			}if(score.dis14_5sui==score.suisou_f){
				score.dis14_5sui=0;
				PlayerPrefs.SetInt("dis14_5sui",0);
				kesu2 ("dis14_5");
			}if(score.dis14_6sui==score.suisou_f){
				score.dis14_6sui=0;
				PlayerPrefs.SetInt("dis14_6sui",0);
				kesu2 ("dis14_6");
			}if(score.dis14_7sui==score.suisou_f){
				score.dis14_7sui=0;
				PlayerPrefs.SetInt("dis14_7sui",0);
				kesu2 ("dis14_7");
			}if(score.dis14_8sui==score.suisou_f){
				score.dis14_8sui=0;
				PlayerPrefs.SetInt("dis14_8sui",0);
				kesu2 ("dis14_8");
			}if(score.dis14_9sui==score.suisou_f){
				score.dis14_9sui=0;
				PlayerPrefs.SetInt("dis14_9sui",0);
				kesu2 ("dis14_9");
			}if(score.dis14_10sui==score.suisou_f){
				score.dis14_10sui=0;
				PlayerPrefs.SetInt("dis14_10sui",0);
				kesu2 ("dis14_10");
			}

			// Group 15 starts the second half of the 30 groups; keys and kesu2 names follow the
			// same two-digit form as groups 10 to 14.
			if(score.dis15_1sui==score.suisou_f){
				score.dis15_1sui=0;
				PlayerPrefs.SetInt("dis15_1sui",0);
				kesu2 ("dis15_1");
			}
			
			if(score.dis15_2sui==score.suisou_f){
				score.dis15_2sui=0;
				PlayerPrefs.SetInt("dis15_2sui",0);
				kesu2 ("dis15_2");
			}if(score.dis15_3sui==score.suisou_f){
				score.dis15_3sui=0;
				PlayerPrefs.SetInt("dis15_3sui",0);
				kesu2 ("dis15_3");
			}if(score.dis15_4sui==score.suisou_f){
				score.dis15_4sui=0;
				PlayerPrefs.SetInt("dis15_4sui",0);
				kesu2 ("dis15_4");
			}if(score.dis15_5sui==score.suisou_f){
				score.dis15_5sui=0;
				PlayerPrefs.SetInt("dis15_5sui",0);
				kesu2 ("dis15_5");
			}if(score.dis15_6sui==score.suisou_f){
				score.dis15_6sui=0;
				PlayerPrefs.SetInt("dis15_6sui",0);
				kesu2 ("dis15_6");
			}if(score.dis15_7sui==score.suisou_f){
				score.dis15_7sui=0;
				PlayerPrefs.SetInt("dis15_7sui",0);
				kesu2 ("dis15_7");
			}if(score.dis15_8sui==score.suisou_f){
				score.dis15_8sui=0;
				PlayerPrefs.SetInt("dis15_8sui",0);
				kesu2 ("dis15_8");
			}if(score.dis15_9sui==score.suisou_f){
				score.dis15_9sui=0;
				PlayerPrefs.SetInt("dis15_9sui",0);
				kesu2 ("dis15_9");
			}if(score.dis15_10sui==score.suisou_f){
				score.dis15_10sui=0;
				PlayerPrefs.SetInt("dis15_10sui",0);
				kesu2 ("dis15_10");
			}
			// Group 16: slot 1 writes key dis16_1sui and passes dis16_1.
			if(score.dis16_1sui==score.suisou_f){
				score.dis16_1sui=0;
				PlayerPrefs.SetInt("dis16_1sui",0);
				kesu2 ("dis16_1");
			}
			
			if(score.dis16_2sui==score.suisou_f){
				score.dis16_2sui=0;
				PlayerPrefs.SetInt("dis16_2sui",0);
				kesu2 ("dis16_2");
			}if(score.dis16_3sui==score.suisou_f){
				score.dis16_3sui=0;
				PlayerPrefs.SetInt("dis16_3sui",0);
				kesu2 ("dis16_3");
			}if(score.dis16_4sui==score.suisou_f){
				score.dis16_4sui=0;
				PlayerPrefs.SetInt("dis16_4sui",0);
				kesu2 ("dis16_4");
			}if(score.dis16_5sui==score.suisou_f){
				score.dis16_5sui=0;
				PlayerPrefs.SetInt("dis16_5sui",0);
				kesu2 ("dis16_5");
			}if(score.dis16_6sui==score.suisou_f){
				score.dis16_6sui=0;
				PlayerPrefs.SetInt("dis16_6sui",0);
				kesu2 ("dis16_6");
			}if(score.dis16_7sui==score.suisou_f){
				score.dis16_7sui=0;
				PlayerPrefs.SetInt("dis16_7sui",0);
				kesu2 ("dis16_7");
			}if(score.dis16_8sui==score.suisou_f){
				score.dis16_8sui=0;
				PlayerPrefs.SetInt("dis16_8sui",0);
				kesu2 ("dis16_8");
			}if(score.dis16_9sui==score.suisou_f){
				score.dis16_9sui=0;
				PlayerPrefs.SetInt("dis16_9sui",0);
				kesu2 ("dis16_9");
			}if(score.dis16_10sui==score.suisou_f){
				score.dis16_10sui=0;
				PlayerPrefs.SetInt("dis16_10sui",0);
				kesu2 ("dis16_10");
			}
			// Group 17 keeps the per-slot independence: clearing dis17_2sui has no effect on
			// whether dis17_3sui matches.
			if(score.dis17_1sui==score.suisou_f){
				score.dis17_1sui=0;
				PlayerPrefs.SetInt("dis17_1sui",0);
				kesu2 ("dis17_1");
			}
			
			if(score.dis17_2sui==score.suisou_f){
				score.dis17_2sui=0;
				PlayerPrefs.SetInt("dis17_2sui",0);
				kesu2 ("dis17_2");
			}if(score.dis17_3sui==score.suisou_f){
				score.dis17_3sui=0;
				PlayerPrefs.SetInt("dis17_3sui",0);
				kesu2 ("dis17_3");
			}if(score.dis17_4sui==score.suisou_f){
				score.dis17_4sui=0;
				PlayerPrefs.SetInt("dis17_4sui",0);
				kesu2 ("dis17_4");
			}if(score.dis17_5sui==score.suisou_f){
				score.dis17_5sui=0;
				PlayerPrefs.SetInt("dis17_5sui",0);
				kesu2 ("dis17_5");
			}if(score.dis17_6sui==score.suisou_f){
				score.dis17_6sui=0;
				PlayerPrefs.SetInt("dis17_6sui",0);
				kesu2 ("dis17_6");
			}if(score.dis17_7sui==score.suisou_f){
				score.dis17_7sui=0;
				PlayerPrefs.SetInt("dis17_7sui",0);
				kesu2 ("dis17_7");
			}if(score.dis17_8sui==score.suisou_f){
				score.dis17_8sui=0;
				PlayerPrefs.SetInt("dis17_8sui",0);
				kesu2 ("dis17_8");
			}if(score.dis17_9sui==score.suisou_f){
				score.dis17_9sui=0;
				PlayerPrefs.SetInt("dis17_9sui",0);
				kesu2 ("dis17_9");
			}if(score.dis17_10sui==score.suisou_f){
				score.dis17_10sui=0;
				PlayerPrefs.SetInt("dis17_10sui",0);
				kesu2 ("dis17_10");
			}
			// Group 18: fields dis18_1sui to dis18_10sui, kesu2 names dis18_1 to dis18_10.
			if(score.dis18_1sui==score.suisou_f){
				score.dis18_1sui=0;
				PlayerPrefs.SetInt("dis18_1sui",0);
				kesu2 ("dis18_1");
			}
			
			if(score.dis18_2sui==score.suisou_f){
				score.dis18_2sui=0;
				PlayerPrefs.SetInt("dis18_2sui",0);
				kesu2 ("dis18_2");
			}if(score.dis18_3sui==score.suisou_f){
				score.dis18_3sui=0;
				PlayerPrefs.SetInt("dis18_3sui",0);
				kesu2 ("dis18_3");
			}if(score.dis18_4sui==score.suisou_f){
				score.dis18_4sui=0;
				PlayerPrefs.SetInt("dis18_4sui",0);
				kesu2 ("dis18_4");
			}if(score.dis18_5sui==score.suisou_f){
				score.dis18_5sui=0;
				PlayerPrefs.SetInt("dis18_5sui",0);
				kesu2 ("dis18_5");
			}if(score.dis18_6sui==score.suisou_f){
				score.dis18_6sui=0;
				PlayerPrefs.SetInt("dis18_6sui",0);
				kesu2 ("dis18_6");
			}if(score.dis18_7sui==score.suisou_f){
				score.dis18_7sui=0;
				PlayerPrefs.SetInt("dis18_7sui",0);
				kesu2 ("dis18_7");
			}if(score.dis18_8sui==score.suisou_f){
				score.dis18_8sui=0;
				PlayerPrefs.SetInt("dis18_8sui",0);
				kesu2 ("dis18_8");
			}if(score.dis18_9sui==score.suisou_f){
				score.dis18_9sui=0;
				PlayerPrefs.SetInt("dis18_9sui",0);
				kesu2 ("dis18_9");
			}if(score.dis18_10sui==score.suisou_f){
				score.dis18_10sui=0;
				PlayerPrefs.SetInt("dis18_10sui",0);
				kesu2 ("dis18_10");
			}
			// Group 19: a matching slot 5 stores 0 under dis19_5sui and calls kesu2 with dis19_5.
			if(score.dis19_1sui==score.suisou_f){
				score.dis19_1sui=0;
				PlayerPrefs.SetInt("dis19_1sui",0);
				kesu2 ("dis19_1");
			}
			
			if(score.dis19_2sui==score.suisou_f){
				score.dis19_2sui=0;
				PlayerPrefs.SetInt("dis19_2sui",0);
				kesu2 ("dis19_2");
			}if(score.dis19_3sui==score.suisou_f){
				score.dis19_3sui=0;
				PlayerPrefs.SetInt("dis19_3sui",0);
				kesu2 ("dis19_3");
			}if(score.dis19_4sui==score.suisou_f){
				score.dis19_4sui=0;
				PlayerPrefs.SetInt("dis19_4sui",0);
				kesu2 ("dis19_4");
			}if(score.dis19_5sui==score.suisou_f){
				score.dis19_5sui=0;
				PlayerPrefs.SetInt("dis19_5sui",0);
				kesu2 ("dis19_5");
			}if(score.dis19_6sui==score.suisou_f){
				score.dis19_6sui=0;
				PlayerPrefs.SetInt("dis19_6sui",0);
				kesu2 ("dis19_6");
			}if(score.dis19_7sui==score.suisou_f){
				score.dis19_7sui=0;
				PlayerPrefs.SetInt("dis19_7sui",0);
				kesu2 ("dis19_7");
			}if(score.dis19_8sui==score.suisou_f){
				score.dis19_8sui=0;
				PlayerPrefs.SetInt("dis19_8sui",0);
				kesu2 ("dis19_8");
			}if(score.dis19_9sui==score.suisou_f){
				score.dis19_9sui=0;
				PlayerPrefs.SetInt("dis19_9sui",0);
				kesu2 ("dis19_9");
			}if(score.dis19_10sui==score.suisou_f){
				score.dis19_10sui=0;
				PlayerPrefs.SetInt("dis19_10sui",0);
				kesu2 ("dis19_10");
			}
			// Group 20 follows the same three steps per slot.
			if(score.dis20_1sui==score.suisou_f){
				score.dis20_1sui=0;
				PlayerPrefs.SetInt("dis20_1sui",0);
				kesu2 ("dis20_1");
			}
			
			if(score.dis20_2sui==score.suisou_f){
				score.dis20_2sui=0;
				PlayerPrefs.SetInt("dis20_2sui",0);
				kesu2 ("dis20_2");
			}if(score.dis20_3sui==score.suisou_f){
				score.dis20_3sui=0;
				PlayerPrefs.SetInt("dis20_3sui",0);
				kesu2 ("dis20_3");
			}if(score.dis20_4sui==score.suisou_f){
				score.dis20_4sui=0;
				PlayerPrefs.SetInt("dis20_4sui",0);
				kesu2 ("dis20_4");
			}if(score.dis20_5sui==score.suisou_f){
				score.dis20_5sui=0;
				PlayerPrefs.SetInt("dis20_5sui",0);
				kesu2 ("dis20_5");
			}if(score.dis20_6sui==score.suisou_f){
				score.dis20_6sui=0;
				PlayerPrefs.SetInt("dis20_6sui",0);
				kesu2 ("dis20_6");
			}if(score.dis20_7sui==score.suisou_f){
				score.dis20_7sui=0;
				PlayerPrefs.SetInt("dis20_7sui",0);
				kesu2 ("dis20_7");
			}if(score.dis20_8sui==score.suisou_f){
				score.dis20_8sui=0;
				PlayerPrefs.SetInt("dis20_8sui",0);
				kesu2 ("dis20_8");
			}if(score.dis20_9sui==score.suisou_f){
				score.dis20_9sui=0;
				PlayerPrefs.SetInt("dis20_9sui",0);
				kesu2 ("dis20_9");
			}if(score.dis20_10sui==score.suisou_f){
				score.dis20_10sui=0;
				PlayerPrefs.SetInt("dis20_10sui",0);
				kesu2 ("dis20_10");
			}
			// Group 21: slot 10 writes key dis21_10sui and passes dis21_10, matching the spelling
			// used in every other group.
			if(score.dis21_1sui==score.suisou_f){
				score.dis21_1sui=0;
				PlayerPrefs.SetInt("dis21_1sui",0);
				kesu2 ("dis21_1");
			}
			
			if(score.dis21_2sui==score.suisou_f){
				score.dis21_2sui=0;
				PlayerPrefs.SetInt("dis21_2sui",0);
				kesu2 ("dis21_2");
			}if(score.dis21_3sui==score.suisou_f){
				score.dis21_3sui=0;
				PlayerPrefs.SetInt("dis21_3sui",0);
				kesu2 ("dis21_3");
			}if(score.dis21_4sui==score.suisou_f){
				score.dis21_4sui=0;
				PlayerPrefs.SetInt("dis21_4sui",0);
				kesu2 ("dis21_4");
			}if(score.dis21_5sui==score.suisou_f){
				score.dis21_5sui=0;
				PlayerPrefs.SetInt("dis21_5sui",0);
				kesu2 ("dis21_5");
			}if(score.dis21_6sui==score.suisou_f){
				score.dis21_6sui=0;
				PlayerPrefs.SetInt("dis21_6sui",0);
				kesu2 ("dis21_6");
			}if(score.dis21_7sui==score.suisou_f){
				score.dis21_7sui=0;
				PlayerPrefs.SetInt("dis21_7sui",0);
				kesu2 ("dis21_7");
			}if(score.dis21_8sui==score.suisou_f){
				score.dis21_8sui=0;
				PlayerPrefs.SetInt("dis21_8sui",0);
				kesu2 ("dis21_8");
			}if(score.dis21_9sui==score.suisou_f){
				score.dis21_9sui=0;
				PlayerPrefs.SetInt("dis21_9sui",0);
				kesu2 ("dis21_9");
			}if(score.dis21_10sui==score.suisou_f){
				score.dis21_10sui=0;
				PlayerPrefs.SetInt("dis21_10sui",0);
				kesu2 ("dis21_10");
			}
			// Group 22: fields dis22_1sui to dis22_10sui, each compared with suisou_f separately.
			if(score.dis22_1sui==score.suisou_f){
				score.dis22_1sui=0;
				PlayerPrefs.SetInt("dis22_1sui",0);
				kesu2 ("dis22_1");
			}
			
			if(score.dis22_2sui==score.suisou_f){
				score.dis22_2sui=0;
				PlayerPrefs.SetInt("dis22_2sui",0);
				kesu2 ("dis22_2");
			}if(score.dis22_3sui==score.suisou_f){
				score.dis22_3sui=0;
				PlayerPrefs.SetInt("dis22_3sui",0);
				kesu2 ("dis22_3");
			}if(score.dis22_4sui==score.suisou_f){
				score.dis22_4sui=0;
				PlayerPrefs.SetInt("dis22_4sui",0);
				kesu2 ("dis22_4");
			}if(score.dis22_5sui==score.suisou_f){
				score.dis22_5sui=0;
				PlayerPrefs.SetInt("dis22_5sui",0);
				kesu2 ("dis22_5");
			}if(score.dis22_6sui==score.suisou_f){
				score.dis22_6sui=0;
				PlayerPrefs.SetInt("dis22_6sui",0);
				kesu2 ("dis22_6");
			}if(score.dis22_7sui==score.suisou_f){
				score.dis22_7sui=0;
				PlayerPrefs.SetInt("dis22_7sui",0);
				kesu2 ("dis22_7");
			}if(score.dis22_8sui==score.suisou_f){
				score.dis22_8sui=0;
				PlayerPrefs.SetInt("dis22_8sui",0);
				kesu2 ("dis22_8");
			}if(score.dis22_9sui==score.suisou_f){
				score.dis22_9sui=0;
				PlayerPrefs.SetInt("dis22_9sui",0);
				kesu2 ("dis22_9");
			}if(score.dis22_10sui==score.suisou_f){
				score.dis22_10sui=0;
				PlayerPrefs.SetInt("dis22_10sui",0);
				kesu2 ("dis22_10");
			}
			// Group 23: a matching dis23_6sui becomes 0 in memory and in PlayerPrefs before kesu2
			// gets dis23_6.
			if(score.dis23_1sui==score.suisou_f){
				score.dis23_1sui=0;
				PlayerPrefs.SetInt("dis23_1sui",0);
				kesu2 ("dis23_1");
			}
			
			if(score.dis23_2sui==score.suisou_f){
				score.dis23_2sui=0;
				PlayerPrefs.SetInt("dis23_2sui",0);
				kesu2 ("dis23_2");
			}if(score.dis23_3sui==score.suisou_f){
				score.dis23_3sui=0;
				PlayerPrefs.SetInt("dis23_3sui",0);
				kesu2 ("dis23_3");
			}if(score.dis23_4sui==score.suisou_f){
				score.dis23_4sui=0;
				PlayerPrefs.SetInt("dis23_4sui",0);
				kesu2 ("dis23_4");
			}if(score.dis23_5sui==score.suisou_f){
				score.dis23_5sui=0;
				PlayerPrefs.SetInt("dis23_5sui",0);
				kesu2 ("dis23_5");
			}if(score.dis23_6sui==score.suisou_f){
				score.dis23_6sui=0;
				PlayerPrefs.SetInt("dis23_6sui",0);
				kesu2 ("dis23_6");
			}if(score.dis23_7sui==score.suisou_f){
				score.dis23_7sui=0;
				PlayerPrefs.SetInt("dis23_7sui",0);
				kesu2 ("dis23_7");
			}if(score.dis23_8sui==score.suisou_f){
				score.dis23_8sui=0;
				PlayerPrefs.SetInt("dis23_8sui",0);
				kesu2 ("dis23_8");
			}if(score.dis23_9sui==score.suisou_f){
				score.dis23_9sui=0;
				PlayerPrefs.SetInt("dis23_9sui",0);
				kesu2 ("dis23_9");
			}if(score.dis23_10sui==score.suisou_f){
				score.dis23_10sui=0;
				PlayerPrefs.SetInt("dis23_10sui",0);
				kesu2 ("dis23_10");
			}
			// Group 24 repeats the pattern; the keys are dis24_1sui to dis24_10sui.
			if(score.dis24_1sui==score.suisou_f){
				score.dis24_1sui=0;
				PlayerPrefs.SetInt("dis24_1sui",0);
				kesu2 ("dis24_1");
			}
			
			if(score.dis24_2sui==score.suisou_f){
				score.dis24_2sui=0;
				PlayerPrefs.SetInt("dis24_2sui",0);
				kesu2 ("dis24_2");
			}if(score.dis24_3sui==score.suisou_f){
				score.dis24_3sui=0;
				PlayerPrefs.SetInt("dis24_3sui",0);
				kesu2 ("dis24_3");
			}if(score.dis24_4sui==score.suisou_f){
				score.dis24_4sui=0;
				PlayerPrefs.SetInt("dis24_4sui",0);
				kesu2 ("dis24_4");
			}if(score.dis24_5sui==score.suisou_f){
				score.dis24_5sui=0;
				PlayerPrefs.SetInt("dis24_5sui",0);
				kesu2 ("dis24_5");
			}if(score.dis24_6sui==score.suisou_f){
				score.dis24_6sui=0;
				PlayerPrefs.SetInt("dis24_6sui",0);
				kesu2 ("dis24_6");
			}if(score.dis24_7sui==score.suisou_f){
				score.dis24_7sui=0;
				PlayerPrefs.SetInt("dis24_7sui",0);
				kesu2 ("dis24_7");
			}if(score.dis24_8sui==score.suisou_f){
				score.dis24_8sui=0;
				PlayerPrefs.SetInt("dis24_8sui",0);
				kesu2 ("dis24_8");
			}if(score.dis24_9sui==score.suisou_f){
				score.dis24_9sui=0;
				PlayerPrefs.SetInt("dis24_9sui",0);
				kesu2 ("dis24_9");
			}if(score.dis24_10sui==score.suisou_f){
				score.dis24_10sui=0;
				PlayerPrefs.SetInt("dis24_10sui",0);
				kesu2 ("dis24_10");
			}
			// Group 25: slot 2 writes key dis25_2sui and passes dis25_2.
			if(score.dis25_1sui==score.suisou_f){
				score.dis25_1sui=0;
				PlayerPrefs.SetInt("dis25_1sui",0);
				kesu2 ("dis25_1");
			}
			
			if(score.dis25_2sui==score.suisou_f){
				score.dis25_2sui=0;
				PlayerPrefs.SetInt("dis25_2sui",0);
				kesu2 ("dis25_2");
			}if(score.dis25_3sui==score.suisou_f){
				score.dis25_3sui=0;
				PlayerPrefs.SetInt("dis25_3sui",0);
				kesu2 ("dis25_3");
			}if(score.dis25_4sui==score.suisou_f){
				score.dis25_4sui=0;
				PlayerPrefs.SetInt("dis25_4sui",0);
				kesu2 ("dis25_4");
			}if(score.dis25_5sui==score.suisou_f){
				score.dis25_5sui=0;
				PlayerPrefs.SetInt("dis25_5sui",0);
				kesu2 ("dis25_5");
			}if(score.dis25_6sui==score.suisou_f){
				score.dis25_6sui=0;
				PlayerPrefs.SetInt("dis25_6sui",0);
				kesu2 ("dis25_6");
			}if(score.dis25_7sui==score.suisou_f){
				score.dis25_7sui=0;
				PlayerPrefs.SetInt("dis25_7sui",0);
				kesu2 ("dis25_7");
			}if(score.dis25_8sui==score.suisou_f){
				score.dis25_8sui=0;
				PlayerPrefs.SetInt("dis25_8sui",0);
				kesu2 ("dis25_8");
			}if(score.dis25_9sui==score.suisou_f){
				score.dis25_9sui=0;
				PlayerPrefs.SetInt("dis25_9sui",0);
				kesu2 ("dis25_9");
			}if(score.dis25_10sui==score.suisou_f){
				score.dis25_10sui=0;
				PlayerPrefs.SetInt("dis25_10sui",0);
				kesu2 ("dis25_10");
			}
			// Group 26: fields dis26_1sui to dis26_10sui, kesu2 names dis26_1 to dis26_10.
			if(score.dis26_1sui==score.suisou_f){
				score.dis26_1sui=0;
				PlayerPrefs.SetInt("dis26_1sui",0);
				kesu2 ("dis26_1");
			}
			
			if(score.dis26_2sui==score.suisou_f){
				score.dis26_2sui=0;
				PlayerPrefs.SetInt("dis26_2sui",0);
				kesu2 ("dis26_2");
			}if(score.dis26_3sui==score.suisou_f){
				score.dis26_3sui=0;
				PlayerPrefs.SetInt("dis26_3sui",0);
				kesu2 ("dis26_3");
			}if(score.dis26_4sui==score.suisou_f){
				score.dis26_4sui=0;
				PlayerPrefs.SetInt("dis26_4sui",0);
				kesu2 ("dis26_4");
			}if(score.dis26_5sui==score.suisou_f){
				score.dis26_5sui=0;
				PlayerPrefs.SetInt("dis26_5sui",0);
				kesu2 ("dis26_5");
			}if(score.dis26_6sui==score.suisou_f){
				score.dis26_6sui=0;
				PlayerPrefs.SetInt("dis26_6sui",0);
				kesu2 ("dis26_6");
			}if(score.dis26_7sui==score.suisou_f){
				score.dis26_7sui=0;
				PlayerPrefs.SetInt("dis26_7sui",0);
				kesu2 ("dis26_7");
			}if(score.dis26_8sui==score.suisou_f){
				score.dis26_8sui=0;
				PlayerPrefs.SetInt("dis26_8sui",0);
				kesu2 ("dis26_8");
			}if(score.dis26_9sui==score.suisou_f){
				score.dis26_9sui=0;
				PlayerPrefs.SetInt("dis26_9sui",0);
				kesu2 ("dis26_9");
			}if(score.dis26_10sui==score.suisou_f){
				score.dis26_10sui=0;
				PlayerPrefs.SetInt("dis26_10sui",0);
				kesu2 ("dis26_10");
			}
			// Group 27: a matching dis27_8sui is zeroed and dis27_8 goes to kesu2.
			if(score.dis27_1sui==score.suisou_f){
				score.dis27_1sui=0;
				PlayerPrefs.SetInt("dis27_1sui",0);
				kesu2 ("dis27_1");
			}
			
			if(score.dis27_2sui==score.suisou_f){
				score.dis27_2sui=0;
				PlayerPrefs.SetInt("dis27_2sui",0);
				kesu2 ("dis27_2");
			}if(score.dis27_3sui==score.suisou_f){
				score.dis27_3sui=0;
				PlayerPrefs.SetInt("dis27_3sui",0);
				kesu2 ("dis27_3");
			}if(score.dis27_4sui==score.suisou_f){
				score.dis27_4sui=0;
				PlayerPrefs.SetInt("dis27_4sui",0);
				kesu2 ("dis27_4");
			}if(score.dis27_5sui==score.suisou_f){
				score.dis27_5sui=0;
				PlayerPrefs.SetInt("dis27_5sui",0);
				kesu2 ("dis27_5");
			}if(score.dis27_6sui==score.suisou_f){
				score.dis27_6sui=0;
				PlayerPrefs.SetInt("dis27_6sui",0);
				kesu2 ("dis27_6");
			}if(score.dis27_7sui==score.suisou_f){
				score.dis27_7sui=0;
				PlayerPrefs.SetInt("dis27_7sui",0);
				kesu2 ("dis27_7");
			}if(score.dis27_8sui==score.suisou_f){
				score.dis27_8sui=0;
				PlayerPrefs.SetInt("dis27_8sui",0);
				kesu2 ("dis27_8");
			}if(score.dis27_9sui==score.suisou_f){
				score.dis27_9sui=0;
				PlayerPrefs.SetInt("dis27_9sui",0);
				kesu2 ("dis27_9");
			}if(score.dis27_10sui==score.suisou_f){
				score.dis27_10sui=0;
				PlayerPrefs.SetInt("dis27_10sui",0);
				kesu2 ("dis27_10");
			}
			// Group 28 follows the same field, key, kesu2 order as every earlier group.
			if(score.dis28_1sui==score.suisou_f){
				score.dis28_1sui=0;
				PlayerPrefs.SetInt("dis28_1sui",0);
				kesu2 ("dis28_1");
			}
			
			if(score.dis28_2sui==score.suisou_f){
				score.dis28_2sui=0;
				PlayerPrefs.SetInt("dis28_2sui",0);
				kesu2 ("dis28_2");
			}if(score.dis28_3sui==score.suisou_f){
				score.dis28_3sui=0;
				PlayerPrefs.SetInt("dis28_3sui",0);
				kesu2 ("dis28_3");
			}if(score.dis28_4sui==score.suisou_f){
				score.dis28_4sui=0;
				PlayerPrefs.SetInt("dis28_4sui",0);
				kesu2 ("dis28_4");
			}if(score.dis28_5sui==score.suisou_f){
				score.dis28_5sui=0;
				PlayerPrefs.SetInt("dis28_5sui",0);
				kesu2 ("dis28_5");
			}if(score.dis28_6sui==score.suisou_f){
				score.dis28_6sui=0;
				PlayerPrefs.SetInt("dis28_6sui",0);
				kesu2 ("dis28_6");
			}if(score.dis28_7sui==score.suisou_f){
				score.dis28_7sui=0;
				PlayerPrefs.SetInt("dis28_7sui",0);
				kesu2 ("dis28_7");
			}if(score.dis28_8sui==score.suisou_f){
				score.dis28_8sui=0;
				PlayerPrefs.SetInt("dis28_8sui",0);
				kesu2 ("dis28_8");
			}if(score.dis28_9sui==score.suisou_f){
				score.dis28_9sui=0;
				PlayerPrefs.SetInt("dis28_9sui",0);
				kesu2 ("dis28_9");
			}if(score.dis28_10sui==score.suisou_f){
				score.dis28_10sui=0;
				PlayerPrefs.SetInt("dis28_10sui",0);
				kesu2 ("dis28_10");
			}
			// Group 29: slot 4 stores 0 under dis29_4sui and passes dis29_4.
			if(score.dis29_1sui==score.suisou_f){
				score.dis29_1sui=0;
				PlayerPrefs.SetInt("dis29_1sui",0);
				kesu2 ("dis29_1");
			}
			
			if(score.dis29_2sui==score.suisou_f){
				score.dis29_2sui=0;
				PlayerPrefs.SetInt("dis29_2sui",0);
				kesu2 ("dis29_2");
			}if(score.dis29_3sui==score.suisou_f){
				score.dis29_3sui=0;
				PlayerPrefs.SetInt("dis29_3sui",0);
				kesu2 ("dis29_3");
			}if(score.dis29_4sui==score.suisou_f){
				score.dis29_4sui=0;
				PlayerPrefs.SetInt("dis29_4sui",0);
				kesu2 ("dis29_4");
			}if(score.dis29_5sui==score.suisou_f){
				score.dis29_5sui=0;
				PlayerPrefs.SetInt("dis29_5sui",0);
				kesu2 ("dis29_5");
			}if(score.dis29_6sui==score.suisou_f){
				score.dis29_6sui=0;
				PlayerPrefs.SetInt("dis29_6sui",0);
				kesu2 ("dis29_6");
			}if(score.dis29_7sui==score.suisou_f){
				score.dis29_7sui=0;
				PlayerPrefs.SetInt("dis29_7sui",0);
				kesu2 ("dis29_7");
			}if(score.dis29_8sui==score.suisou_f){
				score.dis29_8sui=0;
				PlayerPrefs.SetInt("dis29_8sui",0);
				kesu2 ("dis29_8");
			}if(score.dis29_9sui==score.suisou_f){
				score.dis29_9sui=0;
				PlayerPrefs.SetInt("dis29_9sui",0);
				kesu2 ("dis29_9");
			}if(score.dis29_10sui==score.suisou_f){
				score.dis29_10sui=0;
				PlayerPrefs.SetInt("dis29_10sui",0);
				kesu2 ("dis29_10");
			}
			// Group 30 is the last group in the sweep; a group 31 would need its own ten
			// hand-written blocks here.
			if(score.dis30_1sui==score.suisou_f){
				score.dis30_1sui=0;
				PlayerPrefs.SetInt("dis30_1sui",0);
				kesu2 ("dis30_1");
			}
			
			if(score.dis30_2sui==score.suisou_f){
				score.dis30_2sui=0;
				PlayerPrefs.SetInt("dis30_2sui",0);
				kesu2 ("dis30_2");
			}if(score.dis30_3sui==score.suisou_f){
				score.dis30_3sui=0;
				PlayerPrefs.SetInt("dis30_3sui",0);
				kesu2 ("dis30_3");
			}if(score.dis30_4sui==score.suisou_f){
				score.dis30_4sui=0;
				PlayerPrefs.SetInt("dis30_4sui",0);
				kesu2 ("dis30_4");
			}if(score.dis30_5sui==score.suisou_f){
				score.dis30_5sui=0;
				PlayerPrefs.SetInt("dis30_5sui",0);
				kesu2 ("dis30_5");
			}if(score.dis30_6sui==score.suisou_f){
				score.dis30_6sui=0;
				PlayerPrefs.SetInt("dis30_6sui",0);
				kesu2 ("dis30_6");
			}if(score.dis30_7sui==score.suisou_f){
				score.dis30_7sui=0;
				PlayerPrefs.SetInt("dis30_7sui",0);
				kesu2 ("dis30_7");
			}if(score.dis30_8sui==score.suisou_f){
				score.dis30_8sui=0;
				PlayerPrefs.SetInt("dis30_8sui",0);
				kesu2 ("dis30_8");
			}if(score.dis30_9sui==score.suisou_f){
				score.dis30_9sui=0;
				PlayerPrefs.SetInt("dis30_9sui",0);
				kesu2 ("dis30_9");
			}if(score.dis30_10sui==score.suisou_f){
				score.dis30_10sui=0;
				PlayerPrefs.SetInt("dis30_10sui",0);
				// dis30_10 is the 300th and final name that can reach kesu2 in one sweep.
				kesu2 ("dis30_10");
			}
			
			// These four calls run once, after all 300 counters have been checked, whether or not
			// any of them matched. They run in this order, so each one sees every reset and every
			// earlier call already done.
			sui_you2 ();
			// Runs only after sui_you2 has returned, with all matching counters already at 0.
			haichi.youryou ();
			// Called third, after haichi.youryou.
			kounyu_m.syurui ();
			// Called last, so it sees every state change the sweep and the three earlier calls
			// made.
			tes_timer4.sarchi();
		}
	}
}
