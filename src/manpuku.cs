using UnityEngine;

/// <summary>
/// Copies score.manpuku to the label every frame, so it always shows the current value.
/// </summary>
public class manpuku : MonoBehaviour {
	private UILabel label;
	private score score;
	// Use this for initialization
	void Start () {
		label = transform.GetComponent<UILabel> ();
        score = GameObject.Find("score").GetComponent<score>();
	}
	
	// Update is called once per frame
	void Update () {
		label.text = score.manpuku.ToString ();
    }
}
