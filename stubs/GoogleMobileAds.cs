// Stands in for the Google Mobile Ads SDK: ads load at once.
namespace GoogleMobileAds.Api
{
    public class RewardBasedVideoAd
    {
        public static RewardBasedVideoAd Instance = new RewardBasedVideoAd();
        bool loaded;

        public void LoadAd(AdRequest request, string adUnitId)
        {
            // Marks the ad loaded at once and ignores both arguments, while the real SDK loads
            // asynchronously.
            loaded = true;
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        public void Show()
        {
            System.Console.WriteLine("Showing ad");
            loaded = false;
        }
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public class AdFailedToLoadEventArgs { }
}
