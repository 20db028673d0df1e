// The scenes "shop_main", "shop_kurage", "shop_kurage2", "shop_bg".
using UnityEngine;

static partial class Scenes
{
	static void shop_main ()
	{
		GameObject.Find ("score");
	}
	static void shop_kurage ()
	{
		GameObject.Find ("score");
	}
	static void shop_kurage2 ()
	{
		GameObject.Find ("score");
	}
	static void shop_bg ()
	{
		GameObject.Find ("score");
	}
}
