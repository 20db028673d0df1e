/*
 * Handles taps on many menu, shop and tutorial buttons with one shared handler that picks its
 * action from the name of the object the component sits on. Shared state lives on the score
 * component found at start: its b_rock and b_rock2 flags decide which buttons respond, its
 * tutorial value unlocks steps, and purchases and choices are written both to score and to
 * PlayerPrefs. Panels change through open_close and fal_k, which play a close animation and then
 * switch objects off or on after a short wait. Background and creature purchases compare
 * score.score_point with a price, then deduct and save it and show a bought panel, or show a
 * not-enough panel. The ranking buttons push the stored best score to an NCMB Score table and load
 * the ranking scene when the player's name is found there.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using NCMB;
using UnityEngine.SceneManagement;



/// <summary>
/// One copy of this component sits on each button. Its behaviour depends only on that object's name
/// and on the shared flags in score, so renaming a button in the scene silently changes or disables
/// what it does.
/// </summary>
public class push_ui : MonoBehaviour {

    public GameObject c_push1;
    public GameObject c_push2;
    public GameObject config;
    public GameObject ui_top;
    public GameObject cap;
    public GameObject sui_tarinai;
    public GameObject sui_kaku;
    public GameObject sui_kounyu;
    public GameObject sui_max;
    public GameObject kurage_dashi;
    public GameObject k1_panel;
    public GameObject k_o_pane;
    public GameObject k_o_pane2;
    public GameObject kura_tarinai;
    public GameObject kura_name;
    public GameObject kura_kounyu;
    public GameObject kura_max;
    public GameObject name_in;
    public GameObject hint_panel;
    public UIInput UIInput;
    /// <summary>
    /// Looked up by object name in Start. Nearly every branch reads or writes it, so a tap that
    /// arrives before Start has run would fail.
    /// </summary>
    score score;
    bool push_f_r;
    bool push_f_l;
    public GameObject eff_rl_awa;
    public GameObject eff_pos_r;
    public GameObject eff_pos_l;
    public f_name_s f_name_s;
    public GameObject esa_r;
    public GameObject esa_l;
    public GameObject kakaku;
    public GameObject kakaku_n;
    /// <summary>
    /// Set to true by bg_kakunin once this bgkou_N button's background is owned. No line in this
    /// class sets it back to false, so after a purchase the bgkou branches stop opening k1_panel on
    /// this instance.
    /// </summary>
    bool kou;
   public haichi haichi;
    public GameObject open_se;
    public GameObject close_se;
    public GameObject water_se;

    /// <summary>
    /// Holds only the latest sound-effect instance. Each open_s, close_s or water_s call overwrites
    /// it without touching the earlier instance.
    /// </summary>
    GameObject se_i;

    PlacementExample PlacementExample;

    public sumi sumi;

    RankingUtility RankingUtility;

    public GameObject rank_w;
    /// <summary>
    /// Counter incremented by the ranking query callback in kousin, once for every record it walks.
    /// </summary>
    int jyuni;

    public k_name k_name;

    public GameObject esa_ui;

    public tes_timer3 tes_timer3;
    public tes_timer4 tes_timer4;

    /// <summary>
    /// Set to true when the shop or retray button starts a scene load. Nothing here resets it, so
    /// further shop and retray taps on this instance are ignored until a new scene builds new
    /// buttons.
    /// </summary>
    bool retray_f;

    public k_k_hyouji k_k_hyouji;
    public kounyu_m kounyu_m;
    public GameObject bust_t;
    public GameObject bust_n;
    // Use this for initialization
    void Start () {

        // Must run before bg_kakunin on the next line, because bg_kakunin reads the bgN values
        // from score.
        score = GameObject.Find("score").GetComponent<score>();

        // Sets the price or owned labels of a bgkou_N button at scene start; on other buttons none
        // of its conditions match.
        bg_kakunin();

        // Found by name, like score; more_game and koukoku call into it.
        PlacementExample = GameObject.Find("PlacementExample").GetComponent<PlacementExample>();

        // Taken from this same object, not found by name, so it is only set when the button also
        // carries a RankingUtility.
        RankingUtility = GetComponent<RankingUtility>();



    }
    void open_s()
    {
        // Instantiating the prefab plays the open sound as a new object; close_s and water_s do
        // the same with their own prefabs.
        se_i = Instantiate(open_se);

    }
    void close_s()
    {
        se_i = Instantiate(close_se);

    }
    void water_s()
    {
        se_i = Instantiate(water_se);

    }
    // Update is called once per frame
    void Update () {


    }

    /// <summary>
    /// Shows bust_n and hides bust_t while haichi.esa_tyu is true, and does the reverse otherwise.
    /// The config branch of OnClick repeats the same switch inline.
    /// </summary>
    public void bust_tn()
    {
        if (haichi.esa_tyu)
        {
            bust_t.SetActive(false);
            bust_n.SetActive(true);
        }
        else
        {
            bust_t.SetActive(true);
            bust_n.SetActive(false);
        }

    }

    /// <summary>
    /// Runs when this object is clicked. The if/else chain compares transform.name with each button
    /// name, so only the first branch whose whole condition holds runs. A matching name whose lock
    /// or tutorial test fails falls through to later branches, and usually nothing happens.
    /// </summary>
    void OnClick () {

       

        // Setting b_rock before the asynchronous load stops a second tap on start, or on any other
        // b_rock-gated button, from acting while the load scene is coming in.
        if (transform.name == "start"&& !score.b_rock)
        {
            
            score.b_rock = true;
            score.b_rock2 = false;

            open_s();

            score.faze = 0;

            score.bust_on = 0;

            SceneManager.LoadSceneAsync("load");
        }
        else if (transform.name == "start2" && !score.b_rock && score.tutorial == 2|| transform.name == "start2" && !score.b_rock && score.tutorial == 100)
        {
            score.faze = 0;
            score.b_rock = true;

            score.bust_on = 0;


            SceneManager.LoadSceneAsync("load2");
        }

        else if (transform.name == "s_modori_bg" && !score.b_rock && score.tutorial == 100)
        {
            score.b_rock2 = false;

            open_s();

            SceneManager.LoadSceneAsync("load");
        }
        else if (transform.name == "s_modori" && !score.b_rock&&score.tutorial == 100)
        {
            
            open_s();

            score.faze = 0;
            SceneManager.LoadSceneAsync("load");
        }

        else if (transform.name == "s_modori2" && !score.b_rock||transform.name == "s_modori2" && score.tutorial == 6)
        {
            open_s();

            SceneManager.LoadSceneAsync("load");
        }
        else if (transform.name == "config" && !score.b_rock && score.tutorial == 100|| transform.name == "config" && !score.b_rock && score.tutorial == 1|| transform.name == "config" && !score.b_rock && score.tutorial == 2|| transform.name == "config" && !score.b_rock && score.tutorial == 3)
        {

            open_s();

            // Steps 1, 2 and 100 lock b_rock while config is open. Step 3 leaves it clear so the
            // tutorial's bust button can still react.
            if (score.tutorial == 1)
            {
                haichi.tuto3m();
                score.b_rock = true;

            }
            else if (score.tutorial == 2)
            {
                score.b_rock = true;

                haichi.tuto2y.SetActive(false);
                haichi.tuto72m();

            }
            else if (score.tutorial == 3)
            {
                haichi.tuto8.SetActive(false);
                haichi.tuto2y.SetActive(false);
                haichi.tuto8y.SetActive(true);

            }
            else
            {
                score.b_rock = true;
            }

            config.SetActive(true);
            // Refreshes the same bust_t and bust_n pair as bust_tn, so the panel shows the right
            // button as it opens.
            if (haichi.esa_tyu)
            {
                bust_t.SetActive(false);
                bust_n.SetActive(true);
            }
            else
            {
                bust_t.SetActive(true);
                bust_n.SetActive(false);
            }

        }

        else if (transform.name == "ipai")
        {
            // The close animation plays first and fal_k deactivates config 0.5 s later. Calling
            // SetActive(false) at once would cut the animation off.
            config.GetComponent<Animator>().Play("close");

            close_s();

            score.b_rock2 = false;

            StartCoroutine(fal_k(config, 0.5f, 0));


        }
        else if (transform.name == "hukatu")
        {
            // Marks the continue choice and the ad flags on score, resets applovin_kaisu to 0, and
            // shows the AppLovin interstitial before closing config.
            score.hukatu = 1;
            score.tap_action = true;
            score.koukoku = true;

            score.applovin_kaisu = 0;
            AppLovin.ShowInterstitial();



            config.GetComponent<Animator>().Play("close");
            close_s();

            StartCoroutine(fal_k(config, 0.5f, 0));

        }
        else if (transform.name == "hukatu_no")
        {
            // Declining clears the manpuku start value in score and in PlayerPrefs and calls
            // score's reset and save helpers. It then refreshes haichi and kounyu_m and destroys
            // the Player-tagged objects, before closing config.
            score.manpuku_start = 0;
            score.you_zero();
            PlayerPrefs.SetInt("manpuku_start", 0);
            score.dis_syoji0();
            score.hozon_sui();
            score.hozon_sui2();

            config.GetComponent<Animator>().Play("close");
            close_s();
            score.b_rock = false;

            haichi.youryou();
            kounyu_m.syurui();

            // FindGameObjectsWithTag returns only active objects, so inactive Player-tagged
            // objects survive this loop.
            foreach (GameObject player in GameObject.FindGameObjectsWithTag("Player"))
            {
                Destroy(player);
            }

            StartCoroutine(fal_k(config, 0.5f, 0));

        }

        else if (transform.name == "retun_kou")
        {

            config.GetComponent<Animator>().Play("close");
            score.b_rock = false;
            close_s();

            // At tutorial step 5 the tutorial moves to step 6 and tuto_shop2 takes over. In that
            // case this branch does not schedule config's deactivation, although the close
            // animation still plays.
            if (score.tutorial == 5)
            {
                score.tutorial = 6;
                tuto_shop2 tuto_Shop2 = GameObject.Find("tuto_shop2").GetComponent<tuto_shop2>();
                tuto_Shop2.tuto6_m();
            }
            else
            {
                StartCoroutine(fal_k(config, 0.5f, 0));
            }

        }

        else if (transform.name == "retun"&&score.tutorial == 100)
        {
            config.GetComponent<Animator>().Play("close");
            close_s();
            score.b_rock = false;
            StartCoroutine(fal_k(config, 0.5f, 0));
        }

        else if (transform.name == "bg_retun" && score.tutorial == 100)
        {
            score.b_rock2 = false;
            config.GetComponent<Animator>().Play("close");
            close_s();
            score.b_rock = false;
            StartCoroutine(fal_k(config, 0.5f, 0));
        }
        else if (transform.name == "retun2"&&!score.b_rock2 && score.tutorial == 100)
        {
            close_s();
            score.b_rock = false;
            config.GetComponent<Animator>().Play("close");

            StartCoroutine(fal_k(config, 0.5f, 0));

        }
        else if (transform.name == "retun3")
        {
            // Clears b_rock2 and leaves b_rock set, the opposite of ok_poi just below.
            k_o_pane.GetComponent<Animator>().Play("close");
            score.b_rock2 = false;

            close_s();

            StartCoroutine(fal_k(k_o_pane, 0.5f, 0));

        }

        else if (transform.name == "ok_poi")
        {
            k_o_pane.GetComponent<Animator>().Play("close");
            score.b_rock = false;
            close_s();

            StartCoroutine(fal_k(k_o_pane, 0.5f, 0));
        }
        else if (transform.name == "k_retun1" && score.tutorial == 100)
        {
            close_s();
            // open_close plays config's close animation and swaps to kurage_dashi: the new panel
            // is enabled after 0.3 s and config is disabled after 0.4 s.
            StartCoroutine(open_close(config, kurage_dashi));
        }
        else if (transform.name == "k_retun2"&&!score.b_rock2 &&score.tutorial == 100)
        {
            close_s();
            StartCoroutine(open_close(k1_panel, kurage_dashi));
        }
        else if (transform.name == "bgkou_1" && !score.b_rock2 && !kou)
        {


            score.b_rock2 = true;
            open_s();

            k1_panel.SetActive(true);
        }
        else if (transform.name == "bgkou_2" && !score.b_rock2 && !kou)
        {


            score.b_rock2 = true;
            open_s();

            k1_panel.SetActive(true);
        }
        else if (transform.name == "bgkou_3" && !score.b_rock2 && !kou)
        {


            score.b_rock2 = true;
            open_s();

            k1_panel.SetActive(true);
        }
        else if (transform.name == "bgkou_4" && !score.b_rock2 && !kou)
        {


            score.b_rock2 = true;
            open_s();

            k1_panel.SetActive(true);
        }
        else if (transform.name == "bgkou_5" && !score.b_rock2 && !kou)
        {


            score.b_rock2 = true;
            open_s();

            k1_panel.SetActive(true);
        }
        else if (transform.name == "bgkou_6" && !score.b_rock2 && !kou)
        {


            score.b_rock2 = true;
            open_s();

            k1_panel.SetActive(true);
        }
        else if (transform.name == "bgkou_7" && !score.b_rock2 && !kou)
        {


            score.b_rock2 = true;
            open_s();

            k1_panel.SetActive(true);
        }
        else if (transform.name == "bgkou_8" && !score.b_rock2 && !kou)
        {


            score.b_rock2 = true;
            open_s();

            k1_panel.SetActive(true);
        }
        else if (transform.name == "bgkou_9" && !score.b_rock2 && !kou)
        {


            score.b_rock2 = true;
            open_s();

            k1_panel.SetActive(true);
        }

        else if (transform.name == "shop" && score.tutorial == 100&& !score.b_rock2&&!retray_f)
        {
            score.b_rock = false;
            retray_f = true;
            open_s();

            score.faze = 1;
            FadeManager.Instance.LoadLevel("shop_main", 0.3f);
        }

        else if (transform.name == "more" && score.tutorial == 100 && !score.b_rock2)
        {
            // Clears b_rock and opens an external page in the browser; the game scene itself stays
            // as it is.
            score.b_rock = false;
            open_s();
            Application.OpenURL("http://studio.example");
        }
        else if (transform.name == "mirinix" && !score.b_rock)
        {
            Application.OpenURL("http://studio.example");
        }
        else if (transform.name == "more_game" && score.tutorial == 100 && !score.b_rock2)
        {
            // Sets the tap_action and koukoku flags on score before PlacementExample.oshow_direct
            // is called; the koukoku button below does the same without the b_rock2 check.
            score.tap_action = true;
            score.koukoku = true;
            PlacementExample.oshow_direct();
        }

        else if (transform.name == "koukoku" && score.tutorial == 100)
        {
            score.tap_action = true;
            score.koukoku = true;
            PlacementExample.oshow_direct();

        }

        else if (transform.name == "hint" && score.tutorial == 100)
        {
            // Swaps config for hint_panel with the same timed close and open as the other panel
            // switches.
            StartCoroutine(open_close(config, hint_panel));
        }
        else if (transform.name == "privacy" && !score.b_rock)
        {
            Application.OpenURL("http://studio.example/PrivacyPolicy.html");
        }
        else if (transform.name == "kansyou" && score.tutorial == 100)
        {
            // Closes config and hides the top UI, then shows cap in its place.
            config.GetComponent<Animator>().Play("close");
            open_s();
            StartCoroutine(fal_k(config, 0.5f, 0));
            ui_top.SetActive(false);
            cap.SetActive(true);
        }

        else if (transform.name == "kou_ok")
        {

            open_s();

            // kurage_dashi is enabled at once here, while k_o_pane is only disabled after its 0.5
            // s close animation.
            kurage_dashi.SetActive(true);
            k_o_pane.GetComponent<Animator>().Play("close");

            StartCoroutine(fal_k(k_o_pane, 0.5f, 0));
        }
        else if (transform.name == "bust" && score.tutorial == 100 || transform.name == "bust" && score.tutorial == 3)
        {


            // Calls haichi.esa_m, clears b_rock and closes config. At tutorial step 3 it also
            // hides tuto8y and moves the tutorial to step 4 before closing.
            haichi.esa_m();

            score.b_rock = false;


            if (score.tutorial == 3)
            {
                haichi.tuto8y.SetActive(false);
                score.tutorial = 4;
                haichi.tuto9m();


            }

            config.GetComponent<Animator>().Play("close");
            close_s();

            StartCoroutine(fal_k(config, 0.5f, 0));
        }
        else if (transform.name == "main_kura" && !score.b_rock || transform.name == "main_kura" && score.tutorial == 3)
        {
            open_s();
            score.faze = 0;
            FadeManager.Instance.LoadLevel("shop_kurage", 0.3f);

        }
        else if (transform.name == "main_kura2" && !score.b_rock || transform.name == "main_kura2" && score.tutorial == 3)
        {
            score.faze = 0;
            open_s();
            FadeManager.Instance.LoadLevel("shop_kurage2", 0.3f);


        }
        else if (transform.name == "kura1" && !score.b_rock && score.tutorial == 100 || transform.name == "kura1" && score.tutorial == 4)
        {
            score.b_rock = true;

            k1_panel.SetActive(true);
            open_s();

            if (score.tutorial == 4)
            {
                tuto_shop2 tuto_Shop2 = GameObject.Find("tuto_shop2").GetComponent<tuto_shop2>();
                tuto_Shop2.tuto5_m();
            }

        }

        else if (transform.name == "kura_n")
        {

            // Clears both locks and closes k_o_pane. At tutorial step 4 it first lets tuto_shop2
            // react to the refusal.
            score.b_rock = false;
            score.b_rock2 = false;

            k_o_pane.GetComponent<Animator>().Play("close");
            close_s();

            if (score.tutorial == 4)
            {
                tuto_shop2 tuto_Shop2 = GameObject.Find("tuto_shop2").GetComponent<tuto_shop2>();
                tuto_Shop2.tuto5_n();
            }

            StartCoroutine(fal_k(k_o_pane, 0.5f, 0));
        }
        else if (transform.name == "bg1_y"&& !score.b_rock)
        {

           

            // Each bgN_y button passes its own price field from score and its number, 1 to 9, to
            // bg_kounyu. The purchase runs as a coroutine but finishes within the frame it starts
            // in.
            StartCoroutine(bg_kounyu(score.bg_nedan1, 1));
        }
        else if (transform.name == "bg2_y" && !score.b_rock)
        {
            

            StartCoroutine(bg_kounyu(score.bg_nedan2, 2));
        }
        else if (transform.name == "bg3_y" && !score.b_rock)
        {

            

            StartCoroutine(bg_kounyu(score.bg_nedan3, 3));
        }
        else if (transform.name == "bg4_y" && !score.b_rock)
        {


            
            StartCoroutine(bg_kounyu(score.bg_nedan4, 4));
        }
        else if (transform.name == "bg5_y" && !score.b_rock)
        {


           
            StartCoroutine(bg_kounyu(score.bg_nedan5, 5));
        }
        else if (transform.name == "bg6_y" && !score.b_rock)
        {


            
            StartCoroutine(bg_kounyu(score.bg_nedan6, 6));
        }
        else if (transform.name == "bg7_y" && !score.b_rock)
        {

            

            StartCoroutine(bg_kounyu(score.bg_nedan7, 7));
        }
        else if (transform.name == "bg8_y" && !score.b_rock)
        {


           
            StartCoroutine(bg_kounyu(score.bg_nedan8, 8));
        }
        else if (transform.name == "bg9_y" && !score.b_rock)
        {



            StartCoroutine(bg_kounyu(score.bg_nedan9, 9));
        }
        else if (transform.name == "kura1_yn")
        {

           
            // Each kuraN_yn button buys creature N, 1 to 8, at score's k_0Nnprice through
            // kurage_kounyu2. None of these branches checks b_rock or the tutorial step.
            StartCoroutine(kurage_kounyu2(score.k_01nprice, 1));
        }
        else if (transform.name == "kura2_yn")
        {

            
            StartCoroutine(kurage_kounyu2(score.k_02nprice, 2));
        }
        else if (transform.name == "kura3_yn")
        {


            
            StartCoroutine(kurage_kounyu2(score.k_03nprice, 3));
        }
        else if (transform.name == "kura4_yn")
        {


            
            StartCoroutine(kurage_kounyu2(score.k_04nprice, 4));
        }
        else if (transform.name == "kura5_yn")
        {


            
            StartCoroutine(kurage_kounyu2(score.k_05nprice, 5));
        }
        else if (transform.name == "kura6_yn")
        {

            
            StartCoroutine(kurage_kounyu2(score.k_06nprice, 6));
        }
        else if (transform.name == "kura7_yn")
        {


            
            StartCoroutine(kurage_kounyu2(score.k_07nprice, 7));
        }
        else if (transform.name == "kura8_yn")
        {

           
            StartCoroutine(kurage_kounyu2(score.k_08nprice, 8));
        }

        else if (transform.name == "ok_name")
        {
            open_s();

            StartCoroutine(open_close(k_o_pane, kura_kounyu));
        }

        else if (transform.name == "ok_name2")
        {
            // Clears b_rock2, then name_keisan2 saves the typed name and closes k_o_pane.
            score.b_rock2 = false;

            name_keisan2();
        }

        else if (transform.name == "kura_name_y")
        {
            open_s();
            // Swaps k_o_pane for the name_in entry panel. kura_name_n swaps to kura_kounyu
            // instead.
            StartCoroutine(open_close(k_o_pane, name_in));
        }

        else if (transform.name == "kura_name_n")
        {
            open_s();
            StartCoroutine(open_close(k_o_pane, kura_kounyu));
        }
        else if (transform.name == "main_bg" && score.tutorial == 100)
        {
            score.faze = 0;

            open_s();
            score.b_rock = false;

            // Clears b_rock before the fade so the next scene does not start locked.
            FadeManager.Instance.LoadLevel("shop_bg", 0.3f);
        }


        else if (transform.name == "kurage_i" && score.tutorial == 100 && !score.b_rock2)
        {
            score.b_rock = true;

            open_s();

            // Locks b_rock and replaces config with kurage_dashi. nakama, next_r, bg_i and ongaku
            // below do the same, and nakama also runs haichi.tuto72n at tutorial step 2.
            StartCoroutine(open_close(config, kurage_dashi));
        }
        else if (transform.name == "nakama" && score.tutorial == 100 && !score.b_rock2|| transform.name == "nakama" && score.tutorial == 2 && !score.b_rock2)
        {
            score.b_rock = true;
            open_s();

            if (score.tutorial == 2)
            {
                haichi.tuto72n();
            }

            StartCoroutine(open_close(config, kurage_dashi));
        }
        else if (transform.name == "next_r" && score.tutorial == 100 && !score.b_rock2)
        {
            score.b_rock = true;

            open_s();

            StartCoroutine(open_close(config, kurage_dashi));
        }
        else if (transform.name == "bg_i" && score.tutorial == 100 && !score.b_rock2)
        {
            score.b_rock = true;
            open_s();

            StartCoroutine(open_close(config, kurage_dashi));
        }
        else if (transform.name == "ongaku" && score.tutorial == 100 && !score.b_rock2)
        {
            score.b_rock = true;
            open_s();

            StartCoroutine(open_close(config, kurage_dashi));
        }
        else if (transform.name == "k_modo")
        {

            // The reverse swap: kurage_dashi closes and config reopens. Locks are not changed
            // here.
            StartCoroutine(open_close(kurage_dashi, config));
        }
        else if (transform.name == "k_1")
        {
            // Maps the current page to a creature index for the first slot: pages 1 to 7 give 4 ×
            // (page − 1) + 1, and page 8 gives 28. For example, page 3 gives 9. Any other page
            // leaves syurui as it was.
            open_s();

            if (k_k_hyouji.page == 1)
            {
                k_k_hyouji.syurui = 1;

            }
            else if (k_k_hyouji.page == 2)
            {
                k_k_hyouji.syurui = 5;

            }
            else if (k_k_hyouji.page == 3)
            {
                k_k_hyouji.syurui = 9;

            }
            else if (k_k_hyouji.page == 4)
            {
                k_k_hyouji.syurui = 13;

            }
            else if (k_k_hyouji.page == 5)
            {
                k_k_hyouji.syurui = 17;
            }
            else if (k_k_hyouji.page == 6)
            {
                k_k_hyouji.syurui = 21;
            }
            else if (k_k_hyouji.page == 7)
            {
                k_k_hyouji.syurui = 25;
            }
            else if (k_k_hyouji.page == 8)
            {
                k_k_hyouji.syurui = 28;
            }
            // kounyu_m.syurui runs on the same frame, before k1_panel is re-enabled 0.3 s later,
            // so it sees the syurui just set.
            StartCoroutine(open_close(k_o_pane, k1_panel));
            kounyu_m.syurui();
        }
        else if (transform.name == "k_2")
        {
            open_s();
            // Second slot: syurui is set to 2 first, so a page outside 1 to 8 still ends at 2.
            // Pages 1 to 7 give 4 × (page − 1) + 2, and page 8 gives 29.
            k_k_hyouji.syurui = 2;
            if (k_k_hyouji.page == 1)
            {
                k_k_hyouji.syurui = 2;

            }
            else if (k_k_hyouji.page == 2)
            {
                k_k_hyouji.syurui = 6;

            }
            else if (k_k_hyouji.page == 3)
            {
                k_k_hyouji.syurui = 10;

            }
            else if (k_k_hyouji.page == 4)
            {
                k_k_hyouji.syurui = 14;

            }
            else if (k_k_hyouji.page == 5)
            {
                k_k_hyouji.syurui = 18;
            }
            else if (k_k_hyouji.page == 6)
            {
                k_k_hyouji.syurui = 22;
            }
            else if (k_k_hyouji.page == 7)
            {
                k_k_hyouji.syurui = 26;
            }
            else if (k_k_hyouji.page == 8)
            {
                k_k_hyouji.syurui = 29;
            }
            StartCoroutine(open_close(k_o_pane, k1_panel));
            kounyu_m.syurui();
        }
        else if (transform.name == "k_3")
        {
            open_s();
            // Third slot: pages 1 to 7 give 4 × (page − 1) + 3, and page 8 gives 30. Other pages
            // leave syurui unchanged.
            if (k_k_hyouji.page == 1)
            {
                k_k_hyouji.syurui = 3;

            }
            else if (k_k_hyouji.page == 2)
            {
                k_k_hyouji.syurui = 7;

            }
            else if (k_k_hyouji.page == 3)
            {
                k_k_hyouji.syurui = 11;

            }
            else if (k_k_hyouji.page == 4)
            {
                k_k_hyouji.syurui = 15;

            }
            else if (k_k_hyouji.page == 5)
            {
                k_k_hyouji.syurui = 19;
            }
            else if (k_k_hyouji.page == 6)
            {
                k_k_hyouji.syurui = 23;
            }
            else if (k_k_hyouji.page == 7)
            {
                k_k_hyouji.syurui = 27;
            }
            else if (k_k_hyouji.page == 8)
            {
                k_k_hyouji.syurui = 30;
            }
            StartCoroutine(open_close(k_o_pane, k1_panel));
            kounyu_m.syurui();
        }
        else if (transform.name == "k_4")
        {

            open_s();
            // Fourth slot: pages 1 to 6 give 4 × page, for example page 5 gives 20. Pages 7 and 8
            // have no case here and leave syurui as it was.
            if (k_k_hyouji.page == 1)
            {
                k_k_hyouji.syurui = 4;

            }
            else if (k_k_hyouji.page == 2)
            {
                k_k_hyouji.syurui = 8;

            }
            else if (k_k_hyouji.page == 3)
            {
                k_k_hyouji.syurui = 12;

            }
            else if (k_k_hyouji.page == 4)
            {
                k_k_hyouji.syurui = 16;

            }
            else if (k_k_hyouji.page == 5)
            {
                k_k_hyouji.syurui = 20;
            }
            else if (k_k_hyouji.page == 6)
            {
                k_k_hyouji.syurui = 24;
            }           
            StartCoroutine(open_close(k_o_pane, k1_panel));
            kounyu_m.syurui();
        }
        else if (transform.name == "kbg_1")
        {
            // kbg_N passes N − 1, so kbg_1 selects background 0 and kbg_10 selects 9.
            bg_change(0);
        }
        else if (transform.name == "kbg_2")
        {
            bg_change(1);
        }
        else if (transform.name == "kbg_3")
        {
            bg_change(2);
        }
        else if (transform.name == "kbg_4")
        {
            bg_change(3);
        }
        else if (transform.name == "kbg_5")
        {
            bg_change(4);
        }
        else if (transform.name == "kbg_6")
        {
            bg_change(5);
        }
        else if (transform.name == "kbg_7")
        {
            bg_change(6);
        }
        else if (transform.name == "kbg_8")
        {
            bg_change(7);
        }
        else if (transform.name == "kbg_9")
        {
            bg_change(8);
        }
        else if (transform.name == "kbg_10")
        {
            bg_change(9);
        }
        else if (transform.name == "sai_no")
        {
            // Clears b_rock and closes k_o_pane after its 0.5 s animation.
            close_s();
            score.b_rock = false;

            k_o_pane.GetComponent<Animator>().Play("close");
            StartCoroutine(fal_k(k_o_pane, 0.5f, 0));
        }

        else if (transform.name == "kura_g")
        {
            // These store buttons set score.koukoku before handing off to an external store page;
            // some also set tap_action. r_kin and kingyo set neither flag.
            score.koukoku = true;
            Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.jellyfish");
        }
        else if (transform.name == "ganso")
        {

            score.koukoku = true;
           Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.babaa");
        }
        else if (transform.name == "arowana")
        {
             
            score.koukoku = true;
            
           Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.aro");
        }
        else if (transform.name == "hugu")
        {

            score.koukoku = true;
            score.tap_action = true;
            Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.puffer");
        }
        else if (transform.name == "musou")
        {

            score.koukoku = true;
            score.tap_action = true;

            Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.babamusou");
        }
        else if (transform.name == "s_musou")
        {

            score.koukoku = true;

            Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.homecooking&hl=ja");
        }
        else if (transform.name == "neko")
        {
            open_s();

            score.koukoku = true;

            Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.catn");
        }else if (transform.name == "r_kin")
        {

            Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.goldc");
        }
        else if (transform.name == "kingyo")
        {

            Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.goldfish");
        }


        else if (transform.name == "review" && !score.b_rock)
        {
            open_s();

            score.koukoku = true;
            Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.goldc");
        }
        else if(transform.name == "o_games"&& !score.b_rock)
        {
            open_s();

            score.tap_action = true;
            score.koukoku = true;

            score.applovin_kaisu = 0;



            AppLovin.ShowInterstitial();


        }
        else if (transform.name == "retray" && !score.b_rock&& !score.b_rock2&& !retray_f|| transform.name == "retray" && score.tutorial == 1 && !score.b_rock2 && !retray_f || transform.name == "retray" && score.tutorial == 100 && !score.b_rock2&&!retray_f)
        {
            // Three alternatives, all needing b_rock2 clear and retray_f unset: b_rock clear, or
            // tutorial step 1, or step 100. In the last two cases b_rock is not checked. retray_f
            // then blocks repeats during the fade.
            open_s();
            retray_f = true;

            score.b_rock = false;

            score.faze = 0;

            FadeManager.Instance.LoadLevel("sukui", 0.3f);


        }
        else if (transform.name == "ranking" && score.n_f == 0 && score.tutorial == 100 && !score.b_rock2)
        {
            // Works only while n_f is 0. retun_t records which ranking button was used, 0 here and
            // 1 for ranking2. With name_f at 0 the name window opens and n_f becomes 1; otherwise
            // kousin uploads the score.
            score.b_rock = false;

            open_s();

            score.faze = 1;

            score.retun_t = 0;

            if (score.name_f == 0)
            {
                score.n_f = 1;
                rank_w.SetActive(true);

            }
            else
            {

                kousin();

            }
        }
        else if (transform.name == "ranking2" && score.n_f == 0 && score.tutorial == 100)
        {
            open_s();

            score.b_rock = false;

            score.faze = 1;

            score.retun_t = 1;

            if (score.name_f == 0)
            {
                score.n_f = 1;
                rank_w.SetActive(true);

            }
            else
            {

                kousin();

            }
        }

        else if (transform.name == "n_botton" && score.n_f == 0)
        {
            // Opens the name window and sets n_f so the ranking and n_botton branches stay inert
            // until ok_play clears it.
            score.n_f = 1;
            rank_w.SetActive(true);
        }

        else if (transform.name == "ok_play")
        {
            // Clears n_f at once, but rank_w is only deactivated by kesu one second later, after
            // its close animation.
            score.n_f = 0;

            open_s();
            rank_w.GetComponent<Animator>().Play("close");

            Invoke("kesu", 1.0f);
        }

    }

    void kesu()
    {
        rank_w.SetActive(false);
    }

    /// <summary>
    /// Starts an NCMB query over the Score class, sorted by score from highest to lowest. The
    /// callback runs later, when results arrive. It copies each record's name and score into local
    /// lists, and any record whose name matches score.name gets score.b_score written back and
    /// saved, followed by a request to load the ranking scene. If several records share the name,
    /// each is overwritten and a load is requested once per match.
    /// </summary>
    public void kousin()
    {
        //クエリ作成
        NCMBQuery<NCMBObject> query = new NCMBQuery<NCMBObject>("Score");
        query.OrderByDescending("score");

        // The saved player name is what the callback compares each record's name with.
        score.name = PlayerPrefs.GetString("name");

        //オブジェクトの検索
        query.FindAsync((List<NCMBObject> objList, NCMBException e) => {
            // On a query error the callback does nothing: no upload and no scene load.
            if (e == null)
            {

                List<string> namelist = new List<string>();
                List<int> scorelist = new List<int>();

                //検索成功時の処理

                for (int i = 0; i < objList.Count; i++)
                {
                    string _name = System.Convert.ToString(objList[i]["name"]);
                    int _score = System.Convert.ToInt32(objList[i]["score"]);

                    namelist.Add(_name);
                    scorelist.Add(_score);

                    // Counts every record walked, including those after a name match.
                    jyuni = jyuni + 1;
                    if (_name == score.name)
                    {
                        objList[i]["score"] = score.b_score;
                        objList[i].SaveAsync();

                        FadeManager.Instance.LoadLevel("ranking", 0.3f);
                    }

                }
            }
        });

        // Runs right after the query has been sent, not after the callback.
        jyuni = 0;

    }

    void naiyou (string name) {
        
        Destroy(GameObject.Find(name));

    }

   

    void kesu_all_keisan(int susou_b)
    {
    }

    /// <summary>
    /// Stores background index bgn for the tank chosen by score.suisou_f (1 to 10), both in
    /// score.suiN_bg and in PlayerPrefs "suiN_bg". For example, suisou_f 3 with kbg_5 stores 4
    /// under sui3_bg. Any other suisou_f stores nothing but still runs the refresh and close steps.
    /// </summary>
    void bg_change(int bgn)
    {


        open_s();

        if (score.suisou_f == 1)
        {
            score.sui1_bg = bgn;
            PlayerPrefs.SetInt("sui1_bg", bgn);
        }
        else if (score.suisou_f == 2)
        {
            score.sui2_bg = bgn;
            PlayerPrefs.SetInt("sui2_bg", bgn);
        }
        else if (score.suisou_f == 3)
        {
            score.sui3_bg = bgn;
            PlayerPrefs.SetInt("sui3_bg", bgn);
        }
        else if (score.suisou_f == 4)
        {
            score.sui4_bg = bgn;
            PlayerPrefs.SetInt("sui4_bg", bgn);
        }
        else if (score.suisou_f == 5)
        {
            score.sui5_bg = bgn;
            PlayerPrefs.SetInt("sui5_bg", bgn);
        }
        else if (score.suisou_f == 6)
        {
            score.sui6_bg = bgn;
            PlayerPrefs.SetInt("sui6_bg", bgn);
        }
        else if (score.suisou_f == 7)
        {
            score.sui7_bg = bgn;
            PlayerPrefs.SetInt("sui7_bg", bgn);
        }
        else if (score.suisou_f == 8)
        {
            score.sui8_bg = bgn;
            PlayerPrefs.SetInt("sui8_bg", bgn);
        }
        else if (score.suisou_f == 9)
        {
            score.sui9_bg = bgn;
            PlayerPrefs.SetInt("sui9_bg", bgn);
        }
        else if (score.suisou_f == 10)
        {
            score.sui10_bg = bgn;
            PlayerPrefs.SetInt("sui10_bg", bgn);
        }
        // After the choice is stored, score and haichi redraw, b_rock is released and k_o_pane
        // closes after its 0.5 s animation.
        score.kurage_col_e();
        score.b_rock = false;
        haichi.h_haichi();
        k_o_pane.GetComponent<Animator>().Play("close");
        StartCoroutine(fal_k(k_o_pane, 0.5f, 0));

    }


    void name_keisan(string k_n, int kazu, int syoji)
    {

        for (int i = 0; i <= kazu; i++)
        {
            if (syoji == i)
            {
                PlayerPrefs.SetString(k_n + i.ToString(), UIInput.label.text);
            }
        }

    }

    /// <summary>
    /// Writes the text of UIInput's label under one fixed key, then calls k_name.name_henkou before
    /// closing the pane.
    /// </summary>
    void name_keisan2()
    {
        PlayerPrefs.SetString("k_name1_1", UIInput.label.text);
        k_name.name_henkou();

        k_o_pane.GetComponent<Animator>().Play("close");

        StartCoroutine(fal_k(k_o_pane, 0.5f, 0));
    }

    /// <summary>
    /// A price equal to the balance is accepted. For example, price 500 against 500 points leaves
    /// 0. A lower balance only swaps k_o_pane for kura_tarinai, with nothing deducted or saved. For
    /// syurui 1 to 9 the new balance and the matching bgN owned flag are saved at once. The
    /// k_o_pane2 refresh and the bought panel follow every accepted purchase.
    /// </summary>
    IEnumerator bg_kounyu(int price, int syurui)
    {

        if (score.score_point < price)
        {


            StartCoroutine(open_close(k_o_pane, kura_tarinai));
        }
        else
        {



            if (syurui == 1)
            {
                score.score_point = score.score_point - price;
                PlayerPrefs.SetInt("score_point", score.score_point);

                score.bg1 = 1;
                PlayerPrefs.SetInt("bg1", 1);
            }
            else if (syurui == 2)
            {
                score.score_point = score.score_point - price;
                PlayerPrefs.SetInt("score_point", score.score_point);

                score.bg2 = 1;
                PlayerPrefs.SetInt("bg2", 1);
            }
            else if (syurui == 3)
            {
                score.score_point = score.score_point - price;
                PlayerPrefs.SetInt("score_point", score.score_point);

                score.bg3 = 1;
                PlayerPrefs.SetInt("bg3", 1);
            }
            else if (syurui == 4)
            {
                {
                    score.score_point = score.score_point - price;
                    PlayerPrefs.SetInt("score_point", score.score_point);

                    score.bg4 = 1;
                    PlayerPrefs.SetInt("bg4", 1);
                }
            }
            else if (syurui == 5)
            {
                {
                    score.score_point = score.score_point - price;
                    PlayerPrefs.SetInt("score_point", score.score_point);

                    score.bg5 = 1;
                    PlayerPrefs.SetInt("bg5", 1);
                }
            }
            else if (syurui == 6)
            {
                {
                    score.score_point = score.score_point - price;
                    PlayerPrefs.SetInt("score_point", score.score_point);

                    score.bg6 = 1;
                    PlayerPrefs.SetInt("bg6", 1);
                }
            }
            else if (syurui == 7)
            {
                {
                    score.score_point = score.score_point - price;
                    PlayerPrefs.SetInt("score_point", score.score_point);

                    score.bg7 = 1;
                    PlayerPrefs.SetInt("bg7", 1);
                }
            }
            else if (syurui == 8)
            {
                {
                    score.score_point = score.score_point - price;
                    PlayerPrefs.SetInt("score_point", score.score_point);

                    score.bg8 = 1;
                    PlayerPrefs.SetInt("bg8", 1);
                }
            }
            else if (syurui == 9)
            {
                {
                    score.score_point = score.score_point - price;
                    PlayerPrefs.SetInt("score_point", score.score_point);

                    score.bg9 = 1;
                    PlayerPrefs.SetInt("bg9", 1);
                }
            }
            open_s();
            // The owned flag is refreshed on the push_ui found on k_o_pane2, so that button's
            // labels and kou change without waiting for a scene reload. k_o_pane2 must carry a
            // push_ui.
            push_ui push_Ui = k_o_pane2.GetComponent<push_ui>();
            push_Ui.bg_kakunin();

            StartCoroutine(open_close(k_o_pane, kura_kounyu));
        }

        // All the work above is done before this first yield, so StartCoroutine finishes it within
        // the same frame.
        yield return 0;
    }


    /// <summary>
    /// Only a button named bgkou_1 to bgkou_9 is affected. It shows kakaku_n and sets kou when the
    /// matching score.bgN is 1, and shows kakaku when it is 0. Any other value, or any other button
    /// name, leaves the labels and kou untouched.
    /// </summary>
    public void bg_kakunin()
    {
        if (transform.name == "bgkou_1" && score.bg1 == 1)

        {
            kakaku.SetActive(false);
            kakaku_n.SetActive(true);

            kou = true;

        }
        else if (transform.name == "bgkou_1" && score.bg1 == 0)

        {
            kakaku.SetActive(true);
            kakaku_n.SetActive(false);

        }

        if (transform.name == "bgkou_2" && score.bg2 == 1)

        {
            kakaku.SetActive(false);
            kakaku_n.SetActive(true);

            kou = true;

        }
        else if (transform.name == "bgkou_2" && score.bg2 == 0)

        {
            kakaku.SetActive(true);
            kakaku_n.SetActive(false);


        }
        if (transform.name == "bgkou_3" && score.bg3 == 1)

        {
            kakaku.SetActive(false);
            kakaku_n.SetActive(true);

            kou = true;

        }
        else if (transform.name == "bgkou_3" && score.bg3 == 0)

        {
            kakaku.SetActive(true);
            kakaku_n.SetActive(false);


        }
        if (transform.name == "bgkou_4" && score.bg4 == 1)

        {
            kakaku.SetActive(false);
            kakaku_n.SetActive(true);

            kou = true;

        }
        else if (transform.name == "bgkou_4" && score.bg4 == 0)

        {
            kakaku.SetActive(true);
            kakaku_n.SetActive(false);


        }
        if (transform.name == "bgkou_5" && score.bg5 == 1)

        {
            kakaku.SetActive(false);
            kakaku_n.SetActive(true);

            kou = true;

        }
        else if (transform.name == "bgkou_5" && score.bg5 == 0)

        {
            kakaku.SetActive(true);
            kakaku_n.SetActive(false);


        }
        if (transform.name == "bgkou_6" && score.bg6 == 1)

        {
            kakaku.SetActive(false);
            kakaku_n.SetActive(true);

            kou = true;

        }
        else if (transform.name == "bgkou_6" && score.bg6 == 0)

        {
            kakaku.SetActive(true);
            kakaku_n.SetActive(false);


        }
        if (transform.name == "bgkou_7" && score.bg7 == 1)

        {
            kakaku.SetActive(false);
            kakaku_n.SetActive(true);

            kou = true;

        }
        else if (transform.name == "bgkou_7" && score.bg7 == 0)

        {
            kakaku.SetActive(true);
            kakaku_n.SetActive(false);


        }
        if (transform.name == "bgkou_8" && score.bg8 == 1)

        {
            kakaku.SetActive(false);
            kakaku_n.SetActive(true);

            kou = true;

        }
        else if (transform.name == "bgkou_8" && score.bg8 == 0)

        {
            kakaku.SetActive(true);
            kakaku_n.SetActive(false);


        }
        if (transform.name == "bgkou_9" && score.bg9 == 1)

        {
            kakaku.SetActive(false);
            kakaku_n.SetActive(true);

            kou = true;

        }
        else if (transform.name == "bgkou_9" && score.bg9 == 0)

        {
            kakaku.SetActive(true);
            kakaku_n.SetActive(false);


        }




    }

    IEnumerator kurage_kounyu(int price, int syurui)
    {
        yield return 0;
    }

    /// <summary>
    /// Deducts price points when the balance covers it (equal is allowed), records creature syurui
    /// (1 to 8, the book's creature) as one more owned card while under syuzoku_max, and opens the
    /// bought panel; otherwise nothing is deducted and the not-enough panel opens.
    /// </summary>
    IEnumerator kurage_kounyu2(int price, int syurui)
    {

        // Comparison is strict, as in bg_kounyu: having exactly the price is enough to buy.
        if (score.score_point < price)
        {

            close_s();

            StartCoroutine(open_close(k_o_pane, kura_tarinai));
        }
        else
        {

            score.score_point = score.score_point - price;
            // The reduced balance is saved right away, so it persists even if the app closes
            // before the panel swap.
            PlayerPrefs.SetInt("score_point", score.score_point);

            // Each creature has its own count, saved under "disN_s", and the increment happens
            // only while that count is below score.syuzoku_max.
            if (syurui == 1 && score.dis1_s < score.syuzoku_max)
            {
                score.dis1_s = score.dis1_s + 1;
                PlayerPrefs.SetInt("dis1_s", score.dis1_s);
            }
            else if (syurui == 2 && score.dis2_s < score.syuzoku_max)
            {
                score.dis2_s = score.dis2_s + 1;
                PlayerPrefs.SetInt("dis2_s", score.dis2_s);
            }
            else if (syurui == 3 && score.dis3_s < score.syuzoku_max)
            {
                score.dis3_s = score.dis3_s + 1;
                PlayerPrefs.SetInt("dis3_s", score.dis3_s);
            }
            else if (syurui == 4 && score.dis4_s < score.syuzoku_max)
            {
                score.dis4_s = score.dis4_s + 1;
                PlayerPrefs.SetInt("dis4_s", score.dis4_s);
            }
            else if (syurui == 5 && score.dis5_s < score.syuzoku_max)
            {
                score.dis5_s = score.dis5_s + 1;
                PlayerPrefs.SetInt("dis5_s", score.dis5_s);
            }
            else if (syurui == 6 && score.dis6_s < score.syuzoku_max)
            {
                score.dis6_s = score.dis6_s + 1;
                PlayerPrefs.SetInt("dis6_s", score.dis6_s);
            }
            else if (syurui == 7 && score.dis7_s < score.syuzoku_max)
            {
                score.dis7_s = score.dis7_s + 1;
                PlayerPrefs.SetInt("dis7_s", score.dis7_s);
            }
            else if (syurui == 8 && score.dis8_s < score.syuzoku_max)
            {
                score.dis8_s = score.dis8_s + 1;
                PlayerPrefs.SetInt("dis8_s", score.dis8_s);
            }

            open_s();

            StartCoroutine(open_close(k_o_pane, kura_kounyu));
        }

        yield return 0;
    }

    /// <summary>
    /// Plays e_pane's close animation, enables s_pane after 0.3 s and disables e_pane after 0.4 s,
    /// so the two panels overlap for a moment. e_pane needs an Animator with a close state; s_pane
    /// needs none.
    /// </summary>
    IEnumerator open_close(GameObject e_pane, GameObject s_pane)
    {
        e_pane.GetComponent<Animator>().Play("close");

        StartCoroutine(fal_k(e_pane, 0.4f, 0));

        StartCoroutine(fal_k(s_pane, 0.3f, 1));

        yield return 0;
    }

    /// <summary>
    /// After waiting the given number of seconds, bo 0 deactivates the object and any other value
    /// activates it. Activation also triggers extra setup on two panels, chosen by object name.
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

            if (fal.name == "kurage_dashi2")
            {
                // Uses the k_k_hyouji component on the activated panel itself, not the k_k_hyouji
                // field of this class.
                k_k_hyouji k_K_hyouji = fal.GetComponent<k_k_hyouji>();
                k_K_hyouji.g_use2();
            }

            // The dis_dashi panel calls open on the field's k_k_hyouji only while its page is 0,
            // so reopening the panel keeps a page already chosen.
            if (fal.name == "dis_dashi"&& k_k_hyouji.page == 0)
            {
                k_k_hyouji.open();
            }
        }
    }

    void push_off1()
    {
        c_push1.SetActive(false);
    }
    void push_off2()
    {
        c_push2.SetActive(false);
    }
}
