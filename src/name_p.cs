using UnityEngine;
using System.Collections.Generic;
using NCMB;

/// <summary>
/// Name dialog button for registering or renaming on the leaderboard. score.n_f gates it: clicks
/// act only while n_f is 1, and it is set to 2 at once so repeat taps are ignored until a callback
/// or name_p2 sets it back.
/// </summary>
public class name_p : MonoBehaviour
{
    public UIInput UIInput;

    public GameObject oya;
    public GameObject cansel_w;
    score score;
    public UILabel self_name;

    public GameObject botton_se;
    public GameObject open_se;
    private GameObject se_i;


    void Start()
    {
        score = GameObject.Find("score").GetComponent<score>();
        open_s();
    }

    void botton_s()
    {
        se_i = Instantiate(botton_se);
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


        // The same script serves both buttons; the GameObject name picks new registration or
        // rename.
        if (transform.name == "ok_name" && score.n_f == 1)
        {
            score.n_f = 2;
            botton_s();

            save (UIInput.label.text);
        }
        else if (transform.name == "ok_name_r" && score.n_f == 1)
        {
            score.n_f = 2;
            botton_s();
            // The previous name comes from PlayerPrefs, so a rename finds the record saved under
            // the last stored name.
            score.name = PlayerPrefs.GetString("name");
            renamePlayerName(score.name, UIInput.label.text);
        }
    }

    /// <summary>
    /// Registers a name only if no "Score" record already has it, and keeps it locally only once
    /// the record is saved. On a query or save error n_f goes back to 1, so OK answers again.
    /// </summary>
    public void save(string name)
    {
        // クラス名「Score」のNCMBObjectをNCMBQueryを生成
        NCMBQuery<NCMBObject> query = new NCMBQuery<NCMBObject>("Score");


        // 名前はusernameが入力した内容と等しい
        query.WhereEqualTo("name", name);

        query.CountAsync((int count, NCMBException e) =>
        {
            if (e == null)
            {
                // A count of 0 means the name is free; any other count shows the cancel window.
                if (count == 0)
                {
                    //送りたいデータの登録
                    NCMBObject obj = new NCMBObject("Score");
                    obj["name"] = name;
                    obj["score"] = score.b_score;

                    //データストアへの保存
                    obj.SaveAsync((NCMBException se) =>
                    {
                        if (se == null)
                        {
                            score.n_f = 0;
                            score.name = UIInput.label.text;
                            PlayerPrefs.SetString("name", UIInput.label.text);

                            score.name_f = 1;
                            PlayerPrefs.SetInt("name_f", score.name_f);
                            FadeManager.Instance.LoadLevel("ranking", 0.3f);
                        }
                        else
                        {
                            score.n_f = 1;
                        }
                    });
                }
                else
                {
                    cansel_w.SetActive(true);
                }
            }
            else
            {
                score.n_f = 1;
            }

        });


    }


    /// <summary>
    /// Renames every "Score" record whose name equals previousName, once no record has newName; a
    /// taken name shows the cancel window, as in save. The new name is kept locally only once a
    /// record is saved. If none match, or a query or save fails, n_f goes back to 1, so OK answers
    /// again.
    /// </summary>
    public void renamePlayerName(string previousName, string newName)
    {
        NCMBQuery<NCMBObject> taken = new NCMBQuery<NCMBObject>("Score");
        taken.WhereEqualTo("name", newName);
        taken.CountAsync((int count, NCMBException ce) =>
        {
            if (ce != null)
            {
                score.n_f = 1;
            }
            else if (count != 0)
            {
                cansel_w.SetActive(true);
            }
            else
            {
                // Get the existing player name  
                // クラス名「Score」のNCMBObjectをNCMBQueryを生成
                NCMBQuery<NCMBObject> query = new NCMBQuery<NCMBObject>("Score");

                // Create query  
                query.WhereEqualTo("name", previousName);

                //検索を行う
                query.FindAsync((List<NCMBObject> objList, NCMBException e) =>
                {
                    if (e == null)
                    {
                        // Get the object and modify it 
                        if (objList.Count > 0)
                        {
                            for (int i = 0; i < objList.Count; i++)
                            {
                                objList[i]["name"] = newName;
                                objList[i].SaveAsync((NCMBException se) =>
                                {
                                    if (se == null)
                                    {
                                        // These steps run once per record saved, so with duplicates the
                                        // close animation and Invoke repeat.
                                        self_name.text = newName;
                                        score.name = UIInput.label.text;
                                        PlayerPrefs.SetString("name", UIInput.label.text);
                                        score.n_f = 0;

                                        oya.GetComponent<Animator>().Play("close");
                                        // The one second delay lets the "close" animation play before the
                                        // panel is hidden.
                                        Invoke("keshi", 1f);
                                    }
                                    else
                                    {
                                        score.n_f = 1;
                                    }
                                });
                            }
                        }
                        else
                        {
                            score.n_f = 1;
                        }
                    }
                    else
                    {
                        score.n_f = 1;
                    }
                });
            }
        });


    }

    void keshi()
    {
        oya.SetActive(false);
    }




}
