/*
 * Labels one time unit from a shared score for the UI label on this object, choosing which stored
 * time and which unit by the object's name. Start finds the score component and the label on this
 * object, then matches the name against time1 to time8. It reads that slot's time as whole seconds
 * and writes one TimeSpan part with an English or Japanese suffix. Any other name leaves the label
 * unchanged.
 */
using UnityEngine;
using System;
public class g_jikan : MonoBehaviour {
	private UILabel label;
	private score score;
	/// <summary>
	/// Scratch values reused by every branch, so only the branch matching the name leaves a result
	/// in them.
	/// </summary>
	private TimeSpan ts1;
	private int tim;
	
	
	void Start () {
		// Needs a scene object named "score" carrying the score component; otherwise Find returns
		// null and this line throws.
		score = GameObject.Find("score").GetComponent<score>();
		label = transform.GetComponent<UILabel>();
		if(transform.name == "time1")
		{
		// The cast drops the fraction, so 59.9 becomes 59 seconds.
		tim = (int)score.g_time1;
		ts1 = new TimeSpan(0,0,0,tim);
			if ("Japanese" != Application.systemLanguage.ToString())
			{	
				// Seconds is the 0 to 59 part, not the total, so 125 seconds shows 5.
				label.text = ts1.Seconds.ToString("D1") + " second ";
			}else{
				label.text = ts1.Seconds.ToString("D1") + " 秒 ";
			};
		}
		
		if(transform.name == "time2")
		{
		tim = (int)score.g_time2;
		ts1 = new TimeSpan(0,0,0,tim);
			if ("Japanese" != Application.systemLanguage.ToString()){	
				// Minutes is the 0 to 59 part, so 125 seconds shows 2.
				label.text = ts1.Minutes.ToString("D1") + " minute ";
			}else{
				label.text = ts1.Minutes.ToString("D1") + " 分 ";
				};
		}
		
		if(transform.name == "time3")
		{
		tim = (int)score.g_time3;
		ts1 = new TimeSpan(0,0,0,tim);
			if ("Japanese" != Application.systemLanguage.ToString()){	
				label.text = ts1.Minutes.ToString("D1") + " minute ";
			}else{
				label.text = ts1.Minutes.ToString("D1") + " 分 ";
				};
		}
		
		if(transform.name == "time4")
		{
		tim = (int)score.g_time4;
		ts1 = new TimeSpan(0,0,0,tim);
			if ("Japanese" != Application.systemLanguage.ToString()){	
				// Hours is the 0 to 23 part, so 90000 seconds (25 hours) shows 1.
				label.text = ts1.Hours.ToString("D1") + " hour ";
			}else{
				label.text = ts1.Hours.ToString("D1") + " 時間 ";
				};
		}
		
		if(transform.name == "time5")
		{
		tim = (int)score.g_time5;
		ts1 = new TimeSpan(0,0,0,tim);
			if ("Japanese" != Application.systemLanguage.ToString()){	
				label.text = ts1.Hours.ToString("D1") + " hour ";
			}else{
				label.text = ts1.Hours.ToString("D1") + " 時間 ";
				};
		}
		
		if(transform.name == "time6")
		{
		tim = (int)score.g_time6;
		ts1 = new TimeSpan(0,0,0,tim);
			if ("Japanese" != Application.systemLanguage.ToString()){	
				label.text = ts1.Hours.ToString("D1") + " hour ";
			}else{
				label.text = ts1.Hours.ToString("D1") + " 時間 ";
				};
		}
		
		if(transform.name == "time7")
		{
		tim = (int)score.g_time7;
		ts1 = new TimeSpan(0,0,0,tim);
			if ("Japanese" != Application.systemLanguage.ToString()){	
				label.text = ts1.Hours.ToString("D1") + " hour ";
			}else{
				label.text = ts1.Hours.ToString("D1") + " 時間 ";
				};
		}
		
		if(transform.name == "time8")
		{
		tim = (int)score.g_time8;
		ts1 = new TimeSpan(0,0,0,tim);
			if ("Japanese" != Application.systemLanguage.ToString()){	
				label.text = ts1.Hours.ToString("D1") + " hour ";
			}else{
				label.text = ts1.Hours.ToString("D1") + " 時間 ";
				};
		}
	}
	
	/// <summary>
	/// Empty, so the label is set once at start and does not follow later changes to the score.
	/// </summary>
	void Update () {
	
	}
}
