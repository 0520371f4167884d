// Stand-ins for Unity, Mad Level Manager and AdMob.
using System;

namespace UnityEngine {
	public class MonoBehaviour { }

	public class GameObject {
		/// <summary>
		/// Always gives a new object in this stub, where Unity gives null for a name not found.
		/// </summary>
		public static GameObject Find (string name) { return new GameObject (); }
		public T GetComponent<T> () where T : new() { return new T (); }
	}
}

namespace MadLevelManager {
	public static class MadLevel {
		public static string currentLevelName = "Level 1";
		public static void LoadFirst () { Console.WriteLine ("Load first"); }
		public static void ReloadCurrent () { Console.WriteLine ("Reload"); }
		public static void LoadNext () { Console.WriteLine ("Load next"); }
	}

	public static class MadLevelProfile {
		public static void SetCompleted (string level, bool completed) { Console.WriteLine (level + " completed: " + completed); }
	}
}

public class AdmobVNTIS_Interstitial {
	public void showInterstitial () { Console.WriteLine ("Interstitial ad"); }
}
