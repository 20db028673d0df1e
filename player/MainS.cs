// The scenes "main_s".
using UnityEngine;

static partial class Scenes
{
	static void main_s ()
	{
		GameObject.Find ("score");
	}
}
