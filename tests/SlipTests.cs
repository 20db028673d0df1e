// The plain slips mended in src/: each of these failed before its mend.
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class SlipTests
{
	static Player Tank ()
	{
		var p = new Player ();
		p.Prefs (("st_start01", 1), ("tutorial", 100));
		return p;
	}

	[Fact]
	public void TheSixthTrackPlaysAndIsKeptForTheNextStart ()
	{
		var p = Tank ();
		string output = p.Run ("tap start", "wait 1.2", "tap config", "tap ongaku", "wait 0.4", "tap bgm6", "wait 0.1", "tap bgm6(Clone)", "tap bgm6s", "tap bgm1(Clone)");
		Assert.Equal (5, p.Int ("bgm_no"));
		Assert.Equal (new[] { "bgm1(Clone)" }, output.Split ('\n').Where (l => l.StartsWith ("[player]")).Select (l => l.Split (' ').Last ()));
		output = p.Run ("tap start", "wait 1.2", "tap bgm6(Clone)");
		Assert.DoesNotContain ("[player]", output);
	}

	[Fact]
	public void BatuClosesTheHireListThatRyoOpened ()
	{
		var p = Tank ();
		string output = p.Run ("tap start", "wait 1.2", "tap config", "tap retray", "wait 0.5", "tap ryo1", "tap gyou", "wait 0.6", "tap batu", "wait 0.6", "tap ry1_y", "tap gyou");
		Assert.Equal (new[] { "ry1_y" }, output.Split ('\n').Where (l => l.StartsWith ("[player]")).Select (l => l.Split (' ').Last ()));
	}

	// The jellyfish colour is an animator state, which the player does not print: this runs the engine here.
	[Fact]
	public void TheJellyfishColourFollowsTheShownTanksBackground ()
	{
		Environment.SetEnvironmentVariable ("PLAYERPREFS", Path.Combine (Directory.CreateTempSubdirectory ().FullName, "prefs.txt"));
		GameObject s = new GameObject ("score");
		s.AddComponent<Assets.SimpleAndroidNotifications.NotificationExample> ();
		s.AddComponent<score> ().suisou_f = 2;
		PlayerPrefs.SetInt ("sui2_bg", 3);
		GameObject k = new GameObject ("kurage");
		Animator anim = k.AddComponent<Animator> ();
		k.AddComponent<kurage_col> ();
		Engine.Frame ();
		Assert.Equal ("kura_c4", anim.state);
	}
}
