/*
 * Prepares ad state when the main menu opens: Start hides banners, hooks the cross-button event
 * and restores time, and on later visits also requests a selection ad warning. OnDisable removes
 * the hook.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class MainMenuPrefab : MonoBehaviour
{
    /// <summary>
    /// Static, so it keeps its value across scene loads; true only until the first Start ends.
    /// </summary>
    public static bool mainmenufirst = true;
    bool deleteit = true;
    private void Awake()
    {
        if (mainmenufirst)
        {
            if (Application.platform == RuntimePlatform.Android)
            {
                if (!SelteMex.MelrovikAds.AD_DisableMopub)
                {
                }
            }
        }

    }
    // Update is called once per frame
    void Update()
    {
    }
    void adaggain()
    {
        deleteit = true;
    }

    void Start()
    {

        NativeAdTest.native_Start = true;
        FullInster_ImageController.isLoadingScene = false;
        AdCallingHelper.AdCallingHelper_ins.HideBigBanner();
        AdsMainManagerController.instance.hide_Banner();
        AdsMainManagerController.instance.hide_Banner();
        AdsMainManagerController.crossbtn += new EventHandler(OnCrossBtn_loadBanner);
        // Restores normal game speed in case an earlier scene paused time.
        Time.timeScale = 1;

        // Skipped on first launch and runs on each later return to the menu.
        if (!mainmenufirst)
        {
            AdsFBInterstitialController.instance.fb_idSelector = 0;
            AdsManagerMainMenu.instance.hidebanner();
            AdsManagerMainMenu.IsBigBannerShowing = false;
            AdLoadWarning.Instance.CallAdWarning(AdsMainManagerController.AdType.SELECTION);
        }
        mainmenufirst = false;
    }

    void OnCrossBtn_loadBanner(System.Object obj, System.EventArgs args)
    {
        if (!AdsMainManagerController.instance.is_nativebanercheck)
        {
        }
    }

    void OnDisable()
    {
        // A new delegate for the same method and instance counts as equal, so this removes the
        // handler added in Start.
        AdsMainManagerController.crossbtn -= new EventHandler(OnCrossBtn_loadBanner);
    }
}
