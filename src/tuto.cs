/*
 * Handles the tutorial's confirm buttons. Each click plays a sound, then picks a step from this
 * object's own name, usually hiding the parent panel after half a second while a delayed Invoke
 * starts the next step. Progress is kept in the shared score component's tutorial field. The final
 * steps save it to PlayerPrefs as 100, the value tuto7 treats as a finished tutorial.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.SceneManagement;

public class tuto : MonoBehaviour
{

    //hairi haichi
    public haichi haichi;

    private score score;

    //親
    public GameObject oya;

    //SE　各tuto
    public GameObject open_se;
    GameObject se_i;

    //画面全体の吹き出し
    public GameObject tuto5;
    public GameObject tuto5_y;
    public GameObject tuto6;
    public GameObject tuto6_y;


    //タイマー
    public tes_timer3 tes_timer3;
    public GameObject tuto9_y;
    public GameObject tuto11;

    // Use this for initialization
    void Start()
    {

        score = GameObject.Find("score").GetComponent<score>();
    }

    void open_s()
    {
        se_i = Instantiate(open_se);
    }

    //クリックした時
    void OnClick()
    {
        open_s();



        // Names must match exactly, and any other name gets only the sound and the close
        // animation. For "ok_tutio1", tutorial becomes 1, oya hides at 0.5 s and haichi.tuto2m
        // runs at 0.5 s.
        if (transform.name == "ok_tutio1")
        {

            score.tutorial = 1;
            StartCoroutine(fal_k(oya, 0.5f, 0));

            Invoke("nex2", 0.5f);

        }
        else if (transform.name == "ok_tutio2")
        {

            score.tutorial = 2;
            StartCoroutine(fal_k(oya, 0.5f, 0));

            Invoke("nex3", 0.5f);

        }
        else if (transform.name == "ok_tutio4")
        {

            Invoke("nex4", 0.4f);

            StartCoroutine(fal_k(oya, 0.5f, 0));
        }
        else if (transform.name == "ok_tutio5")
        {

            Invoke("nex5", 0.4f);

            StartCoroutine(fal_k(oya, 0.5f, 0));
        }
        else if (transform.name == "ok_tutio6")
        {

            StartCoroutine(fal_k(oya, 0.5f, 0));

            Invoke("nex6", 0.5f);

        }
        //9
        else if (transform.name == "ok_tutio9")
        {


            StartCoroutine(fal_k(oya, 0.5f, 0));

            Invoke("nex9", 0.5f);
        }
        else if (transform.name == "ok_tutio10")
        {

            // Resets both score fields before the asynchronous load of the "load" scene, and oya
            // is not hidden in this branch.
            score.faze = 0;
            score.bust_on = 0;
            SceneManager.LoadSceneAsync("load");

        }
        //11
        else if (transform.name == "ok_tutio11")
        {
            score.tutorial = 100;
            PlayerPrefs.SetInt("tutorial", 100);
            StartCoroutine(fal_k(oya, 0.5f, 0));

            tes_timer3.time_serch();

        }


        // Runs for every click, including unmatched names, so the close animation plays while the
        // delayed hide is still pending.
        oya.GetComponent<Animator>().Play("close");
    }

    /// <summary>
    /// Waits the given seconds, then deactivates the object when bo is 0 and activates it for any
    /// other value.
    /// </summary>
    IEnumerator fal_k(GameObject fal, float time, int bo)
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


    //2
    void nex2()
    {
        haichi.tuto2m();
    }

    //3
    void nex3()
    {

        haichi.tuto3m();

    }

    //5
    void nex4()
    {
        tuto5.SetActive(true);
    }
    /// <summary>
    /// Puts tutorial back to 2, the value tuto_shop1 checks in Start before showing tuto4.
    /// </summary>
    void nex5()
    {
        tuto5_y.SetActive(false);
        score.tutorial = 2;
    }
    void nex6()
    {
        tuto6_y.SetActive(false);

        poi poi = GameObject.Find("poi").GetComponent<poi>();
        poi.rock_poi = false;

    }

    // 9
    void nex9()
    {

        // Saves the four score values alongside the finished-tutorial marker so they survive a
        // restart.
        PlayerPrefs.SetInt("sui1_youryou", score.sui1_youryou);
        PlayerPrefs.SetInt("dis1_1sui", score.dis1_1sui);
        PlayerPrefs.SetInt("dis1_s", score.dis1_s);
        PlayerPrefs.SetInt("dis1_2sui", score.dis1_2sui);


        score.tutorial = 100;
        PlayerPrefs.SetInt("tutorial", 100);

    }





    // Update is called once per frame
    void Update()
    {

    }

}
