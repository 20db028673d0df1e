/*
 * Closes a panel when the "ok_name2" button is clicked while n_f is 2, the value name_p leaves
 * after it shows cansel_w for a taken name.
 */
using UnityEngine;

public class name_p2 : MonoBehaviour
{
    score score;
    public GameObject oya;

    public GameObject open_se;
    private GameObject se_i;

    void Start()
    {
        score = GameObject.Find("score").GetComponent<score>();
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
        if (transform.name == "ok_name2" && score.n_f == 2)
        {
            Animator anim = oya.GetComponent<Animator>();
            open_s();
            anim.Play ("close");
            Invoke("oya_f", 1f);
            // Back to 1, so name_p's OK buttons answer again.
            score.n_f = 1;
        }
    }

    void oya_f()
    {
        oya.SetActive(false);
    }


}
