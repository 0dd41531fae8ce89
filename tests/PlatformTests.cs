/*
 * Checks the platform layers against stubs. The editor layer writes to GUIUtility.systemCopyBuffer
 * and the console. The Android layer calls through AndroidJavaClass, whose stub records each call
 * under "class.method" with its arguments and answers from a preset table.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class PlatformTests
{
    [Fact]
    public void EditorCopiesTextToTheClipboardAndLogsPayOrderUnderItsOwnName()
    {
        PlatformInterface platform = new PlatformEditor();
        platform.Sys_CopyText("邀请码 A1B2");
        Assert.Equal("邀请码 A1B2", GUIUtility.systemCopyBuffer);
        Assert.Equal("Pay_Order", ConsoleOutput.Of(() => platform.Pay_Order("a")));
    }

    [Fact]
    public void AndroidSendsMMEventsOnlyWhenBitZeroOfThePluginIdIsSet()
    {
        PlatformInterface platform = new PlatformAndroid();
        AndroidJavaClass.calls.Clear();
        // A plugin ID of 2 is binary 10, with bit zero clear, so no UData.onEvent call is made. 3
        // is binary 11, so the event goes out with both arguments.
        AndroidJavaClass.answers["com.omp.common.PayManager.getPluginID"] = 2;
        platform.MM_OnEvent("race", "win");
        Assert.DoesNotContain(AndroidJavaClass.calls, call => call.Key == "com.omp.mm.UData.onEvent");

        AndroidJavaClass.answers["com.omp.common.PayManager.getPluginID"] = 3;
        platform.MM_OnEvent("race", "win");
        KeyValuePair<string, object[]> sent = AndroidJavaClass.calls[AndroidJavaClass.calls.Count - 1];
        Assert.Equal("com.omp.mm.UData.onEvent", sent.Key);
        Assert.Equal(new object[] { "race", "win" }, sent.Value);
    }

    [Fact]
    public void AndroidPayOrderAlwaysPassesFourStrings()
    {
        PlatformInterface platform = new PlatformAndroid();
        AndroidJavaClass.calls.Clear();
        platform.Pay_Order("a");
        Assert.Equal("com.omp.common.PayManager.pay", AndroidJavaClass.calls[0].Key);
        // The single order string is padded with three empty strings, so four strings go out.
        Assert.Equal(new object[] { "a", "", "", "" }, AndroidJavaClass.calls[0].Value);
    }

    [Fact]
    public void UCChannelListReadsAsWritten()
    {
        // Only the count and both ends of the channel list are pinned.
        Assert.Equal(13, PlatformConstant.UCChannelArray.Length);
        Assert.Equal("MM_2200018292", PlatformConstant.UCChannelArray[0]);
        Assert.Equal("MM_2200130839", PlatformConstant.UCChannelArray[12]);
    }
}
