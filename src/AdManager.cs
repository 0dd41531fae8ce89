/*
 * Keeps one object alive across scene loads whose two ad-closed handlers log the message, pass it
 * to the static callback if one is set, then clear it so each callback fires once.
 */
using UnityEngine;

public class AdManager : MonoBehaviour {

	public static System.Action<string> callback;

	void Start () {
		DontDestroyOnLoad (this);
	}

	public void OnVideoClosed(string msg)
	{
		Debug.Log ("OnVideoClosed:" + msg);
		if (callback != null) {
			callback(msg);
			callback = null;
		}
	}

    public void OnInterstitialGiftClosed(string msg)
    {
        Debug.Log("OnInterstitialGiftClosed:" + msg);
        if (callback != null)
        {
            callback(msg);
            callback = null;
        }
    }
}
