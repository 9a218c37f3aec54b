// Stand-in for Google Mobile Ads (ad service): no ad is served. Each ad keeps its state
// (loaded, shown, hidden, destroyed) and prints what it does.
using System;

namespace GoogleMobileAds.Api
{
	public enum AdPosition { Top, Bottom }

	public class AdSize
	{
		public static readonly AdSize SmartBanner = new AdSize();
	}

	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build() { return new AdRequest(); }
		}
	}

	public class BannerView
	{
		public bool isLoaded { get; private set; }
		public bool isShown { get; private set; }
		public bool isDestroyed { get; private set; }

		public BannerView(string adUnitId, AdSize size, AdPosition position) { Console.WriteLine("Ad: banner " + adUnitId + " at " + position); }
		public void LoadAd(AdRequest request) { isLoaded = true; isShown = true; Console.WriteLine("Ad: banner loaded"); }
		public void Show() { isShown = true; Console.WriteLine("Ad: banner shown"); }
		public void Hide() { isShown = false; Console.WriteLine("Ad: banner hidden"); }
		public void Destroy() { isShown = false; isDestroyed = true; Console.WriteLine("Ad: banner destroyed"); }
	}

	public class InterstitialAd
	{
		bool loaded;
		public bool isShown { get; private set; }

		public InterstitialAd(string adUnitId) { Console.WriteLine("Ad: interstitial " + adUnitId); }
		public void LoadAd(AdRequest request) { loaded = true; Console.WriteLine("Ad: interstitial loaded"); }
		public bool IsLoaded() { return loaded; }
		// Shown once: another must be loaded to show again.
		public void Show() { loaded = false; isShown = true; Console.WriteLine("Ad: interstitial shown"); }
	}
}
