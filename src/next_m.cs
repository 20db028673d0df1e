using UnityEngine;

/// <summary>
/// Steps through tanks 0 to 9 in score.suisou_f, wrapping at both ends, then reloads "main_s".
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
        // The label is one-based: tank index 0 shows "1", index 9 shows "10".
        int zue = score.suisou_f + 1;
        label.text = zue.ToString();
    }

    void open_s()
    {
        se_i = Instantiate(open_se) as GameObject;
    }


    void Update()
    {

    }

    void OnClick()
    {
        open_s();

        if (transform.name == "next_m")
        {
            // Forward step with wrap: 9 goes to 0. A value outside 0 to 9 matches no branch and
            // stays unchanged.
            if (score.suisou_f == 0)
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
                score.suisou_f = 0;
            }

            // b_rock is cleared before each tank change.
            score.b_rock = false;
            FadeManager.Instance.LoadLevel("main_s", 0.3f);

        }
        else if (transform.name == "next_r")
        {
            // Backward step with wrap: 0 goes to 9, otherwise the value drops by one.
            if (score.suisou_f == 0)
            {
                score.suisou_f = 9;
            }
            else if (score.suisou_f == 1)
            {
                score.suisou_f = 0;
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
