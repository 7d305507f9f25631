/*
 * Keeps a single ad-handling object alive across scene loads and exposes public methods, such as
 * UI buttons might call, that show or hide ads. Start sets IDs on the object returned by
 * AdsManager.SharedObject() and initializes it. Most later methods fetch that object again to show
 * or hide AdMob, Chartboost, Leadbolt, Heyzap or Unity ads, while the Heyzap test suite,
 * interstitial and banner methods call the Heyzap static API directly.
 */
using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds.Api;

public class MediationADS : MonoBehaviour {


    AdsManager manager;
    public static bool show_ = false;

    private static MediationADS instanceRef;
    /// <summary>
    /// The first instance is kept and survives scene changes. Any later copy, such as one in a
    /// reloaded scene, is destroyed immediately, so its Start never runs.
    /// </summary>
    void Awake()
    {
        if (instanceRef == null)
        {
            instanceRef = this;
            DontDestroyOnLoad(gameObject);
        }
        else
        {
            DestroyImmediate(gameObject);
        }
    }

    void Start () {

         manager = AdsManager.SharedObject ();
        manager.admobBannerID = "YOUR_ADMOB_BANNER_ID";
		// false asks for the AdMob banner at the bottom, unlike the Heyzap banner, which
		// Mediationbanner places at the top.
		manager.showBannerAtTop = false;
        manager.admobIntertitialID = "YOUR_ADMOB_INTERSTITIAL_ID";
        manager.UnityAdsId = "YOUR_UNITY_ADS_ID";

		manager.Initialize ();
        Debug.Log("Start");

    }
	
	// Update is called once per frame
	void Update () {


    }


    public void MediationAD()

    {
        Heyzap.HeyzapAds.showMediationTestSuite();

    }
    public void InterstitialAD()
    {
        Heyzap.HZInterstitialAd.show();
    }
    public void Mediationbanner()
    {

		// Heyzap takes the banner position as a string.
		var options = new Heyzap.HZBannerShowOptions {Position = "top"};
		Heyzap.HZBannerAd.ShowWithOptions (options);
    }

	public void HideMediationbanner()
	{

		Heyzap.HZBannerAd.hide ();
	}





    public void AdmobInterstital()
    {
        Debug.Log("InterSti");
        AdsManager.SharedObject().ShowAdmobInterstitial();
    }

    public void HideAdmobInterstitial()
    {
        AdsManager.SharedObject().HideAdmobInterstitial();
    }

    public void Admobbanner() {
        Debug.Log("Banner");
        AdsManager.SharedObject().ShowBanner();

    }

	public void HideAdmobbanner()
	{
        Debug.Log("Banner_Hide");
        AdsManager.SharedObject().HideBanner();
	}



    public void ChartboostInterstital()
    {
        Debug.Log("Chartboost");
        AdsManager.SharedObject().ShowChartboostInterstitial();
    }


    public void LeadboltInterstital()
    {
        AdsManager.SharedObject().ShowLeadboltInterstitial();
    }



    public void HeyzapInterstital()
    {
        AdsManager.SharedObject().ShowHeyzapInterstitial();
    }


    public void unityAd()
    {
        Debug.Log("Unity");
        AdsManager.SharedObject().ShowUnityADS();
    }





}
