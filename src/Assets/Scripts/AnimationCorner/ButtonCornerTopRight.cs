/*
 * Places its object near the top-right screen corner once at start, and offers a static IMGUI
 * rescale from a 1280 by 800 layout.
 */
using UnityEngine;

public class ButtonCornerTopRight : MonoBehaviour {

	public Camera camera = new Camera();

	// Use this for initialization
	void Start () {
		
		transform.position = camera.ViewportToWorldPoint(new Vector3(1,1,camera.nearClipPlane));
		// Moves it 0.49 left and 0.42 down from the corner, and sets z to the near clip distance
		// value.
		transform.position = new Vector3(transform.position.x - 0.49f, transform.position.y - 0.42f, camera.nearClipPlane);	
	}

	public static void ResizeGUI() {
		
		Vector2 ratio = new Vector2(Screen.width / 1280f, Screen.height / 800f);
		GUI.matrix = Matrix4x4.TRS(Vector3.zero , Quaternion.identity, new Vector3(ratio.x, ratio.y, 1f));
		
	}
	
}
