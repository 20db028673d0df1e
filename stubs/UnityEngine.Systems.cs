// Stand-in for the Unity engine's services: Time, Debug, PlayerPrefs (kept in a text file), Application, Input, Camera, Physics, Rigidbody, colliders, audio, Animator, TextMesh and scene loading.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class Time
	{
		/// <summary>
		/// Always 0.02 seconds, where Unity measures each frame's real duration, so time-based code
		/// here advances by a fixed step per frame.
		/// </summary>
		public static float deltaTime { get { return 0.02f; } }
		public static float fixedDeltaTime { get { return 0.02f; } }
		public static float time { get; internal set; }
	}

	public static class Debug
	{
		public static void Log (object message) { Console.WriteLine (message); }
	}

	// Kept as lines "type<TAB>key<TAB>value" in the file named by env PLAYERPREFS (default playerprefs.txt).
	public static class PlayerPrefs
	{
		static Dictionary<string, KeyValuePair<char, string>> prefs = Load ();

		public static string path { get { return Environment.GetEnvironmentVariable ("PLAYERPREFS") ?? "playerprefs.txt"; } }

		static Dictionary<string, KeyValuePair<char, string>> Load ()
		{
			var d = new Dictionary<string, KeyValuePair<char, string>> ();
			if (File.Exists (path))
				foreach (string line in File.ReadAllLines (path)) {
					string[] p = line.Split ('\t');
					if (p.Length == 3) d[Unescape (p[1])] = new KeyValuePair<char, string> (p[0][0], Unescape (p[2]));
				}
			return d;
		}

		static string Escape (string s) { return s.Replace ("\\", "\\\\").Replace ("\t", "\\t").Replace ("\n", "\\n"); }
		static string Unescape (string s) { return s.Replace ("\\n", "\n").Replace ("\\t", "\t").Replace ("\\\\", "\\"); }

		public static void Save ()
		{
			File.WriteAllLines (path, prefs.Select (p => p.Value.Key + "\t" + Escape (p.Key) + "\t" + Escape (p.Value.Value)));
		}

		static string Get (string key, char type)
		{
			KeyValuePair<char, string> v;
			return prefs.TryGetValue (key, out v) && v.Key == type ? v.Value : null;
		}

		public static int GetInt (string key) { return GetInt (key, 0); }
		public static int GetInt (string key, int def) { string v = Get (key, 'i'); return v == null ? def : int.Parse (v); }
		public static float GetFloat (string key) { return GetFloat (key, 0); }
		public static float GetFloat (string key, float def) { string v = Get (key, 'f'); return v == null ? def : float.Parse (v, System.Globalization.CultureInfo.InvariantCulture); }
		public static string GetString (string key) { return GetString (key, ""); }
		public static string GetString (string key, string def) { return Get (key, 's') ?? def; }
		public static void SetInt (string key, int value) { prefs[key] = new KeyValuePair<char, string> ('i', value.ToString ()); }
		public static void SetFloat (string key, float value) { prefs[key] = new KeyValuePair<char, string> ('f', value.ToString (System.Globalization.CultureInfo.InvariantCulture)); }
		public static void SetString (string key, string value) { prefs[key] = new KeyValuePair<char, string> ('s', value); }
		public static void DeleteKey (string key) { prefs.Remove (key); }
	}

	public enum SystemLanguage { English, Japanese }

	public static class Application
	{
		public static SystemLanguage systemLanguage {
			// Read from the LANG environment variable, where Unity asks the device's operating
			// system; any value not starting with "ja" gives English.
			get { return (Environment.GetEnvironmentVariable ("LANG") ?? "").StartsWith ("ja") ? SystemLanguage.Japanese : SystemLanguage.English; }
		}
		/// <summary>
		/// Prints the address instead of opening it as Unity would.
		/// </summary>
		public static void OpenURL (string url) { Console.WriteLine ("[url] " + url); }
	}

	public enum KeyCode { Mouse0 = 323 }

	// Follows the player's `touch`: Press, one frame, Release, one frame.
	public static class Input
	{
		static bool down, up, held;
		internal static GameObject touched;
		public static bool multiTouchEnabled = true;
		/// <summary>
		/// Always the origin, unlike Unity's pointer position.
		/// </summary>
		public static Vector3 mousePosition { get { return new Vector3 (0, 0, 0); } }

		public static bool GetKeyDown (KeyCode k) { return down; }
		public static bool GetKeyUp (KeyCode k) { return up; }
		public static bool GetMouseButton (int b) { return held; }

		public static void Press (GameObject target) { touched = target; down = held = true; }
		public static void Release () { up = true; held = false; }

		internal static void NextFrame ()
		{
			if (up) touched = null;
			down = up = false;
		}
	}

	public struct Ray
	{
		public Vector3 origin, direction;
		public Ray (Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction.normalized; }
		public Vector3 GetPoint (float d) { return origin + direction * d; }
	}

	public struct RaycastHit
	{
		public Vector3 point;
		public Collider collider;
		public Transform transform { get { return collider == null ? null : collider.transform; } }
	}

	public class Camera : Behaviour
	{
		public static Camera main {
			get {
				GameObject g = GameObject.FindGameObjectsWithTag ("MainCamera").FirstOrDefault (o => o.GetComponent<Camera> () != null);
				return g == null ? null : g.GetComponent<Camera> ();
			}
		}
		/// <summary>
		/// The screen point is ignored, unlike in Unity, which aims the ray through that point:
		/// here the ray always leaves the camera straight ahead.
		/// </summary>
		public Ray ScreenPointToRay (Vector3 p) { return new Ray (transform.position, transform.forward); }
	}

	public enum ForceMode { VelocityChange }

	public class Collider : Component
	{
		public bool isTrigger;
		public bool enabled = true;
	}

	public class SphereCollider : Collider
	{
		public float radius = 0.5f;
		public Vector3 center;
	}

	public class BoxCollider : Collider { }

	public struct ContactPoint
	{
		public Vector3 point;
	}

	public class Collision
	{
		public Collider collider;
		public GameObject gameObject { get { return collider.gameObject; } }
		public Transform transform { get { return collider.transform; } }
		public ContactPoint[] contacts;
	}

	public class Rigidbody : Component
	{
		public Vector3 velocity;
		public float drag;
		public bool isKinematic;

		public void AddForce (Vector3 f, ForceMode mode) { velocity += f; }
		public void AddForce (float x, float y, float z, ForceMode mode) { AddForce (new Vector3 (x, y, z), mode); }
		// Plain physics: bodies do not spin.
		public void AddTorque (float x, float y, float z) { }
		public Vector3 GetPointVelocity (Vector3 p) { return velocity; }
	}

	// No gravity; bodies move by their velocity, and spheres that come to overlap get OnCollisionEnter.
	public static class Physics
	{
		static HashSet<Tuple<SphereCollider, SphereCollider>> touching = new HashSet<Tuple<SphereCollider, SphereCollider>> ();

		public static bool Raycast (Ray ray, out RaycastHit hit) { return Raycast (ray, out hit, float.PositiveInfinity); }
		/// <summary>
		/// Ray and distance are ignored, unlike in Unity. The hit is whatever object the last Press
		/// targeted, if it is active and has a collider, and the hit point is that object's
		/// position.
		/// </summary>
		public static bool Raycast (Ray ray, out RaycastHit hit, float distance)
		{
			hit = new RaycastHit ();
			GameObject g = Input.touched;
			if (g == null || !g.activeInHierarchy) return false;
			Collider c = g.GetComponent<Collider> ();
			if (c == null) return false;
			hit.collider = c;
			hit.point = g.transform.position;
			return true;
		}

		internal static void Step ()
		{
			float dt = Time.fixedDeltaTime;
			List<GameObject> live = Engine.All.Where (g => g.activeInHierarchy).ToList ();
			foreach (GameObject g in live) {
				Rigidbody rb = g.GetComponent<Rigidbody> ();
				if (rb == null || rb.isKinematic) continue;
				rb.velocity = rb.velocity * Math.Max (0, 1 - rb.drag * dt);
				g.transform.position += rb.velocity * dt;
			}
			List<SphereCollider> spheres = live.SelectMany (g => g.GetComponents<SphereCollider> ()).Where (s => !s.isTrigger && s.enabled).ToList ();
			var now = new HashSet<Tuple<SphereCollider, SphereCollider>> ();
			for (int i = 0; i < spheres.Count; i++)
				for (int j = i + 1; j < spheres.Count; j++) {
					SphereCollider a = spheres[i], b = spheres[j];
					if (a.GetComponent<Rigidbody> () == null && b.GetComponent<Rigidbody> () == null) continue;
					// The center offset is added unscaled and unrotated, whereas Unity transforms
					// it with the object.
					Vector3 pa = a.transform.position + a.center, pb = b.transform.position + b.center;
					if (Vector3.Distance (pa, pb) > Radius (a) + Radius (b)) continue;
					var key = Tuple.Create (a, b);
					now.Add (key);
					if (touching.Contains (key)) continue;
					ContactPoint[] at = { new ContactPoint { point = (pa + pb) / 2 } };
					a.SendMessage ("OnCollisionEnter", new Collision { collider = b, contacts = at });
					b.SendMessage ("OnCollisionEnter", new Collision { collider = a, contacts = at });
				}
			touching = now;
		}

		static float Radius (SphereCollider s)
		{
			Vector3 k = s.transform.localScale;
			return s.radius * Math.Max (Math.Abs (k.x), Math.Max (Math.Abs (k.y), Math.Abs (k.z)));
		}
	}

	public class AudioClip : Object { }

	public static class AudioListener
	{
		public static float volume = 1;
	}

	// No sound: nothing is ever playing.
	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public bool isPlaying { get { return false; } }
		public void PlayOneShot (AudioClip c) { }
	}

	// Records the state played, the bools and the speed.
	public class Animator : Behaviour
	{
		public string state;
		public float speed = 1;
		[NonSerialized] Dictionary<string, bool> bools = new Dictionary<string, bool> ();
		public void Play (string s) { state = s; }
		public void SetBool (string n, bool v) { bools[n] = v; }
		public bool GetBool (string n) { bool v; return bools.TryGetValue (n, out v) && v; }
	}

	public class TextMesh : Component
	{
		public string text;
		public Color color;
	}

	public class AsyncOperation : YieldInstruction { }
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		// Loaded at the end of the frame, as Unity does.
		public static void LoadScene (string name) { Engine.LoadLater (name); }
		/// <summary>
		/// Queued the same way as LoadScene, not loaded in the background as in Unity.
		/// </summary>
		public static AsyncOperation LoadSceneAsync (string name) { Engine.LoadLater (name); return new AsyncOperation (); }
	}
}

namespace UnityEngine.UI
{
	// uGUI is imported by haichi.cs but none of its types is used.
	internal class Unused { }
}
