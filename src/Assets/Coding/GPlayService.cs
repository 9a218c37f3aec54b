/*
 * Activates Play Games at start and signs the user in, storing the result in a static flag that
 * MainMenu checks.
 */
using UnityEngine;
using GooglePlayGames;

public class GPlayService : MonoBehaviour {

	public static bool isLoggedInGplayServices = false;
	private static System.Action<bool> lk;

	void Start(){
		PlayGamesPlatform.Activate();
		Social.localUser.Authenticate((bool success) => {
			//handle success or failure
			if(success){
				isLoggedInGplayServices = true;
			}else{
				isLoggedInGplayServices = false;
			}
		});
	}
	
	void Update(){
	}

}
