// Plain stand-ins for the StartApp and Google Mobile Ads SDKs: each call prints one line naming it.
using static System.Console;

namespace StartApp {
	public static class StartAppWrapper {
		public enum BannerType { STANDARD }
		public enum BannerPosition { TOP }
		public static void loadAd () { WriteLine ("StartApp Android loadAd"); }
		public static void showAd () { WriteLine ("StartApp Android showAd"); }
		public static void addBanner (BannerType type, BannerPosition position) { WriteLine ("StartApp Android addBanner"); }
	}
	public static class StartAppWrapperiOS {
		public enum BannerPosition { TOP }
		public static void loadAd () { WriteLine ("StartApp iOS loadAd"); }
		public static void showAd () { WriteLine ("StartApp iOS showAd"); }
		public static void addBanner (BannerPosition position) { WriteLine ("StartApp iOS addBanner"); }
	}
}

namespace GoogleMobileAds.Api {
	public class AdRequest { }
	public class AdSize { public static AdSize Banner = new AdSize (); }
	public enum AdPosition { Bottom }
	public class BannerView {
		/// <summary>
		/// The constructors ignore their arguments, and Show only prints; the real SDK uses the ad
		/// unit ID and size to request and display an ad.
		/// </summary>
		public BannerView (string adUnitId, AdSize adSize, AdPosition position) { }
		public void LoadAd (AdRequest request) { WriteLine ("AdMob banner LoadAd"); }
		public void Show () { WriteLine ("AdMob banner Show"); }
		public void Hide () { WriteLine ("AdMob banner Hide"); }
	}
	public class InterstitialAd {
		public InterstitialAd (string adUnitId) { }
		public void LoadAd (AdRequest request) { WriteLine ("AdMob interstitial LoadAd"); }
		public void Show () { WriteLine ("AdMob interstitial Show"); }
	}
}
