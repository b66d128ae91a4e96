// Plain stand-in for Unity Ads: no ad can be served here, so Show writes one console line.
namespace UnityEngine.Advertisements;

public static class Advertisement
{
    static bool initialized;
    public static void Initialize(string gameId, bool testMode) => initialized = !string.IsNullOrEmpty(gameId);
    public static bool IsReady(string placementId = "video") => initialized;
    public static void Show(string placementId = "video") => System.Console.WriteLine("Unity Ads shows " + placementId);
}
