/*
 * Moves a creature tagged koorogi, ebi, kaeru or zari through a repeating cycle driven by k_move.
 * A coroutine checks every frame, and at state 0 start_move picks a target point and random speeds
 * and sets state 1, in which FixedUpdate turns the body toward the target. Chained Invoke calls
 * then set state 2, which drives forward at t_pw, and state 3, which writes no velocity. Finally
 * f_move_off_f returns to 0 and restarts the coroutine. Hitting certain named colliders stores a
 * target that the next start_move uses in place of a random one.
 */
using UnityEngine;
using System.Collections;

public class koorogi : MonoBehaviour {

	Rigidbody rb;
	public Vector3 point;
	public Vector3 velocity;
	public Animator anim;

	private float r_pw;
	private float r_ran_pw;
	private float r_ran_pw_s;
	private float r_ran_pw_e;

	private float t_pw;
	private float t_ran_pw;
	private float t_ran_pw_s;
	private float t_ran_pw_e;

	private bool master_move;
	private float ran_time;

	private bool f_move_off;

	private float ran_target_pos_x ,ran_target_pos_y ,ran_target_pos_z ;
	private Vector3 target_pos ;


	/// <summary>
	/// States 0 to 3 form the cycle; state 5 drives backward in FixedUpdate, and nothing in this
	/// class sets it.
	/// </summary>
	public int k_move;

	/// <summary>
	/// Set on a qualifying collision so that the next start_move keeps the collision target instead
	/// of a random one; start_move then clears it.
	/// </summary>
	private bool syoutotu;

	private bool catchi_t;
	private Vector3 catchi_pos ,c_pos2;

	private ene_all ene_all;

	private bool col_t1;

	// Use this for initialization
	void Start () {

		rb = GetComponent<Rigidbody>();

		ene_all = GameObject.Find("ene_all").GetComponent<ene_all>();

		r_ran_pw_s = 1.3f;
		r_ran_pw_e = 2f;

		// The forward speed range depends on the tag; any other tag leaves both bounds at 0, so
		// that creature's forward speed is 0.
		if(transform.tag == "koorogi"){
		
		t_ran_pw_s = 0.1f;
		t_ran_pw_e = 0.5f;
		
		}else if(transform.tag == "ebi" || transform.tag == "kaeru"){
			
			t_ran_pw_s = 0.5f;
			t_ran_pw_e = 1.5f;
			
		}else if(transform.tag == "zari"){
			
			t_ran_pw_s = 0.1f;
			t_ran_pw_e = 0.2f;
			
		}

		f_move_off_f();

	}

	void f_move_off_f(){


		k_move = 0;

		master_move = true;

		// Stopping first keeps a single checking loop running when the k_move_f2 timer calls this
		// again.
		StopCoroutine("move_modo");
		StartCoroutine("move_modo",0f);

	}

	IEnumerator move_modo (float time) {
		yield return new WaitForSeconds(time);
		
		while(master_move){

			if(k_move == 0){
				
				start_move();
				
			}

			yield return 0;
		}
		
	   yield return 0;
	}

	void start_move(){

		if(syoutotu == false){
		
		if(transform.tag == "koorogi"){

		ran_target_pos_x = Random.Range(2f,7f);
		ran_target_pos_z = Random.Range(1f,-1f);

		}else if(transform.tag == "ebi" || transform.tag == "zari" || transform.tag == "kaeru"){
			
			ran_target_pos_x = Random.Range(-5.2f,1.6f);
			ran_target_pos_z = Random.Range(4f,-1.6f);
			
		}
		
		target_pos = new Vector3(ran_target_pos_x,transform.position.y,ran_target_pos_z);
		
		}else{

		syoutotu = false;

		}

		r_ran_pw = Random.Range(r_ran_pw_s,r_ran_pw_e);
		r_pw = r_ran_pw;

		t_ran_pw = Random.Range(t_ran_pw_s,t_ran_pw_e);
		t_pw = t_ran_pw;

		k_move = 1;

		// Turns for 0 to 7 seconds before the forward move starts.
		ran_time = Random.Range(0f,7f);
		Invoke("k_move_f",ran_time);

	}

	void k_move_f(){

		k_move = 2;

		if(transform.tag == "koorogi"){

			Invoke("ani_p",1);

		}else if(transform.tag == "ebi" || transform.tag == "kaeru"){

			print("ebi");
			
			anim.Play("ko_jp");

		}

		// The forward move lasts 2 to 3 seconds before state 3.
		ran_time = Random.Range(2f,3f);
		Invoke("k_move_f2",ran_time);

	}

	void ani_p(){
		
		anim.Play("ko_jp");
			
	}

	void k_move_f2(){
		
		k_move = 3;

		ran_time = Random.Range(3f,7f);
		Invoke("f_move_off_f",ran_time);
		
	}

	void move_state(){


		rb.velocity = transform.forward * t_pw;

	}

	void move_state2(){

		
		rb.velocity = transform.forward * t_pw * -1;
		
	}

	void FixedUpdate() {
	
		if(k_move == 2){
			
			move_state();
		}
		
		if(k_move == 5){

			move_state2();
		}
		
		if(k_move == 1 ){
			
			Vector3 relativePos = target_pos - transform.position;
			Quaternion targetRot = Quaternion.LookRotation(relativePos);
			Vector3 eulerAngle = targetRot.eulerAngles;
			
			// In FixedUpdate, Time.deltaTime is the fixed step; with a 0.02 s step and r_ran_pw of
			// 1.5, each step turns 3% of the remaining angle.
			transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.Euler(eulerAngle), Time.deltaTime * r_ran_pw);
		}
		
	}

	void OnCollisionEnter(Collision collision)  {


		if(collision.transform.name == "col_2"){

			if(syoutotu == false){

			syoutotu = true;

			Vector3 contact = collision.contacts[0].point;

				if(transform.tag == "koorogi"){

				// Example: a contact at (4, y, 2) gives the target (7, y, -2), 3 units further
				// along x and mirrored in z.
				target_pos = new Vector3(contact.x + 3f,transform.position.y,contact.z * -1);
					
				}else if(transform.tag == "ebi" || transform.tag == "zari" || transform.tag == "kaeru"){
					
					target_pos = new Vector3(contact.x - 3f,transform.position.y,contact.z * -1);
					
				}
			
			}
			
		}else if(collision.transform.name == "col_5"){
			
			if(syoutotu == false){
			
			syoutotu = true;

			Vector3 contact = collision.contacts[0].point;
			
			target_pos = new Vector3(contact.x - 3f,transform.position.y,contact.z * -1);
			
			}


		}else if(collision.transform.name == "col_1"){
	
			if(syoutotu == false){

			syoutotu = true;

			Vector3 contact = collision.contacts[0].point;

			target_pos = new Vector3(contact.x + 3f,transform.position.y,contact.z * -1);

			}

		}else if(collision.transform.name == "col_13" || collision.transform.name == "col_14"){
			
			if(syoutotu == false){
				
				syoutotu = true;

				Vector3 contact = collision.contacts[0].point;
				
				target_pos = new Vector3(contact.x ,transform.position.y,contact.z * -1);
				
			}
			
		}



	}


	
	// Update is called once per frame
	void Update () {
		
	}
}
