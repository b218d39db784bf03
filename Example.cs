// Does Unity's part: opens the loading scene, then clicks Play.
using System.Reflection;

typeof (LoadManager).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (new LoadManager (), null);
new PlayButtonClick ().ClickOnPlayNext ();
