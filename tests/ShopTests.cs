// The result of a scoop round, the online ranking (name, rename, own score) and the shops.
using System.IO;
using System.Linq;
using Xunit;

public class ShopTests
{
	/// <summary>
	/// Every Run starts with these four commands, which leave the title, wait in the tank and open
	/// its menu, so each test's own commands begin with the menu open.
	/// </summary>
	static readonly string[] menu = { "tap start", "wait 1.2", "tap config", "wait 0.1" };

	// A returning player past the tutorial, and the ranking's rows in the store.
	static Player Ready (params (string, object)[] prefs)
	{
		var p = new Player ();
		// These prefs mark the first launch and the tutorial as done (the tutorial test ends with
		// tutorial at 100); the test's own prefs are written after them.
		p.Prefs (("st_start01", 1), ("count_t", "0"), ("tutorial", 100));
		p.Prefs (prefs);
		// Six Score rows, one JSON object per line with the id equal to the name; against these
		// scores a new 42 ranks fourth of seven, behind 70, 60 and 50.
		File.WriteAllLines (p.storeFile, new[] { "alice 50", "bob 30", "carol 70", "dave 10", "erin 20", "frank 60" }.Select (r =>
			"{\"class\":\"Score\",\"id\":\"" + r.Split (' ')[0] + "\",\"data\":{\"name\":\"" + r.Split (' ')[0] + "\",\"score\":" + r.Split (' ')[1] + "}}"));
		return p;
	}

	static string Run (Player p, params string[] commands)
	{
		string output = p.Run (menu.Concat (commands).ToArray ());
		// Lines tagged [error] or [player] appear when a command fails or names an inactive object
		// or field, so any such line fails the test here.
		Assert.DoesNotContain ("[error]", output);
		Assert.DoesNotContain ("[player]", output);
		return output;
	}

	/// <summary>
	/// Tests read the whole store as text and count a fragment by splitting on it: the number of
	/// pieces minus one is the number of occurrences.
	/// </summary>
	static string Store (Player p) { return File.ReadAllText (p.storeFile); }

	[Fact]
	public void ResultShowsTheCatchTheBestThePointsGainedAndTheTotal ()
	{
		var p = Ready (("score_point", 500), ("b_score", 2));
		string output = Run (p, "tap retray", "wait 0.4", "touch koorogi1", "touch ebi1", "touch zari1", "tap no", "wait 0.4", "show");
		// Worked result: three catches give 60 points, so the total is the 500 already held plus
		// 60, or 560; the best of 3 beats the stored 2, so b_score becomes 3.
		Assert.Contains ("scene: result\nscore_s0: 3\nscore_b0: 3\nscore_g0: 60\nscore_gt: 560\n", output);
		Assert.Equal (3, p.Int ("b_score"));
		Assert.Equal (560, p.Int ("score_point"));
	}

	[Fact]
	public void AFirstRankingTapRegistersTheTypedName ()
	{
		var p = Ready (("b_score", 42));
		// The first show comes before any name is typed; the ranking entry then saves zed with the
		// stored best of 42.
		string output = Run (p, "tap ranking", "wait 0.1", "show", "type rank_w zed", "tap ok_name", "wait 0.4", "show");
		Assert.Contains ("name_d: player6", output);
		Assert.Contains ("\"name\":\"zed\",\"score\":42", Store (p));
		Assert.Equal ("zed", p.Pref ("name"));
		Assert.Equal (1, p.Int ("name_f"));
		// Worked rank: the six stored scores plus 42 make seven rows, and only 70, 60 and 50 are
		// above 42, so the own row is fourth.
		Assert.Contains ("scene: ranking\nself_name: zed\nself_score: 42\nself_jyuni: 4\nself_total: 7\n", output);
	}

	[Fact]
	public void WithANameRankingTakesTheBestScoreAndShowsTheTopFive ()
	{
		var p = Ready (("b_score", 55), ("name_f", 1), ("name", "bob"));
		// A second row under bob's name with a lower score of 5, so the store starts with seven
		// rows.
		File.AppendAllLines (p.storeFile, new[] { "{\"class\":\"Score\",\"id\":\"bob2\",\"data\":{\"name\":\"bob\",\"score\":5}}" });
		string output = Run (p, "tap ranking", "wait 0.4", "show");
		// Both of bob's rows, the 30 and the 5, carry the best score of 55 afterwards, which is
		// why bob fills two of the top five places.
		Assert.Equal (2, Store (p).Split ("\"name\":\"bob\",\"score\":55").Length - 1);
		Assert.Contains ("[auth] sign-in", output);
		Assert.Contains ("self_name: bob\nself_score: 55\nself_jyuni: 4\nself_total: 7\n"
			+ "t_name1: carol\nt_name2: frank\nt_name3: bob\nt_name4: bob\nt_name5: alice\n"
			+ "t_score1: 70\nt_score2: 60\nt_score3: 55\nt_score4: 55\nt_score5: 50\n", output);
	}

	[Fact]
	public void RenameGivesTheOwnRowsTheNewName ()
	{
		var p = Ready (("b_score", 30), ("name_f", 1), ("name", "bob"));
		// carol is already in the store, so the first rename is refused; ok_name2 closes that
		// window and robert is then accepted.
		string output = Run (p, "tap ranking", "wait 0.4", "tap n_botton", "wait 0.1", "type rank_w carol", "tap ok_name_r", "wait 0.1",
			"tap ok_name2", "type rank_w robert", "tap ok_name_r", "wait 0.1", "show");
		// A single carol occurrence means the refused rename wrote nothing.
		Assert.Equal (1, Store (p).Split ("\"name\":\"carol\"").Length - 1);
		Assert.Contains ("self_name: robert", output);
		Assert.Contains ("\"name\":\"robert\",\"score\":30", Store (p));
		Assert.DoesNotContain ("\"name\":\"bob\"", Store (p));
		Assert.Equal ("robert", p.Pref ("name"));
	}

	[Fact]
	public void ABackgroundBoughtIsPaidOwnedAndMarked ()
	{
		var p = Ready (("score_point", 5000), ("bg1", 1));
		p.lang = "ja_JP.UTF-8";
		string output = Run (p, "tap shop", "wait 0.4", "tap main_bg", "wait 0.4", "show", "tap bgkou_3", "tap bg3_y", "wait 0.5", "show",
			"tap retun3", "wait 0.6", "tap s_modori_bg");
		// First show, before buying: bg1 is marked owned, and bg2 and bg3 show their prices of
		// 2000 and 4000.
		Assert.Contains ("sumi_bg1: 購入済\nkakaku_bg2: 2000\nkakaku_bg3: 4000\n", output);
		Assert.Contains ("name_bg_j3: 背景3", output);
		Assert.Contains ("score_point: 1000\nsumi_bg1: 購入済\nkakaku_bg2: 2000\nsumi_bg3: 購入済\n", output);
		// Worked cost: the 5000 held minus the 4000 price of bg3 leaves 1000.
		Assert.Equal (1000, p.Int ("score_point"));
		Assert.Equal (1, p.Int ("bg3"));
		// s_modori_bg leaves the shop through the loader scene, which is the last line of output.
		Assert.EndsWith ("[scene] load\n", output);
	}

	[Fact]
	public void ACreatureBoughtIsPaid ()
	{
		var p = Ready (("score_point", 5000), ("dis1_s", 1));
		// Two purchases from main_kura2, then back to the tank's book, where k_2 and k1_1_t place
		// the newly bought second creature.
		string output = Run (p, "tap shop", "wait 0.4", "tap main_kura2", "wait 0.4", "tap kura1", "tap kura1_yn", "wait 0.5",
			"tap kou_ok", "wait 0.6", "tap retun2", "wait 0.6", "tap kura1", "tap kura2_yn", "wait 0.5", "tap kou_ok", "wait 0.6",
			"tap retun2", "wait 0.6", "tap s_modori", "wait 1.2", "tap config", "tap kurage_i", "wait 0.5", "tap k_2", "wait 0.5", "tap k1_1_t");
		Assert.Contains ("[scene] shop_kurage2", output);
		// Worked cost: 5000 minus the 2000 left means 3000 was spent on the two purchases; each
		// purchase raises its card count by one.
		Assert.Equal (2000, p.Int ("score_point"));
		Assert.Equal (2, p.Int ("dis1_s"));
		Assert.Equal (1, p.Int ("dis2_s"));
		Assert.Equal (1, p.Int ("dis2_1sui"));
	}

	// Rules the jobs rest on: a taken name or a failed save saves nothing, too few points buy nothing.
	[Fact]
	public void ATakenNameShowsTheCancelWindowAndSavesNothing ()
	{
		var p = Ready (("b_score", 42));
		string output = Run (p, "tap ranking", "wait 0.1", "type rank_w bob", "tap ok_name", "wait 0.1", "tap ok_name2",
			"type rank_w zed", "tap ok_name", "wait 0.4");
		// bob already has a row, so the taken name adds none; the second try with zed goes
		// through.
		Assert.Equal (1, Store (p).Split ("\"name\":\"bob\"").Length - 1);
		Assert.Equal ("zed", p.Pref ("name"));
		Assert.Contains ("[scene] ranking", output);
	}

	// The store refuses the write (here a folder stands where its file goes): nothing is registered.
	[Fact]
	public void AFailedSaveRegistersNothing ()
	{
		var p = Ready (("b_score", 42));
		// Replacing the store file with a folder at the same path makes the write fail.
		File.Delete (p.storeFile);
		Directory.CreateDirectory (p.storeFile);
		string output = Run (p, "tap ranking", "wait 0.1", "type rank_w zed", "tap ok_name", "wait 0.4");
		Assert.DoesNotContain ("[scene] ranking", output);
		// When the save fails, neither the name nor its flag is kept.
		Assert.Null (p.Pref ("name"));
		Assert.Equal (0, p.Int ("name_f"));
	}

	[Fact]
	public void TooFewPointsShowTheNotEnoughPanelAndSpendNothing ()
	{
		// 1500 points is below the 2000 that bg2 costs; the creature purchase from main_kura is
		// refused too, so nothing is spent.
		var p = Ready (("score_point", 1500));
		string output = Run (p, "tap shop", "wait 0.4", "tap main_kura", "wait 0.4", "tap kura1", "tap kura2_yn", "wait 0.5",
			"tap retun_kou", "wait 0.6", "tap s_modori", "wait 1.2", "tap config", "wait 0.1", "tap shop", "wait 0.4",
			"tap main_bg", "wait 0.4", "tap bgkou_2", "tap bg2_y", "wait 0.5", "tap retun3", "wait 0.6", "show");
		Assert.Contains ("[scene] shop_kurage", output);
		Assert.Contains ("kakaku_bg2: 2000\n", output);
		Assert.Contains ("name_bg_e2: background2", output);
		Assert.Equal (1500, p.Int ("score_point"));
		Assert.Equal (0, p.Int ("bg2"));
	}
}
