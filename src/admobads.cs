/*
 * Loads Google Mobile Ads on Start (an interstitial, a rewarded video and a top banner) and
 * exposes methods that show the interstitial or rewarded video only once it is loaded. After each
 * show, a new ad of the same kind is requested so the next call has one loading.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class admobads : MonoBehaviour
{
    /// <summary>
    /// Set only by RequestInterstitialAds, so showads needs Start to have run first.
    /// </summary>
    private InterstitialAd interstitial;
    void Start()
    {
        this.RequestInterstitialAds();
        RequestRewardBasedVideo();
       this.RequestBanner();
    }
    void Update()
    {
        
    }
   

    private void RequestInterstitialAds()
    {

        string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_AD_UNIT_ID";
        this.interstitial = new InterstitialAd(adUnitId);
        AdRequest request = new AdRequest.Builder()
            .AddTestDevice("SIMULATOR") 
            .AddTestDevice("TEST_DEVICE_ID")        // My test device.
            .Build();

        this.interstitial.LoadAd(request);
        Debug.Log("AD LOADED XXX");

    }

    public void RequestRewardBasedVideo()
    {
        string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/REWARDED_AD_UNIT_ID";

        Debug.Log("star request");
        // A shared singleton, so this load and the show in showrewardadss act on one instance
        // without a field.
        RewardBasedVideoAd rewardBasedVideo = RewardBasedVideoAd.Instance;
     

        AdRequest request = new AdRequest.Builder().Build();
        rewardBasedVideo.LoadAd(request, adUnitId);
    }
    public void RequestBanner()
    {
        string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/BANNER_AD_UNIT_ID";

        // Create a 320x50 banner at the top of the screen.
        BannerView bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Top);
        // Create an empty ad request.
        AdRequest request = new AdRequest.Builder().Build();
        // Load the banner with the request.
        bannerView.LoadAd(request);
    }

    public void showrewardadss()
    {
        Debug.Log("getstart");
        RewardBasedVideoAd rewardBasedVideo = RewardBasedVideoAd.Instance;
        if (rewardBasedVideo.IsLoaded())
        {
            Debug.Log("star ads");
           rewardBasedVideo.Show();
           // Loads the next rewarded video right after showing the current one.
           RequestRewardBasedVideo();

        }
    }

    public void showads()
    {
        if (interstitial.IsLoaded())
        {
            interstitial.Show();
            Debug.Log("SHOW AD XXX");
            // Replaces the field with a new, freshly requested interstitial.
            RequestInterstitialAds();
        }
    }
  

}
