using UnityEngine;

public class sumi : MonoBehaviour {

	public GameObject nedan;		//値段
	public GameObject sumi_g;		//墨

	private score score;			//score

	// Use this for initialization
	void Start () {
		this.score = GameObject.Find("score").GetComponent(typeof(score)) as score;
		n_meirei();
	}

	/// <summary>
	/// Public, so other scripts can call it as well as Start.
	/// </summary>
	public void n_meirei()
	{
	}
	

	// Update is called once per frame
	void Update () {

	}
}
