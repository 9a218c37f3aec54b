/*
 * Scales IMGUI drawing so a 1280 by 800 layout fills the screen; at 1920 by 1200 both axes scale
 * by 1.5.
 */
using UnityEngine;

public class GUIScale : MonoBehaviour {

	public static void ResizeGUI() {

		Vector2 ratio = new Vector2(Screen.width / 1280f, Screen.height / 800f);
		GUI.matrix = Matrix4x4.TRS(Vector3.zero , Quaternion.identity, new Vector3(ratio.x, ratio.y, 1f));
	
	}
}
