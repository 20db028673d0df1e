/*
 * Empties one numbered slot of the category held in k_k_hyouji.syurui, then refreshes three other
 * members. kesu receives only the slot number, and an else-if chain over 30 categories of 10 slots
 * each picks the branch whose category and slot both match. The chosen branch does four things in
 * order: it hands the slot's stored value to sui_you, sets the matching score field to 0, sets the
 * PlayerPrefs entry of the same name to 0, and passes a display name to kesu2. After the chain,
 * kounyu_m.syurui, haichi.youryou and tes_timer4.sarchi are called in that order.
 */
using UnityEngine;

public partial class push_ui3 : MonoBehaviour
{
	/// <summary>
	/// bangou is the slot number, and a branch can match only for 1 to 10. The category is not
	/// passed in; each condition reads it from k_k_hyouji.syurui, so that member must hold the
	/// wanted category before the call. The chain stops at the first true condition, so the branch
	/// for category c and slot s comes after (c - 1) × 10 + s - 1 failed tests. For example,
	/// category 3 slot 7 is reached after 26 failed tests and category 30 slot 10 after 299.
	/// Nothing is returned, so a caller cannot learn from the call whether a slot was emptied.
	/// </summary>
	private void kesu(int bangou)
	{
		// Each (syurui, bangou) pair appears in exactly one branch, so at most one slot is emptied
		// per call, and the order of the branches does not change the result. A category outside 1
		// to 30 or a slot outside 1 to 10 matches no branch. In that case no tank number, preference or
		// display is touched, but the three calls at the end still run. Adding a category or a
		// slot means adding a branch that names a new score field, a new preference key and a new
		// display name together.
		if (this.k_k_hyouji.syurui == 1 && bangou == 1)
		{
			// The stored tank number is read and handed to sui_you before it is cleared. If this call
			// moved below the zeroing on the next line, sui_you would always receive 0. An already
			// empty slot still goes through all four steps, with 0 passed here. Calling kesu twice
			// for the same slot passes the real tank number only the first time.
			this.sui_you(this.score.dis1_1sui);
			// The in-memory tank number is cleared only after sui_you has run. Anything sui_you reads
			// from score during that call therefore still sees the old tank number for this slot.
			this.score.dis1_1sui = 0;
			// The preference key has the same text as the score field name,
			// dis{category}_{slot}sui. For example, category 3 slot 7 uses field dis3_7sui and key
			// "dis3_7sui". Writing 0 here keeps the stored preference equal to the in-memory
			// value. Without it, the preference would keep the old tank number while score holds 0.
			// SetInt only records the value; Unity writes preferences to disk on PlayerPrefs.Save
			// or on quit, and neither is called in this method.
			PlayerPrefs.SetInt("dis1_1sui", 0);
			// The display name given to kesu2 has the form dis, then the category padded to two
			// digits, an underscore and the unpadded slot. Category 1 slot 1 therefore gives
			// dis01_1, while the preference key written just above is dis1_1sui. For categories 1
			// to 9 the name cannot be made by dropping sui from the key. kesu2 runs last in the
			// branch, so anything it reads from this score field or this preference key already
			// finds 0.
			this.kesu2("dis01_1");
		}
		else if (this.k_k_hyouji.syurui == 1 && bangou == 2)
		{
			// Reaching this branch takes one failed test. With syurui 1 and bangou 2, the first
			// condition passes its category check and then fails on bangou. Each later branch of
			// category 1 costs one more failed test, so slot 10 of category 1 is reached after
			// nine.
			this.sui_you(this.score.dis1_2sui);
			this.score.dis1_2sui = 0;
			// After this line, PlayerPrefs.GetInt with the key dis1_2sui returns 0, whatever value
			// was stored under that key before.
			PlayerPrefs.SetInt("dis1_2sui", 0);
			this.kesu2("dis01_2");
		}
		else if (this.k_k_hyouji.syurui == 1 && bangou == 3)
		{
			// If sui_you throws here, the next two lines never run, so dis1_3sui keeps its old
			// value in score and in the preference. kesu2 and the three calls after the chain are
			// skipped as well, and the exception leaves kesu with this slot's field and preference
			// unchanged. The same holds in every branch, because sui_you is the first step in
			// each.
			this.sui_you(this.score.dis1_3sui);
			this.score.dis1_3sui = 0;
			PlayerPrefs.SetInt("dis1_3sui", 0);
			this.kesu2("dis01_3");
		}
		else if (this.k_k_hyouji.syurui == 1 && bangou == 4)
		{
			this.sui_you(this.score.dis1_4sui);
			this.score.dis1_4sui = 0;
			PlayerPrefs.SetInt("dis1_4sui", 0);
			this.kesu2("dis01_4");
		}
		else if (this.k_k_hyouji.syurui == 1 && bangou == 5)
		{
			this.sui_you(this.score.dis1_5sui);
			this.score.dis1_5sui = 0;
			PlayerPrefs.SetInt("dis1_5sui", 0);
			this.kesu2("dis01_5");
		}
		else if (this.k_k_hyouji.syurui == 1 && bangou == 6)
		{
			this.sui_you(this.score.dis1_6sui);
			this.score.dis1_6sui = 0;
			PlayerPrefs.SetInt("dis1_6sui", 0);
			this.kesu2("dis01_6");
		}
		else if (this.k_k_hyouji.syurui == 1 && bangou == 7)
		{
			this.sui_you(this.score.dis1_7sui);
			this.score.dis1_7sui = 0;
			PlayerPrefs.SetInt("dis1_7sui", 0);
			this.kesu2("dis01_7");
		}
		else if (this.k_k_hyouji.syurui == 1 && bangou == 8)
		{
			this.sui_you(this.score.dis1_8sui);
			this.score.dis1_8sui = 0;
			PlayerPrefs.SetInt("dis1_8sui", 0);
			this.kesu2("dis01_8");
		}
		else if (this.k_k_hyouji.syurui == 1 && bangou == 9)
		{
			this.sui_you(this.score.dis1_9sui);
			this.score.dis1_9sui = 0;
			PlayerPrefs.SetInt("dis1_9sui", 0);
			this.kesu2("dis01_9");
		}
		else if (this.k_k_hyouji.syurui == 1 && bangou == 10)
		{
			// Slot 10 is the highest slot in each category. The slot part of every key and name is
			// written without padding, so this branch uses the key dis1_10sui and the name
			// dis01_10. Each is one character longer than the slot 1 forms dis1_1sui and dis01_1.
			this.sui_you(this.score.dis1_10sui);
			this.score.dis1_10sui = 0;
			PlayerPrefs.SetInt("dis1_10sui", 0);
			// No more category 1 conditions follow this branch. With syurui 1 and bangou 11, all
			// ten category 1 tests fail on bangou and the remaining 290 fail on syurui, 300 failed
			// tests in all.
			this.kesu2("dis01_10");
		}
		else if (this.k_k_hyouji.syurui == 2 && bangou == 1)
		{
			// The first branch of category 2 is reached after ten failed tests. With syurui 2,
			// each of the ten category 1 conditions fails on its category check. Because &&
			// short-circuits, bangou is not compared in any of those tests.
			this.sui_you(this.score.dis2_1sui);
			this.score.dis2_1sui = 0;
			PlayerPrefs.SetInt("dis2_1sui", 0);
			// Category 2 names keep the two-digit form. Here the name is dis02_1, while the key
			// written on the line above is dis2_1sui.
			this.kesu2("dis02_1");
		}
		else if (this.k_k_hyouji.syurui == 2 && bangou == 2)
		{
			this.sui_you(this.score.dis2_2sui);
			this.score.dis2_2sui = 0;
			PlayerPrefs.SetInt("dis2_2sui", 0);
			this.kesu2("dis02_2");
		}
		else if (this.k_k_hyouji.syurui == 2 && bangou == 3)
		{
			this.sui_you(this.score.dis2_3sui);
			this.score.dis2_3sui = 0;
			PlayerPrefs.SetInt("dis2_3sui", 0);
			this.kesu2("dis02_3");
		}
		else if (this.k_k_hyouji.syurui == 2 && bangou == 4)
		{
			this.sui_you(this.score.dis2_4sui);
			this.score.dis2_4sui = 0;
			PlayerPrefs.SetInt("dis2_4sui", 0);
			this.kesu2("dis02_4");
		}
		else if (this.k_k_hyouji.syurui == 2 && bangou == 5)
		{
			this.sui_you(this.score.dis2_5sui);
			this.score.dis2_5sui = 0;
			PlayerPrefs.SetInt("dis2_5sui", 0);
			this.kesu2("dis02_5");
		}
		else if (this.k_k_hyouji.syurui == 2 && bangou == 6)
		{
			this.sui_you(this.score.dis2_6sui);
			this.score.dis2_6sui = 0;
			PlayerPrefs.SetInt("dis2_6sui", 0);
			this.kesu2("dis02_6");
		}
		else if (this.k_k_hyouji.syurui == 2 && bangou == 7)
		{
			this.sui_you(this.score.dis2_7sui);
			this.score.dis2_7sui = 0;
			PlayerPrefs.SetInt("dis2_7sui", 0);
			this.kesu2("dis02_7");
		}
		else if (this.k_k_hyouji.syurui == 2 && bangou == 8)
		{
			this.sui_you(this.score.dis2_8sui);
			this.score.dis2_8sui = 0;
			PlayerPrefs.SetInt("dis2_8sui", 0);
			this.kesu2("dis02_8");
		}
		else if (this.k_k_hyouji.syurui == 2 && bangou == 9)
		{
			this.sui_you(this.score.dis2_9sui);
			this.score.dis2_9sui = 0;
			PlayerPrefs.SetInt("dis2_9sui", 0);
			this.kesu2("dis02_9");
		}
		else if (this.k_k_hyouji.syurui == 2 && bangou == 10)
		{
			// Category 2 slot 10 is the twentieth branch, reached after 19 failed tests. Its
			// preference key dis2_10sui and its name dis02_10 follow the same pattern as slot 10
			// in category 1.
			this.sui_you(this.score.dis2_10sui);
			this.score.dis2_10sui = 0;
			PlayerPrefs.SetInt("dis2_10sui", 0);
			this.kesu2("dis02_10");
		}
		else if (this.k_k_hyouji.syurui == 3 && bangou == 1)
		{
			// Category 3 starts after 20 failed tests. With syurui 3 and bangou 7, tests 1 to 20
			// fail on the category and tests 21 to 26 fail on the slot. The 27th test passes, and
			// only the 27th branch's four steps run.
			this.sui_you(this.score.dis3_1sui);
			this.score.dis3_1sui = 0;
			PlayerPrefs.SetInt("dis3_1sui", 0);
			this.kesu2("dis03_1");
		}
		else if (this.k_k_hyouji.syurui == 3 && bangou == 2)
		{
			this.sui_you(this.score.dis3_2sui);
			this.score.dis3_2sui = 0;
			PlayerPrefs.SetInt("dis3_2sui", 0);
			this.kesu2("dis03_2");
		}
		else if (this.k_k_hyouji.syurui == 3 && bangou == 3)
		{
			this.sui_you(this.score.dis3_3sui);
			this.score.dis3_3sui = 0;
			PlayerPrefs.SetInt("dis3_3sui", 0);
			this.kesu2("dis03_3");
		}
		else if (this.k_k_hyouji.syurui == 3 && bangou == 4)
		{
			this.sui_you(this.score.dis3_4sui);
			this.score.dis3_4sui = 0;
			PlayerPrefs.SetInt("dis3_4sui", 0);
			this.kesu2("dis03_4");
		}
		else if (this.k_k_hyouji.syurui == 3 && bangou == 5)
		{
			this.sui_you(this.score.dis3_5sui);
			this.score.dis3_5sui = 0;
			PlayerPrefs.SetInt("dis3_5sui", 0);
			this.kesu2("dis03_5");
		}
		else if (this.k_k_hyouji.syurui == 3 && bangou == 6)
		{
			this.sui_you(this.score.dis3_6sui);
			this.score.dis3_6sui = 0;
			PlayerPrefs.SetInt("dis3_6sui", 0);
			this.kesu2("dis03_6");
		}
		else if (this.k_k_hyouji.syurui == 3 && bangou == 7)
		{
			this.sui_you(this.score.dis3_7sui);
			this.score.dis3_7sui = 0;
			PlayerPrefs.SetInt("dis3_7sui", 0);
			// The display name for category 3 slot 7 is dis03_7. Its field and key, both named
			// dis3_7sui, have no leading zero.
			this.kesu2("dis03_7");
		}
		else if (this.k_k_hyouji.syurui == 3 && bangou == 8)
		{
			this.sui_you(this.score.dis3_8sui);
			this.score.dis3_8sui = 0;
			PlayerPrefs.SetInt("dis3_8sui", 0);
			this.kesu2("dis03_8");
		}
		else if (this.k_k_hyouji.syurui == 3 && bangou == 9)
		{
			this.sui_you(this.score.dis3_9sui);
			this.score.dis3_9sui = 0;
			PlayerPrefs.SetInt("dis3_9sui", 0);
			this.kesu2("dis03_9");
		}
		else if (this.k_k_hyouji.syurui == 3 && bangou == 10)
		{
			this.sui_you(this.score.dis3_10sui);
			this.score.dis3_10sui = 0;
			PlayerPrefs.SetInt("dis3_10sui", 0);
			this.kesu2("dis03_10");
		}
		else if (this.k_k_hyouji.syurui == 4 && bangou == 1)
		{
			// Category 4 begins after 30 failed tests. With syurui 4, each of the thirty earlier
			// conditions fails on the category check alone, and bangou is never read for them.
			this.sui_you(this.score.dis4_1sui);
			this.score.dis4_1sui = 0;
			PlayerPrefs.SetInt("dis4_1sui", 0);
			this.kesu2("dis04_1");
		}
		else if (this.k_k_hyouji.syurui == 4 && bangou == 2)
		{
			this.sui_you(this.score.dis4_2sui);
			this.score.dis4_2sui = 0;
			PlayerPrefs.SetInt("dis4_2sui", 0);
			this.kesu2("dis04_2");
		}
		else if (this.k_k_hyouji.syurui == 4 && bangou == 3)
		{
			// Only dis4_3sui changes in this branch. The other nine fields of category 4, such as
			// dis4_2sui and dis4_4sui, keep their values, and so do their preference keys.
			// Emptying a whole category therefore takes ten calls, with bangou 1 to 10.
			this.sui_you(this.score.dis4_3sui);
			this.score.dis4_3sui = 0;
			PlayerPrefs.SetInt("dis4_3sui", 0);
			this.kesu2("dis04_3");
		}
		else if (this.k_k_hyouji.syurui == 4 && bangou == 4)
		{
			this.sui_you(this.score.dis4_4sui);
			this.score.dis4_4sui = 0;
			PlayerPrefs.SetInt("dis4_4sui", 0);
			this.kesu2("dis04_4");
		}
		else if (this.k_k_hyouji.syurui == 4 && bangou == 5)
		{
			this.sui_you(this.score.dis4_5sui);
			this.score.dis4_5sui = 0;
			PlayerPrefs.SetInt("dis4_5sui", 0);
			this.kesu2("dis04_5");
		}
		else if (this.k_k_hyouji.syurui == 4 && bangou == 6)
		{
			this.sui_you(this.score.dis4_6sui);
			this.score.dis4_6sui = 0;
			PlayerPrefs.SetInt("dis4_6sui", 0);
			this.kesu2("dis04_6");
		}
		else if (this.k_k_hyouji.syurui == 4 && bangou == 7)
		{
			this.sui_you(this.score.dis4_7sui);
			this.score.dis4_7sui = 0;
			PlayerPrefs.SetInt("dis4_7sui", 0);
			this.kesu2("dis04_7");
		}
		else if (this.k_k_hyouji.syurui == 4 && bangou == 8)
		{
			this.sui_you(this.score.dis4_8sui);
			this.score.dis4_8sui = 0;
			PlayerPrefs.SetInt("dis4_8sui", 0);
			this.kesu2("dis04_8");
		}
		else if (this.k_k_hyouji.syurui == 4 && bangou == 9)
		{
			this.sui_you(this.score.dis4_9sui);
			this.score.dis4_9sui = 0;
			PlayerPrefs.SetInt("dis4_9sui", 0);
			this.kesu2("dis04_9");
		}
		else if (this.k_k_hyouji.syurui == 4 && bangou == 10)
		{
			this.sui_you(this.score.dis4_10sui);
			this.score.dis4_10sui = 0;
			PlayerPrefs.SetInt("dis4_10sui", 0);
			this.kesu2("dis04_10");
		}
		else if (this.k_k_hyouji.syurui == 5 && bangou == 1)
		{
			// Category 5 begins after 40 failed tests. After the last category 5 slot, 250
			// branches remain, those of categories 6 to 30.
			this.sui_you(this.score.dis5_1sui);
			this.score.dis5_1sui = 0;
			PlayerPrefs.SetInt("dis5_1sui", 0);
			this.kesu2("dis05_1");
		}
		else if (this.k_k_hyouji.syurui == 5 && bangou == 2)
		{
			this.sui_you(this.score.dis5_2sui);
			this.score.dis5_2sui = 0;
			PlayerPrefs.SetInt("dis5_2sui", 0);
			this.kesu2("dis05_2");
		}
		else if (this.k_k_hyouji.syurui == 5 && bangou == 3)
		{
			this.sui_you(this.score.dis5_3sui);
			this.score.dis5_3sui = 0;
			PlayerPrefs.SetInt("dis5_3sui", 0);
			this.kesu2("dis05_3");
		}
		else if (this.k_k_hyouji.syurui == 5 && bangou == 4)
		{
			this.sui_you(this.score.dis5_4sui);
			this.score.dis5_4sui = 0;
			PlayerPrefs.SetInt("dis5_4sui", 0);
			this.kesu2("dis05_4");
		}
		else if (this.k_k_hyouji.syurui == 5 && bangou == 5)
		{
			this.sui_you(this.score.dis5_5sui);
			this.score.dis5_5sui = 0;
			PlayerPrefs.SetInt("dis5_5sui", 0);
			this.kesu2("dis05_5");
		}
		else if (this.k_k_hyouji.syurui == 5 && bangou == 6)
		{
			this.sui_you(this.score.dis5_6sui);
			this.score.dis5_6sui = 0;
			PlayerPrefs.SetInt("dis5_6sui", 0);
			this.kesu2("dis05_6");
		}
		else if (this.k_k_hyouji.syurui == 5 && bangou == 7)
		{
			this.sui_you(this.score.dis5_7sui);
			this.score.dis5_7sui = 0;
			PlayerPrefs.SetInt("dis5_7sui", 0);
			this.kesu2("dis05_7");
		}
		else if (this.k_k_hyouji.syurui == 5 && bangou == 8)
		{
			// Take syurui 5 and bangou 11. The 40 earlier conditions fail on the category, and all
			// ten category 5 conditions, this one included, fail on bangou. The remaining 250 fail
			// on the category again, so 300 tests fail in all.
			this.sui_you(this.score.dis5_8sui);
			this.score.dis5_8sui = 0;
			PlayerPrefs.SetInt("dis5_8sui", 0);
			this.kesu2("dis05_8");
		}
		else if (this.k_k_hyouji.syurui == 5 && bangou == 9)
		{
			this.sui_you(this.score.dis5_9sui);
			this.score.dis5_9sui = 0;
			PlayerPrefs.SetInt("dis5_9sui", 0);
			this.kesu2("dis05_9");
		}
		else if (this.k_k_hyouji.syurui == 5 && bangou == 10)
		{
			this.sui_you(this.score.dis5_10sui);
			this.score.dis5_10sui = 0;
			PlayerPrefs.SetInt("dis5_10sui", 0);
			this.kesu2("dis05_10");
		}
		else if (this.k_k_hyouji.syurui == 6 && bangou == 1)
		{
			// Category 6 begins after 50 failed tests. Branch (6, 1) writes the key dis6_1sui and
			// passes the name dis06_1.
			this.sui_you(this.score.dis6_1sui);
			this.score.dis6_1sui = 0;
			PlayerPrefs.SetInt("dis6_1sui", 0);
			this.kesu2("dis06_1");
		}
		else if (this.k_k_hyouji.syurui == 6 && bangou == 2)
		{
			this.sui_you(this.score.dis6_2sui);
			this.score.dis6_2sui = 0;
			PlayerPrefs.SetInt("dis6_2sui", 0);
			this.kesu2("dis06_2");
		}
		else if (this.k_k_hyouji.syurui == 6 && bangou == 3)
		{
			this.sui_you(this.score.dis6_3sui);
			this.score.dis6_3sui = 0;
			PlayerPrefs.SetInt("dis6_3sui", 0);
			this.kesu2("dis06_3");
		}
		else if (this.k_k_hyouji.syurui == 6 && bangou == 4)
		{
			this.sui_you(this.score.dis6_4sui);
			this.score.dis6_4sui = 0;
			PlayerPrefs.SetInt("dis6_4sui", 0);
			this.kesu2("dis06_4");
		}
		else if (this.k_k_hyouji.syurui == 6 && bangou == 5)
		{
			this.sui_you(this.score.dis6_5sui);
			this.score.dis6_5sui = 0;
			PlayerPrefs.SetInt("dis6_5sui", 0);
			this.kesu2("dis06_5");
		}
		else if (this.k_k_hyouji.syurui == 6 && bangou == 6)
		{
			this.sui_you(this.score.dis6_6sui);
			this.score.dis6_6sui = 0;
			PlayerPrefs.SetInt("dis6_6sui", 0);
			this.kesu2("dis06_6");
		}
		else if (this.k_k_hyouji.syurui == 6 && bangou == 7)
		{
			this.sui_you(this.score.dis6_7sui);
			this.score.dis6_7sui = 0;
			PlayerPrefs.SetInt("dis6_7sui", 0);
			this.kesu2("dis06_7");
		}
		else if (this.k_k_hyouji.syurui == 6 && bangou == 8)
		{
			this.sui_you(this.score.dis6_8sui);
			this.score.dis6_8sui = 0;
			PlayerPrefs.SetInt("dis6_8sui", 0);
			this.kesu2("dis06_8");
		}
		else if (this.k_k_hyouji.syurui == 6 && bangou == 9)
		{
			this.sui_you(this.score.dis6_9sui);
			this.score.dis6_9sui = 0;
			PlayerPrefs.SetInt("dis6_9sui", 0);
			this.kesu2("dis06_9");
		}
		else if (this.k_k_hyouji.syurui == 6 && bangou == 10)
		{
			this.sui_you(this.score.dis6_10sui);
			this.score.dis6_10sui = 0;
			PlayerPrefs.SetInt("dis6_10sui", 0);
			this.kesu2("dis06_10");
		}
		else if (this.k_k_hyouji.syurui == 7 && bangou == 1)
		{
			// Category 7 begins after 60 failed tests. Each of them is a single comparison of
			// syurui with a smaller category number, since && stops before bangou is read.
			this.sui_you(this.score.dis7_1sui);
			this.score.dis7_1sui = 0;
			PlayerPrefs.SetInt("dis7_1sui", 0);
			this.kesu2("dis07_1");
		}
		else if (this.k_k_hyouji.syurui == 7 && bangou == 2)
		{
			this.sui_you(this.score.dis7_2sui);
			this.score.dis7_2sui = 0;
			PlayerPrefs.SetInt("dis7_2sui", 0);
			this.kesu2("dis07_2");
		}
		else if (this.k_k_hyouji.syurui == 7 && bangou == 3)
		{
			this.sui_you(this.score.dis7_3sui);
			this.score.dis7_3sui = 0;
			PlayerPrefs.SetInt("dis7_3sui", 0);
			this.kesu2("dis07_3");
		}
		else if (this.k_k_hyouji.syurui == 7 && bangou == 4)
		{
			this.sui_you(this.score.dis7_4sui);
			this.score.dis7_4sui = 0;
			PlayerPrefs.SetInt("dis7_4sui", 0);
			this.kesu2("dis07_4");
		}
		else if (this.k_k_hyouji.syurui == 7 && bangou == 5)
		{
			this.sui_you(this.score.dis7_5sui);
			this.score.dis7_5sui = 0;
			PlayerPrefs.SetInt("dis7_5sui", 0);
			this.kesu2("dis07_5");
		}
		else if (this.k_k_hyouji.syurui == 7 && bangou == 6)
		{
			this.sui_you(this.score.dis7_6sui);
			this.score.dis7_6sui = 0;
			PlayerPrefs.SetInt("dis7_6sui", 0);
			this.kesu2("dis07_6");
		}
		else if (this.k_k_hyouji.syurui == 7 && bangou == 7)
		{
			this.sui_you(this.score.dis7_7sui);
			this.score.dis7_7sui = 0;
			PlayerPrefs.SetInt("dis7_7sui", 0);
			this.kesu2("dis07_7");
		}
		else if (this.k_k_hyouji.syurui == 7 && bangou == 8)
		{
			this.sui_you(this.score.dis7_8sui);
			this.score.dis7_8sui = 0;
			PlayerPrefs.SetInt("dis7_8sui", 0);
			this.kesu2("dis07_8");
		}
		else if (this.k_k_hyouji.syurui == 7 && bangou == 9)
		{
			this.sui_you(this.score.dis7_9sui);
			this.score.dis7_9sui = 0;
			PlayerPrefs.SetInt("dis7_9sui", 0);
			this.kesu2("dis07_9");
		}
		else if (this.k_k_hyouji.syurui == 7 && bangou == 10)
		{
			this.sui_you(this.score.dis7_10sui);
			this.score.dis7_10sui = 0;
			PlayerPrefs.SetInt("dis7_10sui", 0);
			this.kesu2("dis07_10");
		}
		else if (this.k_k_hyouji.syurui == 8 && bangou == 1)
		{
			// Category 8 begins after 70 failed tests. Its display names run from dis08_1 to
			// dis08_10, and its keys from dis8_1sui to dis8_10sui.
			this.sui_you(this.score.dis8_1sui);
			this.score.dis8_1sui = 0;
			PlayerPrefs.SetInt("dis8_1sui", 0);
			this.kesu2("dis08_1");
		}
		else if (this.k_k_hyouji.syurui == 8 && bangou == 2)
		{
			this.sui_you(this.score.dis8_2sui);
			this.score.dis8_2sui = 0;
			PlayerPrefs.SetInt("dis8_2sui", 0);
			this.kesu2("dis08_2");
		}
		else if (this.k_k_hyouji.syurui == 8 && bangou == 3)
		{
			this.sui_you(this.score.dis8_3sui);
			this.score.dis8_3sui = 0;
			PlayerPrefs.SetInt("dis8_3sui", 0);
			this.kesu2("dis08_3");
		}
		else if (this.k_k_hyouji.syurui == 8 && bangou == 4)
		{
			this.sui_you(this.score.dis8_4sui);
			this.score.dis8_4sui = 0;
			PlayerPrefs.SetInt("dis8_4sui", 0);
			this.kesu2("dis08_4");
		}
		else if (this.k_k_hyouji.syurui == 8 && bangou == 5)
		{
			this.sui_you(this.score.dis8_5sui);
			this.score.dis8_5sui = 0;
			PlayerPrefs.SetInt("dis8_5sui", 0);
			this.kesu2("dis08_5");
		}
		else if (this.k_k_hyouji.syurui == 8 && bangou == 6)
		{
			this.sui_you(this.score.dis8_6sui);
			this.score.dis8_6sui = 0;
			PlayerPrefs.SetInt("dis8_6sui", 0);
			this.kesu2("dis08_6");
		}
		else if (this.k_k_hyouji.syurui == 8 && bangou == 7)
		{
			this.sui_you(this.score.dis8_7sui);
			this.score.dis8_7sui = 0;
			PlayerPrefs.SetInt("dis8_7sui", 0);
			this.kesu2("dis08_7");
		}
		else if (this.k_k_hyouji.syurui == 8 && bangou == 8)
		{
			this.sui_you(this.score.dis8_8sui);
			this.score.dis8_8sui = 0;
			PlayerPrefs.SetInt("dis8_8sui", 0);
			this.kesu2("dis08_8");
		}
		else if (this.k_k_hyouji.syurui == 8 && bangou == 9)
		{
			this.sui_you(this.score.dis8_9sui);
			this.score.dis8_9sui = 0;
			PlayerPrefs.SetInt("dis8_9sui", 0);
			this.kesu2("dis08_9");
		}
		else if (this.k_k_hyouji.syurui == 8 && bangou == 10)
		{
			this.sui_you(this.score.dis8_10sui);
			this.score.dis8_10sui = 0;
			PlayerPrefs.SetInt("dis8_10sui", 0);
			this.kesu2("dis08_10");
		}
		else if (this.k_k_hyouji.syurui == 9 && bangou == 1)
		{
			// Category 9 begins after 80 failed tests. It is the last category whose display names
			// carry a leading zero.
			this.sui_you(this.score.dis9_1sui);
			this.score.dis9_1sui = 0;
			PlayerPrefs.SetInt("dis9_1sui", 0);
			// The name is dis09_1, while the key is dis9_1sui. The zero before 9 appears only in
			// the name given to kesu2, never in the score field or the preference key.
			this.kesu2("dis09_1");
		}
		else if (this.k_k_hyouji.syurui == 9 && bangou == 2)
		{
			this.sui_you(this.score.dis9_2sui);
			this.score.dis9_2sui = 0;
			PlayerPrefs.SetInt("dis9_2sui", 0);
			this.kesu2("dis09_2");
		}
		else if (this.k_k_hyouji.syurui == 9 && bangou == 3)
		{
			this.sui_you(this.score.dis9_3sui);
			this.score.dis9_3sui = 0;
			PlayerPrefs.SetInt("dis9_3sui", 0);
			this.kesu2("dis09_3");
		}
		else if (this.k_k_hyouji.syurui == 9 && bangou == 4)
		{
			this.sui_you(this.score.dis9_4sui);
			this.score.dis9_4sui = 0;
			PlayerPrefs.SetInt("dis9_4sui", 0);
			this.kesu2("dis09_4");
		}
		else if (this.k_k_hyouji.syurui == 9 && bangou == 5)
		{
			this.sui_you(this.score.dis9_5sui);
			this.score.dis9_5sui = 0;
			PlayerPrefs.SetInt("dis9_5sui", 0);
			this.kesu2("dis09_5");
		}
		else if (this.k_k_hyouji.syurui == 9 && bangou == 6)
		{
			this.sui_you(this.score.dis9_6sui);
			this.score.dis9_6sui = 0;
			PlayerPrefs.SetInt("dis9_6sui", 0);
			this.kesu2("dis09_6");
		}
		else if (this.k_k_hyouji.syurui == 9 && bangou == 7)
		{
			this.sui_you(this.score.dis9_7sui);
			this.score.dis9_7sui = 0;
			PlayerPrefs.SetInt("dis9_7sui", 0);
			this.kesu2("dis09_7");
		}
		else if (this.k_k_hyouji.syurui == 9 && bangou == 8)
		{
			this.sui_you(this.score.dis9_8sui);
			this.score.dis9_8sui = 0;
			PlayerPrefs.SetInt("dis9_8sui", 0);
			this.kesu2("dis09_8");
		}
		else if (this.k_k_hyouji.syurui == 9 && bangou == 9)
		{
			this.sui_you(this.score.dis9_9sui);
			this.score.dis9_9sui = 0;
			PlayerPrefs.SetInt("dis9_9sui", 0);
			this.kesu2("dis09_9");
		}
		else if (this.k_k_hyouji.syurui == 9 && bangou == 10)
		{
			// Category 9 slot 10 is the ninetieth branch, reached after 89 failed tests.
			this.sui_you(this.score.dis9_10sui);
			this.score.dis9_10sui = 0;
			PlayerPrefs.SetInt("dis9_10sui", 0);
			// dis09_10 is the last padded name. From the next branch on, the category part of each
			// name has two digits without padding.
			this.kesu2("dis09_10");
		}
		else if (this.k_k_hyouji.syurui == 10 && bangou == 1)
		{
			// Category 10 begins after 90 failed tests. From this category on, the category number
			// has two digits in every name, key and field, so dis10_1sui is both the field and the
			// key here.
			this.sui_you(this.score.dis10_1sui);
			this.score.dis10_1sui = 0;
			PlayerPrefs.SetInt("dis10_1sui", 0);
			// For categories 10 to 30 no padding is added, so the name dis10_1 is the key
			// dis10_1sui without its sui suffix. Category 1 slot 10 and category 10 slot 1 still
			// stay apart. Their names are dis01_10 and dis10_1, and their keys are dis1_10sui and
			// dis10_1sui.
			this.kesu2("dis10_1");
		}
		else if (this.k_k_hyouji.syurui == 10 && bangou == 2)
		{
			this.sui_you(this.score.dis10_2sui);
			this.score.dis10_2sui = 0;
			PlayerPrefs.SetInt("dis10_2sui", 0);
			this.kesu2("dis10_2");
		}
		else if (this.k_k_hyouji.syurui == 10 && bangou == 3)
		{
			this.sui_you(this.score.dis10_3sui);
			this.score.dis10_3sui = 0;
			PlayerPrefs.SetInt("dis10_3sui", 0);
			this.kesu2("dis10_3");
		}
		else if (this.k_k_hyouji.syurui == 10 && bangou == 4)
		{
			this.sui_you(this.score.dis10_4sui);
			this.score.dis10_4sui = 0;
			PlayerPrefs.SetInt("dis10_4sui", 0);
			this.kesu2("dis10_4");
		}
		else if (this.k_k_hyouji.syurui == 10 && bangou == 5)
		{
			this.sui_you(this.score.dis10_5sui);
			this.score.dis10_5sui = 0;
			PlayerPrefs.SetInt("dis10_5sui", 0);
			this.kesu2("dis10_5");
		}
		else if (this.k_k_hyouji.syurui == 10 && bangou == 6)
		{
			this.sui_you(this.score.dis10_6sui);
			this.score.dis10_6sui = 0;
			PlayerPrefs.SetInt("dis10_6sui", 0);
			this.kesu2("dis10_6");
		}
		else if (this.k_k_hyouji.syurui == 10 && bangou == 7)
		{
			this.sui_you(this.score.dis10_7sui);
			this.score.dis10_7sui = 0;
			PlayerPrefs.SetInt("dis10_7sui", 0);
			this.kesu2("dis10_7");
		}
		else if (this.k_k_hyouji.syurui == 10 && bangou == 8)
		{
			this.sui_you(this.score.dis10_8sui);
			this.score.dis10_8sui = 0;
			PlayerPrefs.SetInt("dis10_8sui", 0);
			this.kesu2("dis10_8");
		}
		else if (this.k_k_hyouji.syurui == 10 && bangou == 9)
		{
			this.sui_you(this.score.dis10_9sui);
			this.score.dis10_9sui = 0;
			PlayerPrefs.SetInt("dis10_9sui", 0);
			this.kesu2("dis10_9");
		}
		else if (this.k_k_hyouji.syurui == 10 && bangou == 10)
		{
			this.sui_you(this.score.dis10_10sui);
			this.score.dis10_10sui = 0;
			PlayerPrefs.SetInt("dis10_10sui", 0);
			// Category 10 slot 10 is the hundredth branch, reached after 99 failed tests. The key
			// dis10_10sui and the name dis10_10 differ only by the sui suffix.
			this.kesu2("dis10_10");
		}
		else if (this.k_k_hyouji.syurui == 11 && bangou == 1)
		{
			// Category 11 begins after 100 failed tests, one for each branch of categories 1 to
			// 10.
			this.sui_you(this.score.dis11_1sui);
			this.score.dis11_1sui = 0;
			PlayerPrefs.SetInt("dis11_1sui", 0);
			this.kesu2("dis11_1");
		}
		else if (this.k_k_hyouji.syurui == 11 && bangou == 2)
		{
			this.sui_you(this.score.dis11_2sui);
			this.score.dis11_2sui = 0;
			PlayerPrefs.SetInt("dis11_2sui", 0);
			this.kesu2("dis11_2");
		}
		else if (this.k_k_hyouji.syurui == 11 && bangou == 3)
		{
			this.sui_you(this.score.dis11_3sui);
			this.score.dis11_3sui = 0;
			PlayerPrefs.SetInt("dis11_3sui", 0);
			this.kesu2("dis11_3");
		}
		else if (this.k_k_hyouji.syurui == 11 && bangou == 4)
		{
			this.sui_you(this.score.dis11_4sui);
			this.score.dis11_4sui = 0;
			PlayerPrefs.SetInt("dis11_4sui", 0);
			this.kesu2("dis11_4");
		}
		else if (this.k_k_hyouji.syurui == 11 && bangou == 5)
		{
			this.sui_you(this.score.dis11_5sui);
			this.score.dis11_5sui = 0;
			PlayerPrefs.SetInt("dis11_5sui", 0);
			this.kesu2("dis11_5");
		}
		else if (this.k_k_hyouji.syurui == 11 && bangou == 6)
		{
			this.sui_you(this.score.dis11_6sui);
			this.score.dis11_6sui = 0;
			PlayerPrefs.SetInt("dis11_6sui", 0);
			this.kesu2("dis11_6");
		}
		else if (this.k_k_hyouji.syurui == 11 && bangou == 7)
		{
			this.sui_you(this.score.dis11_7sui);
			this.score.dis11_7sui = 0;
			PlayerPrefs.SetInt("dis11_7sui", 0);
			this.kesu2("dis11_7");
		}
		else if (this.k_k_hyouji.syurui == 11 && bangou == 8)
		{
			this.sui_you(this.score.dis11_8sui);
			this.score.dis11_8sui = 0;
			PlayerPrefs.SetInt("dis11_8sui", 0);
			this.kesu2("dis11_8");
		}
		else if (this.k_k_hyouji.syurui == 11 && bangou == 9)
		{
			this.sui_you(this.score.dis11_9sui);
			this.score.dis11_9sui = 0;
			PlayerPrefs.SetInt("dis11_9sui", 0);
			this.kesu2("dis11_9");
		}
		else if (this.k_k_hyouji.syurui == 11 && bangou == 10)
		{
			this.sui_you(this.score.dis11_10sui);
			this.score.dis11_10sui = 0;
			PlayerPrefs.SetInt("dis11_10sui", 0);
			this.kesu2("dis11_10");
		}
		else if (this.k_k_hyouji.syurui == 12 && bangou == 1)
		{
			// Category 12 begins after 110 failed tests. A call with syurui 12 and bangou 4 fails
			// 113 tests and then runs the 114th branch, which clears dis12_4sui.
			this.sui_you(this.score.dis12_1sui);
			this.score.dis12_1sui = 0;
			PlayerPrefs.SetInt("dis12_1sui", 0);
			this.kesu2("dis12_1");
		}
		else if (this.k_k_hyouji.syurui == 12 && bangou == 2)
		{
			this.sui_you(this.score.dis12_2sui);
			this.score.dis12_2sui = 0;
			PlayerPrefs.SetInt("dis12_2sui", 0);
			this.kesu2("dis12_2");
		}
		else if (this.k_k_hyouji.syurui == 12 && bangou == 3)
		{
			this.sui_you(this.score.dis12_3sui);
			this.score.dis12_3sui = 0;
			PlayerPrefs.SetInt("dis12_3sui", 0);
			this.kesu2("dis12_3");
		}
		else if (this.k_k_hyouji.syurui == 12 && bangou == 4)
		{
			this.sui_you(this.score.dis12_4sui);
			this.score.dis12_4sui = 0;
			PlayerPrefs.SetInt("dis12_4sui", 0);
			this.kesu2("dis12_4");
		}
		else if (this.k_k_hyouji.syurui == 12 && bangou == 5)
		{
			this.sui_you(this.score.dis12_5sui);
			this.score.dis12_5sui = 0;
			PlayerPrefs.SetInt("dis12_5sui", 0);
			this.kesu2("dis12_5");
		}
		else if (this.k_k_hyouji.syurui == 12 && bangou == 6)
		{
			this.sui_you(this.score.dis12_6sui);
			this.score.dis12_6sui = 0;
			PlayerPrefs.SetInt("dis12_6sui", 0);
			this.kesu2("dis12_6");
		}
		else if (this.k_k_hyouji.syurui == 12 && bangou == 7)
		{
			this.sui_you(this.score.dis12_7sui);
			this.score.dis12_7sui = 0;
			PlayerPrefs.SetInt("dis12_7sui", 0);
			this.kesu2("dis12_7");
		}
		else if (this.k_k_hyouji.syurui == 12 && bangou == 8)
		{
			this.sui_you(this.score.dis12_8sui);
			this.score.dis12_8sui = 0;
			PlayerPrefs.SetInt("dis12_8sui", 0);
			this.kesu2("dis12_8");
		}
		else if (this.k_k_hyouji.syurui == 12 && bangou == 9)
		{
			this.sui_you(this.score.dis12_9sui);
			this.score.dis12_9sui = 0;
			PlayerPrefs.SetInt("dis12_9sui", 0);
			this.kesu2("dis12_9");
		}
		else if (this.k_k_hyouji.syurui == 12 && bangou == 10)
		{
			this.sui_you(this.score.dis12_10sui);
			this.score.dis12_10sui = 0;
			PlayerPrefs.SetInt("dis12_10sui", 0);
			this.kesu2("dis12_10");
		}
		else if (this.k_k_hyouji.syurui == 13 && bangou == 1)
		{
			// Category 13 begins after 120 failed tests. Take syurui 13 and bangou 0. 120 tests
			// fail on the category, the ten category 13 tests fail on bangou, and 170 more fail on
			// the category. No field or key changes.
			this.sui_you(this.score.dis13_1sui);
			this.score.dis13_1sui = 0;
			PlayerPrefs.SetInt("dis13_1sui", 0);
			this.kesu2("dis13_1");
		}
		else if (this.k_k_hyouji.syurui == 13 && bangou == 2)
		{
			this.sui_you(this.score.dis13_2sui);
			this.score.dis13_2sui = 0;
			PlayerPrefs.SetInt("dis13_2sui", 0);
			this.kesu2("dis13_2");
		}
		else if (this.k_k_hyouji.syurui == 13 && bangou == 3)
		{
			this.sui_you(this.score.dis13_3sui);
			this.score.dis13_3sui = 0;
			PlayerPrefs.SetInt("dis13_3sui", 0);
			this.kesu2("dis13_3");
		}
		else if (this.k_k_hyouji.syurui == 13 && bangou == 4)
		{
			this.sui_you(this.score.dis13_4sui);
			this.score.dis13_4sui = 0;
			PlayerPrefs.SetInt("dis13_4sui", 0);
			this.kesu2("dis13_4");
		}
		else if (this.k_k_hyouji.syurui == 13 && bangou == 5)
		{
			this.sui_you(this.score.dis13_5sui);
			this.score.dis13_5sui = 0;
			PlayerPrefs.SetInt("dis13_5sui", 0);
			this.kesu2("dis13_5");
		}
		else if (this.k_k_hyouji.syurui == 13 && bangou == 6)
		{
			this.sui_you(this.score.dis13_6sui);
			this.score.dis13_6sui = 0;
			PlayerPrefs.SetInt("dis13_6sui", 0);
			this.kesu2("dis13_6");
		}
		else if (this.k_k_hyouji.syurui == 13 && bangou == 7)
		{
			this.sui_you(this.score.dis13_7sui);
			this.score.dis13_7sui = 0;
			PlayerPrefs.SetInt("dis13_7sui", 0);
			this.kesu2("dis13_7");
		}
		else if (this.k_k_hyouji.syurui == 13 && bangou == 8)
		{
			this.sui_you(this.score.dis13_8sui);
			this.score.dis13_8sui = 0;
			PlayerPrefs.SetInt("dis13_8sui", 0);
			this.kesu2("dis13_8");
		}
		else if (this.k_k_hyouji.syurui == 13 && bangou == 9)
		{
			this.sui_you(this.score.dis13_9sui);
			this.score.dis13_9sui = 0;
			PlayerPrefs.SetInt("dis13_9sui", 0);
			this.kesu2("dis13_9");
		}
		else if (this.k_k_hyouji.syurui == 13 && bangou == 10)
		{
			this.sui_you(this.score.dis13_10sui);
			this.score.dis13_10sui = 0;
			PlayerPrefs.SetInt("dis13_10sui", 0);
			this.kesu2("dis13_10");
		}
		else if (this.k_k_hyouji.syurui == 14 && bangou == 1)
		{
			// Category 14 begins after 130 failed tests. Emptying dis14_1sui here leaves the
			// preference keys of every other slot as they were, in this category and in every
			// other.
			this.sui_you(this.score.dis14_1sui);
			this.score.dis14_1sui = 0;
			PlayerPrefs.SetInt("dis14_1sui", 0);
			this.kesu2("dis14_1");
		}
		else if (this.k_k_hyouji.syurui == 14 && bangou == 2)
		{
			this.sui_you(this.score.dis14_2sui);
			this.score.dis14_2sui = 0;
			PlayerPrefs.SetInt("dis14_2sui", 0);
			this.kesu2("dis14_2");
		}
		else if (this.k_k_hyouji.syurui == 14 && bangou == 3)
		{
			this.sui_you(this.score.dis14_3sui);
			this.score.dis14_3sui = 0;
			PlayerPrefs.SetInt("dis14_3sui", 0);
			this.kesu2("dis14_3");
		}
		else if (this.k_k_hyouji.syurui == 14 && bangou == 4)
		{
			this.sui_you(this.score.dis14_4sui);
			this.score.dis14_4sui = 0;
			PlayerPrefs.SetInt("dis14_4sui", 0);
			this.kesu2("dis14_4");
		}
		else if (this.k_k_hyouji.syurui == 14 && bangou == 5)
		{
			this.sui_you(this.score.dis14_5sui);
			this.score.dis14_5sui = 0;
			PlayerPrefs.SetInt("dis14_5sui", 0);
			this.kesu2("dis14_5");
		}
		else if (this.k_k_hyouji.syurui == 14 && bangou == 6)
		{
			this.sui_you(this.score.dis14_6sui);
			this.score.dis14_6sui = 0;
			PlayerPrefs.SetInt("dis14_6sui", 0);
			this.kesu2("dis14_6");
		}
		else if (this.k_k_hyouji.syurui == 14 && bangou == 7)
		{
			this.sui_you(this.score.dis14_7sui);
			this.score.dis14_7sui = 0;
			PlayerPrefs.SetInt("dis14_7sui", 0);
			this.kesu2("dis14_7");
		}
		else if (this.k_k_hyouji.syurui == 14 && bangou == 8)
		{
			this.sui_you(this.score.dis14_8sui);
			this.score.dis14_8sui = 0;
			PlayerPrefs.SetInt("dis14_8sui", 0);
			this.kesu2("dis14_8");
		}
		else if (this.k_k_hyouji.syurui == 14 && bangou == 9)
		{
			this.sui_you(this.score.dis14_9sui);
			this.score.dis14_9sui = 0;
			PlayerPrefs.SetInt("dis14_9sui", 0);
			this.kesu2("dis14_9");
		}
		else if (this.k_k_hyouji.syurui == 14 && bangou == 10)
		{
			this.sui_you(this.score.dis14_10sui);
			this.score.dis14_10sui = 0;
			PlayerPrefs.SetInt("dis14_10sui", 0);
			// If kesu2 throws here, this slot's field and preference are already 0, because those
			// steps come first. The three calls after the chain still do not run for this call.
			this.kesu2("dis14_10");
		}
		else if (this.k_k_hyouji.syurui == 15 && bangou == 1)
		{
			// Category 15 begins after 140 failed tests. Its last branch, slot 10, is branch 150
			// of 300, the midpoint of the chain.
			this.sui_you(this.score.dis15_1sui);
			this.score.dis15_1sui = 0;
			PlayerPrefs.SetInt("dis15_1sui", 0);
			this.kesu2("dis15_1");
		}
		else if (this.k_k_hyouji.syurui == 15 && bangou == 2)
		{
			this.sui_you(this.score.dis15_2sui);
			this.score.dis15_2sui = 0;
			PlayerPrefs.SetInt("dis15_2sui", 0);
			this.kesu2("dis15_2");
		}
		else if (this.k_k_hyouji.syurui == 15 && bangou == 3)
		{
			this.sui_you(this.score.dis15_3sui);
			this.score.dis15_3sui = 0;
			PlayerPrefs.SetInt("dis15_3sui", 0);
			this.kesu2("dis15_3");
		}
		else if (this.k_k_hyouji.syurui == 15 && bangou == 4)
		{
			this.sui_you(this.score.dis15_4sui);
			this.score.dis15_4sui = 0;
			PlayerPrefs.SetInt("dis15_4sui", 0);
			this.kesu2("dis15_4");
		}
		else if (this.k_k_hyouji.syurui == 15 && bangou == 5)
		{
			this.sui_you(this.score.dis15_5sui);
			this.score.dis15_5sui = 0;
			PlayerPrefs.SetInt("dis15_5sui", 0);
			this.kesu2("dis15_5");
		}
		else if (this.k_k_hyouji.syurui == 15 && bangou == 6)
		{
			this.sui_you(this.score.dis15_6sui);
			this.score.dis15_6sui = 0;
			PlayerPrefs.SetInt("dis15_6sui", 0);
			this.kesu2("dis15_6");
		}
		else if (this.k_k_hyouji.syurui == 15 && bangou == 7)
		{
			this.sui_you(this.score.dis15_7sui);
			this.score.dis15_7sui = 0;
			PlayerPrefs.SetInt("dis15_7sui", 0);
			this.kesu2("dis15_7");
		}
		else if (this.k_k_hyouji.syurui == 15 && bangou == 8)
		{
			this.sui_you(this.score.dis15_8sui);
			this.score.dis15_8sui = 0;
			PlayerPrefs.SetInt("dis15_8sui", 0);
			this.kesu2("dis15_8");
		}
		else if (this.k_k_hyouji.syurui == 15 && bangou == 9)
		{
			this.sui_you(this.score.dis15_9sui);
			this.score.dis15_9sui = 0;
			PlayerPrefs.SetInt("dis15_9sui", 0);
			this.kesu2("dis15_9");
		}
		else if (this.k_k_hyouji.syurui == 15 && bangou == 10)
		{
			this.sui_you(this.score.dis15_10sui);
			this.score.dis15_10sui = 0;
			PlayerPrefs.SetInt("dis15_10sui", 0);
			this.kesu2("dis15_10");
		}
		else if (this.k_k_hyouji.syurui == 16 && bangou == 1)
		{
			// Category 16 begins after 150 failed tests. With syurui 16 and bangou 3, the branch
			// for dis16_3sui is the 153rd and runs after 152 failed tests.
			this.sui_you(this.score.dis16_1sui);
			this.score.dis16_1sui = 0;
			PlayerPrefs.SetInt("dis16_1sui", 0);
			this.kesu2("dis16_1");
		}
		else if (this.k_k_hyouji.syurui == 16 && bangou == 2)
		{
			this.sui_you(this.score.dis16_2sui);
			this.score.dis16_2sui = 0;
			PlayerPrefs.SetInt("dis16_2sui", 0);
			this.kesu2("dis16_2");
		}
		else if (this.k_k_hyouji.syurui == 16 && bangou == 3)
		{
			this.sui_you(this.score.dis16_3sui);
			this.score.dis16_3sui = 0;
			PlayerPrefs.SetInt("dis16_3sui", 0);
			this.kesu2("dis16_3");
		}
		else if (this.k_k_hyouji.syurui == 16 && bangou == 4)
		{
			this.sui_you(this.score.dis16_4sui);
			this.score.dis16_4sui = 0;
			PlayerPrefs.SetInt("dis16_4sui", 0);
			this.kesu2("dis16_4");
		}
		else if (this.k_k_hyouji.syurui == 16 && bangou == 5)
		{
			this.sui_you(this.score.dis16_5sui);
			this.score.dis16_5sui = 0;
			PlayerPrefs.SetInt("dis16_5sui", 0);
			this.kesu2("dis16_5");
		}
		else if (this.k_k_hyouji.syurui == 16 && bangou == 6)
		{
			this.sui_you(this.score.dis16_6sui);
			this.score.dis16_6sui = 0;
			PlayerPrefs.SetInt("dis16_6sui", 0);
			this.kesu2("dis16_6");
		}
		else if (this.k_k_hyouji.syurui == 16 && bangou == 7)
		{
			this.sui_you(this.score.dis16_7sui);
			this.score.dis16_7sui = 0;
			PlayerPrefs.SetInt("dis16_7sui", 0);
			this.kesu2("dis16_7");
		}
		else if (this.k_k_hyouji.syurui == 16 && bangou == 8)
		{
			this.sui_you(this.score.dis16_8sui);
			this.score.dis16_8sui = 0;
			PlayerPrefs.SetInt("dis16_8sui", 0);
			this.kesu2("dis16_8");
		}
		else if (this.k_k_hyouji.syurui == 16 && bangou == 9)
		{
			this.sui_you(this.score.dis16_9sui);
			this.score.dis16_9sui = 0;
			PlayerPrefs.SetInt("dis16_9sui", 0);
			this.kesu2("dis16_9");
		}
		else if (this.k_k_hyouji.syurui == 16 && bangou == 10)
		{
			this.sui_you(this.score.dis16_10sui);
			this.score.dis16_10sui = 0;
			PlayerPrefs.SetInt("dis16_10sui", 0);
			this.kesu2("dis16_10");
		}
		else if (this.k_k_hyouji.syurui == 17 && bangou == 1)
		{
			// Category 17 begins after 160 failed tests. The name passed to kesu2 here is dis17_1,
			// and the key is dis17_1sui.
			this.sui_you(this.score.dis17_1sui);
			this.score.dis17_1sui = 0;
			PlayerPrefs.SetInt("dis17_1sui", 0);
			this.kesu2("dis17_1");
		}
		else if (this.k_k_hyouji.syurui == 17 && bangou == 2)
		{
			this.sui_you(this.score.dis17_2sui);
			this.score.dis17_2sui = 0;
			PlayerPrefs.SetInt("dis17_2sui", 0);
			this.kesu2("dis17_2");
		}
		else if (this.k_k_hyouji.syurui == 17 && bangou == 3)
		{
			this.sui_you(this.score.dis17_3sui);
			this.score.dis17_3sui = 0;
			PlayerPrefs.SetInt("dis17_3sui", 0);
			this.kesu2("dis17_3");
		}
		else if (this.k_k_hyouji.syurui == 17 && bangou == 4)
		{
			this.sui_you(this.score.dis17_4sui);
			this.score.dis17_4sui = 0;
			PlayerPrefs.SetInt("dis17_4sui", 0);
			this.kesu2("dis17_4");
		}
		else if (this.k_k_hyouji.syurui == 17 && bangou == 5)
		{
			this.sui_you(this.score.dis17_5sui);
			this.score.dis17_5sui = 0;
			PlayerPrefs.SetInt("dis17_5sui", 0);
			this.kesu2("dis17_5");
		}
		else if (this.k_k_hyouji.syurui == 17 && bangou == 6)
		{
			this.sui_you(this.score.dis17_6sui);
			this.score.dis17_6sui = 0;
			PlayerPrefs.SetInt("dis17_6sui", 0);
			this.kesu2("dis17_6");
		}
		else if (this.k_k_hyouji.syurui == 17 && bangou == 7)
		{
			this.sui_you(this.score.dis17_7sui);
			this.score.dis17_7sui = 0;
			PlayerPrefs.SetInt("dis17_7sui", 0);
			this.kesu2("dis17_7");
		}
		else if (this.k_k_hyouji.syurui == 17 && bangou == 8)
		{
			this.sui_you(this.score.dis17_8sui);
			this.score.dis17_8sui = 0;
			PlayerPrefs.SetInt("dis17_8sui", 0);
			this.kesu2("dis17_8");
		}
		else if (this.k_k_hyouji.syurui == 17 && bangou == 9)
		{
			this.sui_you(this.score.dis17_9sui);
			this.score.dis17_9sui = 0;
			PlayerPrefs.SetInt("dis17_9sui", 0);
			this.kesu2("dis17_9");
		}
		else if (this.k_k_hyouji.syurui == 17 && bangou == 10)
		{
			this.sui_you(this.score.dis17_10sui);
			this.score.dis17_10sui = 0;
			PlayerPrefs.SetInt("dis17_10sui", 0);
			this.kesu2("dis17_10");
		}
		else if (this.k_k_hyouji.syurui == 18 && bangou == 1)
		{
			// Category 18 begins after 170 failed tests. A negative bangou such as -1 fails all
			// ten category 18 tests, since no condition compares bangou with anything below 1.
			this.sui_you(this.score.dis18_1sui);
			this.score.dis18_1sui = 0;
			PlayerPrefs.SetInt("dis18_1sui", 0);
			this.kesu2("dis18_1");
		}
		else if (this.k_k_hyouji.syurui == 18 && bangou == 2)
		{
			this.sui_you(this.score.dis18_2sui);
			this.score.dis18_2sui = 0;
			PlayerPrefs.SetInt("dis18_2sui", 0);
			this.kesu2("dis18_2");
		}
		else if (this.k_k_hyouji.syurui == 18 && bangou == 3)
		{
			this.sui_you(this.score.dis18_3sui);
			this.score.dis18_3sui = 0;
			PlayerPrefs.SetInt("dis18_3sui", 0);
			this.kesu2("dis18_3");
		}
		else if (this.k_k_hyouji.syurui == 18 && bangou == 4)
		{
			this.sui_you(this.score.dis18_4sui);
			this.score.dis18_4sui = 0;
			PlayerPrefs.SetInt("dis18_4sui", 0);
			this.kesu2("dis18_4");
		}
		else if (this.k_k_hyouji.syurui == 18 && bangou == 5)
		{
			this.sui_you(this.score.dis18_5sui);
			this.score.dis18_5sui = 0;
			PlayerPrefs.SetInt("dis18_5sui", 0);
			this.kesu2("dis18_5");
		}
		else if (this.k_k_hyouji.syurui == 18 && bangou == 6)
		{
			this.sui_you(this.score.dis18_6sui);
			this.score.dis18_6sui = 0;
			PlayerPrefs.SetInt("dis18_6sui", 0);
			this.kesu2("dis18_6");
		}
		else if (this.k_k_hyouji.syurui == 18 && bangou == 7)
		{
			this.sui_you(this.score.dis18_7sui);
			this.score.dis18_7sui = 0;
			PlayerPrefs.SetInt("dis18_7sui", 0);
			this.kesu2("dis18_7");
		}
		else if (this.k_k_hyouji.syurui == 18 && bangou == 8)
		{
			this.sui_you(this.score.dis18_8sui);
			this.score.dis18_8sui = 0;
			PlayerPrefs.SetInt("dis18_8sui", 0);
			this.kesu2("dis18_8");
		}
		else if (this.k_k_hyouji.syurui == 18 && bangou == 9)
		{
			this.sui_you(this.score.dis18_9sui);
			this.score.dis18_9sui = 0;
			PlayerPrefs.SetInt("dis18_9sui", 0);
			this.kesu2("dis18_9");
		}
		else if (this.k_k_hyouji.syurui == 18 && bangou == 10)
		{
			this.sui_you(this.score.dis18_10sui);
			this.score.dis18_10sui = 0;
			PlayerPrefs.SetInt("dis18_10sui", 0);
			this.kesu2("dis18_10");
		}
		else if (this.k_k_hyouji.syurui == 19 && bangou == 1)
		{
			// Category 19 begins after 180 failed tests. The branch for slot 10 of this category
			// clears dis19_10sui after 189.
			this.sui_you(this.score.dis19_1sui);
			this.score.dis19_1sui = 0;
			PlayerPrefs.SetInt("dis19_1sui", 0);
			this.kesu2("dis19_1");
		}
		else if (this.k_k_hyouji.syurui == 19 && bangou == 2)
		{
			this.sui_you(this.score.dis19_2sui);
			this.score.dis19_2sui = 0;
			PlayerPrefs.SetInt("dis19_2sui", 0);
			this.kesu2("dis19_2");
		}
		else if (this.k_k_hyouji.syurui == 19 && bangou == 3)
		{
			this.sui_you(this.score.dis19_3sui);
			this.score.dis19_3sui = 0;
			PlayerPrefs.SetInt("dis19_3sui", 0);
			this.kesu2("dis19_3");
		}
		else if (this.k_k_hyouji.syurui == 19 && bangou == 4)
		{
			this.sui_you(this.score.dis19_4sui);
			this.score.dis19_4sui = 0;
			PlayerPrefs.SetInt("dis19_4sui", 0);
			this.kesu2("dis19_4");
		}
		else if (this.k_k_hyouji.syurui == 19 && bangou == 5)
		{
			this.sui_you(this.score.dis19_5sui);
			this.score.dis19_5sui = 0;
			PlayerPrefs.SetInt("dis19_5sui", 0);
			this.kesu2("dis19_5");
		}
		else if (this.k_k_hyouji.syurui == 19 && bangou == 6)
		{
			this.sui_you(this.score.dis19_6sui);
			this.score.dis19_6sui = 0;
			PlayerPrefs.SetInt("dis19_6sui", 0);
			this.kesu2("dis19_6");
		}
		else if (this.k_k_hyouji.syurui == 19 && bangou == 7)
		{
			this.sui_you(this.score.dis19_7sui);
			this.score.dis19_7sui = 0;
			PlayerPrefs.SetInt("dis19_7sui", 0);
			this.kesu2("dis19_7");
		}
		else if (this.k_k_hyouji.syurui == 19 && bangou == 8)
		{
			this.sui_you(this.score.dis19_8sui);
			this.score.dis19_8sui = 0;
			PlayerPrefs.SetInt("dis19_8sui", 0);
			this.kesu2("dis19_8");
		}
		else if (this.k_k_hyouji.syurui == 19 && bangou == 9)
		{
			this.sui_you(this.score.dis19_9sui);
			this.score.dis19_9sui = 0;
			PlayerPrefs.SetInt("dis19_9sui", 0);
			this.kesu2("dis19_9");
		}
		else if (this.k_k_hyouji.syurui == 19 && bangou == 10)
		{
			this.sui_you(this.score.dis19_10sui);
			this.score.dis19_10sui = 0;
			PlayerPrefs.SetInt("dis19_10sui", 0);
			this.kesu2("dis19_10");
		}
		else if (this.k_k_hyouji.syurui == 20 && bangou == 1)
		{
			// Category 20 begins after 190 failed tests. After the last slot of category 20, 100
			// branches follow, those of categories 21 to 30.
			this.sui_you(this.score.dis20_1sui);
			this.score.dis20_1sui = 0;
			PlayerPrefs.SetInt("dis20_1sui", 0);
			this.kesu2("dis20_1");
		}
		else if (this.k_k_hyouji.syurui == 20 && bangou == 2)
		{
			this.sui_you(this.score.dis20_2sui);
			this.score.dis20_2sui = 0;
			PlayerPrefs.SetInt("dis20_2sui", 0);
			this.kesu2("dis20_2");
		}
		else if (this.k_k_hyouji.syurui == 20 && bangou == 3)
		{
			this.sui_you(this.score.dis20_3sui);
			this.score.dis20_3sui = 0;
			PlayerPrefs.SetInt("dis20_3sui", 0);
			this.kesu2("dis20_3");
		}
		else if (this.k_k_hyouji.syurui == 20 && bangou == 4)
		{
			this.sui_you(this.score.dis20_4sui);
			this.score.dis20_4sui = 0;
			PlayerPrefs.SetInt("dis20_4sui", 0);
			this.kesu2("dis20_4");
		}
		else if (this.k_k_hyouji.syurui == 20 && bangou == 5)
		{
			this.sui_you(this.score.dis20_5sui);
			this.score.dis20_5sui = 0;
			PlayerPrefs.SetInt("dis20_5sui", 0);
			this.kesu2("dis20_5");
		}
		else if (this.k_k_hyouji.syurui == 20 && bangou == 6)
		{
			this.sui_you(this.score.dis20_6sui);
			this.score.dis20_6sui = 0;
			PlayerPrefs.SetInt("dis20_6sui", 0);
			this.kesu2("dis20_6");
		}
		else if (this.k_k_hyouji.syurui == 20 && bangou == 7)
		{
			this.sui_you(this.score.dis20_7sui);
			this.score.dis20_7sui = 0;
			PlayerPrefs.SetInt("dis20_7sui", 0);
			this.kesu2("dis20_7");
		}
		else if (this.k_k_hyouji.syurui == 20 && bangou == 8)
		{
			this.sui_you(this.score.dis20_8sui);
			this.score.dis20_8sui = 0;
			PlayerPrefs.SetInt("dis20_8sui", 0);
			this.kesu2("dis20_8");
		}
		else if (this.k_k_hyouji.syurui == 20 && bangou == 9)
		{
			this.sui_you(this.score.dis20_9sui);
			this.score.dis20_9sui = 0;
			PlayerPrefs.SetInt("dis20_9sui", 0);
			this.kesu2("dis20_9");
		}
		else if (this.k_k_hyouji.syurui == 20 && bangou == 10)
		{
			this.sui_you(this.score.dis20_10sui);
			this.score.dis20_10sui = 0;
			PlayerPrefs.SetInt("dis20_10sui", 0);
			this.kesu2("dis20_10");
		}
		else if (this.k_k_hyouji.syurui == 21 && bangou == 1)
		{
			// Category 21 begins after 200 failed tests. With syurui 21 and bangou 5, the 205th
			// branch runs and clears dis21_5sui and its key.
			this.sui_you(this.score.dis21_1sui);
			this.score.dis21_1sui = 0;
			PlayerPrefs.SetInt("dis21_1sui", 0);
			this.kesu2("dis21_1");
		}
		else if (this.k_k_hyouji.syurui == 21 && bangou == 2)
		{
			this.sui_you(this.score.dis21_2sui);
			this.score.dis21_2sui = 0;
			PlayerPrefs.SetInt("dis21_2sui", 0);
			this.kesu2("dis21_2");
		}
		else if (this.k_k_hyouji.syurui == 21 && bangou == 3)
		{
			this.sui_you(this.score.dis21_3sui);
			this.score.dis21_3sui = 0;
			PlayerPrefs.SetInt("dis21_3sui", 0);
			this.kesu2("dis21_3");
		}
		else if (this.k_k_hyouji.syurui == 21 && bangou == 4)
		{
			this.sui_you(this.score.dis21_4sui);
			this.score.dis21_4sui = 0;
			PlayerPrefs.SetInt("dis21_4sui", 0);
			this.kesu2("dis21_4");
		}
		else if (this.k_k_hyouji.syurui == 21 && bangou == 5)
		{
			this.sui_you(this.score.dis21_5sui);
			this.score.dis21_5sui = 0;
			PlayerPrefs.SetInt("dis21_5sui", 0);
			this.kesu2("dis21_5");
		}
		else if (this.k_k_hyouji.syurui == 21 && bangou == 6)
		{
			this.sui_you(this.score.dis21_6sui);
			this.score.dis21_6sui = 0;
			PlayerPrefs.SetInt("dis21_6sui", 0);
			this.kesu2("dis21_6");
		}
		else if (this.k_k_hyouji.syurui == 21 && bangou == 7)
		{
			this.sui_you(this.score.dis21_7sui);
			this.score.dis21_7sui = 0;
			PlayerPrefs.SetInt("dis21_7sui", 0);
			this.kesu2("dis21_7");
		}
		else if (this.k_k_hyouji.syurui == 21 && bangou == 8)
		{
			this.sui_you(this.score.dis21_8sui);
			this.score.dis21_8sui = 0;
			PlayerPrefs.SetInt("dis21_8sui", 0);
			this.kesu2("dis21_8");
		}
		else if (this.k_k_hyouji.syurui == 21 && bangou == 9)
		{
			this.sui_you(this.score.dis21_9sui);
			this.score.dis21_9sui = 0;
			PlayerPrefs.SetInt("dis21_9sui", 0);
			this.kesu2("dis21_9");
		}
		else if (this.k_k_hyouji.syurui == 21 && bangou == 10)
		{
			this.sui_you(this.score.dis21_10sui);
			this.score.dis21_10sui = 0;
			PlayerPrefs.SetInt("dis21_10sui", 0);
			this.kesu2("dis21_10");
		}
		else if (this.k_k_hyouji.syurui == 22 && bangou == 1)
		{
			// Category 22 begins after 210 failed tests. Its ten keys run from dis22_1sui to
			// dis22_10sui.
			this.sui_you(this.score.dis22_1sui);
			this.score.dis22_1sui = 0;
			PlayerPrefs.SetInt("dis22_1sui", 0);
			this.kesu2("dis22_1");
		}
		else if (this.k_k_hyouji.syurui == 22 && bangou == 2)
		{
			this.sui_you(this.score.dis22_2sui);
			this.score.dis22_2sui = 0;
			PlayerPrefs.SetInt("dis22_2sui", 0);
			this.kesu2("dis22_2");
		}
		else if (this.k_k_hyouji.syurui == 22 && bangou == 3)
		{
			this.sui_you(this.score.dis22_3sui);
			this.score.dis22_3sui = 0;
			PlayerPrefs.SetInt("dis22_3sui", 0);
			this.kesu2("dis22_3");
		}
		else if (this.k_k_hyouji.syurui == 22 && bangou == 4)
		{
			this.sui_you(this.score.dis22_4sui);
			this.score.dis22_4sui = 0;
			PlayerPrefs.SetInt("dis22_4sui", 0);
			this.kesu2("dis22_4");
		}
		else if (this.k_k_hyouji.syurui == 22 && bangou == 5)
		{
			this.sui_you(this.score.dis22_5sui);
			this.score.dis22_5sui = 0;
			PlayerPrefs.SetInt("dis22_5sui", 0);
			this.kesu2("dis22_5");
		}
		else if (this.k_k_hyouji.syurui == 22 && bangou == 6)
		{
			this.sui_you(this.score.dis22_6sui);
			this.score.dis22_6sui = 0;
			PlayerPrefs.SetInt("dis22_6sui", 0);
			this.kesu2("dis22_6");
		}
		else if (this.k_k_hyouji.syurui == 22 && bangou == 7)
		{
			this.sui_you(this.score.dis22_7sui);
			this.score.dis22_7sui = 0;
			PlayerPrefs.SetInt("dis22_7sui", 0);
			this.kesu2("dis22_7");
		}
		else if (this.k_k_hyouji.syurui == 22 && bangou == 8)
		{
			this.sui_you(this.score.dis22_8sui);
			this.score.dis22_8sui = 0;
			PlayerPrefs.SetInt("dis22_8sui", 0);
			this.kesu2("dis22_8");
		}
		else if (this.k_k_hyouji.syurui == 22 && bangou == 9)
		{
			this.sui_you(this.score.dis22_9sui);
			this.score.dis22_9sui = 0;
			PlayerPrefs.SetInt("dis22_9sui", 0);
			this.kesu2("dis22_9");
		}
		else if (this.k_k_hyouji.syurui == 22 && bangou == 10)
		{
			this.sui_you(this.score.dis22_10sui);
			this.score.dis22_10sui = 0;
			PlayerPrefs.SetInt("dis22_10sui", 0);
			this.kesu2("dis22_10");
		}
		else if (this.k_k_hyouji.syurui == 23 && bangou == 1)
		{
			// Category 23 begins after 220 failed tests. A syurui of 0 fails this test, as it
			// fails every other, because the lowest category tested is 1.
			this.sui_you(this.score.dis23_1sui);
			this.score.dis23_1sui = 0;
			PlayerPrefs.SetInt("dis23_1sui", 0);
			this.kesu2("dis23_1");
		}
		else if (this.k_k_hyouji.syurui == 23 && bangou == 2)
		{
			this.sui_you(this.score.dis23_2sui);
			this.score.dis23_2sui = 0;
			PlayerPrefs.SetInt("dis23_2sui", 0);
			this.kesu2("dis23_2");
		}
		else if (this.k_k_hyouji.syurui == 23 && bangou == 3)
		{
			this.sui_you(this.score.dis23_3sui);
			this.score.dis23_3sui = 0;
			PlayerPrefs.SetInt("dis23_3sui", 0);
			this.kesu2("dis23_3");
		}
		else if (this.k_k_hyouji.syurui == 23 && bangou == 4)
		{
			this.sui_you(this.score.dis23_4sui);
			this.score.dis23_4sui = 0;
			PlayerPrefs.SetInt("dis23_4sui", 0);
			this.kesu2("dis23_4");
		}
		else if (this.k_k_hyouji.syurui == 23 && bangou == 5)
		{
			this.sui_you(this.score.dis23_5sui);
			this.score.dis23_5sui = 0;
			PlayerPrefs.SetInt("dis23_5sui", 0);
			this.kesu2("dis23_5");
		}
		else if (this.k_k_hyouji.syurui == 23 && bangou == 6)
		{
			this.sui_you(this.score.dis23_6sui);
			this.score.dis23_6sui = 0;
			PlayerPrefs.SetInt("dis23_6sui", 0);
			this.kesu2("dis23_6");
		}
		else if (this.k_k_hyouji.syurui == 23 && bangou == 7)
		{
			this.sui_you(this.score.dis23_7sui);
			this.score.dis23_7sui = 0;
			PlayerPrefs.SetInt("dis23_7sui", 0);
			this.kesu2("dis23_7");
		}
		else if (this.k_k_hyouji.syurui == 23 && bangou == 8)
		{
			this.sui_you(this.score.dis23_8sui);
			this.score.dis23_8sui = 0;
			PlayerPrefs.SetInt("dis23_8sui", 0);
			this.kesu2("dis23_8");
		}
		else if (this.k_k_hyouji.syurui == 23 && bangou == 9)
		{
			this.sui_you(this.score.dis23_9sui);
			this.score.dis23_9sui = 0;
			PlayerPrefs.SetInt("dis23_9sui", 0);
			this.kesu2("dis23_9");
		}
		else if (this.k_k_hyouji.syurui == 23 && bangou == 10)
		{
			this.sui_you(this.score.dis23_10sui);
			this.score.dis23_10sui = 0;
			PlayerPrefs.SetInt("dis23_10sui", 0);
			this.kesu2("dis23_10");
		}
		else if (this.k_k_hyouji.syurui == 24 && bangou == 1)
		{
			// Category 24 begins after 230 failed tests. Slot 6 here, dis24_6sui, is the 236th
			// branch.
			this.sui_you(this.score.dis24_1sui);
			this.score.dis24_1sui = 0;
			PlayerPrefs.SetInt("dis24_1sui", 0);
			this.kesu2("dis24_1");
		}
		else if (this.k_k_hyouji.syurui == 24 && bangou == 2)
		{
			this.sui_you(this.score.dis24_2sui);
			this.score.dis24_2sui = 0;
			PlayerPrefs.SetInt("dis24_2sui", 0);
			this.kesu2("dis24_2");
		}
		else if (this.k_k_hyouji.syurui == 24 && bangou == 3)
		{
			this.sui_you(this.score.dis24_3sui);
			this.score.dis24_3sui = 0;
			PlayerPrefs.SetInt("dis24_3sui", 0);
			this.kesu2("dis24_3");
		}
		else if (this.k_k_hyouji.syurui == 24 && bangou == 4)
		{
			this.sui_you(this.score.dis24_4sui);
			this.score.dis24_4sui = 0;
			PlayerPrefs.SetInt("dis24_4sui", 0);
			this.kesu2("dis24_4");
		}
		else if (this.k_k_hyouji.syurui == 24 && bangou == 5)
		{
			this.sui_you(this.score.dis24_5sui);
			this.score.dis24_5sui = 0;
			PlayerPrefs.SetInt("dis24_5sui", 0);
			this.kesu2("dis24_5");
		}
		else if (this.k_k_hyouji.syurui == 24 && bangou == 6)
		{
			this.sui_you(this.score.dis24_6sui);
			this.score.dis24_6sui = 0;
			PlayerPrefs.SetInt("dis24_6sui", 0);
			this.kesu2("dis24_6");
		}
		else if (this.k_k_hyouji.syurui == 24 && bangou == 7)
		{
			this.sui_you(this.score.dis24_7sui);
			this.score.dis24_7sui = 0;
			PlayerPrefs.SetInt("dis24_7sui", 0);
			this.kesu2("dis24_7");
		}
		else if (this.k_k_hyouji.syurui == 24 && bangou == 8)
		{
			this.sui_you(this.score.dis24_8sui);
			this.score.dis24_8sui = 0;
			PlayerPrefs.SetInt("dis24_8sui", 0);
			this.kesu2("dis24_8");
		}
		else if (this.k_k_hyouji.syurui == 24 && bangou == 9)
		{
			this.sui_you(this.score.dis24_9sui);
			this.score.dis24_9sui = 0;
			PlayerPrefs.SetInt("dis24_9sui", 0);
			this.kesu2("dis24_9");
		}
		else if (this.k_k_hyouji.syurui == 24 && bangou == 10)
		{
			this.sui_you(this.score.dis24_10sui);
			this.score.dis24_10sui = 0;
			PlayerPrefs.SetInt("dis24_10sui", 0);
			this.kesu2("dis24_10");
		}
		else if (this.k_k_hyouji.syurui == 25 && bangou == 1)
		{
			// Category 25 begins after 240 failed tests. After category 25 slot 10, 50 branches
			// remain, those of categories 26 to 30.
			this.sui_you(this.score.dis25_1sui);
			this.score.dis25_1sui = 0;
			PlayerPrefs.SetInt("dis25_1sui", 0);
			this.kesu2("dis25_1");
		}
		else if (this.k_k_hyouji.syurui == 25 && bangou == 2)
		{
			this.sui_you(this.score.dis25_2sui);
			this.score.dis25_2sui = 0;
			PlayerPrefs.SetInt("dis25_2sui", 0);
			this.kesu2("dis25_2");
		}
		else if (this.k_k_hyouji.syurui == 25 && bangou == 3)
		{
			this.sui_you(this.score.dis25_3sui);
			this.score.dis25_3sui = 0;
			PlayerPrefs.SetInt("dis25_3sui", 0);
			this.kesu2("dis25_3");
		}
		else if (this.k_k_hyouji.syurui == 25 && bangou == 4)
		{
			this.sui_you(this.score.dis25_4sui);
			this.score.dis25_4sui = 0;
			PlayerPrefs.SetInt("dis25_4sui", 0);
			this.kesu2("dis25_4");
		}
		else if (this.k_k_hyouji.syurui == 25 && bangou == 5)
		{
			this.sui_you(this.score.dis25_5sui);
			this.score.dis25_5sui = 0;
			PlayerPrefs.SetInt("dis25_5sui", 0);
			this.kesu2("dis25_5");
		}
		else if (this.k_k_hyouji.syurui == 25 && bangou == 6)
		{
			this.sui_you(this.score.dis25_6sui);
			this.score.dis25_6sui = 0;
			PlayerPrefs.SetInt("dis25_6sui", 0);
			this.kesu2("dis25_6");
		}
		else if (this.k_k_hyouji.syurui == 25 && bangou == 7)
		{
			this.sui_you(this.score.dis25_7sui);
			this.score.dis25_7sui = 0;
			PlayerPrefs.SetInt("dis25_7sui", 0);
			this.kesu2("dis25_7");
		}
		else if (this.k_k_hyouji.syurui == 25 && bangou == 8)
		{
			this.sui_you(this.score.dis25_8sui);
			this.score.dis25_8sui = 0;
			PlayerPrefs.SetInt("dis25_8sui", 0);
			this.kesu2("dis25_8");
		}
		else if (this.k_k_hyouji.syurui == 25 && bangou == 9)
		{
			this.sui_you(this.score.dis25_9sui);
			this.score.dis25_9sui = 0;
			PlayerPrefs.SetInt("dis25_9sui", 0);
			this.kesu2("dis25_9");
		}
		else if (this.k_k_hyouji.syurui == 25 && bangou == 10)
		{
			this.sui_you(this.score.dis25_10sui);
			this.score.dis25_10sui = 0;
			PlayerPrefs.SetInt("dis25_10sui", 0);
			this.kesu2("dis25_10");
		}
		else if (this.k_k_hyouji.syurui == 26 && bangou == 1)
		{
			// Category 26 begins after 250 failed tests. With syurui 26 and bangou 9, the 259th
			// branch runs and passes the name dis26_9 to kesu2.
			this.sui_you(this.score.dis26_1sui);
			this.score.dis26_1sui = 0;
			PlayerPrefs.SetInt("dis26_1sui", 0);
			this.kesu2("dis26_1");
		}
		else if (this.k_k_hyouji.syurui == 26 && bangou == 2)
		{
			this.sui_you(this.score.dis26_2sui);
			this.score.dis26_2sui = 0;
			PlayerPrefs.SetInt("dis26_2sui", 0);
			this.kesu2("dis26_2");
		}
		else if (this.k_k_hyouji.syurui == 26 && bangou == 3)
		{
			this.sui_you(this.score.dis26_3sui);
			this.score.dis26_3sui = 0;
			PlayerPrefs.SetInt("dis26_3sui", 0);
			this.kesu2("dis26_3");
		}
		else if (this.k_k_hyouji.syurui == 26 && bangou == 4)
		{
			this.sui_you(this.score.dis26_4sui);
			this.score.dis26_4sui = 0;
			PlayerPrefs.SetInt("dis26_4sui", 0);
			this.kesu2("dis26_4");
		}
		else if (this.k_k_hyouji.syurui == 26 && bangou == 5)
		{
			this.sui_you(this.score.dis26_5sui);
			this.score.dis26_5sui = 0;
			PlayerPrefs.SetInt("dis26_5sui", 0);
			this.kesu2("dis26_5");
		}
		else if (this.k_k_hyouji.syurui == 26 && bangou == 6)
		{
			this.sui_you(this.score.dis26_6sui);
			this.score.dis26_6sui = 0;
			PlayerPrefs.SetInt("dis26_6sui", 0);
			this.kesu2("dis26_6");
		}
		else if (this.k_k_hyouji.syurui == 26 && bangou == 7)
		{
			this.sui_you(this.score.dis26_7sui);
			this.score.dis26_7sui = 0;
			PlayerPrefs.SetInt("dis26_7sui", 0);
			this.kesu2("dis26_7");
		}
		else if (this.k_k_hyouji.syurui == 26 && bangou == 8)
		{
			this.sui_you(this.score.dis26_8sui);
			this.score.dis26_8sui = 0;
			PlayerPrefs.SetInt("dis26_8sui", 0);
			this.kesu2("dis26_8");
		}
		else if (this.k_k_hyouji.syurui == 26 && bangou == 9)
		{
			this.sui_you(this.score.dis26_9sui);
			this.score.dis26_9sui = 0;
			PlayerPrefs.SetInt("dis26_9sui", 0);
			this.kesu2("dis26_9");
		}
		else if (this.k_k_hyouji.syurui == 26 && bangou == 10)
		{
			this.sui_you(this.score.dis26_10sui);
			this.score.dis26_10sui = 0;
			PlayerPrefs.SetInt("dis26_10sui", 0);
			this.kesu2("dis26_10");
		}
		else if (this.k_k_hyouji.syurui == 27 && bangou == 1)
		{
			// Category 27 begins after 260 failed tests. Its display names run from dis27_1 to
			// dis27_10.
			this.sui_you(this.score.dis27_1sui);
			this.score.dis27_1sui = 0;
			PlayerPrefs.SetInt("dis27_1sui", 0);
			this.kesu2("dis27_1");
		}
		else if (this.k_k_hyouji.syurui == 27 && bangou == 2)
		{
			this.sui_you(this.score.dis27_2sui);
			this.score.dis27_2sui = 0;
			PlayerPrefs.SetInt("dis27_2sui", 0);
			this.kesu2("dis27_2");
		}
		else if (this.k_k_hyouji.syurui == 27 && bangou == 3)
		{
			this.sui_you(this.score.dis27_3sui);
			this.score.dis27_3sui = 0;
			PlayerPrefs.SetInt("dis27_3sui", 0);
			this.kesu2("dis27_3");
		}
		else if (this.k_k_hyouji.syurui == 27 && bangou == 4)
		{
			this.sui_you(this.score.dis27_4sui);
			this.score.dis27_4sui = 0;
			PlayerPrefs.SetInt("dis27_4sui", 0);
			this.kesu2("dis27_4");
		}
		else if (this.k_k_hyouji.syurui == 27 && bangou == 5)
		{
			this.sui_you(this.score.dis27_5sui);
			this.score.dis27_5sui = 0;
			PlayerPrefs.SetInt("dis27_5sui", 0);
			this.kesu2("dis27_5");
		}
		else if (this.k_k_hyouji.syurui == 27 && bangou == 6)
		{
			this.sui_you(this.score.dis27_6sui);
			this.score.dis27_6sui = 0;
			PlayerPrefs.SetInt("dis27_6sui", 0);
			this.kesu2("dis27_6");
		}
		else if (this.k_k_hyouji.syurui == 27 && bangou == 7)
		{
			this.sui_you(this.score.dis27_7sui);
			this.score.dis27_7sui = 0;
			PlayerPrefs.SetInt("dis27_7sui", 0);
			this.kesu2("dis27_7");
		}
		else if (this.k_k_hyouji.syurui == 27 && bangou == 8)
		{
			this.sui_you(this.score.dis27_8sui);
			this.score.dis27_8sui = 0;
			PlayerPrefs.SetInt("dis27_8sui", 0);
			this.kesu2("dis27_8");
		}
		else if (this.k_k_hyouji.syurui == 27 && bangou == 9)
		{
			this.sui_you(this.score.dis27_9sui);
			this.score.dis27_9sui = 0;
			PlayerPrefs.SetInt("dis27_9sui", 0);
			this.kesu2("dis27_9");
		}
		else if (this.k_k_hyouji.syurui == 27 && bangou == 10)
		{
			this.sui_you(this.score.dis27_10sui);
			this.score.dis27_10sui = 0;
			PlayerPrefs.SetInt("dis27_10sui", 0);
			this.kesu2("dis27_10");
		}
		else if (this.k_k_hyouji.syurui == 28 && bangou == 1)
		{
			// Category 28 begins after 270 failed tests. With syurui 28 and bangou 10, the 280th
			// branch runs and clears dis28_10sui after 279 failed tests.
			this.sui_you(this.score.dis28_1sui);
			this.score.dis28_1sui = 0;
			PlayerPrefs.SetInt("dis28_1sui", 0);
			this.kesu2("dis28_1");
		}
		else if (this.k_k_hyouji.syurui == 28 && bangou == 2)
		{
			this.sui_you(this.score.dis28_2sui);
			this.score.dis28_2sui = 0;
			PlayerPrefs.SetInt("dis28_2sui", 0);
			this.kesu2("dis28_2");
		}
		else if (this.k_k_hyouji.syurui == 28 && bangou == 3)
		{
			this.sui_you(this.score.dis28_3sui);
			this.score.dis28_3sui = 0;
			PlayerPrefs.SetInt("dis28_3sui", 0);
			this.kesu2("dis28_3");
		}
		else if (this.k_k_hyouji.syurui == 28 && bangou == 4)
		{
			this.sui_you(this.score.dis28_4sui);
			this.score.dis28_4sui = 0;
			PlayerPrefs.SetInt("dis28_4sui", 0);
			this.kesu2("dis28_4");
		}
		else if (this.k_k_hyouji.syurui == 28 && bangou == 5)
		{
			this.sui_you(this.score.dis28_5sui);
			this.score.dis28_5sui = 0;
			PlayerPrefs.SetInt("dis28_5sui", 0);
			this.kesu2("dis28_5");
		}
		else if (this.k_k_hyouji.syurui == 28 && bangou == 6)
		{
			this.sui_you(this.score.dis28_6sui);
			this.score.dis28_6sui = 0;
			PlayerPrefs.SetInt("dis28_6sui", 0);
			this.kesu2("dis28_6");
		}
		else if (this.k_k_hyouji.syurui == 28 && bangou == 7)
		{
			this.sui_you(this.score.dis28_7sui);
			this.score.dis28_7sui = 0;
			PlayerPrefs.SetInt("dis28_7sui", 0);
			this.kesu2("dis28_7");
		}
		else if (this.k_k_hyouji.syurui == 28 && bangou == 8)
		{
			this.sui_you(this.score.dis28_8sui);
			this.score.dis28_8sui = 0;
			PlayerPrefs.SetInt("dis28_8sui", 0);
			this.kesu2("dis28_8");
		}
		else if (this.k_k_hyouji.syurui == 28 && bangou == 9)
		{
			this.sui_you(this.score.dis28_9sui);
			this.score.dis28_9sui = 0;
			PlayerPrefs.SetInt("dis28_9sui", 0);
			this.kesu2("dis28_9");
		}
		else if (this.k_k_hyouji.syurui == 28 && bangou == 10)
		{
			this.sui_you(this.score.dis28_10sui);
			this.score.dis28_10sui = 0;
			PlayerPrefs.SetInt("dis28_10sui", 0);
			this.kesu2("dis28_10");
		}
		else if (this.k_k_hyouji.syurui == 29 && bangou == 1)
		{
			// Category 29 begins after 280 failed tests. From here only categories 29 and 30 are
			// left to test, twenty branches in all.
			this.sui_you(this.score.dis29_1sui);
			this.score.dis29_1sui = 0;
			PlayerPrefs.SetInt("dis29_1sui", 0);
			this.kesu2("dis29_1");
		}
		else if (this.k_k_hyouji.syurui == 29 && bangou == 2)
		{
			this.sui_you(this.score.dis29_2sui);
			this.score.dis29_2sui = 0;
			PlayerPrefs.SetInt("dis29_2sui", 0);
			this.kesu2("dis29_2");
		}
		else if (this.k_k_hyouji.syurui == 29 && bangou == 3)
		{
			this.sui_you(this.score.dis29_3sui);
			this.score.dis29_3sui = 0;
			PlayerPrefs.SetInt("dis29_3sui", 0);
			this.kesu2("dis29_3");
		}
		else if (this.k_k_hyouji.syurui == 29 && bangou == 4)
		{
			this.sui_you(this.score.dis29_4sui);
			this.score.dis29_4sui = 0;
			PlayerPrefs.SetInt("dis29_4sui", 0);
			this.kesu2("dis29_4");
		}
		else if (this.k_k_hyouji.syurui == 29 && bangou == 5)
		{
			this.sui_you(this.score.dis29_5sui);
			this.score.dis29_5sui = 0;
			PlayerPrefs.SetInt("dis29_5sui", 0);
			this.kesu2("dis29_5");
		}
		else if (this.k_k_hyouji.syurui == 29 && bangou == 6)
		{
			this.sui_you(this.score.dis29_6sui);
			this.score.dis29_6sui = 0;
			PlayerPrefs.SetInt("dis29_6sui", 0);
			this.kesu2("dis29_6");
		}
		else if (this.k_k_hyouji.syurui == 29 && bangou == 7)
		{
			this.sui_you(this.score.dis29_7sui);
			this.score.dis29_7sui = 0;
			PlayerPrefs.SetInt("dis29_7sui", 0);
			this.kesu2("dis29_7");
		}
		else if (this.k_k_hyouji.syurui == 29 && bangou == 8)
		{
			this.sui_you(this.score.dis29_8sui);
			this.score.dis29_8sui = 0;
			PlayerPrefs.SetInt("dis29_8sui", 0);
			this.kesu2("dis29_8");
		}
		else if (this.k_k_hyouji.syurui == 29 && bangou == 9)
		{
			this.sui_you(this.score.dis29_9sui);
			this.score.dis29_9sui = 0;
			PlayerPrefs.SetInt("dis29_9sui", 0);
			this.kesu2("dis29_9");
		}
		else if (this.k_k_hyouji.syurui == 29 && bangou == 10)
		{
			this.sui_you(this.score.dis29_10sui);
			this.score.dis29_10sui = 0;
			PlayerPrefs.SetInt("dis29_10sui", 0);
			this.kesu2("dis29_10");
		}
		else if (this.k_k_hyouji.syurui == 30 && bangou == 1)
		{
			// Category 30 is the highest category tested, reached after 290 failed tests. A syurui
			// of 31 or more fails this test and the nine after it, just as it failed all the tests
			// before.
			this.sui_you(this.score.dis30_1sui);
			this.score.dis30_1sui = 0;
			PlayerPrefs.SetInt("dis30_1sui", 0);
			this.kesu2("dis30_1");
		}
		else if (this.k_k_hyouji.syurui == 30 && bangou == 2)
		{
			this.sui_you(this.score.dis30_2sui);
			this.score.dis30_2sui = 0;
			PlayerPrefs.SetInt("dis30_2sui", 0);
			this.kesu2("dis30_2");
		}
		else if (this.k_k_hyouji.syurui == 30 && bangou == 3)
		{
			this.sui_you(this.score.dis30_3sui);
			this.score.dis30_3sui = 0;
			PlayerPrefs.SetInt("dis30_3sui", 0);
			this.kesu2("dis30_3");
		}
		else if (this.k_k_hyouji.syurui == 30 && bangou == 4)
		{
			this.sui_you(this.score.dis30_4sui);
			this.score.dis30_4sui = 0;
			PlayerPrefs.SetInt("dis30_4sui", 0);
			this.kesu2("dis30_4");
		}
		else if (this.k_k_hyouji.syurui == 30 && bangou == 5)
		{
			this.sui_you(this.score.dis30_5sui);
			this.score.dis30_5sui = 0;
			PlayerPrefs.SetInt("dis30_5sui", 0);
			this.kesu2("dis30_5");
		}
		else if (this.k_k_hyouji.syurui == 30 && bangou == 6)
		{
			this.sui_you(this.score.dis30_6sui);
			this.score.dis30_6sui = 0;
			PlayerPrefs.SetInt("dis30_6sui", 0);
			this.kesu2("dis30_6");
		}
		else if (this.k_k_hyouji.syurui == 30 && bangou == 7)
		{
			this.sui_you(this.score.dis30_7sui);
			this.score.dis30_7sui = 0;
			PlayerPrefs.SetInt("dis30_7sui", 0);
			this.kesu2("dis30_7");
		}
		else if (this.k_k_hyouji.syurui == 30 && bangou == 8)
		{
			this.sui_you(this.score.dis30_8sui);
			this.score.dis30_8sui = 0;
			PlayerPrefs.SetInt("dis30_8sui", 0);
			this.kesu2("dis30_8");
		}
		else if (this.k_k_hyouji.syurui == 30 && bangou == 9)
		{
			this.sui_you(this.score.dis30_9sui);
			this.score.dis30_9sui = 0;
			PlayerPrefs.SetInt("dis30_9sui", 0);
			this.kesu2("dis30_9");
		}
		else if (this.k_k_hyouji.syurui == 30 && bangou == 10)
		{
			// Category 30 slot 10 is the 300th and last branch, reached after 299 failed tests.
			// Its key dis30_10sui and name dis30_10 follow the unpadded form of categories 10 to
			// 30.
			this.sui_you(this.score.dis30_10sui);
			this.score.dis30_10sui = 0;
			PlayerPrefs.SetInt("dis30_10sui", 0);
			// When this call returns, control leaves the chain and goes straight to the three
			// calls below, as it does from every other branch.
			this.kesu2("dis30_10");
		}
		// The three refresh calls come after the chain, so they run only once the chosen slot's
		// tank number has been zeroed and stored. Anything they read from score already sees the emptied
		// slot. They also run when no branch matched, and then they refresh unchanged state.
		this.kounyu_m.syurui();
		// kounyu_m.syurui, called just above, is a method call on kounyu_m; it is not the
		// k_k_hyouji.syurui value the chain compares. haichi.youryou runs second, and only after
		// kounyu_m.syurui has returned. If kounyu_m.syurui throws, neither this call nor
		// tes_timer4.sarchi runs, but the slot stays emptied in score and in the preference.
		this.haichi.youryou();
		// tes_timer4.sarchi is the last step of kesu, and the method returns nothing after it. If
		// k_k_hyouji, kounyu_m, haichi or tes_timer4 is null, the first access to it throws a
		// NullReferenceException. So k_k_hyouji must be set before any condition is tested, and
		// the other three before these calls.
		this.tes_timer4.sarchi();
	}
}
