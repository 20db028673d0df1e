/*
 * Handles clicks for many buttons that share this script and picks the action from the clicked
 * object's name. The ryoN buttons open panel and take the lock score.b_rock. The ryN_y buttons
 * close the panels, claim a free slot out of three per row and have ryoushi_m spawn it. The hai_
 * buttons look up that spawned clone by the same slot number and then place or save it. Panels
 * close by playing an animator's "close" state and are deactivated 0.5 seconds later through
 * fal_k; several steps clear ryoushi_m.gyou_ui or b_rock after a delay.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ryosentaku : MonoBehaviour {
  score score;
  public GameObject panel;
  public GameObject pane2;
  public GameObject pane3;
  public ryoushi_m ryoushi_m;
  /// <summary>
  /// Component on the clone picked by kensaku. hai_n and hai_y use it straight after the lookup.
  /// </summary>
  ryousi ryousi;
  public GameObject open_se;
  GameObject open_se_i;


  void Start () {
    score = GameObject.Find("score").GetComponent<score>();
  }
  void se()
  {
    // A new instance is made on every click, before any branch is tested, including clicks the
    // lock then ignores. Only the latest instance is kept in open_se_i.
    open_se_i = Object.Instantiate(open_se);
  }

  void gyou_f()
  {
    // Called through Invoke half a second after a panel starts closing, so the gyou button stays
    // blocked until the close animation has had time to run.
    ryoushi_m.gyou_ui = false;
  }

	void OnClick()
  {
    se();
    // ryo1 to ryo8 all do the same thing. They act only while b_rock is false, and they set it, so
    // another row cannot be opened until something releases the lock.
    if(score.b_rock == false && transform.name == "ryo1")
    {
      score.b_rock = true;
      panel.SetActive(true);
    }
    else if(score.b_rock == false && transform.name == "ryo2")
    {
        score.b_rock = true;
        panel.SetActive(true);
    }
    else if(score.b_rock == false && transform.name == "ryo3")
    {
      score.b_rock = true;
      panel.SetActive(true);
    }
    else if(score.b_rock == false && transform.name == "ryo4")
    {
      score.b_rock = true;
      panel.SetActive(true);
    }
    else if(score.b_rock == false && transform.name == "ryo5")
    {
      score.b_rock = true;
      panel.SetActive(true);
    }
    else if(score.b_rock == false && transform.name == "ryo6")
    {
        score.b_rock = true;
        panel.SetActive(true);
    }
    else if(score.b_rock == false && transform.name == "ryo7")
    {
      score.b_rock = true;
      panel.SetActive(true);
    }
    else if(score.b_rock == false && transform.name == "ryo8")
    {
        score.b_rock = true;
        panel.SetActive(true);
    }
    else if(transform.name == "ry1_y")
    {
      toji();
      // Slots are tried in order, and the first one whose counter is 0 is taken. Slot numbers run
      // three per row, so row N gets (N-1)*3+1 to (N-1)*3+3. When both earlier slots are taken,
      // the third counter is incremented even if it is already above 0.
      if(score.ryo_h1_1 == 0)
      {
        score.ryo_h1_1 = score.ryo_h1_1 + 1;
        ryoushi_m.ryoushi_s = 1;
      }
      else if(score.ryo_h1_2 == 0)
      {
        score.ryo_h1_2 = score.ryo_h1_2 + 1;
        ryoushi_m.ryoushi_s = 2;
      }
      else
      {
        score.ryo_h1_3 = score.ryo_h1_3 + 1;
        ryoushi_m.ryoushi_s = 3;
      }
      ryoushi_m.ryo_gene(ryoushi_m.ryoushi_s);
    }
    else if(transform.name == "ry2_y")
    {
      toji();
      if(score.ryo_h2_1 == 0)
      {
        score.ryo_h2_1 = score.ryo_h2_1 + 1;
        ryoushi_m.ryoushi_s = 4;
      }
      else if(score.ryo_h2_2 == 0)
      {
        score.ryo_h2_2 = score.ryo_h2_2 + 1;
        ryoushi_m.ryoushi_s = 5;
      }
      else
      {
        score.ryo_h2_3 = score.ryo_h2_3 + 1;
        ryoushi_m.ryoushi_s = 6;
      }
      ryoushi_m.ryo_gene(ryoushi_m.ryoushi_s);
    }
    else if(transform.name == "ry3_y")
    {
      toji();
      // Example: ryo_h3_1 is 1 and ryo_h3_2 is 0, so ryo_h3_2 becomes 1 and ryoushi_s is 8, which
      // kensaku later maps to turi3_2(Clone).
      if(score.ryo_h3_1 == 0)
      {
        score.ryo_h3_1 = score.ryo_h3_1 + 1;
        ryoushi_m.ryoushi_s = 7;
      }
      else if(score.ryo_h3_2 == 0)
      {
        score.ryo_h3_2 = score.ryo_h3_2 + 1;
        ryoushi_m.ryoushi_s = 8;
      }
      else
      {
        score.ryo_h3_3 = score.ryo_h3_3 + 1;
        ryoushi_m.ryoushi_s = 9;
      }
      ryoushi_m.ryo_gene(ryoushi_m.ryoushi_s);
    }
    else if(transform.name == "ry4_y")
    {
      toji();
      if(score.ryo_h4_1 == 0)
      {
        score.ryo_h4_1 = score.ryo_h4_1 + 1;
        ryoushi_m.ryoushi_s = 10;
      }
      else if(score.ryo_h4_2 == 0)
      {
        score.ryo_h4_2 = score.ryo_h4_2 + 1;
        ryoushi_m.ryoushi_s = 11;
      }
      else
      {
        score.ryo_h4_3 = score.ryo_h4_3 + 1;
        ryoushi_m.ryoushi_s = 12;
      }
      ryoushi_m.ryo_gene(ryoushi_m.ryoushi_s);
    }
    else if(transform.name == "ry5_y")
    {
      toji();
      if(score.ryo_h5_1 == 0)
      {
        score.ryo_h5_1 = score.ryo_h5_1 + 1;
        ryoushi_m.ryoushi_s = 13;
      }
      else if(score.ryo_h5_2 == 0)
      {
        score.ryo_h5_2 = score.ryo_h5_2 + 1;
        ryoushi_m.ryoushi_s = 14;
      }
      else
      {
        score.ryo_h5_3 = score.ryo_h5_3 + 1;
        ryoushi_m.ryoushi_s = 15;
      }
      ryoushi_m.ryo_gene(ryoushi_m.ryoushi_s);
    }
    else if(transform.name == "ry6_y")
    {
      toji();
      if(score.ryo_h6_1 == 0)
      {
        score.ryo_h6_1 = score.ryo_h6_1 + 1;
        ryoushi_m.ryoushi_s = 16;
      }
      else if(score.ryo_h6_2 == 0)
      {
        score.ryo_h6_2 = score.ryo_h6_2 + 1;
        ryoushi_m.ryoushi_s = 17;
      }
      else
      {
        score.ryo_h6_3 = score.ryo_h6_3 + 1;
        ryoushi_m.ryoushi_s = 18;
      }
      ryoushi_m.ryo_gene(ryoushi_m.ryoushi_s);
    }
    else if(transform.name == "ry7_y")
    {
      toji();
      if(score.ryo_h7_1 == 0)
      {
        score.ryo_h7_1 = score.ryo_h7_1 + 1;
        ryoushi_m.ryoushi_s = 19;
      }
      else if(score.ryo_h7_2 == 0)
      {
        score.ryo_h7_2 = score.ryo_h7_2 + 1;
        ryoushi_m.ryoushi_s = 20;
      }
      else
      {
        score.ryo_h7_3 = score.ryo_h7_3 + 1;
        ryoushi_m.ryoushi_s = 21;
      }
      ryoushi_m.ryo_gene(ryoushi_m.ryoushi_s);
    }
    else if(transform.name == "ry8_y")
    {
      toji();
      if(score.ryo_h8_1 == 0)
      {
        score.ryo_h8_1 = score.ryo_h8_1 + 1;
        ryoushi_m.ryoushi_s = 22;
      }
      else if(score.ryo_h8_2 == 0)
      {
        score.ryo_h8_2 = score.ryo_h8_2 + 1;
        ryoushi_m.ryoushi_s = 23;
      }
      else
      {
        score.ryo_h8_3 = score.ryo_h8_3 + 1;
        ryoushi_m.ryoushi_s = 24;
      }
      ryoushi_m.ryo_gene(ryoushi_m.ryoushi_s);
    }
    else if(transform.name == "gyou" && !ryoushi_m.gyou_ui && ryoushi_m.uri_f == 0 && !ryoushi_m.rock_ui)
    {
        // Below the limit, pane2 opens; at or above it, pane3 is shown instead. Both paths set
        // gyou_ui. In this class it is cleared by gyou_f, batu, over_y and toji.
        if(score.kazu_ryoushi < score.max_ryoushi)
        {
            panel.SetActive(false);
            pane2.SetActive(true);

            ryoushi_m.gyou_unrock();
            pane2.GetComponent<Animator>().Play("op2");
            ryoushi_m.gyou_ui = true;
            if (score.tutorial == 1)
            {
                ryoushi_m.tuto4.SetActive(false);
                ryoushi_m.tuto4y.SetActive(false);
            }
        }
        else
        {
            ryoushi_m.gyou_ui = true;
            pane3.SetActive(true);
        }
    }

    else if(transform.name == "dis_ok")
    {
        // Confirms through ryoushi_m.on_fix and rea_f while the panel plays its close animation.
        // The panel itself is deactivated 0.5 seconds later by fal_k.
        ryoushi_m.on_fix();
      panel.GetComponent<Animator>().Play("close");
        ryoushi_m.rea_f();
        Invoke("gyou_f", 0.5f);
      StartCoroutine(fal_k(panel,0.5f,0));
        // During tutorial step 1 this shows the next tutorial objects and moves score.tutorial to
        // 2, so the block runs only once.
        if (score.tutorial == 1)
        {
            ryoushi_m.tuto6.SetActive(true);
            ryoushi_m.tuto6y.SetActive(true);
            ryoushi_m.start2.SetActive(true);
            score.tutorial = 2;
        }
       

    }
    else if(transform.name == "dis_ok2")
    {
      panel.GetComponent<Animator>().Play("close");
      // Both uri_f flags are cleared before rock_keisan runs. Clearing uri_f also removes one of
      // the conditions that block the gyou button.
      ryoushi_m.uri_f = 0;
      ryoushi_m.uri_f2 = 0;
      ryoushi_m.rock_keisan();
      Invoke("gyou_f", 0.5f);

      StartCoroutine(fal_k(panel,0.5f,0));
    }
    else if(transform.name == "dis_ok3")
    {
      panel.GetComponent<Animator>().Play("close");
        ryoushi_m.rock_ui = false;
      Invoke("gyou_f", 0.5f);

      StartCoroutine(fal_k(panel,0.5f,0));
    }
    else if(transform.name == "batu")
    {
        // Unlike the other closing branches, batu releases b_rock right away and reactivates
        // pane2.
        score.b_rock = false;
      panel.GetComponent<Animator>().Play("close");
      StartCoroutine(fal_k(panel,0.5f,0));
      pane2.SetActive(true);
        ryoushi_m.gyou_ui = false;
    }
    else if(transform.name == "hai_n"){
      ryoushi_m.haic.SetActive(true);
      ryoushi_m.haic_ok.SetActive(false);
      // kensaku finds the clone by ryoushi_s. If that clone does not exist, GameObject.Find returns
      // null and kensaku fails.
      kensaku();
      // haichi_f is set on the clone found by kensaku, so ryoushi_s must still name the clone
      // being placed.
      ryousi.haichi_f = 1;

    }

    else if(transform.name == "hai_y")
    {
        // Outside the tutorial, the count is saved as it stands before ryou_kazu is called, and
        // the clone's save_p runs. During the tutorial neither is saved, and tuto5 is shown
        // instead.
        if (score.tutorial != 1)
        {
            PlayerPrefs.SetInt("kazu_ryoushi", score.kazu_ryoushi);
        }
       ryoushi_m.ryou_kazu();
       ryoushi_m.haichi_rock = false;
       kensaku();
        
        if (score.tutorial != 1)
        {
            ryousi.save_p(1);
        }
        else
        {
            ryoushi_m.tuto5.SetActive(true);
        }
        ryousi.no_rigid();
        // kaihou releases b_rock one second later, after pane2 has been deactivated at 0.5
        // seconds.
        Invoke("kaihou", 1f);
       pane2.GetComponent<Animator>().Play("close");
        if (score.tutorial != 1)
        {
            panel.SetActive(true);
        }
       StartCoroutine(fal_k(pane2,0.5f,0));
    }
    else if(transform.name == "over_y")
    {
        score.b_rock = false;
        ryoushi_m.gyou_ui = false;
      pane2.GetComponent<Animator>().Play("close");
      StartCoroutine(fal_k(pane2,0.5f,0));
    }

  }
  void kaihou()
  {
    score.b_rock = false;
  }

  /// <summary>
  /// Maps ryoushi_s to the clone name turiR_K(Clone), with R = (s-1)/3+1 and K = (s-1)%3+1. For s =
  /// 14, R = 5 and K = 2, which gives turi5_2(Clone). Any value outside 1 to 24 leaves ryousi
  /// unchanged.
  /// </summary>
  void kensaku()
  {
    if(ryoushi_m.ryoushi_s == 1)
    {
      ryousi = GameObject.Find("turi1_1(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 2)
    {
      ryousi = GameObject.Find("turi1_2(Clone)").GetComponent<ryousi>();

    }
    else if(ryoushi_m.ryoushi_s == 3)
    {
      ryousi = GameObject.Find("turi1_3(Clone)").GetComponent<ryousi>();

    }
    else if(ryoushi_m.ryoushi_s == 4)
    {
      ryousi = GameObject.Find("turi2_1(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 5)
    {
      ryousi = GameObject.Find("turi2_2(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 6)
    {
      ryousi = GameObject.Find("turi2_3(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 7)
    {
      ryousi = GameObject.Find("turi3_1(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 8)
    {
      ryousi = GameObject.Find("turi3_2(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 9)
    {
      ryousi = GameObject.Find("turi3_3(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 10)
    {
      ryousi = GameObject.Find("turi4_1(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 11)
    {
      ryousi = GameObject.Find("turi4_2(Clone)").GetComponent<ryousi>();

    }
    else if(ryoushi_m.ryoushi_s == 12)
    {
      ryousi = GameObject.Find("turi4_3(Clone)").GetComponent<ryousi>();

    }
    else if(ryoushi_m.ryoushi_s == 13)
    {
      ryousi = GameObject.Find("turi5_1(Clone)").GetComponent<ryousi>();

    }
    else if(ryoushi_m.ryoushi_s == 14)
    {
      ryousi = GameObject.Find("turi5_2(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 15)
    {
      ryousi = GameObject.Find("turi5_3(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 16)
    {
      ryousi = GameObject.Find("turi6_1(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 17)
    {
      ryousi = GameObject.Find("turi6_2(Clone)").GetComponent<ryousi>();

    }
    else if(ryoushi_m.ryoushi_s == 18)
    {
      ryousi = GameObject.Find("turi6_3(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 19)
    {
      ryousi = GameObject.Find("turi7_1(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 20)
    {
      ryousi = GameObject.Find("turi7_2(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 21)
    {
      ryousi = GameObject.Find("turi7_3(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 22)
    {
      ryousi = GameObject.Find("turi8_1(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 23)
    {
      ryousi = GameObject.Find("turi8_2(Clone)").GetComponent<ryousi>();
    }
    else if(ryoushi_m.ryoushi_s == 24)
    {
      ryousi = GameObject.Find("turi8_3(Clone)").GetComponent<ryousi>();
    }
  }
  /// <summary>
  /// Closes panel and pane2 together and clears gyou_ui at once, without touching b_rock.
  /// </summary>
  void toji()
  {
    ryoushi_m.gyou_ui = false;
    panel.GetComponent<Animator>().Play("close");
    pane2.GetComponent<Animator>().Play("close");
    StartCoroutine(fal_k(panel,0.5f,0));
    StartCoroutine(fal_k(pane2,0.5f,0));
  }
  /// <summary>
  /// Waits time seconds, then deactivates fal when bo is 0 and activates it otherwise. Every call
  /// in this class passes 0.
  /// </summary>
  private IEnumerator fal_k(GameObject fal, float time, int bo)
  {
      yield return new WaitForSeconds(time);
      if (bo == 0)
      {
          fal.SetActive(false);
      }
      else
      {
          fal.SetActive(true);
      }
  }
    // Update is called once per frame
    void Update () {

	}
}
