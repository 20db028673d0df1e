using UnityEngine;
using System.Collections.Generic;

// すくいの池の生き物全部 ("ene_all" のオブジェクト)
public class ene_all : MonoBehaviour {

	public int zentai;		// 池に残っている数
	public int zentai_fix;	// 始めの数
	public owan owan;		// お椀 (すくった生き物の置き場)

	private List<koorogi> sukutta = new List<koorogi>();	// すくった生き物
	private List<Vector3> moto = new List<Vector3>();		// すくう前の場所

	void Start () {
		// 始めに池の生き物 (koorogi) を数える
		zentai_fix = kazoeru("koorogi") + kazoeru("ebi") + kazoeru("kaeru") + kazoeru("zari");
		zentai = zentai_fix;
	}

	int kazoeru (string tag) {
		int n = 0;
		foreach (GameObject o in GameObject.FindGameObjectsWithTag(tag)) {
			// zari は動画ボタンにも付いているので koorogi だけ数える
			if (o.GetComponent<koorogi>() != null) {
				n = n + 1;
			}
		}
		return n;
	}

	// poi から: お椀に入れて止める。すくえたら true
	public bool sukuu (koorogi k) {
		if (sukutta.Contains(k)) {
			return false;
		}
		sukutta.Add(k);
		moto.Add(k.transform.position);

		// 止める (k_move 3 は何もしない、次の動きも取り消す)
		k.CancelInvoke();
		k.k_move = 3;
		k.GetComponent<Rigidbody>().velocity = Vector3.zero;
		k.transform.position = owan.owan_pos();

		zentai = zentai - 1;
		return true;
	}

	// 動画で池に戻す (kouhukatu)
	public void umi_douga () {
		for (int i = 0; i < sukutta.Count; i++) {
			sukutta[i].transform.position = moto[i];
			// k_move 0 で move_modo がまた動かす
			sukutta[i].k_move = 0;
		}
		sukutta.Clear();
		moto.Clear();
		zentai = zentai_fix;
	}
}
