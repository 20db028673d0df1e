/*
 * Plays audioClip once when it starts, then destroys its own GameObject in the first Update that
 * finds the AudioSource silent.
 */
using UnityEngine;

public class ochi_sound_saisei : MonoBehaviour
{
    public AudioClip audioClip;
    AudioSource audioSource;

    void Start()
    {
        audioSource = gameObject.GetComponent<AudioSource>();
        sai();
    }

    public void sai()
    {
        audioSource.clip = audioClip;
        audioSource.PlayOneShot(audioClip);
    }

    void Update()
    {
        
        if (!audioSource.isPlaying)
        {
            Destroy(gameObject);
        }
    }
}
