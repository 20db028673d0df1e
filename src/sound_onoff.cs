/*
 * Sets the global AudioListener volume from the shared score's sound_sw: 0 gives full volume, 1
 * gives silence. Start applies it once, s_onoff applies it again after the flag changes, and s_on
 * and s_off force either level regardless of the flag.
 */
using UnityEngine;

public class sound_onoff : MonoBehaviour
{
    private score score;                    //score

	void Start () {
		
        this.score = GameObject.Find("score").GetComponent(typeof(score)) as score;

		if (this.score.sound_sw == 0)
        {
            AudioListener.volume = 1f;				//音	ON
        }
        else if (this.score.sound_sw == 1)
        {
            AudioListener.volume = 0f;				//音	OFF
        }
    }

    //-------------------------
    //音の切り替え
    //-------------------------
    public void s_onoff()
    {
        // Fetched again here so the method works even when it is called before this component's
        // Start has run.
        this.score = GameObject.Find("score").GetComponent(typeof(score)) as score;

        if (this.score.sound_sw == 0)
        {
            AudioListener.volume = 1f;				//音	ON
        }
        else if (this.score.sound_sw == 1)
        {
            AudioListener.volume = 0f;				//音	OFF
        }
    }

    public void s_on()
    {
        AudioListener.volume = 1f;				//音	ON
    }

    public void s_off()
    {
        AudioListener.volume = 0f;				//音	OFF
    }





}
