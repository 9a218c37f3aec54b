/*
 * Every frame, sets this object's sprite to the entry whose language equals
 * LanguageSetting.language.
 */
using UnityEngine;

public class ImageMultilanguage : MonoBehaviour {

	[System.Serializable]
	public class ImageMultilang{
		public string language;
		public Sprite image;
	}

	public ImageMultilang[] imageMultilang;

	void Update(){
		// With no match the sprite stays as it was; with duplicate entries the last match wins.
		for (int i = 0; i < imageMultilang.Length; i++) {
			if(LanguageSetting.language.Equals(imageMultilang[i].language)){
				gameObject.GetComponent<SpriteRenderer> ().sprite = imageMultilang [i].image;
			}
		}
	}
}
