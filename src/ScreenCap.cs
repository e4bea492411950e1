using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class ScreenCap : MonoBehaviour {
	int m = 0;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown (KeyCode.Return)) {
			// The counter persists across sessions through the "Screen" key and starts at 0 when
			// unset; scale 3 triples the resolution.
			Application.CaptureScreenshot ("transport" + PlayerPrefs.GetInt ("Screen") +  ".png",3);
			PlayerPrefs.SetInt("Screen", PlayerPrefs.GetInt ("Screen") +  1);
		}
	}
}
