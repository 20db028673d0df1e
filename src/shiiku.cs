/*
 * Shows one of eight counters from the shared score component in s_label, choosing which one by
 * this object's own name; the text is set once when the object starts.
 */
using UnityEngine;

public class shiiku : MonoBehaviour {

	public UILabel s_label;			//数値
	public UILabel max_label;		//歴史更新
	private score score;			//score

	// Use this for initialization
	void Start () {
		keisan();
	}

	// Update is called once per frame
	void Update () {
	}

	/// <summary>
	/// Looks up the object named "score" again on each call, then matches this transform's name:
	/// k_1n shows tomo1, k_2n shows tomo2, and so on up to k_8n showing tomo8. Any other name
	/// leaves s_label unchanged. Because it is public, it can be called again to refresh the text
	/// after a counter changes.
	/// </summary>
	public void keisan()
	{
		//-------------------
		//score
		//-------------------
		this.score = GameObject.Find("score").GetComponent(typeof(score)) as score;

		//======================================================
		//友の成長
		//======================================================

		if (this.transform.name == "k_1n")
		{
			//友達成長(友達1)
			s_label.text = "" + this.score.tomo1;

		}
		else if (this.transform.name == "k_2n")
		{
			//友達成長(友達2)
			s_label.text = "" + this.score.tomo2;
		}
		else if (this.transform.name == "k_3n")
		{
			//友達成長(友達3)
			s_label.text = "" + this.score.tomo3;
		}
		else if (this.transform.name =="k_4n")
		{
			//友達成長(友達4)
			s_label.text = "" + this.score.tomo4;
		}
		else if (this.transform.name == "k_5n")
		{
			//友達成長(友達5)
			s_label.text = "" + this.score.tomo5;
		}
		else if (this.transform.name == "k_6n")
		{
			//友達成長(友達6)
			s_label.text = "" + this.score.tomo6;
		}
		else if (this.transform.name == "k_7n")
		{
			//友達成長(友達7)
			s_label.text = "" + this.score.tomo7;
		}
		else if (this.transform.name == "k_8n")
		{
			//友達成長(友達8)
			s_label.text = "" + this.score.tomo8;
		}

	}


}
