using UnityEngine;
using UnityEngine.UI;

public class TextChange : MonoBehaviour {
	private int enemyCount = 0;
	public Text text;
		// Use this for initialization
		void Start () {
		enemyCount = GameObject.FindGameObjectsWithTag ("Enemy").Length;
	}
	
	// Update is called once per frame
	void Update () {
		// Compares against the count at Start, so the label changes once any enemy is gone and
		// never reverts.
		if (GameObject.FindGameObjectsWithTag ("Enemy").Length < enemyCount) {
			text.text = "Green Car";
		}
	}




}
