/*
 * Runs the stub player with given button names, captures its console output and checks which ad
 * line it logged.
 */
using System;
using System.IO;
using Xunit;

public class PlayerTests
{
    static string Run(params string[] buttons)
    {
        var output = new StringWriter();
        // Redirects the process-wide console, where Debug.Log and the player write, so each run's
        // output is captured.
        Console.SetOut(output);
        Player.Main(buttons);
        return output.ToString();
    }

    [Fact]
    public void SecondCopyDoesNotStart() => Assert.DoesNotContain("Start\nStart", Run());

    [Theory]
    [InlineData("MediationAD", "Heyzap test suite")]
    [InlineData("InterstitialAD", "Heyzap interstitial")]
    [InlineData("Mediationbanner", "Heyzap banner top")]
    [InlineData("HideMediationbanner", "Heyzap banner hidden")]
    [InlineData("Admobbanner", "AdMob banner YOUR_ADMOB_BANNER_ID bottom")]
    [InlineData("HideAdmobbanner", "AdMob banner hidden")]
    [InlineData("AdmobInterstital", "AdMob interstitial YOUR_ADMOB_INTERSTITIAL_ID")]
    [InlineData("HideAdmobInterstitial", "AdMob interstitial hidden")]
    [InlineData("ChartboostInterstital", "Chartboost interstitial")]
    [InlineData("LeadboltInterstital", "Leadbolt interstitial")]
    [InlineData("HeyzapInterstital", "Heyzap interstitial")]
    [InlineData("unityAd", "Unity Ads video YOUR_UNITY_ADS_ID")]
    public void ButtonLogsItsAd(string button, string ad) => Assert.EndsWith(ad + "\n", Run(button));
}
