/*
 * Initializes Appodeal for interstitials and caches one, requesting a new one after each show so
 * the next is ready.
 */
using UnityEngine;

public class AppodealInitialize : MonoBehaviour
{

	void Start ()
	{
		Appodeal.initialize ("YOUR_APPODEAL_APP_KEY", Appodeal.INTERSTITIAL);
		RequestInterstitial ();
	}

	public static void Show ()
	{
		Appodeal.show (Appodeal.INTERSTITIAL);
		RequestInterstitial ();
	}

	private static void RequestInterstitial ()
	{
		Appodeal.cache (Appodeal.INTERSTITIAL);
	}
}
