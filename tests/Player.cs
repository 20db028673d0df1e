// Runs the player as a user would: typed commands on standard input, its print-out back, in a folder of its own.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

class Player
{
	public readonly string dir = Directory.CreateTempSubdirectory ("game").FullName;
	public string lang = "en_US.UTF-8";

	public string prefsFile { get { return Path.Combine (dir, "playerprefs.txt"); } }
	public string storeFile { get { return Path.Combine (dir, "ncmb.txt"); } }

	// Saved values as the engine keeps them: "i" int, "f" float, "s" string; over the first launch's.
	public void Prefs (params (string key, object value)[] values)
	{
		if (!File.Exists (prefsFile)) Run ("quit");
		var lines = File.ReadAllLines (prefsFile).ToList ();
		foreach (var v in values) {
			lines.RemoveAll (l => l.Split ('\t')[1] == v.key);
			string type = v.value is int ? "i" : v.value is float ? "f" : "s";
			lines.Add (type + "\t" + v.key + "\t" + v.value);
		}
		File.WriteAllLines (prefsFile, lines);
	}

	public string Pref (string key)
	{
		foreach (string l in File.ReadAllLines (prefsFile))
			if (l.Split ('\t')[1] == key) return l.Split ('\t')[2];
		return null;
	}

	public int Int (string key) { return int.Parse (Pref (key) ?? "0"); }

	public string Run (params string[] commands)
	{
		var start = new ProcessStartInfo ("dotnet", Path.Combine (AppContext.BaseDirectory, "player.dll")) {
			RedirectStandardInput = true, RedirectStandardOutput = true, WorkingDirectory = dir
		};
		start.Environment["LANG"] = lang;
		start.Environment["PLAYERPREFS"] = prefsFile;
		start.Environment["NCMB_STORE"] = storeFile;
		using (Process p = Process.Start (start)) {
			var output = p.StandardOutput.ReadToEndAsync ();
			foreach (string c in commands) p.StandardInput.WriteLine (c);
			p.StandardInput.Close ();
			p.WaitForExit ();
			return output.Result;
		}
	}
}
