// Plain stand-in for the Google Mobile Ads plugin: no ad can be served here, so an ad loads at once
// and showing it writes one console line.
using System;

namespace GoogleMobileAds.Api;

public class AdRequest
{
    public class Builder
    {
        public Builder AddTestDevice(string deviceId) => this;
        public AdRequest Build() => new AdRequest();
    }
}

public record AdSize(int Width, int Height)
{
    public static readonly AdSize Banner = new(320, 50);
}

public enum AdPosition { Top }

public class BannerView(string adUnitId, AdSize adSize, AdPosition position)
{
    public void LoadAd(AdRequest request) =>
        Console.WriteLine($"Google Mobile Ads shows banner {adUnitId} {adSize.Width}x{adSize.Height} at {position}");
}

public class InterstitialAd(string adUnitId)
{
    bool loaded;
    public void LoadAd(AdRequest request) => loaded = true;
    public bool IsLoaded() => loaded;

    public void Show()
    {
        Console.WriteLine("Google Mobile Ads shows interstitial " + adUnitId);
        loaded = false;
    }
}

public class RewardBasedVideoAd
{
    public static RewardBasedVideoAd Instance { get; } = new();
    string loadedAdUnitId;
    public void LoadAd(AdRequest request, string adUnitId) => loadedAdUnitId = adUnitId;
    public bool IsLoaded() => loadedAdUnitId != null;

    public void Show()
    {
        Console.WriteLine("Google Mobile Ads shows rewarded video " + loadedAdUnitId);
        loadedAdUnitId = null;
    }
}
