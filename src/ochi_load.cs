using UnityEngine;

// load / load2 のシーンに置く: 点 (ochi_load_ten) が動き出したら main_s へ
public class ochi_load : MonoBehaviour {

	void Start () {
		// start / start2 で掛けた入力ロックを外してから水槽へ
		GameObject.Find("score").GetComponent<score>().b_rock = false;
		FadeManager.Instance.LoadLevel("main_s", 1.0f);
	}
}
