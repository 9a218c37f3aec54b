/*
 * Plays one scale pulse on its object at start, growing along a half sine and then settling back,
 * and logs the x scale every frame.
 */
using UnityEngine;
using System.Collections;

public class ZoomBounce : MonoBehaviour {

	Vector3 originalScale; 
	int i;
	
	// Use this for initialization
	void Start () {
		originalScale = gameObject.transform.localScale;
		StartCoroutine (Animate (gameObject.transform, 0.1f, 0.2f));
	}
	
	// Update is called once per frame
	void Update () {
		Vector3 localScale = gameObject.transform.localScale;
		Debug.Log (localScale.x.ToString ());
	}

	private IEnumerator Animate(Transform button, float scaleFactor, float time) {
		Vector3 originalScale = button.localScale;
		float rate = 1.0f / time;
		float t = 0f, d = 0f;

		while (t < 1.0f) {
			t += Time.deltaTime * rate;
			// d lags t by one frame, so the first frame uses sin 0. With scaleFactor 0.1, the peak
			// at d = 90 gives 1.1 times the original scale, and time 0.2 makes the pulse last
			// about 0.2 seconds.
			button.localScale = originalScale + originalScale * scaleFactor * Mathf.Sin (d * Mathf.Deg2Rad);
			d = 180f * t;
			yield return new WaitForEndOfFrame ();
		}

		// The last frame's d comes from a t below 1, so its scale is slightly above the original.
		// This line sets the scale back exactly.
		button.localScale = originalScale;
		yield return new WaitForSeconds (0.3f);
	}
}
