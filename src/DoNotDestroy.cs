/*
 * Keeps this game object alive across scene loads; it is marked during Awake.
 */
using UnityEngine;

public class DoNotDestroy : MonoBehaviour {

    private void Awake() {
        DontDestroyOnLoad(gameObject);
    }
	
}
