using UnityEngine;

// すくいのポイ ("poi" のオブジェクト): 生き物をタッチしてすくう
public class poi : MonoBehaviour {

	public int point;		// この回のポイント
	public int hiki;		// すくった数
	public bool rock_poi;	// true の間すくえない
	public koukoku koukoku;	// 破れた時に出す「広告で続ける?」(koukoku.oya)

	private score score;
	private ene_all ene_all;
	private int nokori;		// 破れるまであと何回
	private const int poi_max = 3;	// 3回すくうと破れる (score に値はない)

	Ray ray;
	RaycastHit hit;

	void Start () {
		score = GameObject.Find("score").GetComponent<score>();
		ene_all = GameObject.Find("ene_all").GetComponent<ene_all>();

		// チュートリアル (score.tutorial 1) では ok_tutio6 まですくえない
		if (score.tutorial == 1) {
			rock_poi = true;
		}
		syokika();
	}

	// 新しいポイ
	public void syokika () {
		nokori = poi_max;
	}

	void Update () {
		if (Input.GetKeyDown(KeyCode.Mouse0) && !rock_poi && nokori > 0) {
			ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			hit = new RaycastHit();
			if (Physics.Raycast(ray, out hit, 500)) {
				koorogi k = hit.transform.GetComponent<koorogi>();
				if (k != null && ene_all.sukuu(k)) {
					hiki = hiki + 1;
					point = point + nedan(k.transform.tag);

					nokori = nokori - 1;
					if (nokori == 0) {
						// 破れた
						koukoku.oya.SetActive(true);
					}
				}
			}
		}
	}

	// 種類ごとの値段: score.s_tuch × koorogi.cs の速さの段 (zari 遅い 1, koorogi 2, ebi/kaeru 速い 3)
	int nedan (string tag) {
		if (tag == "ebi" || tag == "kaeru") {
			return score.s_tuch * 3;
		} else if (tag == "koorogi") {
			return score.s_tuch * 2;
		}
		return score.s_tuch;
	}
}
