/*
 * Drives Example.Main with chosen button names and checks the end of the console text that the
 * stubs and scripts write. Each run sets the game id that Main reads, then captures the console in
 * a fresh writer. A null id makes the stub's Initialize leave Unity Ads not ready.
 */
using System;
using System.IO;
using Xunit;

public class ButtonTests
{
    /// <summary>
    /// Prefix shared by every Google ad unit id named in the expected lines.
    /// </summary>
    const string Id = "ca-app-pub-XXXXXXXXXXXXXXXX/";

    static string Run(string gameId, params string[] buttons)
    {
        // Set on every run because the stub's ready flag is static and only Initialize overwrites
        // it.
        Environment.SetEnvironmentVariable("UNITY_ADS_GAME_ID", gameId);
        var output = new StringWriter();
        Console.SetOut(output);
        Example.Main(buttons);
        return output.ToString();
    }

    [Fact]
    public void ShowAdShowsTheDefaultPlacementOnlyOnceUnityAdsIsStarted()
    {
        Assert.EndsWith("Isready_Menu\nUnity Ads shows video\n", Run("1234567", "ShowAd"));
        Assert.EndsWith("Top\ndont show ads\n", Run(null, "ShowAd"));
    }

    [Fact]
    public void ShowRewardedAdShowsRewardedVideoOnlyOnceUnityAdsIsStarted()
    {
        Assert.EndsWith("Unity Ads shows rewardedVideo\n", Run("1234567", "ShowRewardedAd"));
        Assert.DoesNotContain("Unity Ads", Run(null, "ShowRewardedAd"));
    }

    [Fact]
    public void StartShowsTheBannerAtTheTop() =>
        Assert.EndsWith($"banner {Id}BANNER_AD_UNIT_ID 320x50 at Top\n", Run(null));

    [Fact]
    public void ShowadsShowsTheInterstitialAgain() =>
        Assert.EndsWith($"XXX\nGoogle Mobile Ads shows interstitial {Id}INTERSTITIAL_AD_UNIT_ID\nSHOW AD XXX\nAD LOADED XXX\n", Run(null, "showads", "showads"));

    [Fact]
    public void ShowrewardadssShowsTheRewardedVideoAgain() =>
        Assert.EndsWith($"request\ngetstart\nstar ads\nGoogle Mobile Ads shows rewarded video {Id}REWARDED_AD_UNIT_ID\nstar request\n", Run(null, "showrewardadss", "showrewardadss"));
}
