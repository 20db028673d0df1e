/*
 * Shows the tuto5 prompts when the shared tutorial progress is 3 at start, and advances it to 4.
 * Public methods hide those prompts, or show tuto5 or tuto6 again after half a second.
 */
using UnityEngine;

public class tuto_shop2 : MonoBehaviour
{

    private score score;

    public GameObject tuto5;
    public GameObject tuto5_y;
    public GameObject tuto6;
    public GameObject tuto6_y;

    // Use this for initialization
    void Start()
    {

        score = GameObject.Find("score").GetComponent<score>();


        // Advancing to 4 here means a later Start of this component skips the prompts.
        if (score.tutorial == 3)
        {
            score.tutorial = 4;

            tuto5.SetActive(true);
            tuto5_y.SetActive(true);
        }
    }


    public void tuto5_m()
    {

        tuto5.SetActive(false);
        tuto5_y.SetActive(false);
    }

    public void tuto5_n()
    {

        Invoke("tuto5c", 0.5f);
    }
    void tuto5c()
    {
        tuto5.SetActive(true);
        tuto5_y.SetActive(true);
    }

    public void tuto6_m()
    {

        Invoke("tuto6c", 0.5f);
    }
    void tuto6c()
    {
        tuto6.SetActive(true);
        tuto6_y.SetActive(true);
    }

    // Update is called once per frame
    void Update()
    {

    }
}
