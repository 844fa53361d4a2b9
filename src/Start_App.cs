/*
 * Routes ad calls to the StartApp wrapper for iOS or Android based on Application.platform, and on
 * other platforms each method does nothing. Awake sets the static Instance and loads an ad, and
 * each show loads the next one.
 */
using UnityEngine;
using StartApp;

public class Start_App : MonoBehaviour {

	/// <summary>
	/// Holds whichever Start_App awoke last, and stays null until one has awoken.
	/// </summary>
	public static Start_App Instance{ get; private set; }

	void Awake() 
	{
		Instance = this;
		TamEkranReklamYukle ();

	}
	public void TamEkranReklamYukle()
	{
		switch (Application.platform) {
		case RuntimePlatform.IPhonePlayer:
			StartAppWrapperiOS.loadAd ();
			break;
		case RuntimePlatform.Android:
			StartApp.StartAppWrapper.loadAd ();
			break;
		}
	}
	public void TamEkranReklamGoster()
	{
		switch (Application.platform) {
		case RuntimePlatform.IPhonePlayer:
			StartAppWrapperiOS.showAd ();
			break;
		case RuntimePlatform.Android:
			StartApp.StartAppWrapper.showAd ();
			break;
		}

		// Reloads after every show so that a later call has an ad to show.
		TamEkranReklamYukle ();
	}
	public void BannerReklamGoster()
	{
		switch (Application.platform) {
		case RuntimePlatform.IPhonePlayer:
			StartAppWrapperiOS.addBanner (StartAppWrapperiOS.BannerPosition.TOP);
			break;
		case RuntimePlatform.Android:
			StartApp.StartAppWrapper.addBanner (StartApp.StartAppWrapper.BannerType.STANDARD, StartApp.StartAppWrapper.BannerPosition.TOP);
			break;
		}
	}

}
