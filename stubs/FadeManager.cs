// Stand-in for the FadeManager utility: LoadLevel waits the given seconds, then loads the scene (no fade is drawn).
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class FadeManager : MonoBehaviour {
	static FadeManager instance;

	public static FadeManager Instance {
		get {
			if (instance == null) {
				instance = Object.FindObjectOfType<FadeManager>();
			}
			if (instance == null) {
				GameObject go = new GameObject("FadeManager");
				DontDestroyOnLoad(go);
				instance = go.AddComponent<FadeManager>();
			}
			return instance;
		}
	}

	public void LoadLevel(string scene, float interval) {
		StartCoroutine(load(scene, interval));
	}

	IEnumerator load(string scene, float interval) {
		yield return new WaitForSeconds(interval);
		SceneManager.LoadScene(scene);
	}
}
