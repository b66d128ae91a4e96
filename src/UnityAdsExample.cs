/*
 * Plays Unity Ads from public methods: ShowAd plays the default placement when it is ready and
 * logs otherwise, while ShowRewardedAd plays the rewardedVideo placement only when ready.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class UnityAdsExample : MonoBehaviour
{
   
	void Start ()
	{
       
	}

	public void ShowAd()
	{
        if (Advertisement.IsReady())
        {
            Debug.Log("Isready_Menu");
            Advertisement.Show();
        }
        else
        {
            Debug.Log("dont show ads");
        }
	}

	public void ShowRewardedAd()
	{
		if (Advertisement.IsReady("rewardedVideo"))
		{
			Advertisement.Show("rewardedVideo");

           
		}
	}
}
