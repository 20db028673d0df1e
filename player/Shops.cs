// The scenes "shop_main", "shop_kurage", "shop_kurage2", "shop_bg".
using UnityEngine;

static partial class Scenes
{
	static void shop_main ()
	{
		// The shop menu has a bare camera, a score label, four buttons sharing one open sound, and
		// the shop tutorial object.
		Obj ("Main Camera");
		Add<score_label> (Label ("score_point").gameObject);
		GameObject se = Se ("open_se");
		foreach (string b in new[] { "main_kura", "main_kura2", "main_bg", "s_modori" })
			Button<push_ui> (b, null, p => p.open_se = se);
		GameObject tuto = Obj ("tuto_shop1");
		Add<tuto_shop1> (tuto, t => {
			// Both tutorial popups are hidden children of tuto_shop1, and tuto7 is added to the
			// same object.
			t.tuto4 = Obj ("tuto4", tuto, false);
			t.tuto4_y = Obj ("tuto4_y", tuto, false);
		});
		// tuto7 locks b_rock before the tutorial ends; main_kura passes that lock at step 3 (push_ui.cs:552).
		Add<tuto7> (tuto);
	}

	static void shop_kurage ()
	{
		// Both creature shops share kurage_shop; this one adds the second shop tutorial with four
		// hidden popups, and shop_kurage2 leaves it out.
		kurage_shop ();
		GameObject tuto = Obj ("tuto_shop2");
		Add<tuto_shop2> (tuto, t => {
			t.tuto5 = Obj ("tuto5", tuto, false);
			t.tuto5_y = Obj ("tuto5_y", tuto, false);
			t.tuto6 = Obj ("tuto6", tuto, false);
			t.tuto6_y = Obj ("tuto6_y", tuto, false);
		});
	}

	static void shop_kurage2 ()
	{
		kurage_shop ();
	}

	// The creature shop: kura1 opens the confirm panel, whose kuraN_yn buys creature N.
	static void kurage_shop ()
	{
		Obj ("Main Camera");
		Add<score_label> (Label ("score_point").gameObject);
		Add<sumi> (Obj ("sumi"));
		// Two sound prefabs: se on the buttons that open, close on those that go back.
		GameObject se = Se ("open_se"), close = Se ("close_se");
		Button<push_ui> ("s_modori", null, p => p.open_se = se);
		GameObject dashi = Panel ("kurage_dashi");
		Button<push_ui> ("retun2", dashi, p => { p.config = dashi; p.close_se = close; });
		GameObject tarinai = Panel ("kura_tarinai");
		// "retun_kou" appears in both kura_tarinai and kura_kounyu. Lookups by name see only
		// active objects, so which one a tap reaches depends on the open panel.
		Button<push_ui> ("retun_kou", tarinai, p => { p.config = tarinai; p.close_se = close; });
		GameObject kounyu = Panel ("kura_kounyu");
		Button<push_ui> ("kou_ok", kounyu, p => { p.kurage_dashi = dashi; p.k_o_pane = kounyu; p.open_se = se; });
		Button<push_ui> ("retun_kou", kounyu, p => { p.config = kounyu; p.close_se = close; });
		GameObject panel = Panel ("k1_panel");
		// The eight buttons kura1_yn..kura8_yn are wired alike; n is not used in the setter, so
		// only their names differ.
		for (int n = 1; n <= 8; n++)
			Button<push_ui> ("kura" + n + "_yn", panel, p => { p.k_o_pane = panel; p.kura_tarinai = tarinai; p.kura_kounyu = kounyu; p.open_se = se; p.close_se = close; });
		Button<push_ui> ("kura_n", panel, p => { p.k_o_pane = panel; p.close_se = close; });
		Button<push_ui> ("kura1", null, p => { p.k1_panel = panel; p.open_se = se; });
		// The UIInput sits on the panel itself, with name_label as its child label.
		GameObject name_in = Panel ("name_in");
		Add<UIInput> (name_in, i => i.label = Label ("name_label", name_in));
		Button<push_ui> ("ok_name", name_in, p => { p.k_o_pane = name_in; p.kura_kounyu = kounyu; p.open_se = se; });
		GameObject kura_name = Panel ("kura_name");
		Button<push_ui> ("kura_name_y", kura_name, p => { p.k_o_pane = kura_name; p.name_in = name_in; p.open_se = se; });
		Button<push_ui> ("kura_name_n", kura_name, p => { p.k_o_pane = kura_name; p.kura_kounyu = kounyu; p.open_se = se; });
	}

	static void shop_bg ()
	{
		// The language is read once; it picks the "owned" text and the name label set.
		bool jp = Application.systemLanguage == SystemLanguage.Japanese;
		Obj ("Main Camera");
		Add<score_label> (Label ("score_point").gameObject);
		GameObject se = Se ("open_se"), close = Se ("close_se");
		Button<push_ui> ("s_modori_bg", null, p => p.open_se = se);
		GameObject tarinai = Panel ("kura_tarinai");
		Button<push_ui> ("retun3", tarinai, p => { p.k_o_pane = tarinai; p.close_se = close; });
		GameObject kounyu = Panel ("kura_kounyu");
		Button<push_ui> ("retun3", kounyu, p => { p.k_o_pane = kounyu; p.close_se = close; });
		for (int n = 1; n <= 9; n++) {
			GameObject panel = Panel ("bg_kakunin" + n);
			// Each offer bgkou_N is built by hand instead of with Button, since push_ui goes on
			// after its price and owned labels exist as children.
			GameObject b = Obj ("bgkou_" + n);
			Add<BoxCollider> (b);
			UILabel price = Label ("kakaku_bg" + n, b);
			Add<label_m> (price.gameObject);
			UILabel owned = Label ("sumi_bg" + n, b);
			owned.text = jp ? "購入済" : "owned";
			// panel, price and owned are declared in the loop body, so each setter captures its
			// own offer's objects.
			Add<push_ui> (b, p => { p.k1_panel = panel; p.open_se = se; p.kakaku = price.gameObject; p.kakaku_n = owned.gameObject; });
			// The confirm button gets its offer object as k_o_pane2, alongside the shared
			// not-enough and bought panels.
			Button<push_ui> ("bg" + n + "_y", panel, p => { p.k_o_pane = panel; p.k_o_pane2 = b; p.kura_tarinai = tarinai; p.kura_kounyu = kounyu; p.open_se = se; });
			Button<push_ui> ("retun3", panel, p => { p.k_o_pane = panel; p.close_se = close; });
		}
		for (int n = 1; n <= 10; n++)
			Add<label_m> (Label ((jp ? "name_bg_j" : "name_bg_e") + n).gameObject);
		// bg_hyouji gets no fields here; its empty public fields are left to Fill.
		Add<bg_hyouji> (Obj ("bg_hyouji"));
	}
}
