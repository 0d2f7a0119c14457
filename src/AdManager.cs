/*
 * Requests a rewarded video ad from Google Mobile Ads at Start and shows it on demand; Start must
 * run before Init, because loading uses the shared ad object that Start stores.
 */
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.UI;

public class AdManager : MonoBehaviour
{
    public static AdManager instance = null;
    public RewardBasedVideoAd rewardBasedVideo;
    Actions.VoidVoid moneyChanged;

    public static bool rewardBasedEventHandlersSet = false;

    private void Start()
    {
        // Each AdManager that starts overwrites the static instance.
        AdManager.instance = this;
 
        rewardBasedVideo = RewardBasedVideoAd.Instance;

        LoadRewardBasedAd();
    }

    public void Init()
    {
        LoadRewardBasedAd();
    }

    private void LoadRewardBasedAd()
    {
        string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
        AdRequest request = new AdRequest.Builder().Build();
        rewardBasedVideo.LoadAd(request, adUnitId);
    }

    public void ShowRewardBasedAd()
    {
        // While no ad has finished loading, the call does nothing and reports nothing.
        if (rewardBasedVideo.IsLoaded())
        {
            rewardBasedVideo.Show();
        }
    }

    public void HandleRewardBasedVideoFailedToLoad(object sender, AdFailedToLoadEventArgs args)
    {
    }
}
