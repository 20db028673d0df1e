// Stand-in for the PlayerPrefsX utility: a Vector3 kept in PlayerPrefs as three floats under key_x, key_y and key_z.
using UnityEngine;

public static class PlayerPrefsX {
	public static Vector3 GetVector3(string key) {
		return new Vector3(PlayerPrefs.GetFloat(key + "_x"), PlayerPrefs.GetFloat(key + "_y"), PlayerPrefs.GetFloat(key + "_z"));
	}

	public static void SetVector3(string key, Vector3 v) {
		PlayerPrefs.SetFloat(key + "_x", v.x);
		PlayerPrefs.SetFloat(key + "_y", v.y);
		PlayerPrefs.SetFloat(key + "_z", v.z);
	}
}
