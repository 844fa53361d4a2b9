using UnityEngine;
public class BannerGetir : MonoBehaviour {

	/// <summary>
	/// Runs every frame while this object is active, so the banner show call repeats each frame
	/// rather than once.
	/// </summary>
	void Update () {
        Admob.Instance.BannerGoster();	
	}
}
