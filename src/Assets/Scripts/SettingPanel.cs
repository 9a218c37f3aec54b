/*
 * Slides the object named setting_panel down into view while the shared settingState is appear,
 * and back up otherwise; when a click or first touch ends over the collider named
 * close_setting_panel, it sets the state to disappear.
 */
using UnityEngine;

public class SettingPanel : MonoBehaviour {

	GameObject gameobjectSetting;
	public static SettingState settingState;
	// Use this for initialization
	void Start () {
		gameobjectSetting = GameObject.Find ("setting_panel");
		settingState = SettingState.disappear;
	}
	
	// Update is called once per frame
	void Update () {
		if(settingState == SettingState.appear){
			// Moves 20 units per second and stops on the first frame y is below 2.30151, so it can
			// end up to one frame's step past that point.
			if(gameobjectSetting.transform.position.y>=2.30151f){
				gameobjectSetting.transform.Translate(Vector3.down * (Time.deltaTime * 20));
			}
		}else{
			if(gameobjectSetting.transform.position.y<=8.79f){
				gameobjectSetting.transform.Translate(Vector3.up * (Time.deltaTime * 20));
			}
		}
		
		RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);
		
		if(hit.collider != null){
			if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
				if(hit.collider.gameObject.name.Equals("close_setting_panel")){
					settingState = SettingState.disappear;
				}
			}	
		}
	}

	public enum SettingState{
		appear,
		disappear
	}
}
