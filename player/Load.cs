// The scenes "load" and "load2": the dots, and the loader that goes on to "main_s".
using UnityEngine;

static partial class Scenes
{
	static void load ()
	{
		Obj ("Main Camera", null, true, "MainCamera");
		GameObject dots = Obj ("ochi_load_ten");
		Add<ochi_load_ten> (dots, d => {
			d.ten1 = Obj ("ten1", dots);
			d.ten2 = Obj ("ten2", dots, false);
			d.ten3 = Obj ("ten3", dots, false);
		});
		Add<ochi_load> (dots);
	}

	static void load2 ()
	{
		load ();
	}
}
