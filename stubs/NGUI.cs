// Stand-in for NGUI's UILabel, UIInput and UIButton: a label holds text and a color; typed text lands in the input's label; a button's On Click calls what the scene set.
using UnityEngine;

public class UILabel : MonoBehaviour {
	public string text = "";
	public Color color = new Color(1, 1, 1);
}

public class UIInput : MonoBehaviour {
	// What the user types lands in label.text (the player sets it).
	public UILabel label;
}

public class UIButton : MonoBehaviour {
	// The scene's On Click entry (NGUI's EventDelegate list, here one call).
	public System.Action onClick;

	void OnClick() {
		if (onClick != null) {
			onClick();
		}
	}
}
