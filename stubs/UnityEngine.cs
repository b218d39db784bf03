// Stand-in for the Unity engine: just what src/ calls.
using System.Collections;
using System.Threading;

namespace UnityEngine {
	public class MonoBehaviour {
		public void StartCoroutine (IEnumerator routine) {
			while (routine.MoveNext ()) { } // Runs it to its end.
		}
	}

	public class WaitForSeconds {
		public WaitForSeconds (float seconds) {
			Thread.Sleep ((int)(seconds * 1000));
		}
	}

	public static class Application {
		public static int loadedLevel = 0; // 0 is the loading scene.

		public static void LoadLevel (int index) {
			loadedLevel = index;
			System.Console.WriteLine ("Level " + index + " loaded");
		}
	}
}
