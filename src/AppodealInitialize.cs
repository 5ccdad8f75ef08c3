using UnityEngine;

/// <summary>
/// Static entry points called by App and Searching to request interstitials.
/// </summary>
public class AppodealInitialize : MonoBehaviour
{

	void Start ()
	{
	}

	public static void Show ()
	{
	}

	private static void RequestInterstitial ()
	{
	}
}
