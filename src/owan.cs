/*
 * Picks one of nine placed objects at random and returns its world position; owan_pos does all the
 * work, and Start and Update are empty.
 */
using UnityEngine;
using GoogleMobileAds;


public class owan : MonoBehaviour
{
    public GameObject pos1;
    public GameObject pos2;
    public GameObject pos3;
    public GameObject pos4;
    public GameObject pos5;
    public GameObject pos6;
    public GameObject pos7;
    public GameObject pos8;
    public GameObject pos9;

    public GameObject koaka_all;
    private int ran;

    private Vector3 pos;
    private Vector3 pos22;

	// Use this for initialization
	void Start ()
    {

    }


    public Vector3 owan_pos()
    {
        // Random.Range with ints excludes the upper bound, so ran is 0 to 899 and each band of 100
        // has a one in nine chance; 437, say, picks pos5.
        ran = Random.Range(0,900);

        if (ran >= 0 && ran < 100)
        {
            pos = pos1.transform.position;
        }
        else if (ran >= 100 && ran < 200)
        {
            pos = pos2.transform.position;
        }
        else if (ran >= 200 && ran < 300)
        {
            pos = pos3.transform.position;
        }
        else if (ran >= 300 && ran < 400)
        {
            pos = pos4.transform.position;
        }
        else if (ran >= 400 && ran < 500)
        {
            pos = pos5.transform.position;
        }
        else if (ran >= 500 && ran < 600)
        {
            pos = pos6.transform.position;
        }
        else if (ran >= 600 && ran < 700)
        {
            pos = pos7.transform.position;
        }
        else if (ran >= 700 && ran < 800)
        {
            pos = pos8.transform.position;
        }
        else if (ran >= 800 && ran <= 900)
        {
            // Covers 800 to 899; 900 itself is never drawn.
            pos = pos9.transform.position;
        }

        // Every draw matches a band, so pos always holds the position chosen in this call.
        return pos;
    }


	// Update is called once per frame
	void Update ()
    {
	    
	}
}
