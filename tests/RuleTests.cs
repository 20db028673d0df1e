// Rules of the tank, the field and the ranking beside the scene tests: two through the player, the rest in the engine itself.
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class RuleTests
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

	// The engine here, for what the player does not print; its tests share the one score object, as the title keeps it.
	static score Score ()
	{
		if (GameObject.Find ("score") == null) {
			Environment.SetEnvironmentVariable ("PLAYERPREFS", Path.Combine (Directory.CreateTempSubdirectory ().FullName, "prefs.txt"));
			GameObject s = new GameObject ("score");
			s.AddComponent<Assets.SimpleAndroidNotifications.NotificationExample> ();
			s.AddComponent<score> ();
			Engine.Frame ();
		}
		return GameObject.Find ("score").GetComponent<score> ();
	}

	// The jellyfish colour is an animator state.
	[Fact]
	public void TheJellyfishColourFollowsTheShownTanksBackground ()
	{
		Score ().suisou_f = 2;
		PlayerPrefs.SetInt ("sui2_bg", 3);
		GameObject k = new GameObject ("kurage");
		Animator anim = k.AddComponent<Animator> ();
		k.AddComponent<kurage_col> ();
		Engine.Frame ();
		Assert.Equal ("kura_c4", anim.state);
	}

	// A creature dropped into a starving tank dies at once and stays in its death drift after the drop-in's steps.
	[Fact]
	public void ACreatureDroppedWhileStarvingStaysDead ()
	{
		Score ().manpuku_dosu = 5;
		if (GameObject.Find ("Main Camera") == null) new GameObject ("Main Camera").AddComponent<haichi> ().enabled = false;
		Engine.tags.Add ("Player");
		GameObject g = new GameObject ("k_01") { tag = "Player" };
		Rigidbody rb = g.AddComponent<Rigidbody> ();
		g.AddComponent<Animator> ();
		g.AddComponent<SphereCollider> ();
		k_ai1 fish = g.AddComponent<k_ai1> ();
		fish.start_eff = new GameObject ("start_eff");
		fish.suisou_ire ();
		for (int i = 0; i < 225; i++) Engine.Frame ();
		Assert.Equal (2, fish.shibou);
		Assert.Equal (1, fish.k_move);
		Assert.Equal (0, rb.velocity.x);
		UnityEngine.Object.Destroy (g);
		Engine.Frame ();
	}

	// A name request that finds no row of the player's, or that the store can't answer, lets OK answer again.
	[Fact]
	public void AFailedNameRequestLetsOkAnswerAgain ()
	{
		string store = Path.Combine (Directory.CreateTempSubdirectory ().FullName, "ncmb.txt");
		Environment.SetEnvironmentVariable ("NCMB_STORE", store);
		score s = Score ();
		GameObject se = new GameObject ("se");
		GameObject g = new GameObject ("ok_name_r");
		name_p ok = g.AddComponent<name_p> ();
		ok.open_se = ok.botton_se = se;
		ok.UIInput = new GameObject ("name_input").AddComponent<UIInput> ();
		ok.UIInput.label = ok.UIInput.gameObject.AddComponent<UILabel> ();
		ok.UIInput.label.text = "zed";
		Engine.Frame ();
		s.n_f = 1;
		g.SendMessage ("OnClick");
		for (int i = 0; i < 5; i++) Engine.Frame ();
		Assert.Equal (1, s.n_f);
		File.WriteAllText (store, "no row\n");
		g.name = "ok_name";
		g.SendMessage ("OnClick");
		for (int i = 0; i < 5; i++) Engine.Frame ();
		Assert.Equal (1, s.n_f);
		UnityEngine.Object.Destroy (g);
		Engine.Frame ();
	}
}
