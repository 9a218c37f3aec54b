/*
 * Shows one of several named scene objects and records which of two buttons was released over. On
 * start, the first name in gameObjectName is activated and every other named object is
 * deactivated. Each frame, a zero-length 2D raycast at the pointer finds a collider. On mouse-up
 * or a touch ending, a hit on button_fatkha or button_kasroh stores the first or second name in
 * selected.
 */
using UnityEngine;

public class ButtonHarokat : MonoBehaviour {

	public Camera mainCamera;
	public string[] gameObjectName;
	[System.Serializable]
	public class Buttons{
		public Sprite sprite;
	}

	private GameObject gameObjectTemp;
	private Vector3[] vectorTransformPosition;

	public string selected = "";
	
	// Use this for initialization
	void Start () {
		openPage (gameObjectName [0]);
	}
	
	// Update is called once per frame
	void Update () {
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);

		if (hit.collider != null) {

			for (int i = 0; i < gameObjectName.Length; i++) {

				// The check repeats once per entry in gameObjectName, and each pass gives the same
				// result. && binds tighter than ||, so the touch test is grouped as a single
				// condition.
				if (Input.GetMouseButtonUp (0) || Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended) {
					if(hit.collider.gameObject.name.Equals("button_fatkha")){
						selected = gameObjectName[0];
					}else if(hit.collider.gameObject.name.Equals("button_kasroh")){
						selected = gameObjectName[1];
					}

					Debug.Log (hit.collider.gameObject.name);
				}
			}
		}
	}

	private void openPage(string name){

		for (int i=0; i < gameObjectName.Length; i++) {
			// GameObject.Find locates only active objects, so every named object must be active
			// when openPage runs.
			gameObjectTemp = GameObject.Find(gameObjectName[i]);

			if(!gameObjectName[i].Equals(name)){
				gameObjectTemp.SetActive (false);
				Debug.Log ("Deactive: "+gameObjectName[i]);
			}else{

				gameObjectTemp.SetActive (true);
				Debug.Log ("Active: "+gameObjectName[i]);
			}
		}

	}

	private void getGameObjectPosition() {
		vectorTransformPosition = new Vector3[gameObjectName.Length];
		for (int i = 0; i < gameObjectName.Length; i++) {
			gameObjectTemp = GameObject.Find(gameObjectName[i]);
			vectorTransformPosition[i] = gameObjectTemp.transform.position;
		}
	}
}
