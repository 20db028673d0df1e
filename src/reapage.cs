using UnityEngine;

public class reapage : MonoBehaviour {
    public k_k_hyouji k_k_hyouji;

	// Use this for initialization
	void Start () {
	}

	// Update is called once per frame
	void Update () {
        
	}
    /// <summary>
    /// Which way to page is chosen from the button's name, "next" or "previous"; any other name
    /// does nothing.
    /// </summary>
    void OnClick()
    {
        if (transform.name == "next")
        {          
            k_k_hyouji.next();
        }
        else if (transform.name == "previous")
        {
            k_k_hyouji.previ();
        }

    }
}
