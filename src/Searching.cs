/*
 * Shows an interstitial once more than 30 seconds have passed since the last one; lastAdShow
 * starts at zero, so the first shows after 30 seconds.
 */
using UnityEngine.UI;
using UnityEngine;
using Prime31;

public partial class Searching : MonoBehaviour
{
	float lastAdShow;

	public Searching ()
	{
	}

	void Update ()
	{
		if (Time.time - lastAdShow > 30) {
			AppodealInitialize.Show ();
			lastAdShow = Time.time;
		}
	}


}
