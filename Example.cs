// Does Unity's part: starts AdManager, then shows its ad.
using System.Reflection;

public static class Example
{
    public static AdManager Start(AdManager adManager)
    {
        typeof(AdManager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(adManager, null);
        return adManager;
    }

    public static void Main()
    {
        Start(new AdManager()).ShowRewardBasedAd();
    }
}
