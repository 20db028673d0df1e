// Stand-in for NGUI's UILabel and UIInput: a label holds text and a color; typed text lands in the input's label.
using UnityEngine;

public class UILabel : MonoBehaviour {
	public string text = "";
	public Color color = new Color(1, 1, 1);
}

public class UIInput : MonoBehaviour {
	// What the user types lands in label.text (the player sets it).
	public UILabel label;
}
