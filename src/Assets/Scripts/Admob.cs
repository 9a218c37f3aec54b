/*
 * Keeps a single banner and a single interstitial from the Google Mobile Ads plugin in static
 * fields, so any script can load and control them without an instance. RequestBanner must run
 * before hideBanner, showBanner or destroyBanner, and RequestInterstitial before ShowInterstitial,
 * because those methods use the fields directly.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class Admob : MonoBehaviour {

	public static BannerView bannerView = null;
	public static InterstitialAd interstitial;
	public static bool admobBannerHidden;
	
	// Use this for initialization
	void Start () {
	
	}
	
	public static void RequestBanner() {
		string adUnitId = "YOUR_BANNER_AD_UNIT_ID";
		
		Admob.bannerView = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Bottom);
		Admob.bannerView.LoadAd (createAdRequest ());
		// The banner starts hidden once its load is requested, and appears only after a showBanner
		// call.
		Admob.bannerView.Hide ();
	}

	public static void RequestInterstitial() {
		string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
		
		// Initialize an InterstitialAd.
		Admob.interstitial = new InterstitialAd(adUnitId);
		// Load the interstitial with the request.
		Admob.interstitial.LoadAd (createAdRequest ());
	}
	
	private static AdRequest createAdRequest() 
	{
		return new AdRequest.Builder()
			.Build();
	}
	
	/* admob */
	public static void hideBanner() {
		Admob.bannerView.Hide();
	}
	
	public static void showBanner() {
		Admob.bannerView.Show();
	}
	public static void destroyBanner() {
		Admob.bannerView.Destroy();
	}

	public static void ShowInterstitial() {
		if(Admob.interstitial.IsLoaded()) {
			Admob.interstitial.Show();
		} else {
			MonoBehaviour.print("Interstitial is not ready yet.");
		}
	}
}
