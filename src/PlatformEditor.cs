/*
 * Implements PlatformInterface with no native calls, for use in the Unity editor: getters return
 * fixed literals, most actions log their name and arguments through Debug.Log, and several methods
 * do nothing. Only Sys_CopyText has a real effect, placing text on the system clipboard.
 * QX_HasVideo and QX_HasInterstitialGift return true while the other QX_Has checks return false,
 * so callers take only the video and gift branches here. No state is kept between calls.
 */
using UnityEngine;

public class PlatformEditor : PlatformInterface
{
	#region PlatformInterface implementation

	/// <summary>
	/// Same literal on every call, so code that compares device values always sees a match here.
	/// </summary>
	public string Sys_GetModel () {
		return "simulator2";
	}

	public string Sys_GetVersionName (){
		return "1.0.01";
	}
	public string Sys_GetIMSI () {
		return "23123133123";
	}
	public string Sys_GetIMEI () {
		return "afadsfadf";
	}
    public string Sys_GetMAC()
    {
        return "adfasdf";
    }
    public string Sys_GetGSM () {
		return "342234523";
	}

	/// <summary>
	/// Returns an empty string rather than null.
	/// </summary>
	public string Sys_GetPhoneNumber () {
		return string.Empty;
	}
	public void Sys_CopyText (string text) {
		// The order matters: content is set first, OnFocus then selects that text, and Copy places
		// the selection on the clipboard; without OnFocus there may be nothing selected to copy.
		TextEditor te = new TextEditor();
		te.content = new GUIContent(text);
		te.OnFocus();
		te.Copy();
	}

	public void Sys_Comment () {
		UnityEngine.Debug.Log ("Comment");
	}
    public void Sys_Vibrate(int ms)
    {

    }
    public void Sys_CallPhone(string number)
	{
        UnityEngine.Debug.Log ("CallPhone : " + number);
    }	
    public void Sys_ShowTextEditor(int maxLength)
    {
        
    }
    /// <summary>
    /// Always 0, so the difference between any two readings is also 0.
    /// </summary>
    public long Sys_ElapsedRealTime()
    {
        return 0;
    }
	public bool Sys_CheckAppInstalled(string packageName)
	{
		// Every package is reported as not installed.
		return false;
        }

    public string Sys_GetSign()
	{
		return "9db7e7148ed7653e1a8d4dd50a3f2b39";
	}
    //--------------Push------------------
    public void Push_SetUserName(string name)
    {
    }
    /// <summary>
    /// Push setters and Push_Signin do nothing, and Push_LaunchedFromPush always returns false.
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
    public bool Push_LaunchedFromPush()
    {
        return false;
    }
    public int Pay_GetPluginID ()
	{
		// With plugin ID 0 the Android low-bit check in MM_OnEvent would skip MM events, but
		// MM_OnEvent here logs them regardless.
		return 0;
	}
    public int Pay_GetActivePluginID()
    {
        return 0;
    }
    public bool Pay_SetActivePlugin(int id)
    {
		// No plugin can be switched to, so the active ID stays 0.
		return false;
    }

    public bool Pay_getSettingMoreGames()
	{
		UnityEngine.Debug.Log ("NeedShowMoreGames");
		// Logs the query and reports false, so the more-games entry is never offered.
		return false;
	}
    public void Pay_ShowMoreGames()
	{
		UnityEngine.Debug.Log ("ShowMoreGames");
	}
	public bool Pay_getSettingSDKExit()
	{
		return false;
	}
    public bool Pay_Exit ()
	{
		UnityEngine.Debug.Log ("Exit");
		// Logs and returns false, the same as an exit the handler did not take.
		return false;
	}
    public string Pay_GetUMengChannelID ()
	{
		// Both channel ID getters return "editor".
		return "editor";
	}
    public string Pay_GetUMengMainChannelID ()
    {
        return "editor";
    }
    /// <summary>
    /// Unlike the Android version, these parameters have no defaults, so a PlatformEditor-typed
    /// caller must pass all four strings.
    /// </summary>
    public void Pay_Order (string arg1, string arg2, string arg3, string arg4)
	{
		UnityEngine.Debug.Log ("Pay_Order");
	}
    public void Pay_Log (string tag, string msg)
    {
        // Tag and message are joined with no separator: ("Pay", "ok") logs "Payok".
        UnityEngine.Debug.Log (tag + msg);
    }
	public bool Pay_PostLog()
	{
		UnityEngine.Debug.Log ("Pay_PostLog");
		return false;
	}
    public void Pay_RestorePurchases ()
	{
	}
    public string Pay_GetWMChannelID ()
	{
		return "1111";
	}
    public void Pay_OnGamePause ()
	{
	}
    public string Pay_GetMissOrder ()
    {
		// Both order queries return an empty string, not null.
		return string.Empty;
    }
    public string Pay_GetProductInfo ()
    {
		return string.Empty;
	}
    //--------------Adjust Analytics------------------
    public void AdjustEvent(string eventId)
    {
        Debug.Log("ADJUST =================== :" + eventId);
    }
    //--------------MM Analytics------------------
    public void MM_OnEvent (string eventId, string label)
	{
        Debug.Log("MM_OnEvent - eventId : " + eventId + "; label : " + label);
    }
    //-------------UMeng Analytics-----------------
    public void UMeng_OnEvent (string eventId, string label)
    {
        Debug.Log("onEvent - eventId : " + eventId + "; label : " + label);
    }
    //-------------UMeng feedback-----------------
	public void UMeng_ShowFeedBack ()
	{
        Debug.Log("FeedBack");
    }
    //-------------UMeng GUA-----------------
	public void UMeng_StartLevel (string level)
    {
        Debug.Log("StartLevel - level : " + level);
    }
	public void UMeng_FailLevel (string level)
    {
        Debug.Log("FailLevel - level : " + level);
    }
	public void UMeng_FinishLevel (string level)
    {
        Debug.Log("FinishLevel - level : " + level);
    }
	public void UMeng_Pay (double money, double coin, int source)
    {
        Debug.Log("Pay - money : " + money + "; coin : " + coin + "; source : " + source);
    }
	public void UMeng_Pay (double money, string item, int number, double price, int source)
    {
        Debug.Log("Pay - money : " + money + "; item : " + item + "; number : " + number + "; price : " + price + "; source : " + source);
    }
	public void UMeng_Buy (string item, int number, double price)
    {
        Debug.Log("Buy - item : " + item + "; number : " + number + "; price : " + price);
    }
	public void UMeng_Use (string item, int number, double price)
    {
        Debug.Log("Use - item : " + item + "; number : " + number + "; price : " + price);
    }
	public void UMeng_Bonus (string item, int num, double price, int trigger)
    {
        Debug.Log("Bonus - item : " + item + "; num : " + num + "; price : " + price + "; trigger : " + trigger);
    }
    public void UMeng_FlushData()
    {
        Debug.Log("FlushData");
    }



    public string  UMeng_GetConfigParams(string key)
    {
        // Returns null rather than an empty string, unlike the other getters here, so callers
        // reading config values get null.
        return null;
    }

    public void UMeng_SetPlayerLevel(int level)
    {
        Debug.Log("setPlayerLevel:" + level);
    }
    //-------------QX QiXian AD-----------------
	public void QX_ShowInterstitial()
	{
        Debug.Log("QX_ShowInterstitial");
    }
	public void QX_ShowInterstitial (string page)
	{
        Debug.Log("QX_ShowInterstitial:" + page);
    }
	public void QX_ShowBanner ()
	{
        Debug.Log ("QX_ShowBanner");
	}
	public bool QX_HasBanner ()
	{
        Debug.Log("QX_HasBanner");
        return false;
    }
	public void QX_HideBanner ()
	{
        Debug.Log("QX_HideBanner");
    }
	public bool QX_HasVideo ()
	{
        Debug.Log("QX_HasVideo");
        // True here, while banner, more and native checks return false.
        return true;
    }
	public void QX_ShowVideo ()
	{
        Debug.Log("QX_ShowVideo");
    }
	public bool QX_HasMore ()
	{
        Debug.Log("QX_HasMore");
        return false;
    }
	public void QX_ShowMore ()
	{
        Debug.Log("QX_ShowMore");
    }
	public bool QX_HasNative ()
	{
        Debug.Log("QX_HasNative");
        return false;
    }
	public void QX_ShowNative ()
	{
        Debug.Log("QX_ShowNative");
    }
	public void QX_HideNative ()
	{
        Debug.Log("QX_HideNative");
    }

    public void QX_ShowInterstitialGift()
    {
        Debug.Log("QX_ShowInterstitialGift");
    }

    public bool QX_HasInterstitialGift()
    {
        Debug.Log("QX_HasInterstitialGift");
        // True, so callers that check before showing a gift go on to call QX_ShowInterstitialGift.
        return true;
    }

    public void QX_SetLevel(int level)
    {
        Debug.Log("QX_SetLevel:" + level);
    }

    public void QX_SetHomeShowInterstitial(bool show)
    {
        Debug.Log("QX_SetHomeShowInterstitial:" + show);
    }
	#endregion
}
