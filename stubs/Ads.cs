// Stands in for the game's ad services; each call says what it would do.
using System;

namespace SelteMex
{
    public class MelrovikAds
    {
        public static bool AD_DisableMopub;
    }
}

public class NativeAdTest
{
    public static bool native_Start;
}

public class FullInster_ImageController
{
    public static bool isLoadingScene;
}

public class AdCallingHelper
{
    public static AdCallingHelper AdCallingHelper_ins = new();
    public void HideBigBanner() => Console.WriteLine("big banner hidden");
}

public class AdsMainManagerController
{
    public enum AdType { SELECTION }
    public static AdsMainManagerController instance = new();
    public static EventHandler crossbtn;
    public bool is_nativebanercheck;
    public void hide_Banner() => Console.WriteLine("banner hidden");
}

public class AdsFBInterstitialController
{
    public static AdsFBInterstitialController instance = new();
    public int fb_idSelector;
}

public class AdsManagerMainMenu
{
    public static AdsManagerMainMenu instance = new();
    public static bool IsBigBannerShowing;
    public void hidebanner() => Console.WriteLine("menu banner hidden");
}

public class AdLoadWarning
{
    public static AdLoadWarning Instance = new();
    public void CallAdWarning(AdsMainManagerController.AdType type) => Console.WriteLine("ad warning " + type);
}
