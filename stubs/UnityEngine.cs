// Plain stand-in for the Unity engine: only the members the scripts and the example call.
global using Vector3 = System.Numerics.Vector3;
global using Mathf = System.MathF;
using System.Reflection;

namespace UnityEngine {
	public enum RuntimePlatform { LinuxEditor, IPhonePlayer, Android }
	public static class Application { public static RuntimePlatform platform; }
	public static class Screen { public static int width, height; }
	public class Transform { public Vector3 localScale = Vector3.One; }
	public class GameObject { public Transform transform = new Transform (); }
	public class MonoBehaviour {
		public void SendMessage (string methodName) {
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (this, null);
		}
	}
}
