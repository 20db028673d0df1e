// Stand-in for iTween's MoveTo: moves the object's position over "time" seconds, then sends "oncomplete" to "oncompletetarget".
using System;
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour {
	Vector3 from;
	Vector3 to;
	float time;
	float t;
	bool ease;
	string oncomplete;
	GameObject oncompletetarget;

	// args: "position" (Vector3) or "x", "y", "z"; "time" (default 1); "easetype" ("easeInOutQuad" eases, any other moves evenly);
	// "oncomplete" (method name) and "oncompletetarget" (default: target).
	public static void MoveTo(GameObject target, Hashtable args) {
		iTween tw = target.AddComponent<iTween>();
		Vector3 p = target.transform.position;
		tw.from = p;
		if (args.Contains("position")) {
			p = (Vector3)args["position"];
		}
		if (args.Contains("x")) {
			p.x = Convert.ToSingle(args["x"]);
		}
		if (args.Contains("y")) {
			p.y = Convert.ToSingle(args["y"]);
		}
		if (args.Contains("z")) {
			p.z = Convert.ToSingle(args["z"]);
		}
		tw.to = p;
		tw.time = args.Contains("time") ? Convert.ToSingle(args["time"]) : 1f;
		tw.ease = (args["easetype"] as string) == "easeInOutQuad";
		tw.oncomplete = args["oncomplete"] as string;
		tw.oncompletetarget = args.Contains("oncompletetarget") ? (GameObject)args["oncompletetarget"] : target;
	}

	void Update() {
		t += Time.deltaTime;
		float k = time > 0 ? Math.Min(t / time, 1f) : 1f;
		if (ease) {
			k = k < 0.5f ? 2 * k * k : 1 - 2 * (1 - k) * (1 - k);
		}
		transform.position = from + (to - from) * k;
		if (t >= time) {
			Destroy(this);
			if (oncomplete != null && oncompletetarget != null) {
				oncompletetarget.SendMessage(oncomplete);
			}
		}
	}
}
