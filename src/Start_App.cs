using UnityEngine;
using StartApp;

public class Start_App : MonoBehaviour {

	public static Start_App Instance{ get; private set; }

	void Awake() 
	{
		// Last Awake wins; other scripts reach this object only through Instance.
		Instance = this;
		TamEkranReklamYukle ();

	}
	public void TamEkranReklamYukle()
	{
		// Other platforms, including the editor, fall through and do nothing.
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

		// Loads the next ad right after showing, so a later call has one ready.
		TamEkranReklamYukle ();
	}
	public void BannerReklamGoster()
	{
		// Calls both wrappers regardless of platform, unlike the switches above.
		StartApp.StartAppWrapper.addBanner (StartApp.StartAppWrapper.BannerType.STANDARD, StartApp.StartAppWrapper.BannerPosition.TOP);
		StartAppWrapperiOS.addBanner (StartAppWrapperiOS.BannerPosition.TOP);
	}

}
