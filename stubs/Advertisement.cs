// Stand-in for Unity Ads: no ad network, so an ad is ready once initialized.
using System;

namespace UnityEngine.Advertisements {
	public static class Advertisement {
		static bool initialized;

		public static void Initialize (string gameId, bool testMode) { initialized = true; }

		public static bool isReady () { return initialized; }

		public static void Show () { Console.WriteLine ("Ad shown"); }
	}
}
