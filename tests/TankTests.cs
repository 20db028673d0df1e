// The tank (main_s): its creatures, feeding, the book and slots, the tanks, and the menu's panels.
using System;
using System.Linq;
using Xunit;

public class TankTests
{
	// After the tutorial, fed just now.
	static Player Tank (params (string key, object value)[] values)
	{
		// Defaults for every tank test: launched, tutorial done, fullness clock started, and fed
		// this moment at 100; the test's own values are written after these.
		var p = new Player ();
		p.Prefs (("st_start01", 1), ("tutorial", 100), ("manpuku_start", 1), ("t_timer_on_m", 1),
			("manpuku_t", DateTime.Now.Ticks.ToString ()), ("manpuku_s", 100), ("manpuku_dosu", 100));
		p.Prefs (values);
		return p;
	}

	// From the title into the tank, then the commands.
	static string Play (Player p, params string[] commands)
	{
		// Only the title's start and a wait, so commands begin in the tank with the menu closed;
		// every run fails on any [error] line.
		string output = p.Run (new[] { "tap start", "wait 1.2" }.Concat (commands).ToArray ());
		Assert.DoesNotContain ("[error]", output);
		return output;
	}

	static string Ago (double seconds) { return DateTime.Now.AddSeconds (-seconds).Ticks.ToString (); }

	/// <summary>
	/// The exact line printed when a tapped or touched name is not active; tests check visibility
	/// by whether this line appears.
	/// </summary>
	static string Gone (string name) { return "[player] no active object " + name + "\n"; }

	[Fact]
	public void TheSavedCreaturesOfTheTankAppearWithItsLabels ()
	{
		// dis3_1sui is 2 while tank 1 is shown, so only dis03_1 is absent; the two creatures in
		// tank 1 match shiiku_su 2.
		var p = Tank (("dis1_s", 2), ("dis1_1sui", 1), ("dis1_2sui", 1), ("dis3_1sui", 2), ("sui1_youryou", 2), ("score_point", 500));
		string output = Play (p, "show", "tap dis01_1", "tap dis01_2", "tap dis03_1");
		Assert.Contains ("[scene] main_s", output);
		Assert.Contains ("shiiku_su: 2\n", output);
		Assert.Contains ("score_point: 500\n", output);
		Assert.Contains ("manpuku: 0\n", output);
		Assert.DoesNotContain (Gone ("dis01_1"), output);
		Assert.DoesNotContain (Gone ("dis01_2"), output);
		Assert.Contains (Gone ("dis03_1"), output);
	}

	[Fact]
	public void TappingACreatureGivesTenPoints ()
	{
		var p = Tank (("dis1_s", 1), ("dis1_1sui", 1), ("sui1_youryou", 1));
		// One creature touch and one background touch take the score from nothing to 20.
		Play (p, "touch dis01_1", "touch bg01(Clone)");
		Assert.Equal (20, p.Int ("score_point"));
	}

	[Fact]
	public void FeedingDropsFoodThatTheCreaturesEat ()
	{
		var p = Tank (("dis1_s", 3), ("dis1_1sui", 1), ("dis1_2sui", 1), ("dis1_3sui", 1), ("sui1_youryou", 3),
			("manpuku_s", 80), ("manpuku_dosu", 80));
		// The second bust tap finds the button hidden after the first feeding; fullness then rises
		// from 80 to 100, and the three creatures earn at least 30.
		string output = Play (p, "tap config", "tap bust", "wait 1", "tap config", "tap bust", "tap retun", "wait 5");
		Assert.Contains (Gone ("bust"), output);
		Assert.Equal (100, p.Int ("manpuku_dosu"));
		Assert.True (p.Int ("score_point") >= 30);
	}

	[Fact]
	public void TheBookShowsTheSlotsOfTheChosenCreature ()
	{
		var p = Tank (("dis1_s", 3), ("dis1_1sui", 2), ("sui2_youryou", 1));
		string output = Play (p, "tap config", "tap kurage_i", "wait 0.5", "tap next", "tap previous", "tap k_1", "wait 0.5",
			"show", "tap k1_1_t", "tap k1_2_s", "tap k1_4_t");
		// The label shows 2, the value stored in dis1_1sui.
		Assert.Contains ("label: 2\n", output);
		Assert.Contains (Gone ("k1_1_t"), output);
		Assert.Contains (Gone ("k1_2_s"), output);
		Assert.Contains (Gone ("k1_4_t"), output);
	}

	[Fact]
	public void PlacingACreatureStartsTheFullnessClockUntilTheTankIsFull ()
	{
		var p = Tank (("manpuku_start", 0), ("manpuku_dosu", 0), ("dis2_s", 2), ("sui1_youryou", 9));
		// One placement takes sui1_youryou from 9 to 10, and the second creature is refused with
		// the ipai panel.
		string output = Play (p, "tap config", "tap kurage_i", "wait 0.5", "tap k_2", "wait 0.5", "tap k1_1_t", "tap dis02_1",
			"tap k1_2_t", "tap ipai", "wait 0.6", "tap ipai");
		Assert.DoesNotContain (Gone ("dis02_1"), output);
		// Exactly one of the two ipai taps reports the panel as inactive.
		Assert.Single (output.Split (Gone ("ipai")).Skip (1));
		Assert.Equal (10, p.Int ("sui1_youryou"));
		Assert.Equal (1, p.Int ("dis2_1sui"));
		Assert.Equal (0, p.Int ("dis2_2sui"));
		// The first placement starts the stopped fullness clock, and fullness goes from 0 to 100.
		Assert.Equal (1, p.Int ("manpuku_start"));
		Assert.Equal (100, p.Int ("manpuku_dosu"));
	}

	[Fact]
	public void TakingOutFreesTheSlotAndAllModoshiEmptiesTheTank ()
	{
		var p = Tank (("dis1_s", 2), ("dis1_1sui", 1), ("dis1_2sui", 1), ("dis2_1sui", 1), ("sui1_youryou", 3));
		// k1_1_s takes card 1 out and frees its slot: dis1_1sui becomes 0, and tank 1's count
		// drops from 3 to 2.
		string output = Play (p, "tap config", "tap kurage_i", "wait 0.5", "tap k_1", "wait 0.5", "tap k1_1_s", "wait 0.1",
			"tap dis01_1", "tap k1_1_s");
		Assert.Contains (Gone ("dis01_1"), output);
		Assert.Contains (Gone ("k1_1_s"), output);
		Assert.Equal (0, p.Int ("dis1_1sui"));
		Assert.Equal (2, p.Int ("sui1_youryou"));
		// In a second run all_modoshi takes out the rest, so both remaining creatures vanish and
		// tank 1's count reaches 0.
		output = Play (p, "tap config", "tap kurage_i", "wait 0.5", "tap k_1", "wait 0.5", "tap all_modoshi", "wait 0.1", "tap dis01_2", "tap dis02_1");
		Assert.Contains (Gone ("dis01_2"), output);
		Assert.Contains (Gone ("dis02_1"), output);
		Assert.Equal (0, p.Int ("dis1_2sui") + p.Int ("dis2_1sui") + p.Int ("sui1_youryou"));
	}

	[Fact]
	public void TheArrowsAndTheTankListSwitchTanks ()
	{
		var p = Tank (("dis5_s", 1), ("dis5_1sui", 2), ("sui2_youryou", 1));
		// Worked tank order: next_m goes from 1 to 2, two next_r taps reach 10, so the arrows
		// wrap; next_m from 10 gives 1, and nouse3 picks 3.
		string output = Play (p, "tap next_m", "wait 0.4", "show", "tap dis05_1", "tap next_r", "wait 0.4", "tap next_r", "wait 0.4", "show",
			"tap next_m", "wait 0.4", "show", "tap config", "tap menu/next_r", "wait 0.4", "tap nouse3", "wait 1.2", "show");
		string[] tanks = output.Split ('\n').Where (l => l.StartsWith ("g_sui: ")).ToArray ();
		Assert.Equal (new[] { "g_sui: 2", "g_sui: 10", "g_sui: 1", "g_sui: 3" }, tanks);
		Assert.Contains ("shiiku_su: 1\n", output);
		Assert.DoesNotContain (Gone ("dis05_1"), output);
		// Two loader scenes: one from the title's start and one from nouse3.
		Assert.Equal (2, output.Split ("[scene] load").Length - 1);
	}

	[Fact]
	public void LivingCreaturesEarnPointsUntilTheTankIsEmptied ()
	{
		var p = Tank (("dis1_s", 1), ("dis1_1sui", 1), ("sui1_youryou", 1));
		// After 2.5 seconds one creature has earned at least 2 points; once all_modoshi empties
		// the tank, 1.5 more seconds add nothing, so the two scores shown match.
		string output = Play (p, "wait 2.5", "tap config", "tap kurage_i", "wait 0.5", "tap k_1", "wait 0.5", "tap all_modoshi", "show", "wait 1.5", "show");
		string[] points = output.Split ('\n').Where (l => l.StartsWith ("score_point: ")).ToArray ();
		Assert.True (int.Parse (points[0].Substring (13)) >= 2);
		Assert.Equal (points[0], points[1]);
	}

	[Fact]
	public void ABackgroundIsChosenFromTheOwnedOnes ()
	{
		var p = Tank (("bg2", 1));
		// kbg_4 is hidden; tapping kbg_3 shows bg03 in place of bg01 and stores 2 in sui1_bg.
		string output = Play (p, "tap config", "tap bg_i", "wait 0.5", "tap kbg_4", "tap kbg_3", "wait 0.1", "tap bg03(Clone)", "tap bg01(Clone)");
		Assert.Contains (Gone ("kbg_4"), output);
		Assert.DoesNotContain (Gone ("bg03(Clone)"), output);
		Assert.Contains (Gone ("bg01(Clone)"), output);
		Assert.Equal (2, p.Int ("sui1_bg"));
	}

	[Fact]
	public void TheFishNameIsRenamed ()
	{
		var p = Tank ();
		// Typing into config fails because it takes no input; name_area opens the kura_name field,
		// and ok_name2 saves it under k_name1_1.
		string output = Play (p, "type config x", "tap name_area", "type kura_name Pochi", "tap ok_name2", "show");
		Assert.Contains ("[player] no input on config\n", output);
		Assert.Contains ("k_name: Pochi\n", output);
		Assert.Equal ("Pochi", p.Pref ("k_name1_1"));
	}

	[Fact]
	public void TheChosenMusicPlaysAndIsKept ()
	{
		var p = Tank ();
		// Choosing bgm2 stores 1 in bgm_no and replaces bgm1; a fresh run shows bgm2 again, so the
		// choice persists.
		string output = Play (p, "tap config", "tap ongaku", "wait 0.4", "tap bgm2", "wait 0.1", "tap bgm1(Clone)");
		Assert.Contains (Gone ("bgm1(Clone)"), output);
		Assert.Equal (1, p.Int ("bgm_no"));
		output = Play (p, "tap bgm2(Clone)");
		Assert.DoesNotContain (Gone ("bgm2(Clone)"), output);
	}

	[Fact]
	public void TheSoundToggleFlipsAndSavesTheSwitch ()
	{
		var p = Tank ();
		// After one toggle, sound_on is hidden and sound_off is shown, and sound_sw is saved as 1.
		string output = Play (p, "tap config", "tap sound", "tap sound_on", "tap sound_off");
		Assert.Contains (Gone ("sound_on"), output);
		Assert.DoesNotContain (Gone ("sound_off"), output);
		Assert.Equal (1, p.Int ("sound_sw"));
	}

	[Fact]
	public void StarvedCreaturesAreRevivedByAnAdOrGivenUp ()
	{
		// With manpuku_t 300000 seconds back, fullness has run out, so touching a creature brings
		// up the revive choice.
		var p = Tank (("dis1_s", 2), ("dis1_1sui", 1), ("dis1_2sui", 3), ("sui1_youryou", 1), ("sui3_youryou", 1), ("manpuku_t", Ago (300000)));
		string output = Play (p, "touch dis01_1", "tap hukatu");
		Assert.Contains ("[ad] interstitial", output);
		// Reviving through the ad scores nothing, records no death in shibou and restores fullness
		// to 100.
		Assert.Equal (0, p.Int ("score_point"));
		Assert.Equal (0, p.Int ("shibou"));
		Assert.Equal (100, p.Int ("manpuku_dosu"));
		// The clock is set back again for the give-up path, hukatu_no, which empties tanks 1 and 3
		// of every creature and stops the fullness clock.
		p.Prefs (("manpuku_t", Ago (300000)));
		output = Play (p, "tap hukatu_no", "tap dis01_1");
		Assert.Contains (Gone ("dis01_1"), output);
		Assert.Equal (0, p.Int ("manpuku_start"));
		Assert.Equal (0, p.Int ("dis1_s") + p.Int ("dis1_1sui") + p.Int ("dis1_2sui") + p.Int ("sui1_youryou") + p.Int ("sui3_youryou"));
	}

	[Fact]
	public void TheBoostTimerCountsDownAndGivesTheFeedBack ()
	{
		var p = Tank ();
		// timmer_off starts a countdown that shows 00:00:2x after 1.1 seconds and hides the
		// button.
		string output = Play (p, "tap timmer_off", "wait 1.1", "show", "tap timmer_off");
		Assert.Matches ("timmer_label: 00:00:2[0-9]\n", output);
		Assert.Contains (Gone ("timmer_off"), output);
		// Dating the start 26 seconds back, with a 3 second wait, lets the countdown finish; esa
		// is then shown and timmer_on is 0.
		p.Prefs (("timmer_t", Ago (26)));
		output = Play (p, "show", "wait 3", "tap esa");
		Assert.Contains ("timmer_label: ", output);
		Assert.DoesNotContain (Gone ("esa"), output);
		Assert.Equal (0, p.Int ("timmer_on"));
	}

	[Fact]
	public void TheMenuLocksTheTankAndItsPanelsOpen ()
	{
		var p = Tank (("dis1_s", 1), ("dis1_1sui", 1), ("sui1_youryou", 1));
		// Touches while the menu is open don't score, so the score stays between 10 and 15: the
		// touch after retun plus any idle earning.
		string output = Play (p, "tap config", "touch dis01_1", "tap retun", "wait 0.6", "touch dis01_1",
			"tap config", "tap hint", "wait 0.4", "tap hint_panel/retun2", "wait 0.6", "tap config", "tap kansyou", "wait 0.6", "show",
			"tap next_m", "wait 0.4", "tap config", "tap hint");
		Assert.InRange (p.Int ("score_point"), 10, 15);
		Assert.DoesNotContain (Gone ("hint_panel/retun2"), output);
		Assert.DoesNotContain (Gone ("hint"), output);
		// The kansyou view's show lists fullness but not the score.
		Assert.DoesNotContain ("score_point: ", output);
		Assert.Contains ("manpuku: ", output);
	}

	[Fact]
	public void FullnessFallsWithTheTimeSinceFeeding ()
	{
		// The feeding is dated 259200 / 2 seconds back; fullness shows 50, no death is recorded,
		// and the touch scores 10.
		var p = Tank (("dis1_s", 1), ("dis1_1sui", 1), ("sui1_youryou", 1), ("manpuku_t", Ago (259200 / 2)));
		string output = Play (p, "show", "touch dis01_1");
		Assert.Contains ("manpuku: 50\n", output);
		Assert.Equal (50, p.Int ("manpuku_dosu"));
		Assert.Equal (0, p.Int ("shibou"));
		Assert.Equal (10, p.Int ("score_point"));
	}

	[Fact]
	public void TakingOutACreatureFreesTheTankItIsIn ()
	{
		// dis1_1sui 3 puts the card in tank 3, so taking it out lowers sui3_youryou from 1 to 0
		// and leaves tank 1's 2 unchanged.
		var p = Tank (("dis1_s", 1), ("dis1_1sui", 3), ("sui1_youryou", 2), ("sui3_youryou", 1));
		Play (p, "tap config", "tap kurage_i", "wait 0.5", "tap k_1", "wait 0.5", "tap k1_1_s");
		Assert.Equal (0, p.Int ("sui3_youryou"));
		Assert.Equal (2, p.Int ("sui1_youryou"));
	}
}
