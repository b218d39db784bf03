using UnityEngine;
using System.Collections;

public class LoadManager : MonoBehaviour {
	public float timeLoading = 3f; // This argument is the time to wait before loading the next level.

	void Start () {
		AdsAdmob.RequestBannerAd (); // Start request the banner.
		AdsAdmob.RequestInterstitial(false); // Start request the interstitial.
		StartCoroutine(WaitLoading()); // Wait "timeLoading" seconds to load the next level and show the banner.
	}
	
	IEnumerator WaitLoading () { // This coroutine show the banner and loads the next level.
		// Gives the ad requests made in Start timeLoading seconds before the banner is shown.
		yield return new WaitForSeconds(timeLoading); // Wait the time included in the variable "timeLoading".
		AdsAdmob.ShowBannerAd (); // Show the banner.
		// Loads whichever scene follows this one in the build order, so that order decides the
		// destination.
		Application.LoadLevel(Application.loadedLevel + 1); // Go to the next level.
	}
}
