/*
 * Public handlers that call TamEkranReklamGoster: back and resume go to Start_App.Instance, while
 * restart and next level go to Admob.Instance.
 */
using UnityEngine;

public class ReklamYonetimi : MonoBehaviour {
	public void BackDugmesineBasildi()
	{
		Start_App.Instance.TamEkranReklamGoster ();
	}
	public void ResumeDugmesineBasildi()
	{
		Start_App.Instance.TamEkranReklamGoster ();
	}
	public void RestartDugmesineBasildi()
	{
		Admob.Instance.TamEkranReklamGoster ();
	}
	public void NextLevelDugmesineBasildi()
	{
		Admob.Instance.TamEkranReklamGoster ();
	}
}
