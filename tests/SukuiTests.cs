// The field "sukui": fishermen hired, placed, waited for and collected, video skips, and the scoop round.
using System;
using System.Linq;
using Xunit;

public class SukuiTests
{
	// From the title through the tank's menu into the field.
	static readonly string[] into = { "tap start", "wait 1.5", "tap config", "tap retray", "wait 0.5" };

	/// <summary>
	/// The caller's prefs are written after the defaults, so a passed ("tutorial", 1) replaces the
	/// 100.
	/// </summary>
	static Player Field (params (string, object)[] prefs)
	{
		var p = new Player ();
		p.Prefs (new[] { ("st_start01", (object)1), ("tutorial", 100) }.Concat (prefs).ToArray ());
		return p;
	}

	/// <summary>
	/// Unlike the other test classes, this Run checks nothing itself; each test asserts on [error]
	/// and [player] lines where it needs to.
	/// </summary>
	static string Run (Player p, params string[] commands) { return p.Run (into.Concat (commands).ToArray ()); }

	// A saved wait that began this many seconds ago.
	static string Ago (int seconds) { return DateTime.Now.AddSeconds (-seconds).Ticks.ToString (); }

	[Fact]
	public void TheFieldShowsTheFishermenTheirWaitsAndTheVideosLeft ()
	{
		string output = Run (Field (), "show");
		Assert.Contains ("[scene] sukui", output);
		// Defaults on a save with no fishermen: three fishermen at most, slot 1 waits 5 seconds,
		// slot 3 waits 30 minutes, and two videos are left.
		Assert.Contains ("ryoushi_max: 3", output);
		Assert.Contains ("time1: 5 second", output);
		Assert.Contains ("time3: 30 minute", output);
		Assert.Contains ("d_noko: 2", output);
		Assert.DoesNotContain ("[error]", output);
	}

	[Fact]
	public void AHiredFishermanIsPlacedAndAFourthIsRefused ()
	{
		var p = Field (("kazu_ryoushi", 2));
		// With two already hired, hiring one more reaches the maximum of 3, so the second gyou tap
		// brings up the over panel whose over_y is tapped.
		string output = Run (p, "tap ryo1", "tap gyou", "tap ry1_y", "wait 0.5", "touch turi1_1(Clone)", "tap hai_y", "wait 1.1", "show",
			"tap gyou", "tap over_y");
		Assert.Contains ("timmer: 00:00:0", output);
		Assert.DoesNotContain ("[player]", output);
		Assert.Equal (3, p.Int ("kazu_ryoushi"));
		Assert.Equal (2, p.Int ("ryo_h1_1"));
		Assert.DoesNotContain ("[error]", output);
	}

	[Fact]
	public void AFinishedFishermanBringsTwoCards ()
	{
		// Ago(10) dates the wait ten seconds back, past the 5 second wait of slot 1, so the
		// fisherman is done on the first touch.
		var p = Field (("kazu_ryoushi", 1), ("ryo_h1_1", 2), ("turi1_1(Clone)_t", Ago (10)));
		string output = Run (p, "touch turi1_1(Clone)", "show", "tap dis_ok", "wait 0.6");
		Assert.Contains ("_s2: ", output);
		// The two cards can fall on any of the four kinds, so only their sum is fixed; collecting
		// drops kazu_ryoushi from 1 to 0.
		Assert.Equal (2, p.Int ("dis1_s") + p.Int ("dis2_s") + p.Int ("dis3_s") + p.Int ("dis4_s"));
		Assert.Equal (0, p.Int ("kazu_ryoushi"));
		Assert.DoesNotContain ("[error]", output);
	}

	[Fact]
	public void AVideoEndsTheWaitAndTheVideosComeBackAfterTwoHours ()
	{
		var p = Field (("kazu_ryoushi", 1), ("ryo_h2_1", 2), ("douga_nokori", 1));
		// The second touch finds douga2_1 hidden, because the one video left has been used.
		string output = Run (p, "wait 1.1", "touch douga2_1", "wait 3.1", "touch douga2_1");
		Assert.Contains ("[ad] interstitial", output);
		Assert.Contains ("[player] no active object douga2_1", output);
		Assert.Equal (0, p.Int ("douga_nokori"));
		Assert.Equal (1, p.Int ("turi2_1(Clone)kan"));
		// 7201 seconds is just over two hours (7200), so the next start refills the videos to 2.
		p.Prefs (("douga_t", Ago (7201)));
		output = Run (p, "show");
		Assert.Contains ("d_noko: 2", output);
		Assert.Equal (2, p.Int ("douga_nokori"));
	}

	[Fact]
	public void TheNetTearsAfterThreeAndTheCatchGoesToTheScore ()
	{
		var p = Field (("score_point", 1000));
		// Three catches tear the net; yes goes on through an ad to three more catches, and no ends
		// the round.
		string output = Run (p, "touch koorogi1", "touch ebi1", "touch zari1", "tap yes",
			"wait 0.6", "touch kaeru1", "touch kaeru2", "touch koorogi2", "tap no", "wait 0.5");
		Assert.Contains ("[ad] interstitial", output);
		Assert.Contains ("[scene] result", output);
		// Six catches in all, and the score rises from 1000 to 1140.
		Assert.Equal (1140, p.Int ("score_point"));
		Assert.Equal (6, p.Int ("b_score"));
	}

	[Fact]
	public void AVideoPutsTheCatchBackInThePool ()
	{
		var p = Field ();
		// kouhukatu after two catches plays an ad and lets koorogi1 be caught again, which makes
		// three.
		string output = Run (p, "touch koorogi1", "touch ebi1", "tap kouhukatu", "touch koorogi1", "tap no", "wait 0.5");
		Assert.Contains ("[ad] interstitial", output);
		Assert.Equal (3, p.Int ("b_score"));
	}

	[Fact]
	public void BackToTheTankThroughEitherLoader ()
	{
		string output = Run (Field (), "tap s_modori", "wait 1.5", "tap config", "tap retray", "wait 0.5", "tap start2", "wait 1.5");
		Assert.Contains ("[scene] load\n", output);
		Assert.Contains ("[scene] load2", output);
		// The last main_s comes after load2, so start2 ends in the tank.
		Assert.True (output.LastIndexOf ("[scene] main_s") > output.IndexOf ("[scene] load2"));
	}

	// Rules the jobs rest on.

	[Fact]
	public void ACardAlreadyAtTenIsSoldForItsPrice ()
	{
		var p = Field (("kazu_ryoushi", 1), ("ryo_h1_1", 2), ("turi1_1(Clone)_t", Ago (10)), ("score_point", 1000),
			("dis1_s", 10), ("dis2_s", 10), ("dis3_s", 10), ("dis4_s", 10));
		string output = Run (p, "touch turi1_1(Clone)", "tap dis_ok", "wait 0.6", "show");
		Assert.Contains ("uru_text: 200p", output);
		Assert.Equal (1200, p.Int ("score_point"));
		Assert.Equal (10, p.Int ("dis1_s"));
	}

	[Fact]
	public void InTheTutorialTheNetAndTheWayBackWaitForTheFirstCatch ()
	{
		var p = Field (("tutorial", 1));
		// The early koorogi1 touch and start2 tap come before any card; start2 must be hidden
		// then, and the fisherman is walked through to the first card.
		string output = Run (p, "touch koorogi1", "tap start2", "tap ryo1", "tap gyou", "tap ry1_y", "touch turi1_1(Clone)",
			"tap hai_y", "wait 5.2", "touch turi1_1(Clone)", "tap dis_ok", "tap ok_tutio6", "wait 0.6",
			"touch koorogi1", "touch ebi1", "touch zari1", "tap no", "wait 0.5");
		Assert.Contains ("[player] no active object start2", output);
		Assert.Contains ("[scene] result", output);
		Assert.Equal (3, p.Int ("b_score"));
	}
}
