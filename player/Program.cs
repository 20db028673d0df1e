// The start: does the Unity player's part. It builds each scene, runs frames and turns typed commands into taps.
using System;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading;
using UnityEngine;

static class Program
{
	/// <summary>
	/// Main registers the scene builders, loads "title" and runs one frame before reading any
	/// command. Each later command is followed by more frames for as long as Engine.fresh reports
	/// true.
	/// </summary>
	static void Main ()
	{
		Scenes.Register ();
		Engine.LoadNow ("title");
		Engine.Frame ();
		string line;
		while ((line = Console.ReadLine ()) != null) {
			// Anything after '#' is dropped and the rest trimmed, so "tap config # open menu" runs
			// as "tap config" and a comment-only line is skipped.
			line = line.Split ('#')[0].Trim ();
			if (line == "") continue;
			Console.WriteLine ("> " + line);
			if (!Run (line)) return;
			while (Engine.fresh) Engine.Frame ();
		}
		// End of input quits here; the quit command instead calls Engine.Quit inside Run and
		// returns early.
		Engine.Quit ();
	}

	// One typed command; false on quit.
	static bool Run (string line)
	{
		// At most three parts, so the text of "type" keeps its spaces: "type name_input Big Fish"
		// gives w[2] = "Big Fish".
		string[] w = line.Split (new[] { ' ' }, 3);
		string arg = w.Length > 1 ? w[1] : "";
		switch (w[0]) {
		case "tap":
			GameObject b = Found (arg);
			// Engine.Starts runs even when the object was not found, and one frame follows the
			// click either way.
			Engine.Starts ();
			if (b != null) b.SendMessage ("OnClick");
			Engine.Frame ();
			break;
		case "touch":
			GameObject t = Found (arg);
			// Unlike tap, a missing target skips the whole touch.
			if (t == null) break;
			// The touch area hears the press before Input.Press and the release after one frame.
			if (Scenes.touchArea != null) Scenes.touchArea.SendMessage ("OnPress", true);
			Input.Press (t);
			Engine.Frame ();
			if (Scenes.touchArea != null) Scenes.touchArea.SendMessage ("OnPress", false);
			Input.Release ();
			Engine.Frame ();
			break;
		case "type":
			GameObject f = Found (arg);
			// The UIInput is looked for on the object first, then in its children. Only the label
			// text is set, and no frame runs.
			UIInput input = f == null ? null : f.GetComponent<UIInput> () ?? f.GetComponentInChildren<UIInput> ();
			if (input != null && input.label != null) input.label.text = w.Length > 2 ? w[2] : "";
			else if (f != null) Console.WriteLine ("[player] no input on " + arg);
			break;
		case "wait":
			// The invariant culture reads "0.5" the same under any locale; an empty or non-numeric
			// argument throws.
			Wait (float.Parse (arg, CultureInfo.InvariantCulture));
			break;
		case "show":
			Console.WriteLine ("scene: " + Engine.sceneName);
			// Only active objects are listed, one line for each UILabel on them.
			foreach (GameObject g in Engine.All.Where (g => g.activeInHierarchy))
				foreach (UILabel l in g.GetComponents<UILabel> ())
					Console.WriteLine (g.name + ": " + l.text);
			break;
		case "pause":
			// Pause runs no frame; resume runs one at once.
			Engine.Broadcast ("OnApplicationPause", true);
			break;
		case "resume":
			Engine.Broadcast ("OnApplicationPause", false);
			Engine.Frame ();
			break;
		case "quit":
			Engine.Quit ();
			return false;
		default:
			Console.WriteLine ("[player] unknown command: " + w[0]);
			break;
		}
		return true;
	}

	static GameObject Found (string name)
	{
		// GameObject.Find sees only active objects, so a hidden panel counts as missing.
		GameObject g = GameObject.Find (name);
		if (g == null) Console.WriteLine ("[player] no active object " + name);
		return g;
	}

	// Game time keeps step with the wall clock, because the game's timers read DateTime.Now.
	static void Wait (float seconds)
	{
		Stopwatch clock = Stopwatch.StartNew ();
		// The frame count is seconds over deltaTime, rounded: with a 0.02 s deltaTime, "wait 1"
		// runs 50 frames.
		for (int i = 1; i <= Mathf.FloorToInt (seconds / Time.deltaTime + 0.5f); i++) {
			Engine.Frame ();
			// Game time of i frames minus real time: at i = 10, 200 ms against 150 ms elapsed
			// sleeps 50 ms. When behind, no sleep lets it catch up.
			int ahead = (int)(i * Time.deltaTime * 1000 - clock.ElapsedMilliseconds);
			if (ahead > 0) Thread.Sleep (ahead);
		}
	}
}
