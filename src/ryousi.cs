/*
 * Runs one placed object, recognised by its instantiated name such as turi3_2(Clone), through a
 * cycle of restore, drag placement, timed wait, completion and collection, keeping its state in
 * PlayerPrefs and in matching per-slot fields on the score component. Start reads the object's
 * slot flag on score to choose between drag placement and moving to a saved position. A
 * left-button press on the object starts DragObject, and release ends placement. no_rigid freezes
 * physics and shows timmer, and owari_f or owari_f2 mark the object finished. A release on a
 * finished object runs get_f and then get_f2, which clear the slot, pass a random number to
 * ryoushi_m and destroy the object.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Every per-slot branch compares transform.name with the 24 literal names turi1_1(Clone) through
/// turi8_3(Clone), the form Unity gives an instantiated prefab by appending (Clone). An object with
/// any other name matches no branch, so save_p does nothing for it and Start then moves it to
/// r_pos, which is still Vector3.zero.
/// </summary>
public class ryousi : MonoBehaviour {
	bool isClick ;
	Ray ray;
	/// <summary>
	/// Shared by Update and DragObject and overwritten on each use, so no value carries over
	/// between clicks or frames.
	/// </summary>
	RaycastHit hit;

	/// <summary>
	/// Guards the one-time reparenting at the start of each drag and is reset once the button is
	/// released.
	/// </summary>
	bool oya_f=false;


	ryoushi_m ryoushi_m;
	score  score;
	/// <summary>
	/// Filled only by save_p(0) through s_keisan, and applied once by Start.
	/// </summary>
	Vector3 r_pos;

	public Animator Animator;
	public GameObject timmer;
	/// <summary>
	/// At 1, a press on this object may start DragObject. Start sets it when the slot flag is 1,
	/// and DragObject clears it on release.
	/// </summary>
	public int haichi_f=0;
	public GameObject kanryou;
	/// <summary>
	/// Set to 1 by owari_f and owari_f2 and to 0 by get_f and get_f2, and mirrored in PlayerPrefs
	/// under the object name plus "kan". Update allows collection only while it is 1.
	/// </summary>
	public int kanryou_f=0;
	public tes_timer5 tes_timer5;

	public GameObject douga_o;
	public GameObject open_se;
	public GameObject open_se2;
	GameObject open_se_i;
	/// <summary>
	/// Copy of the PlayerPrefs int stored under the object's own name, read by get_p_p. The owari
	/// methods write 1 to that key and get_f writes 0.
	/// </summary>
	public int get_p;



	void Start () {


		// GameObject.Find returns null when no active object has that name, and the chained
		// GetComponent then throws. Both references are used by almost every method below.
		ryoushi_m = GameObject.Find ("Main Camera").GetComponent<ryoushi_m> ();
		score = GameObject.Find ("score").GetComponent<score> ();
		get_p_p ();

		// Each clause pairs one score field with one name, so the test passes only when this
		// object's own slot flag equals 1. Because && binds tighter than ||, no extra parentheses
		// are needed.
		if (score.ryo_h1_1 == 1 && this.transform.name == "turi1_1(Clone)" ||
			score.ryo_h1_2 == 1 && this.transform.name == "turi1_2(Clone)" ||
			score.ryo_h1_3 == 1 && this.transform.name == "turi1_3(Clone)" ||
			score.ryo_h2_1 == 1 && this.transform.name == "turi2_1(Clone)" ||
			score.ryo_h2_2 == 1 && this.transform.name == "turi2_2(Clone)" ||
			score.ryo_h2_3 == 1 && this.transform.name == "turi2_3(Clone)" ||
			score.ryo_h3_1 == 1 && this.transform.name == "turi3_1(Clone)" ||
			score.ryo_h3_2 == 1 && this.transform.name == "turi3_2(Clone)" ||
			score.ryo_h3_3 == 1 && this.transform.name == "turi3_3(Clone)" ||
			score.ryo_h4_1 == 1 && this.transform.name == "turi4_1(Clone)" ||
			score.ryo_h4_2 == 1 && this.transform.name == "turi4_2(Clone)" ||
			score.ryo_h4_3 == 1 && this.transform.name == "turi4_3(Clone)" ||
			score.ryo_h5_1 == 1 && this.transform.name == "turi5_1(Clone)" ||
			score.ryo_h5_2 == 1 && this.transform.name == "turi5_2(Clone)" ||
			score.ryo_h5_3 == 1 && this.transform.name == "turi5_3(Clone)" ||
			score.ryo_h6_1 == 1 && this.transform.name == "turi6_1(Clone)" ||
			score.ryo_h6_2 == 1 && this.transform.name == "turi6_2(Clone)" ||
			score.ryo_h6_3 == 1 && this.transform.name == "turi6_3(Clone)" ||
			score.ryo_h7_1 == 1 && this.transform.name == "turi7_1(Clone)" ||
			score.ryo_h7_2 == 1 && this.transform.name == "turi7_2(Clone)" ||
			score.ryo_h7_3 == 1 && this.transform.name == "turi7_3(Clone)" ||
			score.ryo_h8_1 == 1 && this.transform.name == "turi8_1(Clone)" ||
			score.ryo_h8_2 == 1 && this.transform.name == "turi8_2(Clone)" ||
			score.ryo_h8_3 == 1 && this.transform.name == "turi8_3(Clone)") {
			// For slot flag 1, the object becomes draggable, ryoushi_m.haic is shown, and the
			// completion flag is restored. PlayerPrefs.GetInt gives 0 for a key that was never
			// written.
			haichi_f = 1;
			ryoushi_m.haic.SetActive (true);
			kanryou_f = PlayerPrefs.GetInt (this.transform.name + "kan");

		} else {
			// Any other flag value leads here. save_p(0) loads this slot's stored Vector3 into
			// r_pos, so it must run before the next line applies it. For example, turi2_3(Clone)
			// reads the key turi2_3_p.
			save_p (0);
			this.transform.position = r_pos;
			// Once douga_nokori has reached 0, douga_o is hidden; otherwise it keeps the state it
			// had in the prefab.
			if (score.douga_nokori == 0) {
				douga_o.SetActive (false);
			}
		}
	}
	public void get_p_p(){
		get_p = PlayerPrefs.GetInt(this.transform.name);
	}
	/// <summary>
	/// Spawns a copy of the given sound prefab. owari_f passes open_se, and get_f and get_f2 pass
	/// open_se2.
	/// </summary>
	void se(GameObject sse){
		open_se_i = Instantiate (sse);
	}

	public void douga_f(){
		douga_o.SetActive (true);
	}

	/// <summary>
	/// Marks the object finished. It writes 1 both to its own key and to its "kan" key, swaps
	/// timmer for kanryou, and plays open_se.
	/// </summary>
	public void owari_f(){
		PlayerPrefs.SetInt(this.transform.name,1);
		timmer.SetActive (false);
		kanryou.SetActive (true);
		kanryou_f = 1;
		PlayerPrefs.SetInt (this.transform.name + "kan", kanryou_f);
		se (open_se);
	}
	/// <summary>
	/// Same as owari_f without the sound. d_owari uses it after the interstitial.
	/// </summary>
	public void owari_f2(){
		PlayerPrefs.SetInt(this.transform.name,1);
		timmer.SetActive (false);
		kanryou.SetActive (true);
		kanryou_f = 1;
		PlayerPrefs.SetInt (this.transform.name + "kan", kanryou_f);
	}

	/// <summary>
	/// Plays open_se2, writes 0 to the object's own key and its "kan" key, and sets
	/// ryoushi_m.ryou_rock, which makes every later check in Update fail while it stays true. It
	/// then picks a group by the digit after "turi", draws n from that group's band, clears the
	/// slot flag in score and PlayerPrefs, and passes n to ryoushi_m.get_keisan.
	/// </summary>
	public void get_f(){
		se (open_se2);
		PlayerPrefs.SetInt(this.transform.name,0);
		ryoushi_m.ryou_rock = true;
		kanryou_f = 0;
		PlayerPrefs.SetInt (this.transform.name + "kan", kanryou_f);
		if (this.transform.name == "turi1_1(Clone)" ||
			this.transform.name == "turi1_2(Clone)" ||
			this.transform.name == "turi1_3(Clone)") {
			// Random.Range with int arguments excludes the upper bound, so this band gives 0 to
			// 79. The later bands give 81–159, 161–239, 241–319, 321–399, 401–479, 481–539 and
			// 541–599.
			int n = Random.Range (0, 80); 
			// During the tutorial, n is fixed at 1, so get_keisan always receives the same value.
			if (score.tutorial == 1) {
				n = 1;
			}
			if (this.transform.name == "turi1_1(Clone)") {
				score.ryo_h1_1 = 0;
				// During the tutorial, only the in-memory flag for turi1_1 is cleared, and the
				// stored PlayerPrefs value is left unchanged. The other two slots in this group
				// write PlayerPrefs either way.
				if (score.tutorial != 1) {
					PlayerPrefs.SetInt ("ryo_h1_1", 0);
				}
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi1_2(Clone)") {
				score.ryo_h1_2 = 0;
				PlayerPrefs.SetInt ("ryo_h1_2", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi1_3(Clone)") {
				score.ryo_h1_3 = 0;
				PlayerPrefs.SetInt ("ryo_h1_3", 0);
				ryoushi_m.get_keisan (n);
			}
		} else if (this.transform.name == "turi2_1(Clone)" ||
			this.transform.name == "turi2_2(Clone)" ||
			this.transform.name == "turi2_3(Clone)") {
			int n = Random.Range (81, 160);
			if (this.transform.name == "turi2_1(Clone)") {
				score.ryo_h2_1 = 0;
				PlayerPrefs.SetInt ("ryo_h2_1", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi2_2(Clone)") {
				score.ryo_h2_2 = 0;
				PlayerPrefs.SetInt ("ryo_h2_2", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi2_3(Clone)") {
				score.ryo_h2_3 = 0;
				PlayerPrefs.SetInt ("ryo_h2_3", 0);
				ryoushi_m.get_keisan (n);
			}
		} else if (this.transform.name == "turi3_1(Clone)" ||
			this.transform.name == "turi3_2(Clone)" ||
			this.transform.name == "turi3_3(Clone)") {
			int n = Random.Range (161, 240);
			if (this.transform.name == "turi3_1(Clone)") {
				score.ryo_h3_1 = 0;
				PlayerPrefs.SetInt ("ryo_h3_1", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi3_2(Clone)") {
				score.ryo_h3_2 = 0;
				PlayerPrefs.SetInt ("ryo_h3_2", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi3_3(Clone)") {
				score.ryo_h3_3 = 0;
				PlayerPrefs.SetInt ("ryo_h3_3", 0);
				ryoushi_m.get_keisan (n);
			}
		} else if (this.transform.name == "turi4_1(Clone)" ||
			this.transform.name == "turi4_2(Clone)" ||
			this.transform.name == "turi4_3(Clone)") {
			int n = Random.Range (241, 320);
			if (this.transform.name == "turi4_1(Clone)") {
				score.ryo_h4_1 = 0;
				PlayerPrefs.SetInt ("ryo_h4_1", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi4_2(Clone)") {
				score.ryo_h4_2 = 0;
				PlayerPrefs.SetInt ("ryo_h4_2", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi4_3(Clone)") {
				score.ryo_h4_3 = 0;
				PlayerPrefs.SetInt ("ryo_h4_3", 0);
				ryoushi_m.get_keisan (n);
			}
		} else if (this.transform.name == "turi5_1(Clone)" ||
			this.transform.name == "turi5_2(Clone)" ||
			this.transform.name == "turi5_3(Clone)") {
			int n = Random.Range (321, 400);
			if (this.transform.name == "turi5_1(Clone)") {
				score.ryo_h5_1 = 0;
				PlayerPrefs.SetInt ("ryo_h5_1", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi5_2(Clone)") {
				score.ryo_h5_2 = 0;
				PlayerPrefs.SetInt ("ryo_h5_2", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi5_3(Clone)") {
				score.ryo_h5_3 = 0;
				PlayerPrefs.SetInt ("ryo_h5_3", 0);
				ryoushi_m.get_keisan (n);
			}
		} else if (this.transform.name == "turi6_1(Clone)" ||
			this.transform.name == "turi6_2(Clone)" ||
			this.transform.name == "turi6_3(Clone)") {
			int n = Random.Range (401, 480);
			if (this.transform.name == "turi6_1(Clone)") {
				score.ryo_h6_1 = 0;
				PlayerPrefs.SetInt ("ryo_h6_1", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi6_2(Clone)") {
				score.ryo_h6_2 = 0;
				PlayerPrefs.SetInt ("ryo_h6_2", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi6_3(Clone)") {
				score.ryo_h6_3 = 0;
				PlayerPrefs.SetInt ("ryo_h6_3", 0);
				ryoushi_m.get_keisan (n);
			}
		} else if (this.transform.name == "turi7_1(Clone)" ||
			this.transform.name == "turi7_2(Clone)" ||
			this.transform.name == "turi7_3(Clone)") {
			int n = Random.Range (481, 540);
			if (this.transform.name == "turi7_1(Clone)") {
				score.ryo_h7_1 = 0;
				PlayerPrefs.SetInt ("ryo_h7_1", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi7_2(Clone)") {
				score.ryo_h7_2 = 0;
				PlayerPrefs.SetInt ("ryo_h7_2", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi7_3(Clone)") {
				score.ryo_h7_3 = 0;
				PlayerPrefs.SetInt ("ryo_h7_3", 0);
				ryoushi_m.get_keisan (n);
			}
		} else if (this.transform.name == "turi8_1(Clone)" ||
			this.transform.name == "turi8_2(Clone)" ||
			this.transform.name == "turi8_3(Clone)") {
			int n = Random.Range (541, 600);
			if (this.transform.name == "turi8_1(Clone)") {
				score.ryo_h8_1 = 0;
				PlayerPrefs.SetInt ("ryo_h8_1", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi8_2(Clone)") {
				score.ryo_h8_2 = 0;
				PlayerPrefs.SetInt ("ryo_h8_2", 0);
				ryoushi_m.get_keisan (n);
			} else if (this.transform.name == "turi8_3(Clone)") {
				score.ryo_h8_3 = 0;
				PlayerPrefs.SetInt ("ryo_h8_3", 0);
				ryoushi_m.get_keisan (n);
			}
		}
	}








	/// <summary>
	/// Repeats get_f's group and band selection, but calls get_keisan2 and leaves the object's own
	/// PlayerPrefs key alone. It then resets tes_timer5 and destroys the object. Update calls it
	/// straight after get_f, so the slot-flag writes repeat and a second n is drawn independently
	/// of the first.
	/// </summary>
	public void get_f2(){
		se (open_se2);
		ryoushi_m.ryou_rock = true;
		kanryou_f = 0;
		PlayerPrefs.SetInt (this.transform.name + "kan", kanryou_f);
		if (this.transform.name == "turi1_1(Clone)" ||
			this.transform.name == "turi1_2(Clone)" ||
			this.transform.name == "turi1_3(Clone)") {
			int n = Random.Range (0, 80); 
			if (score.tutorial == 1) {
				n = 1;
			}
			if (this.transform.name == "turi1_1(Clone)") {
				score.ryo_h1_1 = 0;
				if (score.tutorial != 1) {
					PlayerPrefs.SetInt ("ryo_h1_1", 0);
				}
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi1_2(Clone)") {
				score.ryo_h1_2 = 0;
				PlayerPrefs.SetInt ("ryo_h1_2", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi1_3(Clone)") {
				score.ryo_h1_3 = 0;
				PlayerPrefs.SetInt ("ryo_h1_3", 0);
				ryoushi_m.get_keisan2 (n);
			}
		} else if (this.transform.name == "turi2_1(Clone)" ||
			this.transform.name == "turi2_2(Clone)" ||
			this.transform.name == "turi2_3(Clone)") {
			int n = Random.Range (81, 160);
			if (this.transform.name == "turi2_1(Clone)") {
				score.ryo_h2_1 = 0;
				PlayerPrefs.SetInt ("ryo_h2_1", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi2_2(Clone)") {
				score.ryo_h2_2 = 0;
				PlayerPrefs.SetInt ("ryo_h2_2", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi2_3(Clone)") {
				score.ryo_h2_3 = 0;
				PlayerPrefs.SetInt ("ryo_h2_3", 0);
				ryoushi_m.get_keisan2 (n);
			}
		} else if (this.transform.name == "turi3_1(Clone)" ||
			this.transform.name == "turi3_2(Clone)" ||
			this.transform.name == "turi3_3(Clone)") {
			int n = Random.Range (161, 240);
			if (this.transform.name == "turi3_1(Clone)") {
				score.ryo_h3_1 = 0;
				PlayerPrefs.SetInt ("ryo_h3_1", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi3_2(Clone)") {
				score.ryo_h3_2 = 0;
				PlayerPrefs.SetInt ("ryo_h3_2", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi3_3(Clone)") {
				score.ryo_h3_3 = 0;
				PlayerPrefs.SetInt ("ryo_h3_3", 0);
				ryoushi_m.get_keisan2 (n);
			}
		} else if (this.transform.name == "turi4_1(Clone)" ||
			this.transform.name == "turi4_2(Clone)" ||
			this.transform.name == "turi4_3(Clone)") {
			int n = Random.Range (241, 320);
			if (this.transform.name == "turi4_1(Clone)") {
				score.ryo_h4_1 = 0;
				PlayerPrefs.SetInt ("ryo_h4_1", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi4_2(Clone)") {
				score.ryo_h4_2 = 0;
				PlayerPrefs.SetInt ("ryo_h4_2", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi4_3(Clone)") {
				score.ryo_h4_3 = 0;
				PlayerPrefs.SetInt ("ryo_h4_3", 0);
				ryoushi_m.get_keisan2 (n);
			}
		} else if (this.transform.name == "turi5_1(Clone)" ||
			this.transform.name == "turi5_2(Clone)" ||
			this.transform.name == "turi5_3(Clone)") {
			int n = Random.Range (321, 400);
			if (this.transform.name == "turi5_1(Clone)") {
				score.ryo_h5_1 = 0;
				PlayerPrefs.SetInt ("ryo_h5_1", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi5_2(Clone)") {
				score.ryo_h5_2 = 0;
				PlayerPrefs.SetInt ("ryo_h5_2", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi5_3(Clone)") {
				score.ryo_h5_3 = 0;
				PlayerPrefs.SetInt ("ryo_h5_3", 0);
				ryoushi_m.get_keisan2 (n);
			}
		} else if (this.transform.name == "turi6_1(Clone)" ||
			this.transform.name == "turi6_2(Clone)" ||
			this.transform.name == "turi6_3(Clone)") {
			int n = Random.Range (401, 480);
			if (this.transform.name == "turi6_1(Clone)") {
				score.ryo_h6_1 = 0;
				PlayerPrefs.SetInt ("ryo_h6_1", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi6_2(Clone)") {
				score.ryo_h6_2 = 0;
				PlayerPrefs.SetInt ("ryo_h6_2", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi6_3(Clone)") {
				score.ryo_h6_3 = 0;
				PlayerPrefs.SetInt ("ryo_h6_3", 0);
				ryoushi_m.get_keisan2 (n);
			}
		} else if (this.transform.name == "turi7_1(Clone)" ||
			this.transform.name == "turi7_2(Clone)" ||
			this.transform.name == "turi7_3(Clone)") {
			int n = Random.Range (481, 540);
			if (this.transform.name == "turi7_1(Clone)") {
				score.ryo_h7_1 = 0;
				PlayerPrefs.SetInt ("ryo_h7_1", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi7_2(Clone)") {
				score.ryo_h7_2 = 0;
				PlayerPrefs.SetInt ("ryo_h7_2", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi7_3(Clone)") {
				score.ryo_h7_3 = 0;
				PlayerPrefs.SetInt ("ryo_h7_3", 0);
				ryoushi_m.get_keisan2 (n);
			}
		} else if (this.transform.name == "turi8_1(Clone)" ||
			this.transform.name == "turi8_2(Clone)" ||
			this.transform.name == "turi8_3(Clone)") {
			int n = Random.Range (541, 600);
			if (this.transform.name == "turi8_1(Clone)") {
				score.ryo_h8_1 = 0;
				PlayerPrefs.SetInt ("ryo_h8_1", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi8_2(Clone)") {
				score.ryo_h8_2 = 0;
				PlayerPrefs.SetInt ("ryo_h8_2", 0);
				ryoushi_m.get_keisan2 (n);
			} else if (this.transform.name == "turi8_3(Clone)") {
				score.ryo_h8_3 = 0;
				PlayerPrefs.SetInt ("ryo_h8_3", 0);
				ryoushi_m.get_keisan2 (n);
			}
		}
		//スキップ
		tes_timer5.reset();
		// Unity defers the actual destruction to the end of the frame, so this call still returns
		// normally. It has to stay the last step because the object is gone from the next frame
		// on.
		Destroy(this.gameObject);	
	}


	//待機中
	public void no_rigid(){
		// isKinematic stops gravity and forces from moving the body, so the object stays where it
		// was placed. GetComponent is used unchecked, so the prefab needs a Rigidbody.
		Rigidbody rb = this.gameObject.GetComponent<Rigidbody>();
		rb.isKinematic = true;

		// Fetches score again so that the reads below work even if this runs before Start has set
		// the field.
		score = GameObject.Find ("score").GetComponent<score> ();
		timmer.SetActive (true);
		douga_o.SetActive (false);
		// douga_o was just hidden. It comes back after one second only while ads remain and
		// outside the tutorial. Invoke finds douga_on by its string name, so renaming that method
		// breaks this without a compile error.
		if (score.douga_nokori == 0 || score.tutorial == 1) {
			douga_o.SetActive (false);
		} else {
			Invoke ("douga_on", 1);
		}
		// Plays the state "mot2" on the Animator assigned in the inspector.
		Animator.Play ("mot2");
	}

	void douga_on(){
		douga_o.SetActive (true);
	}

	/// <summary>
	/// When s_l is 0, this reads the Vector3 stored under gn into r_pos. Any other value stores the
	/// current position under gn instead.
	/// </summary>
	void s_keisan(int s_l,string gn){
		if (s_l == 0) {
			r_pos = PlayerPrefsX.GetVector3 (gn);
		} else {
			PlayerPrefsX.SetVector3 (gn, this.transform.position);
		}
	}

	/// <summary>
	/// With s_l 1, this sets the slot flag to 2 in score and PlayerPrefs and saves the position.
	/// With s_l 0, it only loads the saved position. For example, save_p(1) on turi5_1(Clone)
	/// writes ryo_h5_1 = 2 and stores the position under turi5_1_p.
	/// </summary>
	public void save_p(int s_l){
		if (this.transform.name == "turi1_1(Clone)") {
			if (s_l == 1) {
				score.ryo_h1_1 = 2;
				PlayerPrefs.SetInt ("ryo_h1_1", 2);
			}
			s_keisan (s_l, "turi1_1_p");
		}
		// The turi1_1 test above stands alone and this chain starts fresh. Because the names are
		// distinct, at most one body runs per call anyway.
		if (this.transform.name == "turi1_2(Clone)") {
			if (s_l == 1) {
				score.ryo_h1_2 = 2;
				PlayerPrefs.SetInt ("ryo_h1_2", 2);
			}
			s_keisan (s_l, "turi1_2_p");
		} else if (this.transform.name == "turi1_3(Clone)") {
			if (s_l == 1) {
				score.ryo_h1_3 = 2;
				PlayerPrefs.SetInt ("ryo_h1_3", 2);
			}
			s_keisan (s_l, "turi1_3_p");
		} else if (this.transform.name == "turi2_1(Clone)") {
			if (s_l == 1) {
				score.ryo_h2_1 = 2;
				PlayerPrefs.SetInt ("ryo_h2_1", 2);
			}
			s_keisan (s_l, "turi2_1_p");
		} else if (this.transform.name == "turi2_2(Clone)") {
			if (s_l == 1) {
				score.ryo_h2_2 = 2;
				PlayerPrefs.SetInt ("ryo_h2_2", 2);
			}
			s_keisan (s_l, "turi2_2_p");
		} else if (this.transform.name == "turi2_3(Clone)") {
			if (s_l == 1) {
				score.ryo_h2_3 = 2;
				PlayerPrefs.SetInt ("ryo_h2_3", 2);
			}
			s_keisan (s_l, "turi2_3_p");
		} else if (this.transform.name == "turi3_1(Clone)") {
			if (s_l == 1) {
				score.ryo_h3_1 = 2;
				PlayerPrefs.SetInt ("ryo_h3_1", 2);
			}
			s_keisan (s_l, "turi3_1_p");
		} else if (this.transform.name == "turi3_2(Clone)") {
			if (s_l == 1) {
				score.ryo_h3_2 = 2;
				PlayerPrefs.SetInt ("ryo_h3_2", 2);
			}
			s_keisan (s_l, "turi3_2_p");
		} else if (this.transform.name == "turi3_3(Clone)") {
			if (s_l == 1) {
				score.ryo_h3_3 = 2;
				PlayerPrefs.SetInt ("ryo_h3_3", 2);
			}
			s_keisan (s_l, "turi3_3_p");
		} else if (this.transform.name == "turi4_1(Clone)") {
			if (s_l == 1) {
				score.ryo_h4_1 = 2;
				PlayerPrefs.SetInt ("ryo_h4_1", 2);
			}
			s_keisan (s_l, "turi4_1_p");
		} else if (this.transform.name == "turi4_2(Clone)") {
			if (s_l == 1) {
				score.ryo_h4_2 = 2;
				PlayerPrefs.SetInt ("ryo_h4_2", 2);
			}
			s_keisan (s_l, "turi4_2_p");
		} else if (this.transform.name == "turi4_3(Clone)") {
			if (s_l == 1) {
				score.ryo_h4_3 = 2;
				PlayerPrefs.SetInt ("ryo_h4_3", 2);
			}
			s_keisan (s_l, "turi4_3_p");
		} else if (this.transform.name == "turi5_1(Clone)") {
			if (s_l == 1) {
				score.ryo_h5_1 = 2;
				PlayerPrefs.SetInt ("ryo_h5_1", 2);
			}
			s_keisan (s_l, "turi5_1_p");
		} else if (this.transform.name == "turi5_2(Clone)") {
			if (s_l == 1) {
				score.ryo_h5_2 = 2;
				PlayerPrefs.SetInt ("ryo_h5_2", 2);
			}
			s_keisan (s_l, "turi5_2_p");
		} else if (this.transform.name == "turi5_3(Clone)") {
			if (s_l == 1) {
				score.ryo_h5_3 = 2;
				PlayerPrefs.SetInt ("ryo_h5_3", 2);
			}
			s_keisan (s_l, "turi5_3_p");
		} else if (this.transform.name == "turi6_1(Clone)") {
			if (s_l == 1) {
				score.ryo_h6_1 = 2;
				PlayerPrefs.SetInt ("ryo_h6_1", 2);
			}
			s_keisan (s_l, "turi6_1_p");
		} else if (this.transform.name == "turi6_2(Clone)") {
			if (s_l == 1) {
				score.ryo_h6_2 = 2;
				PlayerPrefs.SetInt ("ryo_h6_2", 2);
			}
			s_keisan (s_l, "turi6_2_p");
		} else if (this.transform.name == "turi6_3(Clone)") {
			if (s_l == 1) {
				score.ryo_h6_3 = 2;
				PlayerPrefs.SetInt ("ryo_h6_3", 2);
			}
			s_keisan (s_l, "turi6_3_p");
		} else if (this.transform.name == "turi7_1(Clone)") {
			if (s_l == 1) {
				score.ryo_h7_1 = 2;
				PlayerPrefs.SetInt ("ryo_h7_1", 2);
			}
			s_keisan (s_l, "turi7_1_p");
		} else if (this.transform.name == "turi7_2(Clone)") {
			if (s_l == 1) {
				score.ryo_h7_2 = 2;
				PlayerPrefs.SetInt ("ryo_h7_2", 2);
			}
			s_keisan (s_l, "turi7_2_p");
		} else if (this.transform.name == "turi7_3(Clone)") {
			if (s_l == 1) {
				score.ryo_h7_3 = 2;
				PlayerPrefs.SetInt ("ryo_h7_3", 2);
			}
			s_keisan (s_l, "turi7_3_p");
		} else if (this.transform.name == "turi8_1(Clone)") {
			if (s_l == 1) {
				score.ryo_h8_1 = 2;
				PlayerPrefs.SetInt ("ryo_h8_1", 2);
			}
			s_keisan (s_l, "turi8_1_p");
		} else if (this.transform.name == "turi8_2(Clone)") {
			if (s_l == 1) {
				score.ryo_h8_2 = 2;
				PlayerPrefs.SetInt ("ryo_h8_2", 2);
			}
			s_keisan (s_l, "turi8_2_p");
		} else if (this.transform.name == "turi8_3(Clone)") {
			if (s_l == 1) {
				score.ryo_h8_3 = 2;
				PlayerPrefs.SetInt ("ryo_h8_3", 2);
			}
			s_keisan (s_l, "turi8_3_p");
		}
	}

	/// <summary>
	/// Moves the object with the pointer while the left button is held. A temporary parent is
	/// placed on the object, then moved each frame to a point on the camera ray.
	/// </summary>
	IEnumerator DragObject () {
		//移動するオブジェクトの親を生成
		GameObject oya = new GameObject("oya");
		//マウスを押している間
		while (Input.GetMouseButton (0)) {

			//Rayを飛ばす
			ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			// Assigned but not passed to any raycast inside this loop. The position comes only
			// from ray.GetPoint.
			hit = new RaycastHit ();

			//マウスポジション方向の少し先の座標を取得（Rayのx,y,zの修正と奥行き感の修正）
			//Rayはマウスポジションから取得しているため、z軸は常に０
			//z軸方向を少し先に伸ばすことでオブジェクトの奥行きを正確に算出
			//(仮のカメラZ軸を10としてオフセット)
			Vector3 tra_pos = ray.GetPoint(10f);
			//親の位置に移動
			if ( oya_f == false ) {
				// The parent is placed on the object before reparenting. Setting transform.parent
				// keeps the world position, so the child's local offset becomes zero and moving
				// oya to tra_pos puts the object exactly on the ray point, 10 units from the
				// camera.
				oya_f = true;
				oya.transform.position = this.transform.position;
				this.transform.parent = oya.transform;
			}

			//親をRayの沿って移動
			oya.transform.position = tra_pos;
			// Resumes on the next frame. The loop ends on the first frame the left button is no
			// longer held.
			yield return 0;
		}
		// Runs even if the button was already up when the coroutine began. Clearing haichi_f means
		// a later press on this object no longer starts a drag.
		ryoushi_m.haic.SetActive(false);
		ryoushi_m.haic_ok.SetActive(true);
		haichi_f = 0;
		oya_f = false;
		//マウスボタンが離れたら親を削除し、子のオブジェクトを切り離す
		this.transform.parent = null;
		// The unparenting just above must come first, because destroying a GameObject also
		// destroys its children.
		Destroy (oya);
		yield return 0;
	}
	// Update is called once per frame
	void Update () {
		// Every instance of this component runs this check, so comparing hit.transform.name with
		// this object's name limits the reaction to the instance that was hit. The raycast reaches
		// 500 units.
		if(Input.GetKeyDown(KeyCode.Mouse0)){
			ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			hit = new RaycastHit ();
			if (Physics.Raycast (ray, out hit, 500) ) {
				// A drag starts only if the hit carries the "Player" tag, this object is in
				// placement mode, and none of the ryoushi_m locks or flags are set.
				if (hit.transform.tag == "Player" && haichi_f == 1 && ryoushi_m.ryou_rock == false 
					&& hit.transform.name == this.transform.name && ryoushi_m.uri_f == 0 && ryoushi_m.rock_ui == false) {
					StartCoroutine (DragObject ());
				}
			}
		}
		if(Input.GetKeyUp(KeyCode.Mouse0)){
			ray = Camera.main.ScreenPointToRay (Input.mousePosition);
			hit = new RaycastHit ();
			if (Physics.Raycast (ray, out hit, 500) ) {
				// Collection needs kanryou_f at 1, and also needs haichi_rock and gyou_ui to be
				// clear. It acts on button release, not on press.
				if (hit.transform.tag == "Player"  && kanryou_f == 1 && ryoushi_m.ryou_rock == false  && ryoushi_m.haichi_rock == false
					&& ryoushi_m.gyou_ui == false && hit.transform.name == this.transform.name && ryoushi_m.uri_f == 0 && ryoushi_m.rock_ui == false) {
					// get_f must run first, because get_f2 ends by destroying this object.
					get_f ();
					get_f2 ();
				}
				// A release on a "zari"-tagged object whose name equals douga_o's starts the ad
				// path. score.b_rock must also be false.
				if (hit.transform.tag == "zari" && ryoushi_m.ryou_rock == false  && ryoushi_m.haichi_rock == false
					&& ryoushi_m.gyou_ui == false && ryoushi_m.douga_rock == false &&  ryoushi_m.uri_f == 0 && ryoushi_m.rock_ui == false
					&& douga_o.name == hit.transform.name && score.b_rock == false) {
					// Set before the ad so that any later release fails the douga_rock check while
					// it stays true.
					ryoushi_m.douga_rock = true;
					douga_saisei ();
				}
			}
		}
	}

	/// <summary>
	/// Sets the tap and ad flags on score, zeroes applovin_kaisu, and asks the AppLovin plugin for
	/// an interstitial. After three seconds, d_owari runs.
	/// </summary>
	void douga_saisei(){

		//タップの条件が満たされた
		score.tap_action = true;
		//広告ボタンクリック
		score.koukoku = true;
		score.applovin_kaisu = 0;
		//広告を表示
		AppLovin.ShowInterstitial (); 
		// d_owari is scheduled by name and runs after the fixed delay, whatever the interstitial
		// call did.
		Invoke ("d_owari", 3f);


	}
	/// <summary>
	/// Uses up one ad view and saves the count, then resets tes_timer5, calls
	/// ryoushi_m.douga_keisan, and completes the object through owari_f2. For example, douga_nokori
	/// 1 becomes 0, and from then on Start and no_rigid keep douga_o hidden.
	/// </summary>
	void d_owari(){
		score.douga_nokori = score.douga_nokori - 1;
		PlayerPrefs.SetInt ("douga_nokori",score.douga_nokori);
		//スキップ
		tes_timer5.reset();
		ryoushi_m.douga_keisan ();
		owari_f2 ();
	}

	void ClickOn() {
		isClick = true;
		Invoke("ClickOff", 0.4f); // 0.4秒後にClickOffを呼ぶ
	}

	void ClickOff() {
		isClick = false;
	}

}
