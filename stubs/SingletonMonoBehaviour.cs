// Stand-in for the common SingletonMonoBehaviour utility: Instance is the one T in the scene.
using UnityEngine;

public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour {
	static T instance;

	public static T Instance {
		get {
			if (instance == null) {
				instance = Object.FindObjectOfType<T>();
			}
			return instance;
		}
	}
}
