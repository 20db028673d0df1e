/*
 * Moves the object to a fixed point with a four-second iTween ease. For the first two seconds
 * FixedUpdate also turns it toward that point. AnimationEnd prints a message when the tween
 * completes.
 */
using UnityEngine;
using System.Collections;

public class k_ai : MonoBehaviour {
	private Vector3 target_pos;
	int walking_rot;

	// Use this for initialization
	void Start () {
		Hashtable args = new Hashtable();
		target_pos = new Vector3 (0, 10, 0);
		args.Add ("position", target_pos);
		args.Add ("time", 4f);
		args.Add ("easetype","easeInOutQuad");
		args.Add("oncompletetarget", this.gameObject);
		args.Add ("oncomplete", "AnimationEnd");
		iTween.MoveTo(gameObject,args);

		walking_rot = 1;
		// After 2 s walking_rot_f clears the flag, so FixedUpdate stops steering.
		Invoke ("walking_rot_f",2f);

	}
	
	// Update is called once per frame
	void Update () {
		
	}


	void AnimationEnd()
	{
		print ("end");
	}


	void FixedUpdate () {
		if (walking_rot == 1) {
			Quaternion toq = Quaternion.LookRotation (target_pos - transform.position);
			Vector3 targetRot = toq.eulerAngles;
			transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.Euler (targetRot), Time.deltaTime * 2);
		}
	}

	void walking_rot_f(){
		walking_rot = 0;
	}






}
