/*
 * Runs Host.Main on each space-split argument string and checks that the captured console output
 * ends with the calls Start prints, followed by those of the named methods.
 */
using System;
using System.IO;
using Xunit;

public class HostTests {
	const string Start = "Unity Ads initialized\nHeyzap started\nHeyzap interstitial fetched\nBannerView created at Bottom\nInterstitialAd created\nBannerView loaded\nBannerView shown\nInterstitialAd loaded\nBannerView shown\nBannerView loaded\nBannerView shown\n";

	/// <summary>
	/// A second showUnityAds is expected to print nothing, because the stub's Show clears
	/// readiness. A second Start is expected to destroy both ads before repeating Start's output.
	/// </summary>
	[Theory]
	[InlineData("Start", "BannerView destroyed\nInterstitialAd destroyed\n" + Start)]
	[InlineData("showUnityAds showUnityAds", "Unity ad shown\n")]
	[InlineData("showHZpInterstitial", "heyzapp shown successfully in admanager script\nHeyzap interstitial shown\nHeyzap interstitial fetched\n")]
	[InlineData("showStartApp", "StartApp ad shown\nStartApp ad loaded\n")]
	[InlineData("ShowAdmobFull", "InterstitialAd shown\nInterstitialAd created\nInterstitialAd loaded\n")]
	[InlineData("ShowBanner", "BannerView shown\nBannerView loaded\nBannerView shown\n")]
	public void JobPrintsItsAdCalls(string args, string printed) {
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Host.Main(args.Split(' '));
		Assert.EndsWith(Start + printed, output.ToString());
	}
}
