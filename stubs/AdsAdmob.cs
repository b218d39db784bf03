// Stand-in for AdMob: no network, the ads are shown as lines.
public static class AdsAdmob {
	public static void RequestBannerAd () { }

	public static void RequestInterstitial (bool show) { }

	public static void ShowBannerAd () {
		System.Console.WriteLine ("Banner shown");
	}

	public static void ShowInterstitial () {
		System.Console.WriteLine ("Interstitial shown");
	}
}
