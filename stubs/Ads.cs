// Stand-ins for the Heyzap SDK and the AdsManager plug-in: they serve no ads and log each ad they would show.
using UnityEngine;

namespace GoogleMobileAds.Api { }

namespace Heyzap
{
    public static class HeyzapAds { public static void showMediationTestSuite() => Debug.Log("Heyzap test suite"); }
    public static class HZInterstitialAd { public static void show() => Debug.Log("Heyzap interstitial"); }
    public class HZBannerShowOptions { public string Position; }
    public static class HZBannerAd
    {
        public static void ShowWithOptions(HZBannerShowOptions options) => Debug.Log("Heyzap banner " + options.Position);
        public static void hide() => Debug.Log("Heyzap banner hidden");
    }
}

public class AdsManager
{
    static readonly AdsManager shared = new();
    public string admobBannerID, admobIntertitialID, UnityAdsId;
    public bool showBannerAtTop;
    string banner;
    public static AdsManager SharedObject() => shared;
    public void Initialize() => banner = $"AdMob banner {admobBannerID} {(showBannerAtTop ? "top" : "bottom")}";
    public void ShowBanner() => Debug.Log(banner);
    public void HideBanner() => Debug.Log("AdMob banner hidden");
    public void ShowAdmobInterstitial() => Debug.Log("AdMob interstitial " + admobIntertitialID);
    public void HideAdmobInterstitial() => Debug.Log("AdMob interstitial hidden");
    public void ShowChartboostInterstitial() => Debug.Log("Chartboost interstitial");
    public void ShowLeadboltInterstitial() => Debug.Log("Leadbolt interstitial");
    public void ShowHeyzapInterstitial() => Heyzap.HZInterstitialAd.show();
    public void ShowUnityADS() => Debug.Log("Unity Ads video " + UnityAdsId);
}
