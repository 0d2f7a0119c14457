// Stands in for the Google Mobile Ads SDK: ads load at once.
namespace GoogleMobileAds.Api
{
    public class RewardBasedVideoAd
    {
        public static RewardBasedVideoAd Instance = new RewardBasedVideoAd();
        string adUnitId;

        public void LoadAd(AdRequest request, string adUnitId) { this.adUnitId = adUnitId; }
        public bool IsLoaded() { return adUnitId != null; }
        public void Show() { System.Console.WriteLine("Showing ad unit " + adUnitId); adUnitId = null; }
    }

    public class AdRequest
    {
        public class Builder { public AdRequest Build() { return new AdRequest(); } }
    }

    public class AdFailedToLoadEventArgs { }
}
