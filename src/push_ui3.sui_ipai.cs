/*
 * Adds one unit to whichever of ten counters score.suisou_f selects, capping each at 10 and
 * reporting the cap through the seisa field. Each counter lives on the shared score object and is
 * written to PlayerPrefs under a key of the same name after each increment, so the new value
 * survives a restart.
 */
using UnityEngine;

public partial class push_ui3 : MonoBehaviour
{

		/// <summary>
		/// Example: with suisou_f 3 and sui3_youryou 9, the value becomes 10, is saved and seisa is
		/// false; the next call finds 10 and only sets seisa true. A suisou_f outside 1 to 10, or a
		/// counter above 10, matches no branch and leaves seisa as it was.
		/// </summary>
		private void sui_ipai ()
		{
		
				// Each slot is checked as "full" before "below full", so a full counter is never
				// incremented past 10.
				if (score.suisou_f == 1 && score.sui1_youryou == 10) {
						
						seisa = true;
				} else if (score.suisou_f == 1 && score.sui1_youryou < 10) {
						this.score.sui1_youryou = this.score.sui1_youryou + 1;
						// Counter 1 is not saved when score.tutorial is 2, so its increase then
						// lasts only in memory.
						if (score.tutorial != 2)
								PlayerPrefs.SetInt ("sui1_youryou", score.sui1_youryou);
						
						seisa = false;
		
				} else if (score.suisou_f == 2 && score.sui2_youryou == 10) {
						seisa = true;
				} else if (score.suisou_f == 2 && score.sui2_youryou < 10) {
						this.score.sui2_youryou = this.score.sui2_youryou + 1;
						// Counters 2 to 10 are saved whatever the tutorial state.
						PlayerPrefs.SetInt ("sui2_youryou", score.sui2_youryou);
						seisa = false;
		
				}
		
				 else if (score.suisou_f == 3 && score.sui3_youryou == 10) {
						seisa = true;
				} else if (score.suisou_f == 3 && score.sui3_youryou < 10) {
						this.score.sui3_youryou = this.score.sui3_youryou + 1;
						PlayerPrefs.SetInt ("sui3_youryou", score.sui3_youryou);
						seisa = false;
		
				} else if (score.suisou_f == 4 && score.sui4_youryou == 10) {
						seisa = true;
				} else if (score.suisou_f == 4 && score.sui4_youryou < 10) {
						this.score.sui4_youryou = this.score.sui4_youryou + 1;
						PlayerPrefs.SetInt ("sui4_youryou", score.sui4_youryou);
						seisa = false;
		
				} else if (score.suisou_f == 5 && score.sui5_youryou == 10) {
						seisa = true;
				} else if (score.suisou_f == 5 && score.sui5_youryou < 10) {
						this.score.sui5_youryou = this.score.sui5_youryou + 1;
						PlayerPrefs.SetInt ("sui5_youryou", score.sui5_youryou);
						seisa = false;
		
				} else if (score.suisou_f == 6 && score.sui6_youryou == 10) {
						seisa = true;
				} else if (score.suisou_f == 6 && score.sui6_youryou < 10) {
						this.score.sui6_youryou = this.score.sui6_youryou + 1;
						PlayerPrefs.SetInt ("sui6_youryou", score.sui6_youryou);
						seisa = false;
		
				} else if (score.suisou_f == 7 && score.sui7_youryou == 10) {
						seisa = true;
				} else if (score.suisou_f == 7 && score.sui7_youryou < 10) {
						this.score.sui7_youryou = this.score.sui7_youryou + 1;
						PlayerPrefs.SetInt ("sui7_youryou", score.sui7_youryou);
						seisa = false;
		
				} else if (score.suisou_f == 8 && score.sui8_youryou == 10) {
						seisa = true;
				} else if (score.suisou_f == 8 && score.sui8_youryou < 10) {
						this.score.sui8_youryou = this.score.sui8_youryou + 1;
						PlayerPrefs.SetInt ("sui8_youryou", score.sui8_youryou);
						seisa = false;
		
				} else if (score.suisou_f == 9 && score.sui9_youryou == 10) {
						seisa = true;
				} else if (score.suisou_f == 9 && score.sui9_youryou < 10) {
						this.score.sui9_youryou = this.score.sui9_youryou + 1;
						PlayerPrefs.SetInt ("sui9_youryou", score.sui9_youryou);
						seisa = false;
		
				} else if (score.suisou_f == 10 && score.sui10_youryou == 10) {
						seisa = true;
				} else if (score.suisou_f == 10 && score.sui10_youryou < 10) {
						// The last slot follows the same increment, save and clear pattern as the
						// others.
						this.score.sui10_youryou = this.score.sui10_youryou + 1;
						PlayerPrefs.SetInt ("sui10_youryou", score.sui10_youryou);
						seisa = false;
		
				}
				
		}
}
