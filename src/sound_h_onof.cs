/*
 * Button that switches game sound on or off. The choice is kept in the shared score's sound_sw,
 * where 0 means on and 1 means off, and saved to PlayerPrefs. It shows the matching on_f or off_f
 * marker and asks sound_onoff on the Main Camera to apply the volume.
 */
using UnityEngine;

public class sound_h_onof : MonoBehaviour {

	public GameObject on_f;					//ON
	public GameObject off_f;				//OFF
	private sound_onoff sound_onoff;		//sound_onoff
	private score score;					//score

	//------ 開くSE -----
	public GameObject open_se;		//SE
	private GameObject se_i;		//生成用


	// Use this for initialization
	void Start () {
		// Start needs an object named "Main Camera" carrying sound_onoff and an object named
		// "score"; both references are used without null checks.
		this.sound_onoff = GameObject.Find("Main Camera").GetComponent(typeof(sound_onoff)) as sound_onoff;
		this.score = GameObject.Find("score").GetComponent(typeof(score)) as score;

		//音の表示
		if (this.score.sound_sw == 0)
		{
			on_f.SetActive(true);
			off_f.SetActive(false);
			this.sound_onoff.s_onoff();
		}
		else if (this.score.sound_sw == 1)
		{
			on_f.SetActive(false);
			off_f.SetActive(true);
			this.sound_onoff.s_onoff();
		}

	}

	//開く音
	void open_s()
	{
		// Each click spawns a new copy of open_se to play the sound.
		se_i = GameObject.Instantiate(open_se);        //生成
	}


	// Update is called once per frame
	void Update () {

	}

	//クリック
	void OnClick()
	{
		open_s();
		// The flag is flipped before s_onoff runs because s_onoff reads sound_sw back from score
		// to pick the volume. Any value other than 0 or 1 only plays the sound.
		if (this.score.sound_sw == 0)
		{
			this.score.sound_sw = 1;

			// Saved under key "sound_sw" so the choice persists between sessions.
			PlayerPrefs.SetInt("sound_sw", this.score.sound_sw);		//保存

			on_f.SetActive(false);
			off_f.SetActive(true);
			this.sound_onoff.s_onoff();
		}
		else if (this.score.sound_sw == 1)
		{
			this.score.sound_sw = 0;

			PlayerPrefs.SetInt("sound_sw", this.score.sound_sw);		//保存

			on_f.SetActive(true);
			off_f.SetActive(false);
			this.sound_onoff.s_onoff();
		}
	}
}
