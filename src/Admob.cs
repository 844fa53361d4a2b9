// AdMob ads; Google's sample ad unit IDs stand for the app's own.
using UnityEngine;
using GoogleMobileAds.Api;

public class Admob : MonoBehaviour {

	/// <summary>
	/// Set in Awake, so the last Admob to wake is the one other scripts reach.
	/// </summary>
	public static Admob Instance{ get; private set; }
	BannerView banner;
	InterstitialAd tamEkranReklam;

	/// <summary>
	/// Must run before the public methods, which would otherwise use null banner and interstitial
	/// fields.
	/// </summary>
	void Awake() 
	{
		Instance = this;
		banner = new BannerView ("ca-app-pub-3940256099942544/6300978111", AdSize.Banner, AdPosition.Bottom);
		banner.LoadAd (new AdRequest ());
		TamEkranReklamYukle ();
	}
	void TamEkranReklamYukle()
	{
		tamEkranReklam = new InterstitialAd ("ca-app-pub-3940256099942544/1033173712");
		tamEkranReklam.LoadAd (new AdRequest ());
	}
	/// <summary>
	/// Builds and loads a new interstitial right after showing, so the next call has one ready.
	/// </summary>
	public void TamEkranReklamGoster()
	{
		tamEkranReklam.Show ();
		TamEkranReklamYukle ();
	}
	public void BannerGoster()
	{
		banner.Show ();
	}
	public void BannerGizle()
	{
		banner.Hide ();
	}

}
