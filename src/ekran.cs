using UnityEngine;

public class ekran : MonoBehaviour {
	public KeyCode key = KeyCode.S;
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        if (Input.GetKey(key))
        {
            // Runs every held frame, overwriting the same file each time.
            Application.CaptureScreenshot("Screenshot.png");
        }
	}

}
