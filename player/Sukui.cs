// The scenes "sukui".
using UnityEngine;

static partial class Scenes
{
	static void sukui ()
	{
		GameObject.Find ("score");
	}
}
