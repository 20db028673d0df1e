// Stand-in for the game-service sign-in script RankingUtility: no network; Auth prints that it signs in.
using UnityEngine;

public class RankingUtility : MonoBehaviour {
	public void Auth() {
		Debug.Log("[auth] sign-in");
	}
}
