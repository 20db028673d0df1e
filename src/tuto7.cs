using UnityEngine;
using UnityEngine.SceneManagement;

public class tuto7 : MonoBehaviour
{

    private score score;

    public GameObject tuto7_o;

    // Use this for initialization
    void Start()
    {

        score = GameObject.Find("score").GetComponent<score>();
        if (score.tutorial == 100)
        {

        }
        else
        {
            score.b_rock = true;

            // Until the tutorial reaches 100, sets the b_rock lock and shows this step's popup.
            tuto7_o.SetActive(true);
        }

    }

    // Update is called once per frame
    void Update()
    {

    }

}
