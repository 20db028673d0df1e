using UnityEngine;

public class ranking_on : MonoBehaviour {

	RankingUtility RankingUtility;
	

	// Use this for initialization
	void Start () {

		RankingUtility = GetComponent<RankingUtility>();
		
		// Calls Auth as soon as the object starts. It needs a RankingUtility component on the same
		// GameObject.
		RankingUtility.Auth();


		
	}


	// Update is called once per frame
	void Update ()
	{
		
	}



}
