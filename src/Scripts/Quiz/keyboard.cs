/*
 * Labels this object on screen with its name minus the first four characters, in bold black
 * immediate-mode GUI text.
 */
using UnityEngine;

public class keyboard : MonoBehaviour {

	public Camera camera;
	private Vector3 parentPosition;
	// Use this for initialization
	void Start () {
		Debug.Log (""+Camera.main.WorldToViewportPoint(transform.position));
	}
	
	void OnGUI () {
		GUIScale.ResizeGUI();	
		GUIStyle myStyle = new GUIStyle();
		myStyle.normal.textColor = Color.black;
		myStyle.fontSize = 40;
		myStyle.fontStyle = FontStyle.Bold;

		Vector3 worldPosition = camera.WorldToScreenPoint (transform.position);
		// Screen y is flipped because GUI rectangles start at the top left and WorldToScreenPoint
		// starts at the bottom left; Substring(4) needs a name of at least four characters.
		GUI.Label (new Rect (worldPosition.x, Screen.height-worldPosition.y,  10, 10), transform.name.Substring(4), myStyle);	
	}
}
