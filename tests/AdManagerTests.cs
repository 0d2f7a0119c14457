/*
 * Checks, through the stub SDK, that starting an AdManager leaves an ad loaded, that showing it
 * leaves none loaded, and that Init loads another.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class AdManagerTests
{
    [TestMethod]
    public void ShowUsesUpTheLoadedAd()
    {
        AdManager adManager = Example.Start(new AdManager());
        Assert.IsTrue(AdManager.instance.rewardBasedVideo.IsLoaded());
        adManager.ShowRewardBasedAd();
        Assert.IsFalse(adManager.rewardBasedVideo.IsLoaded());
        adManager.Init();
        Assert.IsTrue(adManager.rewardBasedVideo.IsLoaded());
    }
}
