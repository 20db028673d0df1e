// The scene "title": the persistent objects, the start and link buttons.
using UnityEngine;

static partial class Scenes
{
	static void title ()
	{
		// The score object and its ad and notification parts are made only when no active "score"
		// exists, so coming back to the title adds no second copy; tama_scl starts at 1.
		if (GameObject.Find ("score") == null) {
			GameObject s = Obj ("score");
			Add<score> (s).tama_scl = 1;
			Add<Assets.SimpleAndroidNotifications.NotificationExample> (s);
			Add<GoogleMobileAdsDemoScript> (s);
			Add<PlacementExample> (Obj ("PlacementExample"));
		}
		Add<sound_onoff> (Obj ("Main Camera", null, true, "MainCamera"));
		GameObject se = Se ("open_se");
		// Every button in this list gets the same open_se prefab.
		foreach (string b in new[] { "start", "privacy", "more", "mirinix", "more_game", "koukoku", "o_games",
			"kura_g", "ganso", "arowana", "hugu", "musou", "s_musou", "r_kin", "kingyo", "neko", "review" })
			Button<push_ui> (b, null, p => p.open_se = se);
		Button<tapjoy> ("tapjoy", null);
		Add<k_ai> (Obj ("k_ai"));
	}
}
