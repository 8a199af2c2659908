// Plain stand-ins for Unity and the ad SDKs: each call prints what it did.
using static System.Console;
namespace UnityEngine {
	public class MonoBehaviour {}
	public static class Debug { public static void Log(object message) { WriteLine(message); } }
}
namespace UnityEngine.Advertisements {
	public static class Advertisement {
		static bool ready;
		public static void Initialize(string gameId) { ready = true; WriteLine("Unity Ads initialized"); }
		/// <summary>
		/// This is true from Initialize until the next Show, with no fetching; the Unity Ads SDK
		/// reports readiness only once an ad has loaded for the placement.
		/// </summary>
		public static bool IsReady() { return ready; }
		public static void Show() { ready = false; WriteLine("Unity ad shown"); }
	}
}
namespace Heyzap {
	public static class HeyzapAds {
		public const int FLAG_NO_OPTIONS = 0;
		public static void start(string publisherId, int flags) { WriteLine("Heyzap started"); }
	}
	public static class HZInterstitialAd {
		public static void fetch() { WriteLine("Heyzap interstitial fetched"); }
		public static void show() { WriteLine("Heyzap interstitial shown"); }
	}
}
namespace StartApp {
	public static class StartAppWrapper {
		public static void showAd() { WriteLine("StartApp ad shown"); }
		public static void loadAd() { WriteLine("StartApp ad loaded"); }
	}
}
namespace GoogleMobileAds.Api {
	public enum AdSize { Banner }
	public enum AdPosition { Bottom }
	public class AdRequest { public class Builder { public AdRequest Build() { return new AdRequest(); } } }
	public class Ad {
		public void LoadAd(AdRequest request) { WriteLine(GetType().Name + " loaded"); }
		public void Show() { WriteLine(GetType().Name + " shown"); }
		public void Destroy() { WriteLine(GetType().Name + " destroyed"); }
	}
	public class BannerView : Ad { public BannerView(string adUnitId, AdSize size, AdPosition position) { WriteLine("BannerView created at " + position); } }
	public class InterstitialAd : Ad { public InterstitialAd(string adUnitId) { WriteLine("InterstitialAd created"); } }
}
