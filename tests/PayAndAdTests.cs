/*
 * Checks how two pay plugins turn SDK failure codes into the game's codes and which analytics
 * source they report. It also checks that AdManager's static callback fires once for each time it
 * is set.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class PayAndAdTests
{
    [Fact]
    public void ZyfTurnsTheSdkFailureCodeIntoTheGamesCode()
    {
        AbstractPayPlugin plugin = new PayAnd_ZYF();
        // ZYF maps "3" to -100000000 and passes other integers through. Empty, null, non-numeric
        // or out-of-range text such as 2147483648 gives 0.
        Assert.Equal(-100000000, plugin.HandleFailedCode("3"));
        Assert.Equal(42, plugin.HandleFailedCode("42"));
        Assert.Equal(0, plugin.HandleFailedCode(""));
        Assert.Equal(0, plugin.HandleFailedCode(null));
        Assert.Equal(0, plugin.HandleFailedCode("x"));
        Assert.Equal(0, plugin.HandleFailedCode("2147483648"));
        Assert.Equal(Payment.UMengPaySource.USER_ZYF, plugin.GetUMengPaySource());
    }

    [Fact]
    public void KyAlwaysGivesZeroAndReportsItsOwnSource()
    {
        AbstractPayPlugin plugin = new PayIOS_KY();
        Assert.Equal(0, plugin.HandleFailedCode("3"));
        Assert.Equal(Payment.UMengPaySource.USER_KY, plugin.GetUMengPaySource());
    }

    [Fact]
    public void AClosedAdFiresTheCallbackOnceAndClearsIt()
    {
        AdManager ads = new GameObject("AdManager").AddComponent<AdManager>();
        EngineLoop.Step();
        List<string> messages = new List<string>();

        // The callback is static and is cleared after its first call. So the second close, and the
        // gift close that has no new callback, add nothing.
        AdManager.callback = messages.Add;
        ads.OnVideoClosed("video");
        ads.OnVideoClosed("video again");
        Assert.Equal(new[] { "video" }, messages);

        AdManager.callback = messages.Add;
        Assert.Equal("OnInterstitialGiftClosed:gift", ConsoleOutput.Of(() => ads.OnInterstitialGiftClosed("gift")));
        Assert.Equal(new[] { "video", "gift" }, messages);
        Assert.Null(AdManager.callback);
        ads.OnInterstitialGiftClosed("no callback");
        Assert.Equal(2, messages.Count);
    }
}
