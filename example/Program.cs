// The engine's part: dotnet run -- PLATFORM WIDTH HEIGHT [MESSAGE...]
using System;
using System.Linq;
using UnityEngine;

public static class Program {
	public static void Main (string[] args) {
		// args[0] must match a RuntimePlatform member name exactly, since Enum.Parse here is
		// case-sensitive; the width and height that follow are what the scripts read from Screen.
		Application.platform = Enum.Parse<RuntimePlatform> (args[0]);
		Screen.width = int.Parse (args[1]);
		Screen.height = int.Parse (args[2]);
		var ekran = new Screenresuluton { cube = new GameObject () };
		MonoBehaviour[] scripts = { new Start_App (), new Admob (), new ReklamYonetimi (), new BannerGetir (), ekran };
		// Every script gets Awake, then Start, then each extra argument as a message name, in
		// array order; the stub's SendMessage does nothing for a script lacking that method.
		foreach (var mesaj in args.Skip (3).Prepend ("Start").Prepend ("Awake"))
			foreach (var script in scripts)
				script.SendMessage (mesaj);
		new BannerGizleScript ().SendMessage ("Start");
		// The tests read this last line.
		Console.WriteLine (ekran.cube.transform.localScale.X);
	}
}
