// Stand-in for the AppLovin Unity plugin: no network; showing an interstitial prints a line and sends its events to the listener object.
using UnityEngine;

public static class AppLovin {
	static string listener;

	public static void InitializeSdk() {
	}

	public static void PreloadInterstitial() {
	}

	public static void LoadRewardedInterstitial() {
	}

	public static void SetUnityAdListener(string objectName) {
		listener = objectName;
	}

	public static void ShowInterstitial() {
		Debug.Log("[ad] interstitial");
		send("DISPLAYEDINTER");
		send("HIDDENINTER");
	}

	static void send(string ev) {
		if (listener == null) {
			return;
		}
		GameObject go = GameObject.Find(listener);
		if (go != null) {
			go.SendMessage("onAppLovinEventReceived", ev);
		}
	}
}
