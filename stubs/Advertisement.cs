// Stand-in for Unity Ads: no ad network; an ad is ready a check after Initialize.
using System;

namespace UnityEngine.Advertisements {
	public static class Advertisement {
		static int kontroller;

		public static void Initialize (string gameId, bool testMode) { kontroller = 1; }

		public static bool isReady () { return kontroller > 0 && kontroller++ > 1; }

		public static void Show () { Console.WriteLine ("Ad shown"); }
	}
}
