// Stand-in for the Unity engine: only what the scripts and the example call.
using System.Reflection;

namespace UnityEngine;

public class Object {
	public bool keptOnLoad;

	public static void DontDestroyOnLoad(Object target) {
		target.keptOnLoad = true;
	}

	public static implicit operator bool(Object target) => target is not null;
}

public class MonoBehaviour : Object {
	public GameObject gameObject;
	public AudioSource audio => gameObject.audio;
}

public class GameObject : Object {
	public bool activeSelf = true;
	public AudioSource audio;

	public void SetActive(bool value) {
		activeSelf = value;
	}

	public T AddComponent<T>() where T : MonoBehaviour, new() {
		var component = new T { gameObject = this };
		if (component is AudioSource source && !audio)
			audio = source;
		// Start runs here right after Awake, unlike Unity, which defers Start until just before
		// the object's first frame update.
		foreach (var name in new[] { "Awake", "Start" })
			typeof(T).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
		return component;
	}
}

public class AudioClip : Object {
}

public class AudioSource : MonoBehaviour {
	public AudioClip clip;
	public bool isPlaying;

	public void Play() {
		isPlaying = true;
	}

	public void Stop() {
		isPlaying = false;
	}
}
