// The scene "main_s": the tank with its fish, the menu and its panels, the creature book and slots, the tutorial popups.
using System;
using UnityEngine;

static partial class Scenes
{
	static void main_s ()
	{
		GameObject se = Se ("open_se");
		Func<string, GameObject, push_ui> ui = (n, p) => Button<push_ui> (n, p, b => { b.open_se = se; b.close_se = se; });

		GameObject cam = Obj ("Main Camera", null, true, "MainCamera");
		Add<Camera> (cam);
		Add<sound_onoff> (cam);
		haichi h = Add<haichi> (cam);
		MainSPrefabs (h);
		touchArea = Obj ("fin_hani");
		h.fin_hani = Add<fin_hani> (touchArea);
		GameObject fullness = Obj ("manpuku");
		h.tes_timer3 = Add<tes_timer3> (fullness);
		UILabel fullnessLabel = Add<UILabel> (fullness);
		Add<manpuku> (fullness);
		h.tes_timer4 = Add<tes_timer4> (Obj ("tes_timer4"));
		GameObject kurage = Obj ("kurage_col");
		Add<Animator> (kurage);
		Add<kurage_col> (kurage);
		kounyu_m kounyu = Add<kounyu_m> (Obj ("kounyu_m"));

		// The screen: labels, the menu button, the tank arrows, the feed and boost UI.
		GameObject top = Obj ("ui_top");
		Obj ("cap", null, false);
		UILabel point = Label ("score_point", top);
		Add<score_label> (point.gameObject);
		UILabel sui = Label ("g_sui", top);
		Add<label_m> (sui.gameObject);
		h.shiiku_su = Label ("shiiku_su", top);
		h.ui_col = Add<ui_col> (Obj ("ui_col"), c => { c.point = point; c.manpuku = fullnessLabel; c.g_sui = sui; });
		// The tank arrows stay outside ui_top, so that view mode (kansyou) keeps them as its way back.
		foreach (string n in new[] { "next_m", "next_r" })
			Button<next_m> (n, null, b => { b.open_se = se; b.label = sui; });
		k_name name = Add<k_name> (Label ("k_name", top).gameObject);
		h.esa_ui = Obj ("esa_ui", top);
		h.esa = Obj ("esa", top);
		// haichi.timmer_on has no caller in src: the button's NGUI On Click calls it.
		h.timmer_off = Button<UIButton> ("timmer_off", top, b => b.onClick = h.timmer_on).gameObject;
		h.timmer = Obj ("timmer", top, false);
		h.tes_timer2 = Add<tes_timer2> (Obj ("tes_timer2"), t => t.label = Label ("timmer_label", h.timmer));

		// The menu that "config" opens.
		GameObject menu = Panel ("menu");
		h.bust_t = Obj ("bust_t", menu);
		h.bust_n = Obj ("bust_n", menu, false);
		push_ui config = ui ("config", top);
		config.config = menu;
		config.haichi = h;
		config.bust_t = h.bust_t;
		config.bust_n = h.bust_n;
		push_ui bust = ui ("bust", h.bust_t);
		bust.config = menu;
		bust.haichi = h;
		ui ("retun", menu).config = menu;
		GameObject hint = Panel ("hint_panel");
		ui ("retun2", hint).config = hint;
		push_ui p = ui ("hint", menu);
		p.config = menu;
		p.hint_panel = hint;
		p = ui ("kansyou", menu);
		p.config = menu;
		p.ui_top = top;
		ui ("shop", menu);
		ui ("retray", menu);
		GameObject sound = Obj ("sound", menu);
		Add<BoxCollider> (sound);
		Add<sound_h_onof> (sound, s => { s.on_f = Obj ("sound_on", sound); s.off_f = Obj ("sound_off", sound); s.open_se = se; });

		// The creature book and the slot panel of the chosen creature.
		GameObject book = Panel ("dis_dashi");
		GameObject slots = Panel ("k1_panel");
		h.k1_panel = slots;
		k_k_hyouji k = Add<k_k_hyouji> (book, b => b.suisou_max = Label ("suisou_max", book));
		kounyu.k_k_hyouji = k;
		foreach (string n in new[] { "kurage_i", "nakama" }) {
			p = ui (n, menu);
			p.config = menu;
			p.kurage_dashi = book;
			p.k_k_hyouji = k;
			p.haichi = h;
		}
		foreach (string n in new[] { "next", "previous" })
			Button<reapage> (n, book, r => r.k_k_hyouji = k);
		for (int i = 1; i <= 4; i++) {
			GameObject column = Obj ("b" + i, book);
			Set (k, "b" + i, column);
			p = ui ("k_" + i, column);
			p.k_k_hyouji = k;
			p.k_o_pane = book;
			p.k1_panel = slots;
			p.kounyu_m = kounyu;
		}
		p = ui ("k_retun1", book);
		p.config = book;
		p.kurage_dashi = menu;
		h.dis_retrun = p.gameObject;
		p = ui ("retun2", book);
		p.config = book;
		h.dis_batu = p.gameObject;
		p = ui ("k_retun2", slots);
		p.k1_panel = slots;
		p.kurage_dashi = book;
		h.dis_retrun2 = p.gameObject;
		p = ui ("retun2", slots);
		p.config = slots;
		h.dis_batu2 = p.gameObject;
		GameObject full = Panel ("ipai_panel");
		ui ("ipai", full).config = full;
		var slotButtons = new System.Collections.Generic.List<push_ui3> { Button<push_ui3> ("all_modoshi", slots) };
		for (int i = 1; i <= 10; i++) {
			string n = i.ToString ("00");
			push_ui3 free = Button<push_ui3> ("k1_" + i + "_t", slots);
			push_ui3 placed = Button<push_ui3> ("k1_" + i + "_s", slots);
			slotButtons.Add (free);
			slotButtons.Add (placed);
			Set (kounyu, "k_" + n + "_t", free.gameObject);
			Set (kounyu, "k_" + n + "_s", placed.gameObject);
			Set (kounyu, "label" + i, Label ("label", placed.gameObject));
			Set (kounyu, "k_" + n + "_m", Obj ("k1_" + i + "_m", slots));
		}
		for (int i = 1; i <= 30; i++) Set (kounyu, "dis" + i, Obj ("syurui" + i, slots, false));
		GameObject owned = Obj ("dis_hyouji", slots);
		dis_hyouji d = Add<dis_hyouji> (owned);
		for (int i = 1; i <= 10; i++) Set (d, "dis" + i, Obj ("syoji" + i, owned));
		foreach (push_ui3 b in slotButtons) {
			b.haichi = h;
			b.k_k_hyouji = k;
			b.kounyu_m = kounyu;
			b.tes_timer3 = h.tes_timer3;
			b.tes_timer4 = h.tes_timer4;
			b.close_se = se;
			b.ipai = full;
		}

		// The tank list, the backgrounds and the music, each opened from the menu and left by k_modo.
		GameObject list = MenuPanel ("sui_list", menu, ui ("next_r", menu), ui);
		for (int i = 1; i <= 10; i++) {
			GameObject tank = Obj ("sui" + i, list);
			Add<gen_susou> (tank, g => { g.use = Obj ("use", tank); g.nouse = Obj ("nouse" + i, tank); });
			Add<BoxCollider> (tank.transform.Find ("nouse" + i).gameObject);
			Add<sui_idou> (tank.transform.Find ("nouse" + i).gameObject);
		}
		GameObject bgs = MenuPanel ("bg_panel", menu, ui ("bg_i", menu), ui);
		bg_hyouji owns = Add<bg_hyouji> (bgs);
		for (int i = 1; i <= 10; i++) {
			p = ui ("kbg_" + i, bgs);
			p.haichi = h;
			p.k_o_pane = bgs;
			if (i == 1) continue;
			Set (owns, "k_" + (i - 1), p.gameObject);
			Set (owns, "k_" + (i - 1) + "_2", Obj ("kbg_" + i + "_n", bgs));
		}
		GameObject music = MenuPanel ("ongaku_panel", menu, ui ("ongaku", menu), ui);
		bgm_no tracks = Add<bgm_no> (Obj ("bgm_no"));
		for (int i = 1; i <= 8; i++) {
			Button<bgm_no2> ("bgm" + i, music, b => b.bgm_no = tracks);
			Set (tracks, "bgm" + i + "s", Obj ("bgm" + i + "s", music));
			GameObject track = Obj ("bgm" + i, null, true, "bgm");
			Add<AudioSource> (track);
			Set (tracks, "bgm" + i, Prefab (track));
		}

		// The fish name: the name area opens the rename panel.
		GameObject rename = Panel ("kura_name");
		Button<push_ui2> ("name_area", top, b => b.kura_name = rename);
		GameObject field = Obj ("name_input", rename);
		UIInput input = Add<UIInput> (field, f => f.label = Label ("name_text", field));
		p = ui ("ok_name2", rename);
		p.UIInput = input;
		p.k_name = name;
		p.k_o_pane = rename;
		ui ("retun3", rename).k_o_pane = rename;

		// Starving: the death panel with revive (an ad) or give up.
		GameObject death = Panel ("shibou_ui");
		h.shibou_ui = death;
		ui ("hukatu", death).config = death;
		p = ui ("hukatu_no", death);
		p.config = death;
		p.haichi = h;
		p.kounyu_m = kounyu;

		// The ranking name dialog, laid out as in result.
		GameObject rank_w = Panel ("rank_w");
		UIInput rankInput = RankWInput (rank_w);
		GameObject cansel_w = Panel ("cansel_w", rank_w);
		Button<name_p2> ("ok_name2", cansel_w, b => { b.oya = cansel_w; b.open_se = se; });
		Button<name_p> ("ok_name", rank_w, b => { b.UIInput = rankInput; b.cansel_w = cansel_w; b.botton_se = se; b.open_se = se; });
		ui ("ok_play", rank_w).rank_w = rank_w;
		ui ("ranking", menu).rank_w = rank_w;

		MainSTuto (h, se);
	}

	// A panel opened from the menu by its button; k_modo in it goes back to the menu.
	static GameObject MenuPanel (string name, GameObject menu, push_ui opener, Func<string, GameObject, push_ui> ui)
	{
		GameObject panel = Panel (name);
		opener.config = menu;
		opener.kurage_dashi = panel;
		push_ui back = ui ("k_modo", panel);
		back.kurage_dashi = panel;
		back.config = menu;
		return panel;
	}

	// The prefabs haichi spawns: fish k_01..k_30 named dis01..dis30, the food, the backgrounds, effects and sounds.
	static void MainSPrefabs (haichi h)
	{
		GameObject start = Prefab (Obj ("start_eff"));
		GameObject hart = Prefab (Obj ("hart_eff"));
		GameObject text = Obj ("score_text");
		Add<TextMesh> (text);
		Prefab (text);
		for (int i = 1; i <= 30; i++) {
			GameObject fish = Creature ("dis" + i.ToString ("00"), "Player", start);
			k_ai1 a = fish.GetComponent<k_ai1> ();
			a.hart_eff = hart;
			a.scoreTextTemplate = text;
			a.eff_pos = Obj ("eff_pos", fish);
			Set (h, "k_" + i.ToString ("00"), Prefab (fish));
		}
		h.esa_blue = Prefab (Creature ("esa_blue", "esa", start));
		for (int i = 1; i <= 10; i++) {
			GameObject bg = Obj ("bg" + i.ToString ("00"), null, true, "bg");
			Add<BoxCollider> (bg);
			Set (h, "bg" + i.ToString ("00"), Prefab (bg));
		}
		h.tuch_eff = Prefab (Obj ("tuch_eff"));
		h.tap_se = Se ("tap_se");
		h.water_se = Se ("water_se");
	}

	static GameObject Creature (string name, string tag, GameObject start)
	{
		GameObject g = Obj (name, null, true, tag);
		Add<Rigidbody> (g);
		Add<SphereCollider> (g);
		Add<Animator> (g);
		Add<k_ai1> (g, a => a.start_eff = start);
		return g;
	}

	// The tutorial popups haichi shows and their ok_tutio buttons. The hints without a button carry a label, so that `show` names them.
	static void MainSTuto (haichi h, GameObject se)
	{
		foreach (string n in new[] { "tuto2y", "tuto3", "tuto3y", "tuto4y", "tuto7", "tuto7y", "tuto7y2", "tuto8", "tuto8y" })
			Set (h, n, Add<UILabel> (Obj (n, null, false)).gameObject);
		// tuto2 ("open the menu") has no ok_tutio2: config closes it at step 1 (push_ui.cs:197). An ok_tutio2 there would
		// set step 2 in the tank, before the field's first catch, and strand the player in the book with nothing to place.
		h.tuto2 = Panel ("tuto2");
		Add<UILabel> (h.tuto2);
		string[][] popups = { new[] { "tuto1", "ok_tutio1" }, new[] { "tuto9", "ok_tutio9" },
			new[] { "tuto9y", "ok_tutio11" }, new[] { "tuto10", "ok_tutio10" } };
		foreach (string[] n in popups) {
			GameObject popup = Panel (n[0]);
			Set (h, n[0], popup);
			Button<tuto> (n[1], popup, t => { t.oya = popup; t.open_se = se; t.haichi = h; t.tes_timer3 = h.tes_timer3; });
		}
		// haichi.tuto9mm and tuto9on have no caller in src: the OK buttons' NGUI On Click call them.
		Add<UIButton> (h.tuto9.transform.Find ("ok_tutio9").gameObject, b => b.onClick = h.tuto9mm);
		Add<UIButton> (h.tuto9y.transform.Find ("ok_tutio11").gameObject, b => b.onClick = h.tuto9on);
	}
}
