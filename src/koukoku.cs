/*
 * Handles a yes/no dialog button, chosen by its object name. "yes" sets score's flags, resets
 * applovin_kaisu, plays a sound and shows an AppLovin interstitial, then closes the dialog and
 * resets poi. "no" records the run's results and loads the result scene. ones blocks repeat taps
 * until kesu clears it.
 */
using UnityEngine;

public class koukoku : MonoBehaviour {

	private score score;
	public GameObject oya;
	public GameObject sound_se;
	public poi poi;

	private bool ones;

	GoogleMobileAdsDemoScript GoogleMobileAdsDemoScript;

	// Use this for initialization
	void Start () {

		GoogleMobileAdsDemoScript = GameObject.Find("score").GetComponent<GoogleMobileAdsDemoScript>();

		score = GameObject.Find("score").GetComponent<score>();


	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnClick(){
		
		if(transform.name == "yes" && ones == false){

			score.tap_action = true;
			
			score.koukoku = true;

			ones = true;

			sound_se.SetActive(true);

			score.tap_action = true;
			
			score.koukoku = true;
			
			score.applovin_kaisu = 0;
			
			AppLovin.ShowInterstitial();

			huki_syori();


		}else if(transform.name == "no" && ones == false){

			ones = true;


			result_l();

		}
		
	}

	private void result_l(){


		score.score_point = score.score_point + poi.point;
		
		PlayerPrefs.SetInt("score_point", score.score_point);
		
		score.score_kin = poi.hiki;
		
		score.score_point_kakutoku = poi.point;
		
		PlayerPrefs.SetInt("score_esa", 2);
		
		// The best value is replaced only by a strictly higher poi.hiki, and is then saved to
		// PlayerPrefs.
		if(poi.hiki > score.b_score){
			
			score.b_score = poi.hiki;
			
			PlayerPrefs.SetInt("b_score", poi.hiki);
			
		}

		if(score.baner_f == 1){
			
			score.baner_f = 0;

			GoogleMobileAdsDemoScript.RequestBanner();
			
			GoogleMobileAdsDemoScript.bannerView.Show();
			
		}
		
		FadeManager.Instance.LoadLevel("result", 0.3f);

	}

	private void huki_syori(){

		oya.GetComponent<Animator>().Play("close");
		
		poi.syokika();

		// Gives the close animation half a second before the dialog parent is hidden and ones is
		// cleared.
		Invoke("kesu",0.5f);
	
	}

	private void kesu(){

		ones = false;

		oya.SetActive(false);

	}
	
}
