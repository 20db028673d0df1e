// Stand-in for the Tapjoy plugin: its namespaces and the PlacementExample script, which prints the placement shown and stays across scenes.
using UnityEngine;

// src only names these namespaces in its using lines; a namespace reaches src only if it holds a type.
namespace Tapjoy {
	class Placeholder {
	}
}

namespace com.tapjoy {
	class Placeholder {
	}
}

public class PlacementExample : MonoBehaviour {
	void Awake() {
		DontDestroyOnLoad(gameObject);
	}

	public void oshow_direct() {
		Debug.Log("[ad] tapjoy placement: direct");
	}

	public void oshow_offer() {
		Debug.Log("[ad] tapjoy placement: offerwall");
	}
}
