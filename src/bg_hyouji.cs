/*
 * Runs once at start and, for each of nine counters on the shared score object, activates one
 * object of a pair and deactivates the other. A positive count shows the first object of its pair,
 * and a zero count shows the second.
 */
using UnityEngine;

public class bg_hyouji : MonoBehaviour {

	score score;

	public GameObject k_1;
	public GameObject k_1_2;
	public GameObject k_2;
	public GameObject k_2_2;
	public GameObject k_3;
	public GameObject k_3_2;
	public GameObject k_4;
	public GameObject k_4_2;
	public GameObject k_5;
	public GameObject k_5_2;
	public GameObject k_6;
	public GameObject k_6_2;
	public GameObject k_7;
	public GameObject k_7_2;
	public GameObject k_8;
	public GameObject k_8_2;
	public GameObject k_9;
	public GameObject k_9_2;


	void Start () {
		score = GameObject.Find ("score").GetComponent<score>();
		keisan (score.bg1, k_1, k_1_2);
		keisan (score.bg2, k_2, k_2_2);
		keisan (score.bg3, k_3, k_3_2);
		keisan (score.bg4, k_4, k_4_2);
		keisan (score.bg5, k_5, k_5_2);
		keisan (score.bg6, k_6, k_6_2);
		keisan (score.bg7, k_7, k_7_2);
		keisan (score.bg8, k_8, k_8_2);
		keisan (score.bg9, k_9, k_9_2);
    }

	/// <summary>
	/// Negative counts match neither branch, so both objects keep the active state the scene gave
	/// them. For example, bg3 = 5 shows k_3 and hides k_3_2, and bg3 = 0 does the reverse.
	/// </summary>
	void keisan(int kou, GameObject ac, GameObject dac){
		if (kou == 0) {
			ac.SetActive (false);
			dac.SetActive (true);
		} else if (kou > 0) {
			ac.SetActive (true);
			dac.SetActive (false);
		}
	}


	void Update () {
		
	}
}
