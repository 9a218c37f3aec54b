using UnityEngine;

public class Rotate : MonoBehaviour {

	public float speed;
	
	// Update is called once per frame
	void Update () {
		// Turns speed degrees per second about the -Z axis, scaled by frame time.
		gameObject.transform.Rotate(Vector3.back, Time.deltaTime * speed);
	}
}
