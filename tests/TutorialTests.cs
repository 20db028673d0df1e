// The tutorial from a fresh install: the tank, the field's first catch, back to the tank to place and feed it, then the tank is free.
using System.Linq;
using Xunit;

public class TutorialTests
{
	[Fact]
	public void ANewPlayerWalksTheTutorialToItsEndAndTheTankAnswers ()
	{
		var p = new Player ();
		string output = p.Run (
			"tap start", "wait 2", "tap ok_tutio1", "wait 0.6", "show",	// 0 → 1: "open the menu"
			"tap config", "wait 0.6", "show",	// the arrow to retray
			"tap retray", "wait 0.5",	// the field at 1
			"tap ok_tutio4", "tap ryo1", "tap gyou", "tap ry1_y", "touch turi1_1(Clone)", "tap hai_y", "wait 5.2",
			"touch turi1_1(Clone)", "tap dis_ok", "tap ok_tutio5", "tap ok_tutio6", "wait 0.6",	// first catch: 1 → 2
			"tap start2", "wait 2", "show",	// the tank at 2
			"tap config", "show", "tap nakama", "wait 0.6", "tap k_1", "wait 0.6", "tap k1_1_t", "wait 0.6", "show",	// placed: 2 → 3
			"tap config", "show", "tap bust", "wait 2.2",	// fed: 3 → 4
			"tap ok_tutio9", "wait 0.6",	// 4 → 100, saved
			"tap config", "tap retun");
		Assert.DoesNotContain ("[error]", output);
		Assert.DoesNotContain ("[player]", output);
		string[] shows = output.Split ("> show\n").Skip (1).Select (s => s.Substring (0, s.IndexOf ("> "))).ToArray ();
		Assert.Contains ("tuto2: \n", shows[0]);
		Assert.Contains ("tuto3y: \n", shows[1]);
		Assert.Contains ("tuto7y: \n", shows[2]);
		Assert.Contains ("tuto7y2: \n", shows[3]);
		Assert.Contains ("tuto8: \n", shows[4]);
		Assert.Contains ("tuto8y: \n", shows[5]);
		Assert.Equal (100, p.Int ("tutorial"));
		Assert.Equal (1, p.Int ("dis1_1sui"));
	}
}
