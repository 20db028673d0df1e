/*
 * Copies the number in score.suisou_f into one of 300 score fields and saves it under a
 * PlayerPrefs key spelled like that field. The field is chosen by the category in
 * k_k_hyouji.syurui (1 to 30) and the slot number bangou (1 to 10). It then calls
 * haichi.haichi_senbatu3 with the category and a slot suffix such as "_4". State is shared through
 * score, haichi, k_k_hyouji, kounyu_m and tes_timer3: dasu2 reads k_k_hyouji.syurui and
 * score.suisou_f, and writes score fields, haichi.irekata and the preference store. Each call sets
 * haichi.irekata, runs at most one branch of a long else-if chain, calls kounyu_m.syurui, then
 * starts tes_timer3 if score.manpuku_start is 0; a pair outside 30 categories by 10 slots matches
 * no branch, but the steps before and after the chain still run.
 */
using UnityEngine;

public partial class push_ui3 : MonoBehaviour {
	
	
	


		/// <summary>
		/// Puts slot bangou of the category held in k_k_hyouji.syurui into the current tank, by
		/// storing the tank number, score.suisou_f, in that slot. Each matching branch does three
		/// steps in a fixed order: copy the value, save it, then rearrange. The rearrange comes last
		/// so that anything haichi_senbatu3 reads from score already holds the new tank number. After
		/// the chain the method refreshes kounyu_m and starts the fullness timer while
		/// score.manpuku_start is 0. The
		/// category is read from k_k_hyouji.syurui rather than passed in, so it must be set before
		/// this method is called.
		/// </summary>
		void  dasu2 ( int bangou   )  
	  {
		
		// Set before any category or slot is tested, so haichi.irekata already holds 1 whenever a
		// branch calls haichi_senbatu3. It is set to 1 even on a call whose pair matches no
		// branch. Nothing in dasu2 sets it back, so the 1 stays until something outside this
		// method changes it.
		haichi.irekata = 1;
		// Logs the category to the Unity console on every call. The plus sign sits inside the
		// string literal, so category 3 prints as k_k_hyouji.syurui+3 rather than as a sum. Both
		// logs come before the chain, so they still appear for a pair that no branch handles.
		// dasu2 returns nothing, so these lines and the changed fields are the only traces a call
		// leaves.
		print("k_k_hyouji.syurui+" + k_k_hyouji.syurui);
		// Logs the slot the same way, so bangou 7 prints as kbangou+7. The two lines together show
		// the exact pair the chain is about to test.
		print("kbangou+" + bangou);
		// Head of an else-if chain of 300 branches, one for each category 1 to 30 and slot 1 to
		// 10, tested category by category and slot by slot. Each condition compares the category
		// first, and && skips the bangou test when that fails. So category 30 slot 10 costs 290 +
		// 18 + 2 = 310 comparisons before it acts. Every pair appears once, so at most one branch
		// runs per call.
		if (k_k_hyouji.syurui == 1 && bangou == 1)
		{
			
			
			// The field is written before the tutorial test, so it changes in every tutorial
			// state. Example: with score.suisou_f at 4, score.dis1_1sui becomes 4 whether
			// score.tutorial is 2 or 0, and whatever the field held before is overwritten.
			score.dis1_1sui = score.suisou_f;
			
			// Only category 1 slots 1 and 2 check the tutorial flag. When score.tutorial is 2, the
			// new tank number is kept in memory and passed on to the rearrange, but "dis1_1sui" is not
			// written, so the preference store keeps whatever value it held before. Every other
			// slot in every category saves without this check, including during the tutorial.
			if (score.tutorial != 2)
			{
			// The stored number is read back from score.dis1_1sui, which was just set, so it
			// equals score.suisou_f. Unity keeps PlayerPrefs writes in memory until
			// PlayerPrefs.Save is called or the application quits normally. dasu2 does not call
			// Save itself.
			PlayerPrefs.SetInt("dis1_1sui",score.dis1_1sui);
			
			}
			// This call sits outside the tutorial guard, so the rearrange runs in tutorial and
			// normal play alike. For category 1 slot 1 the call is haichi_senbatu3(1, "_1"). The
			// first argument is the category read again from k_k_hyouji.syurui, and the second is
			// the slot number behind an underscore.
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
		}
		
		else if (k_k_hyouji.syurui == 1 && bangou == 2)
		{
			
			
			// Slot 2 of category 1 follows the slot 1 pattern with its own field. Example:
			// score.suisou_f at 2 makes score.dis1_2sui 2 before the tutorial test below is made.
			score.dis1_2sui = score.suisou_f;
			
			if (score.tutorial != 2)
			{
			// Runs for every score.tutorial value except 2, including 0 and negative numbers.
			// SetInt takes an int, so score.dis1_2sui must be an int or convert to one implicitly.
			// The key "dis1_2sui" is separate from slot 1's key, so a skipped save here leaves
			// every other key as it was.
			PlayerPrefs.SetInt("dis1_2sui",score.dis1_2sui);
			
			}
			// The suffix is a string literal, not built from bangou, so in each branch the literal
			// text is what pairs the call with its slot. Here "_2" goes with bangou 2, and any
			// edit to a branch has to keep the two in step.
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		
		else if (k_k_hyouji.syurui == 1 && bangou == 3)
		{
			
			
			// Category 1 slots 3 to 10 each run the same three statements as the rest of the
			// chain. Trace: syurui 1, bangou 3 and score.suisou_f 5 set score.dis1_3sui to 5,
			// store 5 under "dis1_3sui", and call haichi_senbatu3(1, "_3").
			score.dis1_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis1_3sui",score.dis1_3sui);
			// Nothing guards the rearrange. A repeated call for category 1 slot 3 with an
			// unchanged score.suisou_f writes the same value again and calls haichi_senbatu3
			// again.
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 1 && bangou == 4)
		{
			
			
			// Zero is handled like any other number. With score.suisou_f at 0, score.dis1_4sui and
			// the key "dis1_4sui" both become 0, since no branch checks the value it copies.
			score.dis1_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis1_4sui",score.dis1_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 1 && bangou == 5)
		{
			
			
			score.dis1_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis1_5sui",score.dis1_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 1 && bangou == 6)
		{
			
			
			score.dis1_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis1_6sui",score.dis1_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 1 && bangou == 7)
		{
			
			
			score.dis1_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis1_7sui",score.dis1_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 1 && bangou == 8)
		{
			
			
			score.dis1_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis1_8sui",score.dis1_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 1 && bangou == 9)
		{
			
			
			score.dis1_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis1_9sui",score.dis1_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 1 && bangou == 10)
		{
			
			
			// Slot 10 closes category 1. In category 1, a bangou of 0, 11 or a negative number
			// fails all ten category 1 conditions. It then fails every later condition on the
			// category test, so nothing is stored for it.
			score.dis1_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis1_10sui",score.dis1_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		
		
		
		else if (k_k_hyouji.syurui == 2 && bangou == 1)
		{
			
			
			// Category 2 starts with slot 1. Its branches are reached only after all ten category
			// 1 conditions fail on the category comparison. Its keys run from "dis2_1sui" to
			// "dis2_10sui".
			score.dis2_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis2_1sui",score.dis2_1sui);
			// The first argument is k_k_hyouji.syurui read again, not a literal 2. It holds 2 here
			// because this branch just matched on it and nothing in between writes k_k_hyouji.
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 2 && bangou == 2)
		{
			
			
			score.dis2_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis2_2sui",score.dis2_2sui);
			// Every category passes the same suffix strings "_1" to "_10". So in this call,
			// haichi_senbatu3(2, "_2"), only the first argument separates category 2 slot 2 from
			// slot 2 of any other category.
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 2 && bangou == 3)
		{
			
			
			score.dis2_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis2_3sui",score.dis2_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 2 && bangou == 4)
		{
			
			
			score.dis2_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis2_4sui",score.dis2_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 2 && bangou == 5)
		{
			
			
			score.dis2_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis2_5sui",score.dis2_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 2 && bangou == 6)
		{
			
			
			score.dis2_6sui = score.suisou_f;
			
			// SetInt replaces whatever "dis2_6sui" held. PlayerPrefs keeps one int per key and no
			// history, so the slot's earlier number is gone once this runs.
			PlayerPrefs.SetInt("dis2_6sui",score.dis2_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 2 && bangou == 7)
		{
			
			
			score.dis2_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis2_7sui",score.dis2_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 2 && bangou == 8)
		{
			
			
			score.dis2_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis2_8sui",score.dis2_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 2 && bangou == 9)
		{
			
			
			score.dis2_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis2_9sui",score.dis2_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 2 && bangou == 10)
		{
			
			
			score.dis2_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis2_10sui",score.dis2_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 3 && bangou == 1)
		{
			
			
			// Category 3 starts. Trace: syurui 3, bangou 1 and score.suisou_f 6 store 6 in
			// score.dis3_1sui and under "dis3_1sui", then call haichi_senbatu3(3, "_1").
			score.dis3_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis3_1sui",score.dis3_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 3 && bangou == 2)
		{
			
			
			score.dis3_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis3_2sui",score.dis3_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 3 && bangou == 3)
		{
			
			
			score.dis3_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis3_3sui",score.dis3_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 3 && bangou == 4)
		{
			
			
			score.dis3_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis3_4sui",score.dis3_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 3 && bangou == 5)
		{
			
			
			score.dis3_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis3_5sui",score.dis3_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 3 && bangou == 6)
		{
			
			
			score.dis3_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis3_6sui",score.dis3_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 3 && bangou == 7)
		{
			
			
			score.dis3_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis3_7sui",score.dis3_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 3 && bangou == 8)
		{
			
			
			score.dis3_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis3_8sui",score.dis3_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 3 && bangou == 9)
		{
			
			
			score.dis3_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis3_9sui",score.dis3_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 3 && bangou == 10)
		{
			
			
			score.dis3_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis3_10sui",score.dis3_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 4 && bangou == 1)
		{
			
			
			// Category 4 starts. Reaching this branch takes 30 failed category comparisons, one
			// for each branch of categories 1 to 3, and no bangou comparisons at all.
			score.dis4_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis4_1sui",score.dis4_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 4 && bangou == 2)
		{
			
			
			score.dis4_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis4_2sui",score.dis4_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 4 && bangou == 3)
		{
			
			
			score.dis4_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis4_3sui",score.dis4_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 4 && bangou == 4)
		{
			
			
			// Slot 4 of category 4. The field and key "dis4_4sui" put the category number before
			// the underscore and the slot number after it, the same naming used for every pair in
			// the chain.
			score.dis4_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis4_4sui",score.dis4_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 4 && bangou == 5)
		{
			
			
			score.dis4_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis4_5sui",score.dis4_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 4 && bangou == 6)
		{
			
			
			score.dis4_6sui = score.suisou_f;
			
			// The key literal and the field name are typed separately. When a branch is edited,
			// both have to name the same category and slot, as "dis4_6sui" and score.dis4_6sui do
			// here.
			PlayerPrefs.SetInt("dis4_6sui",score.dis4_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 4 && bangou == 7)
		{
			
			
			score.dis4_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis4_7sui",score.dis4_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 4 && bangou == 8)
		{
			
			
			score.dis4_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis4_8sui",score.dis4_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 4 && bangou == 9)
		{
			
			
			score.dis4_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis4_9sui",score.dis4_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 4 && bangou == 10)
		{
			
			
			score.dis4_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis4_10sui",score.dis4_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 5 && bangou == 1)
		{
			
			
			// Category 5 starts. Two calls in a row for the same category 5 slot overwrite the
			// field and key with the later score.suisou_f and run haichi_senbatu3 each time. dasu2
			// does not compare the new value with the old one.
			score.dis5_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis5_1sui",score.dis5_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 5 && bangou == 2)
		{
			
			
			score.dis5_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis5_2sui",score.dis5_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 5 && bangou == 3)
		{
			
			
			score.dis5_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis5_3sui",score.dis5_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 5 && bangou == 4)
		{
			
			
			score.dis5_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis5_4sui",score.dis5_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 5 && bangou == 5)
		{
			
			
			score.dis5_5sui = score.suisou_f;
			
			// dasu2 stores whatever score.suisou_f holds, with no range check, so a negative or
			// very large int is written to "dis5_5sui" unchanged.
			PlayerPrefs.SetInt("dis5_5sui",score.dis5_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 5 && bangou == 6)
		{
			
			
			score.dis5_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis5_6sui",score.dis5_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 5 && bangou == 7)
		{
			
			
			score.dis5_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis5_7sui",score.dis5_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 5 && bangou == 8)
		{
			
			
			score.dis5_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis5_8sui",score.dis5_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 5 && bangou == 9)
		{
			
			
			score.dis5_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis5_9sui",score.dis5_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 5 && bangou == 10)
		{
			
			
			score.dis5_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis5_10sui",score.dis5_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 6 && bangou == 1)
		{
			
			
			// Category 6 starts. Example: bangou 9 with score.suisou_f 1 skips this branch and the
			// next seven, runs the dis6_9sui branch, and stores 1 there.
			score.dis6_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis6_1sui",score.dis6_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 6 && bangou == 2)
		{
			
			
			score.dis6_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis6_2sui",score.dis6_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 6 && bangou == 3)
		{
			
			
			score.dis6_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis6_3sui",score.dis6_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 6 && bangou == 4)
		{
			
			
			score.dis6_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis6_4sui",score.dis6_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 6 && bangou == 5)
		{
			
			
			score.dis6_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis6_5sui",score.dis6_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 6 && bangou == 6)
		{
			
			
			score.dis6_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis6_6sui",score.dis6_6sui);
			// The rearrange comes after the save. If haichi_senbatu3 throws, score.dis6_6sui and
			// the "dis6_6sui" key already hold the new number. On that call, kounyu_m.syurui and
			// the timer block after the chain do not run.
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 6 && bangou == 7)
		{
			
			
			score.dis6_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis6_7sui",score.dis6_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 6 && bangou == 8)
		{
			
			
			score.dis6_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis6_8sui",score.dis6_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 6 && bangou == 9)
		{
			
			
			score.dis6_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis6_9sui",score.dis6_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 6 && bangou == 10)
		{
			
			
			score.dis6_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis6_10sui",score.dis6_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 7 && bangou == 1)
		{
			
			
			// Category 7 starts at branch 61 of 300, since each earlier category has ten branches:
			// (7 - 1) x 10 + 1 = 61.
			score.dis7_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis7_1sui",score.dis7_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 7 && bangou == 2)
		{
			
			
			score.dis7_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis7_2sui",score.dis7_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 7 && bangou == 3)
		{
			
			
			score.dis7_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis7_3sui",score.dis7_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 7 && bangou == 4)
		{
			
			
			score.dis7_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis7_4sui",score.dis7_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 7 && bangou == 5)
		{
			
			
			score.dis7_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis7_5sui",score.dis7_5sui);
			// The category goes over as an int and the slot as a string. For this pair the call is
			// haichi_senbatu3(7, "_5").
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 7 && bangou == 6)
		{
			
			
			score.dis7_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis7_6sui",score.dis7_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 7 && bangou == 7)
		{
			
			
			score.dis7_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis7_7sui",score.dis7_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 7 && bangou == 8)
		{
			
			
			score.dis7_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis7_8sui",score.dis7_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 7 && bangou == 9)
		{
			
			
			score.dis7_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis7_9sui",score.dis7_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 7 && bangou == 10)
		{
			
			
			score.dis7_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis7_10sui",score.dis7_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		else if (k_k_hyouji.syurui == 8 && bangou == 1)
		{
			
			
			// Category 8 starts at branch 71. Adding a slot to any category takes a new branch
			// with its own score field, key literal and suffix, written in the same three places
			// as the branches below.
			score.dis8_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis8_1sui",score.dis8_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 8 && bangou == 2)
		{
			
			
			score.dis8_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis8_2sui",score.dis8_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 8 && bangou == 3)
		{
			
			
			score.dis8_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis8_3sui",score.dis8_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 8 && bangou == 4)
		{
			
			
			score.dis8_4sui = score.suisou_f;
			
			// With score.suisou_f at 12, this writes 12 to "dis8_4sui". The int goes in as it is,
			// with no clamping to any range.
			PlayerPrefs.SetInt("dis8_4sui",score.dis8_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 8 && bangou == 5)
		{
			
			
			score.dis8_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis8_5sui",score.dis8_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 8 && bangou == 6)
		{
			
			
			score.dis8_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis8_6sui",score.dis8_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 8 && bangou == 7)
		{
			
			
			score.dis8_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis8_7sui",score.dis8_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 8 && bangou == 8)
		{
			
			
			score.dis8_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis8_8sui",score.dis8_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 8 && bangou == 9)
		{
			
			
			score.dis8_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis8_9sui",score.dis8_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 8 && bangou == 10)
		{
			
			
			score.dis8_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis8_10sui",score.dis8_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 9 && bangou == 1)
		{
			
			
			// Category 9 starts. Trace: bangou 5 with score.suisou_f 3 fails 84 earlier branches,
			// reaches the dis9_5sui branch, stores 3, and calls haichi_senbatu3(9, "_5").
			score.dis9_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis9_1sui",score.dis9_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 9 && bangou == 2)
		{
			
			
			score.dis9_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis9_2sui",score.dis9_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 9 && bangou == 3)
		{
			
			
			score.dis9_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis9_3sui",score.dis9_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 9 && bangou == 4)
		{
			
			
			score.dis9_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis9_4sui",score.dis9_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 9 && bangou == 5)
		{
			
			
			score.dis9_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis9_5sui",score.dis9_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 9 && bangou == 6)
		{
			
			
			score.dis9_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis9_6sui",score.dis9_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 9 && bangou == 7)
		{
			
			
			score.dis9_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis9_7sui",score.dis9_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 9 && bangou == 8)
		{
			
			
			score.dis9_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis9_8sui",score.dis9_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 9 && bangou == 9)
		{
			
			
			score.dis9_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis9_9sui",score.dis9_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 9 && bangou == 10)
		{
			
			
			score.dis9_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis9_10sui",score.dis9_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 10 && bangou == 1)
		{
			
			
			// Category 10 is the first with a two-digit number. Names such as "dis10_1sui" keep
			// both digits before the underscore, so "dis10_1sui" and "dis1_10sui" are separate
			// fields and separate keys.
			score.dis10_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis10_1sui",score.dis10_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 10 && bangou == 2)
		{
			
			
			score.dis10_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis10_2sui",score.dis10_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 10 && bangou == 3)
		{
			
			
			score.dis10_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis10_3sui",score.dis10_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 10 && bangou == 4)
		{
			
			
			score.dis10_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis10_4sui",score.dis10_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 10 && bangou == 5)
		{
			
			
			score.dis10_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis10_5sui",score.dis10_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 10 && bangou == 6)
		{
			
			
			score.dis10_6sui = score.suisou_f;
			
			// The key text matches the field name, so a search for dis10_6sui finds both the field
			// write and the save inside this one branch.
			PlayerPrefs.SetInt("dis10_6sui",score.dis10_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 10 && bangou == 7)
		{
			
			
			score.dis10_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis10_7sui",score.dis10_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 10 && bangou == 8)
		{
			
			
			score.dis10_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis10_8sui",score.dis10_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 10 && bangou == 9)
		{
			
			
			score.dis10_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis10_9sui",score.dis10_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 10 && bangou == 10)
		{
			
			
			// Category 10 slot 10 uses two digits on both sides of the underscore, "dis10_10sui",
			// and passes "_10".
			score.dis10_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis10_10sui",score.dis10_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 11 && bangou == 1)
		{
			
			
			// Category 11 starts. Its keys run from "dis11_1sui" to "dis11_10sui", and its slot 4
			// branch has one extra statement that the others lack.
			score.dis11_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis11_1sui",score.dis11_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 11 && bangou == 2)
		{
			
			
			score.dis11_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis11_2sui",score.dis11_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 11 && bangou == 3)
		{
			
			
			score.dis11_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis11_3sui",score.dis11_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 11 && bangou == 4)
		{
			// Category 11 slot 4 is the one branch that logs an extra marker. It prints the
			// literal a1 to the console before the field is written, so the log shows each time
			// this pair is taken.
			print("a1");
			
			// After the marker the steps match the other branches. Example: score.suisou_f at 8
			// makes score.dis11_4sui 8 and stores 8 under "dis11_4sui".
			score.dis11_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis11_4sui",score.dis11_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 11 && bangou == 5)
		{
			
			
			score.dis11_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis11_5sui",score.dis11_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 11 && bangou == 6)
		{
			
			
			score.dis11_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis11_6sui",score.dis11_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 11 && bangou == 7)
		{
			
			
			score.dis11_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis11_7sui",score.dis11_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 11 && bangou == 8)
		{
			
			
			score.dis11_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis11_8sui",score.dis11_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 11 && bangou == 9)
		{
			
			
			score.dis11_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis11_9sui",score.dis11_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 11 && bangou == 10)
		{
			
			
			score.dis11_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis11_10sui",score.dis11_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 12 && bangou == 1)
		{
			
			
			// Category 12 starts at branch 111 of 300. Its slot 10 branch is number 120.
			score.dis12_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis12_1sui",score.dis12_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 12 && bangou == 2)
		{
			
			
			score.dis12_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis12_2sui",score.dis12_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 12 && bangou == 3)
		{
			
			
			score.dis12_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis12_3sui",score.dis12_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 12 && bangou == 4)
		{
			
			
			score.dis12_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis12_4sui",score.dis12_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 12 && bangou == 5)
		{
			
			
			score.dis12_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis12_5sui",score.dis12_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 12 && bangou == 6)
		{
			
			
			score.dis12_6sui = score.suisou_f;
			
			// The save runs on every matching call, so the "dis12_6sui" entry in PlayerPrefs
			// follows score.dis12_6sui after each placement, not only at some later point.
			PlayerPrefs.SetInt("dis12_6sui",score.dis12_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 12 && bangou == 7)
		{
			
			
			score.dis12_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis12_7sui",score.dis12_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 12 && bangou == 8)
		{
			
			
			score.dis12_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis12_8sui",score.dis12_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 12 && bangou == 9)
		{
			
			
			score.dis12_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis12_9sui",score.dis12_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 12 && bangou == 10)
		{
			
			
			score.dis12_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis12_10sui",score.dis12_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 13 && bangou == 1)
		{
			
			
			// Category 13 starts. A call with syurui 13 but bangou 11 passes the category test in
			// all ten branches of this block and fails each on bangou. It then fails every later
			// branch on the category and writes nothing.
			score.dis13_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis13_1sui",score.dis13_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 13 && bangou == 2)
		{
			
			
			score.dis13_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis13_2sui",score.dis13_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 13 && bangou == 3)
		{
			
			
			score.dis13_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis13_3sui",score.dis13_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 13 && bangou == 4)
		{
			
			
			score.dis13_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis13_4sui",score.dis13_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 13 && bangou == 5)
		{
			
			
			score.dis13_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis13_5sui",score.dis13_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 13 && bangou == 6)
		{
			
			
			score.dis13_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis13_6sui",score.dis13_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 13 && bangou == 7)
		{
			
			
			score.dis13_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis13_7sui",score.dis13_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 13 && bangou == 8)
		{
			
			
			score.dis13_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis13_8sui",score.dis13_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 13 && bangou == 9)
		{
			
			
			score.dis13_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis13_9sui",score.dis13_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 13 && bangou == 10)
		{
			
			
			score.dis13_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis13_10sui",score.dis13_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 14 && bangou == 1)
		{
			
			
			// Category 14 starts. Each branch writes one key, so saving slot 1 here leaves the
			// other nine category 14 keys as they were.
			score.dis14_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis14_1sui",score.dis14_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 14 && bangou == 2)
		{
			
			
			score.dis14_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis14_2sui",score.dis14_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 14 && bangou == 3)
		{
			
			
			score.dis14_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis14_3sui",score.dis14_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 14 && bangou == 4)
		{
			
			
			score.dis14_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis14_4sui",score.dis14_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 14 && bangou == 5)
		{
			
			
			score.dis14_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis14_5sui",score.dis14_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 14 && bangou == 6)
		{
			
			
			score.dis14_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis14_6sui",score.dis14_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 14 && bangou == 7)
		{
			
			
			score.dis14_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis14_7sui",score.dis14_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 14 && bangou == 8)
		{
			
			
			score.dis14_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis14_8sui",score.dis14_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 14 && bangou == 9)
		{
			
			
			score.dis14_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis14_9sui",score.dis14_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 14 && bangou == 10)
		{
			
			
			score.dis14_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis14_10sui",score.dis14_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 15 && bangou == 1)
		{
			
			
			// Category 15 starts at branch 141 of 300.
			score.dis15_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis15_1sui",score.dis15_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 15 && bangou == 2)
		{
			
			
			score.dis15_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis15_2sui",score.dis15_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 15 && bangou == 3)
		{
			
			
			score.dis15_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis15_3sui",score.dis15_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 15 && bangou == 4)
		{
			
			
			score.dis15_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis15_4sui",score.dis15_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 15 && bangou == 5)
		{
			
			
			score.dis15_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis15_5sui",score.dis15_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 15 && bangou == 6)
		{
			
			
			score.dis15_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis15_6sui",score.dis15_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 15 && bangou == 7)
		{
			
			
			score.dis15_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis15_7sui",score.dis15_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 15 && bangou == 8)
		{
			
			
			score.dis15_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis15_8sui",score.dis15_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 15 && bangou == 9)
		{
			
			
			score.dis15_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis15_9sui",score.dis15_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 15 && bangou == 10)
		{
			
			
			score.dis15_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis15_10sui",score.dis15_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 16 && bangou == 1)
		{
			
			
			// Category 16 starts at branch 151, just past the middle of the chain.
			score.dis16_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis16_1sui",score.dis16_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui== 16 && bangou == 2)
		{
			
			
			// Written syurui== 16 without a space. It compares exactly like the other conditions.
			score.dis16_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis16_2sui",score.dis16_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 16 && bangou == 3)
		{
			
			
			score.dis16_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis16_3sui",score.dis16_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 16 && bangou == 4)
		{
			
			
			score.dis16_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis16_4sui",score.dis16_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 16 && bangou == 5)
		{
			
			
			score.dis16_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis16_5sui",score.dis16_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 16 && bangou == 6)
		{
			
			
			score.dis16_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis16_6sui",score.dis16_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 16 && bangou == 7)
		{
			
			
			score.dis16_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis16_7sui",score.dis16_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 16 && bangou == 8)
		{
			
			
			score.dis16_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis16_8sui",score.dis16_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 16 && bangou == 9)
		{
			
			
			score.dis16_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis16_9sui",score.dis16_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 16 && bangou == 10)
		{
			
			
			score.dis16_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis16_10sui",score.dis16_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 17 && bangou == 1)
		{
			
			
			// Category 17 starts. Example: bangou 3 with score.suisou_f 2 stores 2 in
			// score.dis17_3sui and under "dis17_3sui", then calls haichi_senbatu3(17, "_3").
			score.dis17_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis17_1sui",score.dis17_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 17 && bangou == 2)
		{
			
			
			score.dis17_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis17_2sui",score.dis17_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 17 && bangou == 3)
		{
			
			
			score.dis17_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis17_3sui",score.dis17_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 17 && bangou == 4)
		{
			
			
			score.dis17_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis17_4sui",score.dis17_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 17 && bangou == 5)
		{
			
			
			score.dis17_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis17_5sui",score.dis17_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 17 && bangou == 6)
		{
			
			
			score.dis17_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis17_6sui",score.dis17_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 17 && bangou == 7)
		{
			
			
			score.dis17_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis17_7sui",score.dis17_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 17 && bangou == 8)
		{
			
			
			score.dis17_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis17_8sui",score.dis17_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 17 && bangou == 9)
		{
			
			
			score.dis17_9sui = score.suisou_f;
			
			// Category 17 slot 9 is branch 169. Its save to "dis17_9sui" runs only after 168
			// earlier conditions fail.
			PlayerPrefs.SetInt("dis17_9sui",score.dis17_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		else if (k_k_hyouji.syurui == 17 && bangou == 10)
		{
			
			
			score.dis17_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis17_10sui",score.dis17_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		
		else if (k_k_hyouji.syurui == 18 && bangou == 1)
		{
			
			
			// Category 18 starts at branch 171. Each branch writes one score field and one key and
			// leaves every other score field alone.
			score.dis18_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis18_1sui",score.dis18_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 18 && bangou == 2)
		{
			
			
			score.dis18_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis18_2sui",score.dis18_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 18 && bangou == 3)
		{
			
			
			score.dis18_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis18_3sui",score.dis18_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 18 && bangou == 4)
		{
			
			
			score.dis18_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis18_4sui",score.dis18_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 18 && bangou == 5)
		{
			
			
			score.dis18_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis18_5sui",score.dis18_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 18 && bangou == 6)
		{
			
			
			score.dis18_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis18_6sui",score.dis18_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 18 && bangou == 7)
		{
			
			
			score.dis18_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis18_7sui",score.dis18_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 18 && bangou == 8)
		{
			
			
			score.dis18_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis18_8sui",score.dis18_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 18 && bangou == 9)
		{
			
			
			score.dis18_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis18_9sui",score.dis18_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 18 && bangou == 10)
		{
			
			
			score.dis18_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis18_10sui",score.dis18_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 19 && bangou == 1)
		{
			
			
			// Category 19 starts. Before any branch here is tested, the chain has compared
			// k_k_hyouji.syurui 180 times, once per branch in categories 1 to 18.
			score.dis19_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis19_1sui",score.dis19_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 19 && bangou == 2)
		{
			
			
			score.dis19_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis19_2sui",score.dis19_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 19 && bangou == 3)
		{
			
			
			score.dis19_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis19_3sui",score.dis19_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 19 && bangou == 4)
		{
			
			
			score.dis19_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis19_4sui",score.dis19_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 19 && bangou == 5)
		{
			
			
			score.dis19_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis19_5sui",score.dis19_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 19 && bangou == 6)
		{
			
			
			score.dis19_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis19_6sui",score.dis19_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 19 && bangou == 7)
		{
			
			
			score.dis19_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis19_7sui",score.dis19_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 19 && bangou == 8)
		{
			
			
			score.dis19_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis19_8sui",score.dis19_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 19 && bangou == 9)
		{
			
			
			score.dis19_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis19_9sui",score.dis19_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 19 && bangou == 10)
		{
			
			
			score.dis19_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis19_10sui",score.dis19_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 20 && bangou == 1)
		{
			
			
			// Category 20 starts. Its keys "dis20_1sui" to "dis20_10sui" do not clash with
			// category 2's keys, since the whole category number comes before the underscore.
			score.dis20_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis20_1sui",score.dis20_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 20 && bangou == 2)
		{
			
			
			score.dis20_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis20_2sui",score.dis20_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 20 && bangou == 3)
		{
			
			
			score.dis20_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis20_3sui",score.dis20_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 20 && bangou == 4)
		{
			
			
			score.dis20_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis20_4sui",score.dis20_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 20 && bangou == 5)
		{
			
			
			score.dis20_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis20_5sui",score.dis20_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 20 && bangou == 6)
		{
			
			
			score.dis20_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis20_6sui",score.dis20_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 20 && bangou == 7)
		{
			
			
			score.dis20_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis20_7sui",score.dis20_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 20 && bangou == 8)
		{
			
			
			score.dis20_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis20_8sui",score.dis20_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 20 && bangou == 9)
		{
			
			
			score.dis20_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis20_9sui",score.dis20_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 20 && bangou == 10)
		{
			
			
			score.dis20_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis20_10sui",score.dis20_10sui);
			// Passes (20, "_10"). The first argument is the only place the category reaches
			// haichi_senbatu3, since the suffix carries the slot alone.
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 21 && bangou == 1)
		{
			
			
			// Category 21 starts. Trace: bangou 6 with score.suisou_f 1 sets score.dis21_6sui to
			// 1, stores 1 under "dis21_6sui", and calls haichi_senbatu3(21, "_6").
			score.dis21_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis21_1sui",score.dis21_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 21 && bangou == 2)
		{
			
			
			score.dis21_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis21_2sui",score.dis21_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 21 && bangou == 3)
		{
			
			
			score.dis21_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis21_3sui",score.dis21_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 21 && bangou == 4)
		{
			
			
			score.dis21_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis21_4sui",score.dis21_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 21 && bangou == 5)
		{
			
			
			score.dis21_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis21_5sui",score.dis21_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 21 && bangou == 6)
		{
			
			
			score.dis21_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis21_6sui",score.dis21_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 21 && bangou == 7)
		{
			
			
			score.dis21_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis21_7sui",score.dis21_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 21 && bangou == 8)
		{
			
			
			score.dis21_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis21_8sui",score.dis21_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 21 && bangou == 9)
		{
			
			
			score.dis21_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis21_9sui",score.dis21_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 21 && bangou == 10)
		{
			
			
			score.dis21_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis21_10sui",score.dis21_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 22 && bangou == 1)
		{
			
			
			// Category 22 starts at branch 211 of 300.
			score.dis22_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis22_1sui",score.dis22_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 22 && bangou == 2)
		{
			
			
			score.dis22_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis22_2sui",score.dis22_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 22 && bangou == 3)
		{
			
			
			score.dis22_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis22_3sui",score.dis22_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 22 && bangou == 4)
		{
			
			
			score.dis22_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis22_4sui",score.dis22_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 22 && bangou == 5)
		{
			
			
			score.dis22_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis22_5sui",score.dis22_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 22 && bangou == 6)
		{
			
			
			score.dis22_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis22_6sui",score.dis22_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 22 && bangou == 7)
		{
			
			
			score.dis22_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis22_7sui",score.dis22_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 22 && bangou == 8)
		{
			
			
			score.dis22_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis22_8sui",score.dis22_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 22 && bangou == 9)
		{
			
			
			score.dis22_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis22_9sui",score.dis22_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 22 && bangou == 10)
		{
			
			
			score.dis22_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis22_10sui",score.dis22_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 23 && bangou == 1)
		{
			
			
			// Category 23 starts. Calling with syurui 23 and bangou 10 runs the last branch of
			// this block, the 230th in the chain.
			score.dis23_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis23_1sui",score.dis23_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 23 && bangou == 2)
		{
			
			
			score.dis23_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis23_2sui",score.dis23_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 23 && bangou == 3)
		{
			
			
			score.dis23_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis23_3sui",score.dis23_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 23 && bangou == 4)
		{
			
			
			score.dis23_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis23_4sui",score.dis23_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 23 && bangou == 5)
		{
			
			
			score.dis23_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis23_5sui",score.dis23_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 23 && bangou == 6)
		{
			
			
			score.dis23_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis23_6sui",score.dis23_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 23 && bangou == 7)
		{
			
			
			score.dis23_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis23_7sui",score.dis23_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 23 && bangou == 8)
		{
			
			
			score.dis23_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis23_8sui",score.dis23_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 23 && bangou == 9)
		{
			
			
			score.dis23_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis23_9sui",score.dis23_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 23 && bangou == 10)
		{
			
			
			score.dis23_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis23_10sui",score.dis23_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		else if (k_k_hyouji.syurui == 24 && bangou == 1)
		{
			
			
			// Category 24 starts at branch 231.
			score.dis24_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis24_1sui",score.dis24_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 24 && bangou == 2)
		{
			
			
			score.dis24_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis24_2sui",score.dis24_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui== 24 && bangou == 3)
		{
			
			
			// Written syurui== 24 without a space. It behaves like the other conditions.
			score.dis24_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis24_3sui",score.dis24_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 24 && bangou == 4)
		{
			
			
			score.dis24_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis24_4sui",score.dis24_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 24 && bangou == 5)
		{
			
			
			score.dis24_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis24_5sui",score.dis24_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 24 && bangou == 6)
		{
			
			
			score.dis24_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis24_6sui",score.dis24_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 24 && bangou == 7)
		{
			
			
			score.dis24_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis24_7sui",score.dis24_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 24 && bangou == 8)
		{
			
			
			score.dis24_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis24_8sui",score.dis24_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 24 && bangou == 9)
		{
			
			
			score.dis24_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis24_9sui",score.dis24_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 24 && bangou == 10)
		{
			
			
			score.dis24_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis24_10sui",score.dis24_10sui);
			// Category 24 slot 10 hands over (24, "_10") only after the save to "dis24_10sui" has
			// already run.
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		
		else if (k_k_hyouji.syurui == 25 && bangou == 1)
		{
			
			
			// Category 25 starts. Example: bangou 2 with score.suisou_f 7 stores 7 in
			// score.dis25_2sui and under "dis25_2sui", then calls haichi_senbatu3(25, "_2").
			score.dis25_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis25_1sui",score.dis25_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 25 && bangou == 2)
		{
			
			
			score.dis25_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis25_2sui",score.dis25_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 25 && bangou == 3)
		{
			
			
			score.dis25_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis25_3sui",score.dis25_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 25 && bangou == 4)
		{
			
			
			score.dis25_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis25_4sui",score.dis25_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 25 && bangou == 5)
		{
			
			
			score.dis25_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis25_5sui",score.dis25_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 25 && bangou == 6)
		{
			
			
			score.dis25_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis25_6sui",score.dis25_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 25 && bangou == 7)
		{
			
			
			score.dis25_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis25_7sui",score.dis25_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 25 && bangou == 8)
		{
			
			
			score.dis25_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis25_8sui",score.dis25_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 25 && bangou == 9)
		{
			
			
			score.dis25_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis25_9sui",score.dis25_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 25 && bangou == 10)
		{
			
			
			score.dis25_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis25_10sui",score.dis25_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 26 && bangou == 1)
		{
			
			
			// Category 26 starts at branch 251. Reaching it takes 250 failed category comparisons.
			score.dis26_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis26_1sui",score.dis26_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 26 && bangou == 2)
		{
			
			
			score.dis26_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis26_2sui",score.dis26_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 26 && bangou == 3)
		{
			
			
			score.dis26_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis26_3sui",score.dis26_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 26 && bangou == 4)
		{
			
			
			score.dis26_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis26_4sui",score.dis26_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 26 && bangou == 5)
		{
			
			
			score.dis26_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis26_5sui",score.dis26_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 26 && bangou == 6)
		{
			
			
			score.dis26_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis26_6sui",score.dis26_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 26 && bangou == 7)
		{
			
			
			score.dis26_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis26_7sui",score.dis26_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 26 && bangou == 8)
		{
			
			
			score.dis26_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis26_8sui",score.dis26_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 26 && bangou == 9)
		{
			
			
			score.dis26_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis26_9sui",score.dis26_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 26 && bangou == 10)
		{
			
			
			score.dis26_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis26_10sui",score.dis26_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 27 && bangou == 1)
		{
			
			
			// Category 27 starts. Its ten branches write "dis27_1sui" through "dis27_10sui" and
			// pass "_1" through "_10" in the same order.
			score.dis27_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis27_1sui",score.dis27_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 27 && bangou == 2)
		{
			
			
			score.dis27_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis27_2sui",score.dis27_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 27 && bangou == 3)
		{
			
			
			score.dis27_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis27_3sui",score.dis27_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 27 && bangou == 4)
		{
			
			
			score.dis27_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis27_4sui",score.dis27_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 27 && bangou == 5)
		{
			
			
			score.dis27_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis27_5sui",score.dis27_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 27 && bangou == 6)
		{
			
			
			score.dis27_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis27_6sui",score.dis27_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 27 && bangou == 7)
		{
			
			
			score.dis27_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis27_7sui",score.dis27_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 27 && bangou == 8)
		{
			
			
			score.dis27_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis27_8sui",score.dis27_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 27 && bangou == 9)
		{
			
			
			score.dis27_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis27_9sui",score.dis27_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 27 && bangou == 10)
		{
			
			
			score.dis27_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis27_10sui",score.dis27_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		else if (k_k_hyouji.syurui == 28 && bangou == 1)
		{
			
			
			// Category 28 starts at branch 271.
			score.dis28_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis28_1sui",score.dis28_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 28 && bangou == 2)
		{
			
			
			score.dis28_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis28_2sui",score.dis28_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui== 28 && bangou == 3)
		{
			
			
			// Written syurui== 28 without a space. The comparison is the same.
			score.dis28_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis28_3sui",score.dis28_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 28 && bangou == 4)
		{
			
			
			score.dis28_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis28_4sui",score.dis28_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 28 && bangou == 5)
		{
			
			
			score.dis28_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis28_5sui",score.dis28_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 28 && bangou == 6)
		{
			
			
			score.dis28_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis28_6sui",score.dis28_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 28 && bangou == 7)
		{
			
			
			score.dis28_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis28_7sui",score.dis28_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 28 && bangou == 8)
		{
			
			
			score.dis28_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis28_8sui",score.dis28_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 28 && bangou == 9)
		{
			
			
			score.dis28_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis28_9sui",score.dis28_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 28 && bangou == 10)
		{
			
			
			score.dis28_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis28_10sui",score.dis28_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 29 && bangou == 1)
		{
			
			
			// Category 29 starts. Example: bangou 8 with score.suisou_f 9 stores 9 in
			// score.dis29_8sui and under "dis29_8sui", then calls haichi_senbatu3(29, "_8").
			score.dis29_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis29_1sui",score.dis29_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 29 && bangou == 2)
		{
			
			
			score.dis29_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis29_2sui",score.dis29_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 29 && bangou == 3)
		{
			
			
			score.dis29_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis29_3sui",score.dis29_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 29 && bangou == 4)
		{
			
			
			score.dis29_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis29_4sui",score.dis29_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 29 && bangou == 5)
		{
			
			
			score.dis29_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis29_5sui",score.dis29_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 29 && bangou == 6)
		{
			
			
			score.dis29_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis29_6sui",score.dis29_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 29 && bangou == 7)
		{
			
			
			score.dis29_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis29_7sui",score.dis29_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		else if (k_k_hyouji.syurui == 29 && bangou == 8)
		{
			
			
			score.dis29_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis29_8sui",score.dis29_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 29 && bangou == 9)
		{
			
			
			score.dis29_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis29_9sui",score.dis29_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 29 && bangou == 10)
		{
			
			
			score.dis29_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis29_10sui",score.dis29_10sui);
			// Category 29 ends here. Category 29 with bangou 11 passes the category test in all
			// ten branches above, fails each on the slot, and moves on to category 30.
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		
		else if (k_k_hyouji.syurui == 30 && bangou == 1)
		{
			
			
			// Category 30 is the last in the chain, with branches 291 to 300. A category above 30
			// fails all of them on the category test.
			score.dis30_1sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis30_1sui",score.dis30_1sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_1");
			
			
		}
		
		else if (k_k_hyouji.syurui == 30 && bangou == 2)
		{
			
			
			score.dis30_2sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis30_2sui",score.dis30_2sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_2");
			
			
		}
		
		else if (k_k_hyouji.syurui == 30 && bangou == 3)
		{
			
			
			score.dis30_3sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis30_3sui",score.dis30_3sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_3");
			
			
		}
		
		else if (k_k_hyouji.syurui == 30 && bangou == 4)
		{
			
			
			score.dis30_4sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis30_4sui",score.dis30_4sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_4");
			
			
		}
		
		else if (k_k_hyouji.syurui == 30 && bangou == 5)
		{
			
			
			score.dis30_5sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis30_5sui",score.dis30_5sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_5");
			
			
		}
		
		else if (k_k_hyouji.syurui == 30 && bangou == 6)
		{
			
			
			score.dis30_6sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis30_6sui",score.dis30_6sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_6");
			
			
		}
		
		else if (k_k_hyouji.syurui == 30 && bangou == 7)
		{
			
			
			score.dis30_7sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis30_7sui",score.dis30_7sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_7");
			
			
		}
		
		
		else if (k_k_hyouji.syurui == 30 && bangou == 8)
		{
			
			
			score.dis30_8sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis30_8sui",score.dis30_8sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_8");
			
			
		}
		
		else if (k_k_hyouji.syurui == 30 && bangou == 9)
		{
			
			
			score.dis30_9sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis30_9sui",score.dis30_9sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_9");
			
			
		}
		
		else if (k_k_hyouji.syurui == 30 && bangou == 10)
		{
			
			
			// Last branch of the chain. A category above 30, or 0 or below, falls through all 300
			// conditions without writing any field or key. dasu2 then goes straight on to
			// kounyu_m.syurui.
			score.dis30_10sui = score.suisou_f;
			
			PlayerPrefs.SetInt("dis30_10sui",score.dis30_10sui);
			haichi.haichi_senbatu3(k_k_hyouji.syurui,"_10");
			
			
		}
		// Runs after whichever branch ran, and also when none did, so an unhandled pair still
		// triggers it. It comes after the field write, the save and the rearrange, so all three
		// are done for this call by the time it runs.
		kounyu_m.syurui();


		// This block runs only while score.manpuku_start is 0. It sets the flag to 1 at once, so
		// later calls skip it until the hukatu_no button (push_ui) sets it back to 0. Writing the same value to the
		// "manpuku_start" key lets the flag outlast the session, but only if it is read back from
		// that key at load.
		if (score.manpuku_start == 0)
		{
			// Example: on the first placement while the flag is 0, this block runs and the flag
			// becomes 1. A second placement in the same session finds 1 and goes straight to the
			// end of dasu2.
			score.manpuku_start = 1;
			// The key gets the literal 1, not a value read back from score.manpuku_start. It
			// matches the field only because both lines write 1.
			PlayerPrefs.SetInt("manpuku_start",1);
			// The timer is reset before time_serch runs, and both calls happen only when this block
			// runs.
			tes_timer3.reset();
			tes_timer3.time_serch();
		}


	}
	
	
	
}
