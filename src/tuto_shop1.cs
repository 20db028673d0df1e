using UnityEngine;

public class tuto_shop1 : MonoBehaviour
{

    private score score;

    public GameObject tuto4;
    public GameObject tuto4_y;

    // Use this for initialization
    void Start()
    {

        score = GameObject.Find("score").GetComponent<score>();


        if (score.tutorial == 2)
        {
            // Moving on to 3 shows this hint only once, and tuto_shop2 continues from 3.
            score.tutorial = 3;

            tuto4.SetActive(true);
            tuto4_y.SetActive(true);
        }
    }

    // Update is called once per frame
    void Update()
    {

    }
}
