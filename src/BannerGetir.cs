using UnityEngine;
public class BannerGetir : MonoBehaviour {

	/// <summary>
	/// Shows the banner once, when this object starts.
	/// </summary>
	void Start () {
        Admob.Instance.BannerGoster();	
	}
}
