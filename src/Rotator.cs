using UnityEngine;

public class Rotator : MonoBehaviour {

    // Update is called once per frame
    private void Update() {
        // Turns 45 degrees per second about the local Y axis; scaling by deltaTime keeps the speed
        // independent of frame rate.
        transform.Rotate(new Vector3(0, 45, 0) * Time.deltaTime);
    }
}
