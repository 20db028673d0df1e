/*
 * Shows one of two child objects for a numbered slot, depending on whether a shared selection
 * value picks that slot. Start reads suisou_f from the score component on the scene object named
 * "score", then compares this object's name with sui1 to sui10. In the matching slot, use is shown
 * and nouse hidden when suisou_f equals the slot number, and the reverse otherwise.
 */
using UnityEngine;

public class gen_susou : MonoBehaviour {
	private score score;
	/// <summary>
	/// Shown only in the slot whose number equals suisou_f; nouse is shown in every other
	/// recognised slot.
	/// </summary>
	public GameObject use;
	public GameObject nouse;
	
	void Start () {
		// Requires a scene object named "score" with a score component, or this line throws.
		score = GameObject.Find("score").GetComponent<score>();
		// Names are compared exactly, so sui1 does not match sui10. Each else branch repeats the
		// name test, so an object with any other name has neither child changed.
		if(transform.name == "sui1" && score.suisou_f == 1)
		{
			use.SetActive(true);
			nouse.SetActive(false);
		}else if(transform.name == "sui1" && score.suisou_f != 1){
			use.SetActive(false);
			nouse.SetActive(true);
		}
		
		if(transform.name == "sui2" && score.suisou_f == 2){
			use.SetActive(true);
			nouse.SetActive(false);
		}else if(transform.name == "sui2" && score.suisou_f != 2){
			use.SetActive(false);
			nouse.SetActive(true);
		}
		
		if(transform.name == "sui3" && score.suisou_f == 3){
			use.SetActive(true);
			nouse.SetActive(false);
		}else if(transform.name == "sui3" && score.suisou_f != 3){
			use.SetActive(false);
			nouse.SetActive(true);
		}
		
		if(transform.name == "sui4" && score.suisou_f == 4){
			use.SetActive(true);
			nouse.SetActive(false);
		}else if(transform.name == "sui4" && score.suisou_f != 4){
			use.SetActive(false);
			nouse.SetActive(true);
		}
		
		if(transform.name == "sui5" && score.suisou_f == 5){
			use.SetActive(true);
			nouse.SetActive(false);
		}else if(transform.name == "sui5" && score.suisou_f != 5){
			use.SetActive(false);
			nouse.SetActive(true);
		}
		
		if(transform.name == "sui6" && score.suisou_f == 6){
			use.SetActive(true);
			nouse.SetActive(false);
		}else if(transform.name == "sui6" && score.suisou_f != 6){
			use.SetActive(false);
			nouse.SetActive(true);
		}
		
		if(transform.name == "sui7" && score.suisou_f == 7){
			use.SetActive(true);
			nouse.SetActive(false);
		}else if(transform.name == "sui7" && score.suisou_f != 7){
			use.SetActive(false);
			nouse.SetActive(true);
		}
		
		if(transform.name == "sui8" && score.suisou_f == 8){
			use.SetActive(true);
			nouse.SetActive(false);
		}else if(transform.name == "sui8" && score.suisou_f != 8){
			use.SetActive(false);
			nouse.SetActive(true);
		}
		
		if(transform.name == "sui9" && score.suisou_f == 9){
			use.SetActive(true);
			nouse.SetActive(false);
		}else if(transform.name == "sui9" && score.suisou_f != 9){
			use.SetActive(false);
			nouse.SetActive(true);
		}
		
		// If suisou_f is outside 1 to 10, every recognised slot shows nouse.
		if(transform.name == "sui10" && score.suisou_f == 10){
			use.SetActive(true);
			nouse.SetActive(false);
		}else if(transform.name == "sui10" && score.suisou_f != 10){
			use.SetActive(false);
			nouse.SetActive(true);
		}
		
		
	}
	
	/// <summary>
	/// Empty, so a later change to suisou_f is not reflected until Start runs again.
	/// </summary>
	void Update () {
	
	}
}
