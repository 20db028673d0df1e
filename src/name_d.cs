/*
 * Loads all "Score" records from NCMB sorted by score, descending, and on success writes a player
 * name into the label.
 */
using UnityEngine;
using System.Collections.Generic;
using NCMB;

public class name_d : MonoBehaviour {
	//UILabelを用意
	public UILabel label;
    private score score;
	private int jyuni =0;
	
	// Use this for initialization
	void Start () {

        score = GameObject.Find("score").GetComponent<score>();
        r_name ();
    }
	
	// Update is called once per frame
	void Update () {
		
	}

	public void r_name() {
		NCMBQuery<NCMBObject> query = new NCMBQuery<NCMBObject>("Score");
		query.OrderByDescending ("score");
		query.FindAsync ((List<NCMBObject> objList,NCMBException e)=>{
			
			// On error nothing is written, so the label keeps its text.
			if (e != null) {
			} else {
				// Adds one per record; because jyuni is a field, repeated r_name calls keep adding
				// to it.
				for(int i=0;i<objList.Count;i++) {
					jyuni = jyuni +1;
				}

				// When name_f is 0 the label shows "player" plus jyuni; otherwise the saved "name"
				// preference is copied into score.name and shown.
				if(score.name_f == 0) {
					label.text = "player" + jyuni.ToString();
				}else {
					score.name = PlayerPrefs.GetString ("name");
					label.text = score.name ;


				}



			}
		});
	}
}
