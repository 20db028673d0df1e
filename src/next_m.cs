/*
 * A click on the object named "next_m" or "next_r" plays a sound, moves score.suisou_f one step,
 * clears b_rock and reloads the scene, whose Start then shows the new value.
 */
using UnityEngine;

/// <summary>
/// Steps through tanks 1 to 10 in score.suisou_f, wrapping at both ends, then reloads "main_s".
/// </summary>
public class next_m : MonoBehaviour
{
    score score;

    public GameObject open_se;
    private GameObject se_i;

    public UILabel label;

    void Start()
    {
        score = GameObject.Find("score").GetComponent<score>();
        // Runs on each scene load, so after every step the label shows the value chosen before the
        // reload.
        label.text = score.suisou_f.ToString();
    }

    void open_s()
    {
        se_i = Instantiate(open_se);
    }


    void Update()
    {

    }

    void OnClick()
    {
        // The sound plays on every click, even when the object name matches neither button.
        open_s();

        // The branch is picked by GameObject name, so one script serves both buttons and an object
        // with any other name only plays the sound.
        if (transform.name == "next_m")
        {
            // Forward step with wrap: 10 goes to 1. A value outside 1 to 10 matches no branch and
            // stays unchanged.
            if (score.suisou_f == 10)
            {
                score.suisou_f = 1;
            }
            else if (score.suisou_f == 1)
            {
                score.suisou_f = 2;
            }
            else if (score.suisou_f == 2)
            {
                score.suisou_f = 3;
            }
            else if (score.suisou_f == 3)
            {
                score.suisou_f = 4;
            }
            else if (score.suisou_f == 4)
            {
                score.suisou_f = 5;
            }
            else if (score.suisou_f == 5)
            {
                score.suisou_f = 6;
            }
            else if (score.suisou_f == 6)
            {
                score.suisou_f = 7;
            }
            else if (score.suisou_f == 7)
            {
                score.suisou_f = 8;
            }
            else if (score.suisou_f == 8)
            {
                score.suisou_f = 9;
            }
            else if (score.suisou_f == 9)
            {
                score.suisou_f = 10;
            }

            // Cleared in both directions before the reload.
            score.b_rock = false;
            // Example: suisou_f 10 becomes 1, "main_s" loads through FadeManager with 0.3f, and
            // Start writes "1" into the label.
            FadeManager.Instance.LoadLevel("main_s", 0.3f);

        }
        else if (transform.name == "next_r")
        {
            // Backward step with wrap: 1 goes to 10, otherwise the value drops by one.
            if (score.suisou_f == 1)
            {
                // Example: 1 becomes 10; as with forward steps, a value outside 1 to 10 stays
                // unchanged but the scene still reloads.
                score.suisou_f = 10;
            }
            else if (score.suisou_f == 10)
            {
                // 10 is checked before 2, but the cases do not overlap, so the order of checks has
                // no effect.
                score.suisou_f = 9;
            }
            else if (score.suisou_f == 2)
            {
                score.suisou_f = 1;
            }
            else if (score.suisou_f == 3)
            {
                score.suisou_f = 2;
            }
            else if (score.suisou_f == 4)
            {
                score.suisou_f = 3;
            }
            else if (score.suisou_f == 5)
            {
                score.suisou_f = 4;
            }
            else if (score.suisou_f == 6)
            {
                score.suisou_f = 5;
            }
            else if (score.suisou_f == 7)
            {
                score.suisou_f = 6;
            }
            else if (score.suisou_f == 8)
            {
                score.suisou_f = 7;
            }
            else if (score.suisou_f == 9)
            {
                score.suisou_f = 8;
            }

            score.b_rock = false;
            FadeManager.Instance.LoadLevel("main_s", 0.3f);

        }
    }




}
