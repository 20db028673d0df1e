/*
 * Destroys the scene object with the given name, after first calling close_s.
 */
using UnityEngine;
using com.tapjoy;

public partial class push_ui3: MonoBehaviour {

	void Update () {
	}

	void kesu2(string namae){

		close_s ();

		// Find returns null if no active object has this name.
		del_target=GameObject.Find (namae);
		Destroy (del_target);
	}



}
