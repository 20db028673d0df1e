/*
 * When clicked, and only while the shared score's tutorial value is 100, sets b_rock2 and shows
 * kura_name.
 */
using UnityEngine;

public class push_ui2 : MonoBehaviour {

	private score score;
	public GameObject kura_name;
	
	void Start (){
		this.score =GameObject.Find ("score").GetComponent<score>();
	}
	
	void OnClick (){
		// Once b_rock2 is set, later clicks do nothing.
		if(!this.score.b_rock2 && this.score.tutorial == 100){
			this.score.b_rock2 = true;
			kura_name.SetActive(true);
		}
	}
	
}
