/*
 * Implements PlatformInterface on Android by forwarding each call to a static method on one of
 * several Java classes through AndroidJavaClass, returning whatever Java returns. All class
 * handles are static, so every instance shares them; four are built in field initializers and
 * UData is built lazily by MM_OnEvent. Push setters, feedback, vibrate, restore and pause hooks
 * are empty here, and Sys_Comment only logs. Each Java method name string must match the Java side
 * exactly, including case.
 */
using UnityEngine;

public class PlatformAndroid : PlatformInterface
{
    /// <summary>
    /// Stays null until MM_OnEvent sees the low bit set in the plugin ID; once created it is reused
    /// for later events.
    /// </summary>
    private static AndroidJavaClass UData;

    /// <summary>
    /// Static initializers run once, when the type is first used; if any lookup throws, the type
    /// initializer fails and every later use of PlatformAndroid throws TypeInitializationException.
    /// </summary>
    private static AndroidJavaClass UMeng = new AndroidJavaClass("com.om.umeng.UMeng");
    private static AndroidJavaClass PluginUtils = new AndroidJavaClass("com.omp.utils.PluginUtils");
    private static AndroidJavaClass PayManager = new AndroidJavaClass("com.omp.common.PayManager");
    private static AndroidJavaClass UnityActivity = new AndroidJavaClass ("com.omp.support.unity.OMMainActivityUnity3D");

    #region PlatformInterface implementation
    /// <summary>
    /// Each Sys_ getter returns the Java string as is, with no caching, so every call makes a fresh
    /// JNI call.
    /// </summary>
    public string Sys_GetModel()
	{
		return PluginUtils.CallStatic<string>("getModel");
	}
	public string Sys_GetVersionName()
	{
		return PluginUtils.CallStatic<string> ("getVersionName");
	}
	public string Sys_GetIMSI()
	{
		return PluginUtils.CallStatic<string> ("getIMSI");
	}
	public string Sys_GetIMEI()
	{
		return PluginUtils.CallStatic<string> ("getIMEI");
	}
    public string Sys_GetMAC()
    {
        return PluginUtils.CallStatic<string>("getLocalMacAddress");
    }
    public string Sys_GetGSM()
	{
		return PluginUtils.CallStatic<string> ("getBaseband");
	}
	public string Sys_GetPhoneNumber()
	{
		return PluginUtils.CallStatic<string> ("getPhoneNumber");
	}
	public void Sys_CopyText(string text)
	{
        // The text is passed as the only argument to copyText; the argument count and types must
        // match a static Java method of that name.
        PluginUtils.CallStatic ("copyText", text);
	}
	public void Sys_CallPhone(string number)
	{
		PluginUtils.CallStatic ("callPhone", number);
	}
    public void Sys_ShowTextEditor(int maxLength)
    {
        PluginUtils.CallStatic("inputDialog", maxLength);
    }
    public void Sys_Comment()
	{
		Debug.Log("Not Implemented for Android");
	}
    public void Sys_Vibrate(int ms)
    {

    }
    /// <summary>
    /// The value comes straight from the Java method and is logged on every call before being
    /// returned.
    /// </summary>
    public long Sys_ElapsedRealTime()
    {
        long time = PluginUtils.CallStatic<long>("ElapsedRealTime");
        Debug.Log ("ElapsedRealTime:" + time);
        return time;
    }
	public bool Sys_CheckAppInstalled(string packageName)
	{
		return PluginUtils.CallStatic<bool>("isAppInstalled", packageName);
	}
    public string Sys_GetSign()
	{
		return PluginUtils.CallStatic<string>("getSign");
	}
    //--------------Push------------------
    public void Push_SetUserName(string name)
    {
    }
    /// <summary>
    /// Like Push_SetUserName above and the setters below, this is empty on Android; only
    /// Push_LaunchedFromPush reaches Java.
    /// </summary>
    public void Push_SetArchiveIndex(int index)
    {
    }
    public void Push_SetNeedPush(bool needPush)
    {
    }
    public void Push_SetSigninType(string type)
    {
    }
    public void Push_SetSigninCount(int count)
    {
    }
    public void Push_Signin()
    {
    }
    public bool Push_LaunchedFromPush ()
    {
        // Read from the activity class rather than PayManager, and logged each call.
        bool launch = UnityActivity.CallStatic<bool>("isLaunchedFromPush");
        Debug.Log ("LaunchedFromPush : " + launch);
        return launch;
    }
	//--------------Pay------------------
	public int Pay_GetPluginID()
	{
        // MM_OnEvent also reads this value as a bit mask, so each MM event costs one extra JNI
        // call here.
        return PayManager.CallStatic<int>("getPluginID");
    }
    public int Pay_GetActivePluginID()
    {
        return PayManager.CallStatic<int>("getActivePluginID");
    }
    public bool Pay_SetActivePlugin(int id)
    {
        return PayManager.CallStatic<bool>("setActivePlugin", id);
    }
    /// <summary>
    /// Java always receives four strings: Pay_Order("5") sends ("5", "", "", ""). These defaults
    /// apply only through a PlatformAndroid-typed reference; a call through the interface uses the
    /// interface's own declaration.
    /// </summary>
    public void Pay_Order(string arg1, string arg2 = "", string arg3 = "", string arg4 = "")
    {        
		PayManager.CallStatic("pay", arg1, arg2, arg3, arg4);
    }

    public bool Pay_getSettingMoreGames()
    {
		return PayManager.CallStatic<bool>("getSettingMoreGames");
    }

    public bool Pay_getSettingSDKExit()
    {
		return PayManager.CallStatic<bool>("getSettingSDKExit");
    }
	
    public void Pay_ShowMoreGames()
    {
		PayManager.CallStatic("showMoreGames");
    }


    /// <summary>
    /// The bool returned by the Java exit handler is passed through unchanged.
    /// </summary>
    public bool Pay_Exit()
    {
		return PayManager.CallStatic<bool>("onApplicationExit");
    }

    public string Pay_GetUMengMainChannelID()
    {
		return PayManager.CallStatic<string>("getUMengMainChannelID");
    }
    public string Pay_GetUMengChannelID()
    {
		return PayManager.CallStatic<string>("getUMengChannelID");
	}

    public void Pay_Log(string tag, string msg)
    {
		PayManager.CallStatic("log", tag, msg);
    }
	public bool Pay_PostLog()
	{
		return PayManager.CallStatic<bool> ("postLog");
	}

    public void Pay_RestorePurchases()
    {
	}

    /// <summary>
    /// The Java names for this and the next two calls start with a capital letter, unlike the other
    /// PayManager methods, and must stay that way to resolve.
    /// </summary>
    public string Pay_GetWMChannelID()
    {
		return PayManager.CallStatic<string>("GetWMChannelID");
    }

    public void Pay_OnGamePause()
    {
    }

    public string Pay_GetMissOrder()
    {
		return PayManager.CallStatic<string>("GetMissOrder");
    }
    public string Pay_GetProductInfo()
    {
		return PayManager.CallStatic<string>("GetProductInfo");
	}
    //--------------Adjust Analytics------------------
    public void AdjustEvent(string eventId)
    {
        // Adjust events go to the activity class, not to the UMeng or PayManager classes.
        UnityActivity.CallStatic("trackEvent", eventId);
    }
    //--------------MM Analytics------------------
    public void MM_OnEvent(string eventId, string label)
    {
        // Only the low bit is tested: plugin ID 5 (binary 101) gives 5 & 1 = 1 and the event is
        // sent, while 4 gives 0 and the event is dropped without any log.
        if((Pay_GetPluginID() & 1) > 0)
        {
            if(UData == null)
            {
                UData = new AndroidJavaClass("com.omp.mm.UData");
            }
            UData.CallStatic("onEvent", eventId, label);
        }
    }
    //-------------UMeng Analytics-----------------
    public void UMeng_OnEvent(string eventId, string label)
    {
        UMeng.CallStatic("onEvent", eventId, label);
    }
    //-------------UMeng feedback-----------------
    public void UMeng_ShowFeedBack()
    {
    }
    //-------------UMeng GUA-----------------
    public void UMeng_StartLevel(string level)
    {
        UMeng.CallStatic("startLevel", level);
    }
    public void UMeng_FailLevel(string level)
    {
        UMeng.CallStatic("failLevel", level);
    }
    public void UMeng_FinishLevel(string level)
    {
        UMeng.CallStatic("finishLevel", level);
    }
    /// <summary>
    /// The two pay overloads both call Java "pay"; CallStatic picks the Java overload from the
    /// runtime argument types, here (double, double, int).
    /// </summary>
    public void UMeng_Pay(double money,double coin,int source)
    {
        UMeng.CallStatic("pay", money, coin, source);
    }
    public void UMeng_Pay(double money,string item,int number,double price,int source)
    {
        // Five arguments (double, string, int, double, int) select the other Java "pay" overload.
        UMeng.CallStatic("pay", money, item, number, price, source);
    }
    public void UMeng_Buy(string item,int number,double price)
    {
        UMeng.CallStatic("buy", item, number, price);
    }
    public void UMeng_Use(string item,int number,double price)
    {
        UMeng.CallStatic("use", item, number, price);
    }
    public void UMeng_Bonus(string item,int num,double price,int trigger)
    {
        UMeng.CallStatic("bonus", item, num, price, trigger);
    }
    public void UMeng_FlushData()
    {
        UMeng.CallStatic("flush");
    }

    public string UMeng_GetConfigParams(string key)
    {
       return UMeng.CallStatic<string>("getConfigParams",key);
    }

    public void UMeng_SetPlayerLevel(int level)
    {
        UMeng.CallStatic("setPlayerLevel", level);
    }
    //-------------QX QiXian AD-----------------
    public void QX_ShowInterstitial()
    {
        UnityActivity.CallStatic("showInterstitial");
    }
    public void QX_ShowInterstitial(string page)
    {
        // The page overload adds a fixed int 0 as a second Java argument, which the no-argument
        // overload does not send.
        UnityActivity.CallStatic("showInterstitial", page, 0);
    }
    public void QX_ShowBanner()
    {
        UnityActivity.CallStatic("showBanner");
    }
    public bool QX_HasBanner()
    {
        return UnityActivity.CallStatic<bool>("hasBanner");
    }
    public void QX_HideBanner()
    {
        UnityActivity.CallStatic("hideBanner");
    }
    public bool QX_HasVideo()
    {
        return UnityActivity.CallStatic<bool>("hasVideo");
    }
    public void QX_ShowVideo()
    {
        UnityActivity.CallStatic("showVideo");
    }
    public bool QX_HasMore()
    {
        return UnityActivity.CallStatic<bool>("hasMore");
    }
    public void QX_ShowMore()
    {
        UnityActivity.CallStatic("showMore");
    }
    public bool QX_HasNative()
    {
        return UnityActivity.CallStatic<bool>("hasNative");
    }
    public void QX_ShowNative()
    {
        UnityActivity.CallStatic("showNative");
    }
    public void QX_HideNative()
    {
        UnityActivity.CallStatic("hideNative");
    }
    public void QX_ShowInterstitialGift()
    {
        // Both gift calls pass the fixed placement string "main", so callers cannot choose a
        // placement.
        UnityActivity.CallStatic("showInterstitialGift", "main");
    }

    public bool QX_HasInterstitialGift()
    {
        return UnityActivity.CallStatic<bool>("hasInterstitialGift","main");
    }

    public void QX_SetLevel(int level)
    {
        UnityActivity.CallStatic("setLevel", level);
    }

    public void QX_SetHomeShowInterstitial(bool show)
    {
        UnityActivity.CallStatic("setHomeShowInterstitial", show);
    }
    #endregion
}
