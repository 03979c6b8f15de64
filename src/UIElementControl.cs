/*
 * Shows or hides an element by toggling its game object's active flag.
 */
using UnityEngine;

public class UIElementControl : MonoBehaviour {

	public void Show() {
		gameObject.SetActive(true);
	}

	public void Hide() {
		gameObject.SetActive(false);
	}
}
