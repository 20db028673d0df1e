// The title scene and what the phone does to the app: first launch, links, pause and resume.
using Xunit;

public class TitleTests
{
	[Fact]
	public void FirstLaunchWritesTheDefaultsAndASecondLaunchKeepsThem ()
	{
		var p = new Player ();
		// quit alone runs the first launch, which writes the launch flag, two videos and the
		// default fish name.
		p.Run ("quit");
		Assert.Equal (1, p.Int ("st_start01"));
		Assert.Equal (2, p.Int ("douga_nokori"));
		Assert.Equal ("Nameless arowana", p.Pref ("k_name1_1"));
		// A second launch keeps the changed video count of 1, so the defaults are not written
		// again.
		p.Prefs (("douga_nokori", 1));
		p.Run ("quit");
		Assert.Equal (1, p.Int ("douga_nokori"));
	}

	[Fact]
	public void TheDefaultFishNameFollowsTheSystemLanguage ()
	{
		var p = new Player { lang = "ja_JP.UTF-8" };
		p.Run ("quit");
		Assert.NotEqual ("Nameless arowana", p.Pref ("k_name1_1"));
	}

	[Fact]
	public void TitleLinksOpenTheirPages ()
	{
		var p = new Player ();
		p.Prefs (("st_start01", 1), ("tutorial", 100));
		string output = p.Run ("tap privacy", "tap review", "tap kura_g", "tap more_game", "tap o_games", "tap tapjoy");
		// Three of the six taps open a page, giving three [url] lines; among the others are a
		// tapjoy placement and an interstitial.
		Assert.Equal (3, output.Split ("[url] ").Length - 1);
		Assert.Contains ("[ad] tapjoy placement", output);
		Assert.Contains ("[ad] interstitial", output);
		Assert.DoesNotContain ("[error]", output);
	}

	[Fact]
	public void PauseSchedulesTheRemindersAndEverySecondResumeShowsAnAd ()
	{
		var p = new Player { lang = "ja_JP.UTF-8" };
		p.Prefs (("st_start01", 1), ("tutorial", 1));
		// Two pause and resume cycles show one interstitial, and with tutorial 1 the pause prints
		// the Japanese reminder.
		string output = p.Run ("pause", "resume", "pause", "resume");
		Assert.Contains ("ディスカスがお腹を空かせています。", output);
		Assert.Contains ("[notification] cancel", output);
		Assert.Equal (1, output.Split ("[ad] interstitial").Length - 1);
	}

	[Fact]
	public void NoRemindersBeforeTheTutorialHasBegun ()
	{
		var p = new Player ();
		// A fresh save has no tutorial value, and pausing prints no reminder.
		string output = p.Run ("pause");
		Assert.DoesNotContain ("Arowana is hungry.", output);
	}

	[Fact]
	public void StartGoesThroughLoadToTheTank ()
	{
		var p = new Player ();
		p.Prefs (("st_start01", 1), ("tutorial", 100));
		string output = p.Run ("tap start", "wait 1.5");
		Assert.Contains ("[scene] load", output);
		Assert.Contains ("[scene] main_s", output);
	}
}
