using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;
using UnityEngine.SceneManagement;

[TestClass]
public class Tests {
    [TestMethod]
    public void RotatorTurns45DegreesASecondAboutY() {
        var rotator = new Rotator();
        // At 45 degrees a second, two seconds gives 90 about Y.
        Time.deltaTime = 2f;
        rotator.SendMessage("Update");
        Assert.AreEqual(new Vector3(0, 90, 0), rotator.transform.localEulerAngles);
    }

    [TestMethod]
    public void JumpScarePlaysOnEnterAndDestroysZoneOnExit() {
        var jumpScare = new JumpScare { audioSource = new AudioSource(), JumpSoundzone2 = new GameObject() };
        jumpScare.SendMessage("OnTriggerEnter");
        Assert.IsTrue(jumpScare.audioSource.isPlaying);
        // Entering must play the sound without yet destroying the zone.
        Assert.IsFalse(jumpScare.JumpSoundzone2.destroyed);
        jumpScare.SendMessage("OnTriggerExit");
        Assert.IsTrue(jumpScare.JumpSoundzone2.destroyed);
    }

    [TestMethod]
    public void StartGameLoadsMidtermProject() {
        new UiManager().StartGame();
        Assert.AreEqual("MidtermProject", SceneManager.loadedScene);
    }
}
