/*
 * Reacts to clicks on this object: Start caches the score component, and each click runs name_s
 * unless that component's b_rock2 flag is set. open_s and close_s spawn sound prefabs.
 */
using UnityEngine;
using Tapjoy;

public partial class push_ui3 : MonoBehaviour
{
	private score score;
	public haichi haichi;
	
	public GameObject cansel_w;
	private int suisou_b;

	public GameObject open_se;
	public GameObject close_se;
	private GameObject se_i;
	
	public GameObject saisoku_ui;
	private bool close_f = false;
	
	public k_k_hyouji k_k_hyouji;
	
	private Vector3 trans;
	private Vector3 rot_s;
	private int syurui;
	private GameObject del_target;
	public GameObject ipai;

	
	private bool seisa;
	
	public kounyu_m kounyu_m;
	public tes_timer3 tes_timer3;
	
	public tes_timer4 tes_timer4;

	private void Start()
	{
		// OnClick reads this field, so this lookup must succeed first; it needs a scene object
		// named score.
		this.score = GameObject.Find("score").GetComponent<score>();
	}

	private void OnClick()
	{
		if(!this.score.b_rock2)
		{
			name_s();
		}
	}

	private void open_s()
	{
		// se_i holds only the most recent instance.
		se_i = Instantiate (open_se);
	}
	
	private void close_s()
	{
		se_i = Instantiate (close_se);
	}

	private void dasu(string k_name)
	{
	}
}
