// Runs the example and reads what the stand-ins printed.
using System.Linq;
using Xunit;

public class Tests {
	/// <summary>
	/// Sends Console output into a fresh buffer, runs Main and returns the printed lines, so each
	/// assertion sees only that run.
	/// </summary>
	static string[] Calistir (params string[] args) {
		var cikti = new System.IO.StringWriter ();
		System.Console.SetOut (cikti);
		Program.Main (args);
		return cikti.ToString ().Trim ().Split ('\n');
	}

	[Fact]
	public void StartAppCalisanPlatformuKullanir () {
		// On IPhonePlayer only the iOS wrapper prints, loading then adding a banner; a LinuxEditor
		// run prints no StartApp line.
		Assert.Equal (new[] { "StartApp iOS loadAd", "StartApp iOS addBanner" }, Calistir ("IPhonePlayer", "1", "1", "BannerReklamGoster").Where (l => l.StartsWith ("StartApp")));
		Assert.DoesNotContain (Calistir ("LinuxEditor", "1", "1", "BannerReklamGoster"), l => l.StartsWith ("StartApp"));
	}

	[Fact]
	public void AndroidDugmeleriVeBanner () {
		// The interstitial Show is followed at once by a new LoadAd, because TamEkranReklamGoster
		// reloads after every show.
		Assert.Equal (new[] { "StartApp Android loadAd", "AdMob banner LoadAd", "AdMob interstitial LoadAd", "AdMob banner Show", "StartApp Android showAd",
			"StartApp Android loadAd", "AdMob interstitial Show", "AdMob interstitial LoadAd", "AdMob banner Hide" },
			Calistir ("Android", "1", "1", "BackDugmesineBasildi", "RestartDugmesineBasildi")[..9]);
	}

	[Fact]
	public void KupEkranOraninaUyar () {
		// The cube's X scale follows the screen size: a tall 1080 by 2340 screen gives about 0.63,
		// and a wide 1920 by 1080 screen gives about 2.31.
		Assert.Equal ("0.6318749", Calistir ("LinuxEditor", "1080", "2340").Last ());
		Assert.Equal ("2.3140001", Calistir ("LinuxEditor", "1920", "1080").Last ());
	}
}
