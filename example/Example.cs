// The engine's part: starts Unity Ads, creates both scripts, sends them Start, presses the buttons.
using System;
using UnityEngine.Advertisements;
using static System.Reflection.BindingFlags;

public static class Example
{
    public static void Main(string[] buttons)
    {
        Advertisement.Initialize(Environment.GetEnvironmentVariable("UNITY_ADS_GAME_ID"), true);
        object[] scripts = { new UnityAdsExample(), new admobads() };
        foreach (var script in scripts)
            script.GetType().GetMethod("Start", Instance | NonPublic).Invoke(script, null);
        foreach (var button in buttons)
            foreach (var script in scripts)
                script.GetType().GetMethod(button, Instance | Public | DeclaredOnly)?.Invoke(script, null);
    }
}
