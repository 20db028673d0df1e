/*
 * Shows the first size objects of ten in order and hides the rest, each time keisan is called.
 */
using UnityEngine;

public class dis_hyouji : MonoBehaviour {
	public GameObject dis1;
	public GameObject dis2;
	public GameObject dis3;
	public GameObject dis4;
	public GameObject dis5;
	public GameObject dis6;
	public GameObject dis7;
	public GameObject dis8;
	public GameObject dis9;
	public GameObject dis10;

	score score;

	public GameObject[] k_dis;

	void Start () {
	}

	public void keisan(int size) {
		score = GameObject.Find ("score").GetComponent<score> ();
		k_dis = new GameObject[]{dis1,dis2,dis3,dis4,dis5,dis6,dis7,dis8,dis9,dis10};

		// For example, size 3 keeps indexes 0 to 2 active and hides 3 to 9. A size of zero or less
		// hides all ten, and 10 or more shows all.
		for(int i = 0; i < 10; i++){
			k_dis [i].SetActive (true);
			if (size < i + 1) {
				k_dis [i].SetActive (false);
			}
		}
	}



	void Update () {
		
	}
}
