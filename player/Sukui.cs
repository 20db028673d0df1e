// The scene "sukui": the fishermen's field (hire, place, wait, collect, video skips) and the scoop round.
using UnityEngine;

static partial class Scenes
{
	static void sukui ()
	{
		touchArea = null;
		GameObject se = Se ("open_se");
		GameObject cam = Obj ("Main Camera", null, true, "MainCamera");
		Add<Camera> (cam);
		Add<sound_onoff> (cam);
		ryoushi_m m = Add<ryoushi_m> (cam);
		for (int g = 1; g <= 8; g++)
			for (int s = 1; s <= 3; s++)
				Set (m, "ryo" + g + "_" + s, Ryoushi (g + "_" + s, se));
		m.ryoushi_kazu = Label ("ryoushi_kazu");
		m.ryoushi_max = Label ("ryoushi_max");

		// The fisherman menu, the hire list and the over-limit panel.
		GameObject menu = Panel ("menu");
		GameObject list = Panel ("ryo_list");
		GameObject over = Panel ("ryo_over");
		m.ryoushi_kazu2 = Label ("ryoushi_kazu2", list);
		m.ryoushi_max2 = Label ("ryoushi_max2", list);
		for (int i = 1; i <= 8; i++) {
			GameObject row = Obj ("ry" + i);
			Obj ("ry" + i + "n", null, false);
			Button<ryosentaku> ("ryo" + i, row, r => { r.panel = menu; r.open_se = se; });
			Add<g_jikan> (Label ("time" + i, row).gameObject);
			UILabel k = Label ("k_" + i + "n", row);
			Add<shiiku> (k.gameObject, h => h.s_label = k);
			Button<ryosentaku> ("ry" + i + "_y", list, r => { r.panel = menu; r.pane2 = list; r.open_se = se; });
		}
		Button<ryosentaku> ("gyou", menu, r => { r.panel = menu; r.pane2 = list; r.pane3 = over; r.open_se = se; });
		Button<ryosentaku> ("batu", list, r => { r.panel = list; r.pane2 = menu; r.open_se = se; });
		Button<ryosentaku> ("over_y", over, r => { r.pane2 = over; r.open_se = se; });

		// Placing: haic while the new fisherman is dragged, then haic_ok asks to keep the place.
		m.haic = Obj ("haic", null, false);
		m.haic_ok = Panel ("haic_ok");
		Button<ryosentaku> ("hai_y", m.haic_ok, r => { r.panel = menu; r.pane2 = m.haic_ok; r.open_se = se; });
		Button<ryosentaku> ("hai_n", m.haic_ok, r => r.open_se = se);

		// The catch window, the sale window and the row unlock notices.
		m.get_ui = Panel ("get_ui");
		Button<ryosentaku> ("dis_ok", m.get_ui, r => { r.panel = m.get_ui; r.open_se = se; });
		// The two drawn cards: a label each, so that `show` names them.
		for (int i = 1; i <= 30; i++)
			foreach (string c in new[] { "dis" + i + "_s", "dis" + i + "_s2" }) {
				UILabel card = Label (c, m.get_ui);
				card.gameObject.SetActive (false);
				Set (m, c, card.gameObject);
			}
		m.uri_ui = Panel ("uri_ui");
		m.uru_text = Label ("uru_text", m.uri_ui);
		Button<ryosentaku> ("dis_ok2", m.uri_ui, r => { r.panel = m.uri_ui; r.open_se = se; });
		for (int i = 2; i <= 8; i++) {
			GameObject rock = Panel ("rock_r" + i);
			Button<ryosentaku> ("dis_ok3", rock, r => { r.panel = rock; r.open_se = se; });
		}

		// The tutorial popups; ok_tutio5 sits in tuto6y, which shows only after dis_ok.
		m.tuto4 = Panel ("tuto4");
		Button<tuto> ("ok_tutio4", m.tuto4, t => { t.oya = m.tuto4; t.open_se = se; });
		m.tuto4y = Obj ("tuto4y", null, false);
		m.tuto5 = Obj ("tuto5", null, false);
		m.tuto6 = Panel ("tuto6");
		m.tuto6y = Panel ("tuto6y");
		Button<tuto> ("ok_tutio6", m.tuto6, t => { t.oya = m.tuto6; t.tuto6_y = m.tuto6y; t.open_se = se; });
		Button<tuto> ("ok_tutio5", m.tuto6y, t => { t.oya = m.tuto6y; t.open_se = se; });

		m.start2 = Button<push_ui> ("start2", null).gameObject;
		Button<push_ui> ("s_modori", null, p => p.open_se = se);
		Button<push_ui> ("s_modori2", null, p => p.open_se = se);

		// Videos left (douga_a) or the refill clock (douga_b).
		GameObject dm = Obj ("douga_m");
		m.douga_m = Add<douga_m> (dm, d => {
			d.douga_a = Obj ("douga_a", dm);
			d.tes_timer7 = Add<tes_timer7> (d.douga_a);
			Add<UILabel> (d.douga_a);
			d.d_noko = Label ("d_noko", d.douga_a);
			d.douga_b = Obj ("douga_b", dm, false);
			d.tes_timer6 = Add<tes_timer6> (d.douga_b);
			Add<UILabel> (d.douga_b);
		});

		Pool ();
	}

	// A fisherman prefab "turiG_S": its wait timer, done mark and video button are inside it.
	static GameObject Ryoushi (string gs, GameObject se)
	{
		GameObject g = Obj ("turi" + gs, null, true, "Player");
		Add<Rigidbody> (g);
		Add<BoxCollider> (g);
		Animator a = Add<Animator> (g);
		GameObject timmer = Obj ("timmer", g, false);
		Add<UILabel> (timmer);
		tes_timer5 t = Add<tes_timer5> (timmer);
		GameObject kanryou = Obj ("kanryou", g, false);
		GameObject douga = Obj ("douga" + gs, g, false, "zari");
		Add<BoxCollider> (douga);
		Add<ryousi> (g, r => {
			r.Animator = a;
			r.timmer = timmer;
			r.kanryou = kanryou;
			r.tes_timer5 = t;
			r.douga_o = douga;
			r.open_se = se;
			r.open_se2 = se;
		});
		return Prefab (g);
	}

	// The scoop round: the critters in the pool, the bowl, the net and its "continue with an ad?" dialog.
	static void Pool ()
	{
		GameObject o = Obj ("owan");
		owan w = Add<owan> (o);
		for (int i = 1; i <= 9; i++) {
			GameObject p = Obj ("pos" + i, o);
			p.transform.position = new Vector3 (8 + i % 3, 0, i / 3);
			Set (w, "pos" + i, p);
		}
		ene_all e = Add<ene_all> (Obj ("ene_all"), a => a.owan = w);
		int n = 0;
		foreach (string tag in new[] { "koorogi", "ebi", "kaeru", "zari" })
			for (int i = 1; i <= 2; i++) {
				GameObject c = Obj (tag + i, null, true, tag);
				c.transform.position = new Vector3 (n++ - 4, 0, 0);
				Add<Rigidbody> (c);
				Add<BoxCollider> (c);
				Add<koorogi> (c, k => k.anim = Add<Animator> (c));
			}
		GameObject dialog = Panel ("koukoku_w");
		poi net = Add<poi> (Obj ("poi"));
		net.koukoku = Button<koukoku> ("yes", dialog, k => { k.oya = dialog; k.poi = net; });
		Button<koukoku> ("no", dialog, k => { k.oya = dialog; k.poi = net; });
		Button<kouhukatu> ("kouhukatu", null, k => k.ene_all = e);
	}
}
