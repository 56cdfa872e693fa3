/*
 * Animates a loading screen by spinning this object, fading the background in and cycling dots on
 * the loading text.
 */
using UnityEngine;

public class loadRotater : MonoBehaviour {

	public GameObject bg;
	public TextMesh loadingTxt;

	void Awake() {
		loadingTxt.text = "Loading.";
		iTween.FadeFrom(bg, iTween.Hash("a", 0, "time", 2, "delay", 1));
		InvokeRepeating("loadingprogress", 1,0.5f);
	}

	// Update is called once per frame
	void Update () {
		transform.Rotate(Vector3.back * 3);
	}

	void loadingprogress() {
		loadingTxt.text = loadingTxt.text + ".";
		// A dot is added every half second; "Loading..." is ten characters, so the next dot resets
		// it.
		if( loadingTxt.text.Length > 10 ) 
			loadingTxt.text = "Loading.";
	}

}
