/*
 * Sends MainMenuPrefab its non-public Unity messages by reflection and checks the shared static
 * time and ad state they leave, first for one menu and then for a second.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class MainMenuPrefabTests
{
    /// <summary>
    /// GetMethod gives null for a misspelled message name, so Invoke then throws
    /// NullReferenceException.
    /// </summary>
    static void Send(MainMenuPrefab menu, string message) =>
        typeof(MainMenuPrefab).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, null);

    [Fact]
    public void FirstMenuResumesAndHooksThenReturnResetsInterstitial()
    {
        // Paused time and a nonzero selector let the asserts tell which of them Start changes.
        Time.timeScale = 0;
        AdsFBInterstitialController.instance.fb_idSelector = 1;
        var first = new MainMenuPrefab();
        Send(first, "Start");
        Assert.Equal(1, Time.timeScale);
        Assert.Equal(1, AdsFBInterstitialController.instance.fb_idSelector);
        Assert.NotNull(AdsMainManagerController.crossbtn);

        Send(first, "OnDisable");
        Assert.Null(AdsMainManagerController.crossbtn);

        Send(new MainMenuPrefab(), "Start");
        Assert.Equal(0, AdsFBInterstitialController.instance.fb_idSelector);
    }
}
