/*
 * Toggles the menu and searching screens, logs app events to Flurry, and shows an interstitial ad
 * on every tenth mouse click.
 */
using UnityEngine;
using Prime31;
using UnityEngine.UI;

public partial class App : MonoBehaviour
{
	public GameObject Menu, Searching;
	int count;

	public App ()
	{
		// Starting at 9, the first click brings the count to 10 and shows an ad; later ads follow
		// at 20, 30, and so on.
		this.count = 9;
	}

	void Start ()
	{
		FlurryAnalytics.startSession ("YOUR_FLURRY_API_KEY", true);
		FlurryAnalytics.logEvent ("startApp");
	}


	public void OnPlayClicked ()
	{
		Menu.SetActive (false);
		Searching.SetActive (true);
		FlurryAnalytics.logEvent ("onPlayClicked");
	}

	public void OnCancelClicked ()
	{
		Menu.SetActive (true);
		Searching.SetActive (false);
		FlurryAnalytics.logEvent ("onCancelClicked");
	}

	public void OnDestroy ()
	{
		FlurryAnalytics.logEvent ("onDestroy");
	}

	void Update ()
	{
		if (Input.GetMouseButtonDown (0)) {
			FlurryAnalytics.logEvent ("click");
			count++;
			if (count % 10 == 0) {
				AppodealInitialize.Show ();
			}
		}
	}
}
