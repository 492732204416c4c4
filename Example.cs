/*
 * Runs one one-second frame of Rotator, fires JumpScare's trigger enter then exit, calls
 * StartGame, and prints the state each leaves behind.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

var rotator = new Rotator();
Time.deltaTime = 1f;
rotator.SendMessage("Update");
var jumpScare = new JumpScare { audioSource = new AudioSource(), JumpSoundzone2 = new GameObject() };
jumpScare.SendMessage("OnTriggerEnter");
jumpScare.SendMessage("OnTriggerExit");
new UiManager().StartGame();
System.Console.WriteLine($"{rotator.transform.localEulerAngles} {jumpScare.audioSource.isPlaying} {jumpScare.JumpSoundzone2.destroyed} {SceneManager.loadedScene}");
