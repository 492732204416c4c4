/*
 * Plays the assigned audio source when something enters this trigger, and destroys the assigned
 * zone object once it exits.
 */
using UnityEngine;

public class JumpScare : MonoBehaviour {
    public AudioSource audioSource;

    public AudioClip audioClip;
    public GameObject JumpSoundzone2;

    private void OnTriggerEnter() {
        audioSource.Play();
    }

    private void OnTriggerExit() {
        Destroy(JumpSoundzone2);
    }

    private bool playScare = true;
}
