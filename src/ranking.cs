/*
 * Writes entries to, and reads them from, the NCMB data store class "Score" to show a leaderboard.
 * Start finds the shared score object and requests the ranking at once. The query returns rows by
 * descending score, and its callback fills five top-rank name and score labels plus the player's
 * own rank, score and the row count. The player is matched by comparing each row's name with the
 * name that was read from PlayerPrefs into score.name. save stores one entry but does not refresh
 * the labels.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using NCMB;

public class ranking : MonoBehaviour {

	private int tensu;

	string name;

	public UILabel	self_name;

	public UILabel	self_score;

	public UILabel	self_jyuni;

	public UILabel	self_total;


	public UILabel	t_name1;
	public UILabel	t_name2;
	public UILabel	t_name3;
	public UILabel	t_name4;
	public UILabel	t_name5;

	public UILabel	t_score1;
	public UILabel	t_score2;
	public UILabel	t_score3;
	public UILabel	t_score4;
	public UILabel	t_score5;


	/// <summary>
	/// Rank counter for the query callback: it goes up by one per row, so after the loop it also
	/// holds the number of rows.
	/// </summary>
	int jyuni;
	score score;


	// Use this for initialization
	void Start () {

		score = GameObject.Find("score").GetComponent<score>();

		getScoreRanking ();
		
	}


	// Update is called once per frame
	void Update ()
	{
		
	}



	public void save(string name, int score) {	//保存する為の関数
		NCMB.NCMBObject obj = new NCMB.NCMBObject ("Score");	//クラス名を指定して、NCMBObjectのインスタンスを作成
		obj ["name"] = name;									//保存するデータを追加して
		obj ["score"] = score;
		obj.SaveAsync ();										//データを送信・保存		

	}

	public void getScoreRanking () {	//スコア一覧を取得する為の関数
		NCMB.NCMBQuery<NCMB.NCMBObject> query = new NCMB.NCMBQuery<NCMB.NCMBObject> ("Score");	//スコアを取りだすクラス
		query.OrderByDescending ("score");									//点数の高い順に取得して

		this.score.name = PlayerPrefs.GetString ("name");

				// サーバーからデータベースにアクセスして直近のランキングを持ってくる
				//		ランキングを取り出す
				query.FindAsync ((List<NCMBObject> objList, NCMBException e) => {	//データストアに対して、データの取得を行う
			if (e == null) { //エラーがなかった場合
					List<string> nameList = new List<string> ();
					List<int> scoreList = new List<int> ();
				//NCMBDataStoreよりデータ取得
					for (int i = 0; i < objList.Count; i++) {
					// スコアネームを取りだす
						string name = Convert.ToString (objList [i] ["name"]);
						int score = Convert.ToInt32 (objList [i] ["score"]);
						nameList.Add (name); //リストにnameを保存
						scoreList.Add (score); //リストにscoreを保存

					jyuni = jyuni + 1 ;

					// Only ranks 1 to 5 reach a top label. Rows after the fifth can update only
					// the player's own labels.
					if (jyuni == 1)
					{
						t_name1.text = name;
						t_score1.text = score.ToString ();
					}
					else if(jyuni == 2)
					{
						t_name2.text = name;
						t_score2.text = score.ToString ();
					}
					else if(jyuni == 3)
					{
						t_name3.text = name;
						t_score3.text = score.ToString ();
					}
					else if(jyuni == 4)
					{
						t_name4.text = name;
						t_score4.text = score.ToString ();
					}
					else if(jyuni == 5)
					{
						t_name5.text = name;
						t_score5.text = score.ToString ();
					}

					// If several rows carry the player's name, each match overwrites the one
					// before, so the lowest-ranked match is what stays shown.
					if(name == this.score.name)
					{
						self_name.text = name;
						self_score.text = score.ToString (); 
						self_jyuni.text = jyuni.ToString ();
					}
			}

					self_total.text = jyuni.ToString();
				}
				return;

		});
		jyuni = 0;

	}









}
