using UnityEngine;

public class tapjoy : MonoBehaviour {

	private PlacementExample PlacementExample;		//tapjoy

	// Use this for initialization
	void Start () {
		this.PlacementExample = GameObject.Find ("PlacementExample").GetComponent (typeof(PlacementExample)) as PlacementExample;
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	void OnClick ()
	{
		// PlacementExample is found by object name at start; the offer wall opens on every tap.
		this.PlacementExample.oshow_offer ();
	}
}
