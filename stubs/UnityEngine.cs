// A stand-in for the Unity engine: only what src/islem.cs calls and example/Program.cs needs to set up the scene.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine {

	public class MonoBehaviour {
	}

	public struct Vector3 {
		public float x, y, z;
	}

	public class Transform {
		/// <summary>
		/// Unity's Transform.position is a property that returns a copy, so setting position.x on
		/// it does not compile; here position is a field and can be changed in place.
		/// </summary>
		public Vector3 position;

		/// <summary>
		/// This moves along world axes only, while Unity's Translate by default moves along the
		/// object's own rotated axes.
		/// </summary>
		public void Translate(float x, float y, float z) {
			position.x += x;
			position.y += y;
			position.z += z;
		}
	}

	public class GameObject {
		internal static List<GameObject> scene = new List<GameObject>();
		public string tag;
		public Transform transform = new Transform();

		public GameObject() {
			scene.Add(this);
		}

		public static GameObject FindGameObjectWithTag(string tag) {
			return scene.Find(o => o.tag == tag);
		}
	}

	public static class Time {
		/// <summary>
		/// This is fixed at 0.02 seconds, while in Unity it is the measured length of the last
		/// frame.
		/// </summary>
		public static float deltaTime = 0.02f;
	}

	public static class Application {
		public static string loadedLevelName;

		public static void LoadLevel(string name) {
			SceneManagement.SceneManager.LoadScene(name);
		}
	}

	// kept as Unity keeps them on disk: PlayerPrefs.txt in the working folder, one key=value a line
	public static class PlayerPrefs {
		const string file = "PlayerPrefs.txt";
		static Dictionary<string, int> prefs;

		static Dictionary<string, int> load() {
			if (prefs == null) {
				prefs = new Dictionary<string, int>();
				if (File.Exists(file))
					foreach (string line in File.ReadAllLines(file)) {
						string[] kv = line.Split('=');
						prefs[kv[0]] = int.Parse(kv[1]);
					}
			}
			return prefs;
		}

		public static int GetInt(string key) {
			int value;
			load().TryGetValue(key, out value);
			return value;
		}

		public static void SetInt(string key, int value) {
			load()[key] = value;
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, int> kv in prefs)
				lines.Add(kv.Key + "=" + kv.Value);
			// This writes the file on every set, while Unity keeps changes in memory until Save is
			// called or the player quits.
			File.WriteAllLines(file, lines);
		}
	}
}

namespace UnityEngine.UI {

	public class Text {
		public string text;
	}
}

namespace UnityEngine.SceneManagement {

	public static class SceneManager {

		public static void LoadScene(string sceneName) {
			// The scene changes here at once, while Unity completes a LoadScene call in the
			// following frame.
			Application.loadedLevelName = sceneName;
			GameObject.scene.Clear();
		}
	}
}
