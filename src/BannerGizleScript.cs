/*
 * Calls Admob.Instance.BannerGizle once, when this object starts.
 */
using UnityEngine;
public class BannerGizleScript : MonoBehaviour {

	void Start () {
        Admob.Instance.BannerGizle();	
	}
}
