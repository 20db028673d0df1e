using UnityEngine;

// 水槽のタッチ範囲。この上で始まったタッチが押されている間 hit_tyuu が true
public class fin_hani : MonoBehaviour {

	public bool hit_tyuu;	// タッチ中

	// NGUI がタッチ範囲に送る
	void OnPress (bool isDown) {
		hit_tyuu = isDown;
	}
}
