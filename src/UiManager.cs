/*
 * StartGame replaces the current scene by loading the scene named MidtermProject.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class UiManager : MonoBehaviour {
    public void StartGame() {
        SceneManager.LoadScene("MidtermProject");
    }



}
