// The scenes "result", "ranking".
using UnityEngine;

static partial class Scenes
{
	static void result ()
	{
		// The camera here is a bare object without Camera or sound components.
		Obj ("Main Camera");
		// Each of the four score labels gets a label_m2 pointing at its own UILabel.
		foreach (string n in new[] { "score_s0", "score_b0", "score_g0", "score_gt" }) {
			UILabel l = Label (n);
			Add<label_m2> (l.gameObject, m => m.label = l);
		}
		// One open_se prefab serves as both button sound and open sound for every button in this
		// scene.
		GameObject se = Se ("open_se");
		GameObject rank_w = Panel ("rank_w");
		UIInput input = RankWInput (rank_w);
		// cansel_w is built inside rank_w, and both start hidden because Panel defaults to
		// inactive.
		GameObject cansel_w = Panel ("cansel_w", rank_w);
		Button<name_p2> ("ok_name2", cansel_w, p => { p.oya = cansel_w; p.open_se = se; });
		Button<name_p> ("ok_name", rank_w, p => { p.UIInput = input; p.cansel_w = cansel_w; p.botton_se = se; p.open_se = se; });
		Button<push_ui> ("ok_play", rank_w, p => { p.rank_w = rank_w; p.open_se = se; });
		// ranking2, retray and s_modori2 sit at the top level and start active; ranking2 alone
		// also knows rank_w.
		Button<push_ui> ("ranking2", null, p => { p.rank_w = rank_w; p.open_se = se; });
		Button<push_ui> ("retray", null, p => p.open_se = se);
		Button<push_ui> ("s_modori2", null, p => p.open_se = se);
	}

	static void ranking ()
	{
		Obj ("Main Camera");
		GameObject board = Obj ("ranking");
		// All fourteen labels are children of the board, and each is wired to the ranking
		// component as soon as it is added.
		ranking r = Add<ranking> (board, k => {
			k.self_name = Label ("self_name", board);
			k.self_score = Label ("self_score", board);
			k.self_jyuni = Label ("self_jyuni", board);
			k.self_total = Label ("self_total", board);
			k.t_name1 = Label ("t_name1", board);
			k.t_name2 = Label ("t_name2", board);
			k.t_name3 = Label ("t_name3", board);
			k.t_name4 = Label ("t_name4", board);
			k.t_name5 = Label ("t_name5", board);
			k.t_score1 = Label ("t_score1", board);
			k.t_score2 = Label ("t_score2", board);
			k.t_score3 = Label ("t_score3", board);
			k.t_score4 = Label ("t_score4", board);
			k.t_score5 = Label ("t_score5", board);
		});
		Add<RankingUtility> (board);
		Add<ranking_on> (board);
		GameObject se = Se ("open_se");
		GameObject rank_w = Panel ("rank_w");
		UIInput input = RankWInput (rank_w);
		GameObject cansel_w = Panel ("cansel_w", rank_w);
		Button<name_p2> ("ok_name2", cansel_w, p => { p.oya = cansel_w; p.open_se = se; });
		// ok_name_r gets the self_name label made in the setter above, so ranking must be added
		// first.
		Button<name_p> ("ok_name_r", rank_w, p => { p.oya = rank_w; p.self_name = r.self_name; p.UIInput = input; p.cansel_w = cansel_w; p.botton_se = se; p.open_se = se; });
		Button<push_ui> ("ok_play", rank_w, p => { p.rank_w = rank_w; p.open_se = se; });
		// n_botton gets rank_w but no open sound set here.
		Button<push_ui> ("n_botton", null, p => p.rank_w = rank_w);
		Button<push_ui> ("s_modori", null, p => p.open_se = se);
	}

	// The name field of a rank_w dialog: name_d prefills the input's own label.
	static UIInput RankWInput (GameObject rank_w)
	{
		// The label is made first so that name_d and the UIInput's setter both receive the same
		// one.
		GameObject g = Obj ("name_input", rank_w);
		UILabel l = Label ("name_d", g);
		Add<name_d> (l.gameObject, d => d.label = l);
		return Add<UIInput> (g, i => i.label = l);
	}
}
