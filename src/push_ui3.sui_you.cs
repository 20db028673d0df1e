/*
 * Lowers or clears the numbered counters sui1_youryou to sui10_youryou on the shared score object.
 * Each change is written to PlayerPrefs under the key that matches the field's name, so the
 * in-memory value and the saved value stay equal. One method takes the counter number as an
 * argument; the other reads it from score.suisou_f. Two small helpers take an input lock
 * (score.b_rock or b_rock2) and show a window object.
 */
using UnityEngine;

public partial class push_ui3 : MonoBehaviour {

  /// <summary>
  /// Takes 1 from the counter whose number matches suisou and saves the new value. A suisou outside
  /// 1 to 10 changes nothing. There is no lower bound, so a counter at 0 becomes -1.
  /// </summary>
  void sui_you(int suisou)
  {
    if(suisou == 1)
    {
      score.sui1_youryou = score.sui1_youryou - 1;
      PlayerPrefs.SetInt("sui1_youryou", score.sui1_youryou);
    }
    else if(suisou == 2)
    {
      score.sui2_youryou = score.sui2_youryou - 1;
      PlayerPrefs.SetInt("sui2_youryou", score.sui2_youryou);
    }
    else if(suisou == 3)
    {
      score.sui3_youryou = score.sui3_youryou - 1;
      PlayerPrefs.SetInt("sui3_youryou", score.sui3_youryou);
    }
    else if(suisou == 4)
    {
      score.sui4_youryou = score.sui4_youryou - 1;
      PlayerPrefs.SetInt("sui4_youryou", score.sui4_youryou);
    }
    else if(suisou == 5)
    {
      score.sui5_youryou = score.sui5_youryou - 1;
      PlayerPrefs.SetInt("sui5_youryou", score.sui5_youryou);
    }
    else if(suisou == 6)
    {
      score.sui6_youryou = score.sui6_youryou - 1;
      PlayerPrefs.SetInt("sui6_youryou", score.sui6_youryou);
    }
    else if(suisou == 7)
    {
      score.sui7_youryou = score.sui7_youryou - 1;
      PlayerPrefs.SetInt("sui7_youryou", score.sui7_youryou);
    }
    else if(suisou == 8)
    {
      score.sui8_youryou = score.sui8_youryou - 1;
      PlayerPrefs.SetInt("sui8_youryou", score.sui8_youryou);
    }
    else if(suisou == 9)
    {
      score.sui9_youryou = score.sui9_youryou - 1;
      PlayerPrefs.SetInt("sui9_youryou", score.sui9_youryou);
    }
    else if(suisou == 10)
    {
        print("a0");
      score.sui10_youryou = score.sui10_youryou - 1;
      PlayerPrefs.SetInt("sui10_youryou", score.sui10_youryou);
    }

  }
  /// <summary>
  /// Sets the counter chosen by score.suisou_f to 0, not one chosen by a parameter, so suisou_f
  /// must be set before this is called. Values outside 1 to 10 leave every counter as it was.
  /// </summary>
  void sui_you2()
  {
    if(score.suisou_f == 1) {
    score.sui1_youryou = 0;
      PlayerPrefs.SetInt("sui1_youryou", 0);
    }
    else if(score.suisou_f == 2) {
     score.sui2_youryou = 0;
      PlayerPrefs.SetInt("sui2_youryou", 0);
    }
    else if(score.suisou_f == 3) {
    score.sui3_youryou = 0;
        PlayerPrefs.SetInt("sui3_youryou", 0);
    }
    else if(score.suisou_f == 4) {
     score.sui4_youryou = 0;
        PlayerPrefs.SetInt("sui4_youryou", 0);
    }
    else if(score.suisou_f == 5) {
     score.sui5_youryou = 0;
        PlayerPrefs.SetInt("sui5_youryou", 0);
    }
    else if(score.suisou_f == 6) {
     score.sui6_youryou = 0;
        PlayerPrefs.SetInt("sui6_youryou", 0);
    }
    else if(score.suisou_f == 7) {
     score.sui7_youryou = 0;
        PlayerPrefs.SetInt("sui7_youryou", 0);
    }
    else if(score.suisou_f == 8) {
     score.sui8_youryou = 0;
        PlayerPrefs.SetInt("sui8_youryou", 0);
    }
    else if(score.suisou_f == 9) {
     score.sui9_youryou = 0;
        PlayerPrefs.SetInt("sui9_youryou", 0);
    }
    else if(score.suisou_f == 10) {
     score.sui10_youryou = 0;
        PlayerPrefs.SetInt("sui10_youryou", 0);
    }
  }

   void d_kei(int suji)
   {

   }

    void saisoku_w()
    {
        score.b_rock = true;
        saisoku_ui.SetActive(true);
    }
    /// <summary>
    /// Runs close_s first. It then locks through b_rock2 rather than the b_rock that saisoku_w
    /// sets.
    /// </summary>
    void can_w()
    {
        close_s();
        score.b_rock2 = true;
        cansel_w.SetActive(true);
           
    }
}
