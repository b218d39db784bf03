using UnityEngine;

public class PlayButtonClick : MonoBehaviour {

	public void ClickOnPlayNext () {
		AdsAdmob.ShowInterstitial(); // Show the interstitial.
		// Loads the scene that follows this one in the build order.
		Application.LoadLevel(Application.loadedLevel + 1); // Go to the next level.
	}
}
