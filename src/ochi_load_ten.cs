/*
 * Shows ten1, ten2 and ten3 one at a time in turn, switching every half second, for as long as
 * loop_f is false.
 */
using UnityEngine;
using System.Collections;

public class ochi_load_ten : MonoBehaviour
{
    public GameObject ten1;
    public GameObject ten2;
    public GameObject ten3;


    private bool loop_f;

    
	// Use this for initialization
	void Start ()
    {
        StartCoroutine(ten_mot(0.5f));
	}
	
	// Update is called once per frame
	void Update ()
    {
	
	}

    IEnumerator ten_mot(float time)
    {
        while (!loop_f)
        {
            yield return new WaitForSeconds(time);
            ten2.SetActive(true);
            ten1.SetActive(false);

            yield return new WaitForSeconds(time);
            ten3.SetActive(true);
            ten2.SetActive(false);

            yield return new WaitForSeconds(time);
            ten1.SetActive(true);
            ten3.SetActive(false);



            // Waits one frame, so ten1 stays up half a second plus a frame; loop_f is checked only
            // between cycles.
            yield return 0;
        }

        
    }





}
