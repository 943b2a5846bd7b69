// Stands in for Unity and its player: only the members that AnaMenuX calls.
using System;
using System.Linq;
using System.Reflection;

namespace UnityEngine.UI {}

namespace UnityEngine {
	public class MonoBehaviour {
		internal object[] components;
		public T GetComponent<T> () {
			return components.OfType<T> ().FirstOrDefault ();
		}
	}
	public class AudioSource {
		bool muted;
		public bool mute {
			get { return muted; }
			set { muted = value; Console.WriteLine ("mute " + value); }
		}
	}
	public static class Application {
		/// <summary>
		/// Only prints the URL; Unity opens it.
		/// </summary>
		public static void OpenURL (string url) {
			Console.WriteLine ("OpenURL " + url);
		}
		/// <summary>
		/// Only prints the name; Unity loads the named scene.
		/// </summary>
		public static void LoadLevel (string name) {
			Console.WriteLine ("LoadLevel " + name);
		}
	}
	static class Player {
		static void Main (string[] args) {
			AnaMenuX menu = new AnaMenuX ();
			menu.components = new object[] { menu, new AudioSource () };
			typeof (AnaMenuX).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (menu, null);
			foreach (string button in args)
				typeof (AnaMenuX).GetMethod (button).Invoke (menu, new object[] { 0 });
		}
	}
}
