// The scene registry and the helpers that each scene's builder uses in place of Unity's scene files.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

static partial class Scenes
{
	// The object that gets NGUI's OnPress under a screen touch, if the scene has one.
	public static GameObject touchArea = null;
	static List<GameObject> prefabs = new List<GameObject> ();

	public static void Register ()
	{
		foreach (string s in new[] { "Player", "esa", "bg", "bgm", "zari", "koorogi", "ebi", "kaeru" }) Engine.tags.Add (s);
		Engine.scenes["title"] = title;
		Engine.scenes["load"] = load;
		Engine.scenes["load2"] = load2;
		Engine.scenes["main_s"] = main_s;
		Engine.scenes["sukui"] = sukui;
		Engine.scenes["result"] = result;
		Engine.scenes["ranking"] = ranking;
		Engine.scenes["shop_main"] = shop_main;
		Engine.scenes["shop_kurage"] = shop_kurage;
		Engine.scenes["shop_kurage2"] = shop_kurage2;
		Engine.scenes["shop_bg"] = shop_bg;
		Engine.sceneBuilt = Fill;
	}

	static GameObject Obj (string name, GameObject parent = null, bool active = true, string tag = null)
	{
		GameObject g = new GameObject (name);
		if (parent != null) g.transform.SetParent (parent.transform);
		if (tag != null) g.tag = tag;
		g.SetActive (active);
		return g;
	}

	static T Add<T> (GameObject g, Action<T> set = null) where T : Component
	{
		T c = g.AddComponent<T> ();
		if (set != null) set (c);
		return c;
	}

	// A button: NGUI needs a collider to deliver OnClick.
	static T Button<T> (string name, GameObject parent, Action<T> set = null) where T : Component
	{
		GameObject g = Obj (name, parent);
		Add<BoxCollider> (g);
		return Add (g, set);
	}

	static GameObject Panel (string name, GameObject parent = null, bool active = false)
	{
		GameObject g = Obj (name, parent, active);
		Add<Animator> (g);
		return g;
	}

	static UILabel Label (string name, GameObject parent = null)
	{
		return Add<UILabel> (Obj (name, parent));
	}

	// An inspector field set by its name, where the names run in series (k_01..k_30, bg1s..bg8s, ...).
	static void Set (object o, string field, object value)
	{
		o.GetType ().GetField (field).SetValue (o, value);
	}

	// Taken out of the scene once built: Instantiate copies it.
	static GameObject Prefab (GameObject g)
	{
		prefabs.Add (g);
		return Engine.Prefab (g);
	}

	// A sound effect: it plays and destroys itself.
	static GameObject Se (string name = "se")
	{
		GameObject g = Obj (name);
		Add<AudioSource> (g);
		Add<ochi_sound_saisei> (g).audioClip = new AudioClip ();
		return Prefab (g);
	}

	// Public inspector fields left empty are filled as a blank scene object would be: a component field
	// takes the scene's one component of that type, else a new hidden child carrying it; a GameObject field
	// takes the scene object of that name, else a new hidden child named after the field.
	static void Fill (List<GameObject> made)
	{
		List<GameObject> scene = Engine.All.ToList ();
		foreach (GameObject g in made.Concat (prefabs.SelectMany (Tree)).ToList ())
			foreach (MonoBehaviour b in g.GetComponents<MonoBehaviour> ())
				foreach (FieldInfo f in b.GetType ().GetFields (BindingFlags.Instance | BindingFlags.Public)) {
					if (f.GetValue (b) as UnityEngine.Object != null) continue;
					bool inPrefab = prefabs.Contains (g.transform.root.gameObject);
					if (f.FieldType == typeof (GameObject)) {
						GameObject named = inPrefab ? null : scene.FirstOrDefault (o => o.name == f.Name);
						f.SetValue (b, named ?? Hidden (Obj (f.Name, g, false), inPrefab));
					} else if (typeof (Component).IsAssignableFrom (f.FieldType)) {
						var all = inPrefab ? new List<Component> () : scene.Select (o => o.GetComponent (f.FieldType)).Where (c => c != null).ToList ();
						f.SetValue (b, all.Count == 1 ? all[0] : Hidden (Obj (f.Name, g, false), inPrefab).AddComponent (f.FieldType));
					}
				}
		prefabs.Clear ();
	}

	static GameObject Hidden (GameObject g, bool inPrefab) { return inPrefab ? Engine.Prefab (g) : g; }

	static IEnumerable<GameObject> Tree (GameObject g)
	{
		yield return g;
		foreach (Transform t in g.transform)
			foreach (GameObject c in Tree (t.gameObject)) yield return c;
	}
}
