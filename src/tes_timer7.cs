using UnityEngine;

// 動画の回復タイマー (残り 1 回の時。douga_a のパネルの UILabel に置く)
// tes_timer6 と同じ時計 "douga_t" で数える
public class tes_timer7 : tes_timer6 {

	// 残り 0 回: 時計はそのまま tes_timer6 に渡す
	public void reset2 () {
		kadou = false;
	}
}
