/*
 * Sets up and shows ads from Unity Ads, Heyzap, StartApp and AdMob, and Start initializes them and
 * shows the banner. The AdMob banner and interstitial sit in static fields shared by every method.
 * InitializADS must run before the AdMob methods, which use those fields without null checks.
 */
using UnityEngine;

public class Admanager : MonoBehaviour {

	static GoogleMobileAds.Api.BannerView bannerView;
	static GoogleMobileAds.Api.InterstitialAd interstitial;

	private void Start () {

		InitializADS();
		ShowBanner();
	}
	
  public static void InitializADS(){
	  // Destroying any existing ads first lets InitializADS run again without leaving the old
	  // banner and interstitial alive.
	  bannerView?.Destroy();
	  interstitial?.Destroy();
	  UnityEngine.Advertisements.Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID");
	  Heyzap.HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID", Heyzap.HeyzapAds.FLAG_NO_OPTIONS);
	  Heyzap.HZInterstitialAd.fetch();
	  bannerView = new GoogleMobileAds.Api.BannerView("YOUR_ADMOB_BANNER_AD_UNIT_ID", GoogleMobileAds.Api.AdSize.Banner, GoogleMobileAds.Api.AdPosition.Bottom);
	  interstitial = new GoogleMobileAds.Api.InterstitialAd("YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID");
	  BannerLaod();
	  AdmobLoad();
	  }
	
  public static void showUnityAds()
	 {
		 if (UnityEngine.Advertisements.Advertisement.IsReady())
		 {
			 UnityEngine.Advertisements.Advertisement.Show();
		 }
	 }
	 
	 
	
	 public void showHZpInterstitial() {


		Debug.Log("heyzapp shown successfully in admanager script");
		 Heyzap.HZInterstitialAd.show();
		 // Fetching right after showing prepares the next Heyzap interstitial.
		 Heyzap.HZInterstitialAd.fetch();


		}


	public void showStartApp(){

		StartApp.StartAppWrapper.showAd();
		StartApp.StartAppWrapper.loadAd();


	}
	
	 public static void BannerLaod()
	{
        GoogleMobileAds.Api.AdRequest request = new GoogleMobileAds.Api.AdRequest.Builder().Build();
        bannerView.LoadAd(request);
		bannerView.Show();

	}
	
	
 public static void ShowBanner()
	 {
		 bannerView.Show();
		 BannerLaod();
	 }

	 public static void  AdmobLoad()
	{
        GoogleMobileAds.Api.AdRequest request = new GoogleMobileAds.Api.AdRequest.Builder().Build();
        interstitial.LoadAd(request);
	}

	public static void ShowAdmobFull()
	{
		interstitial.Show();
		// A new interstitial is created and loaded after each show, so the next call has an ad
		// ready.
		interstitial = new GoogleMobileAds.Api.InterstitialAd("YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID");
		AdmobLoad();
	}
}
