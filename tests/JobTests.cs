/*
 * Checks that the loading scene and the Play button each raise the static Application.loadedLevel
 * by one, resetting that shared field first.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class JobTests {
	[Fact]
	public void LoadingSceneLoadsNextLevel () {
		Application.loadedLevel = 0;
		var manager = new LoadManager { timeLoading = 0f };
		// Start is non-public, so reflection invokes it on this manager.
		typeof (LoadManager).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (manager, null);
		Assert.Equal (1, Application.loadedLevel);
	}

	[Fact]
	public void PlayButtonLoadsNextLevel () {
		Application.loadedLevel = 1;
		new PlayButtonClick ().ClickOnPlayNext ();
		Assert.Equal (2, Application.loadedLevel);
	}
}
