/*
 * Shows or hides a panel through each element's own Show and Hide, with a sound on each change; a
 * cached flag skips repeated calls.
 */
using UnityEngine;

public class PanelControl : MonoBehaviour {

    private bool _showed;
    public bool Showed {
        get {
            // Reading this resyncs the cached flag with activeSelf, which changes what Show and
            // Hide do next.
            _showed = gameObject.activeSelf;
            return _showed;
        }
    }
    public AudioClip flySound;
    public UIElementControl[] elements;

    public void Show() {
        if (!_showed) {
            if (!gameObject.activeSelf)
                gameObject.SetActive(true);
            foreach (var element in elements) {
                element.Show();
            }
            _showed = true;
            PlaySound();
        }
    }

    public void Hide() {
        if (_showed) {
            foreach (var element in elements) {
                element.Hide();
            }
            _showed = false;
            PlaySound();
        }
    }

    void PlaySound() {
        // Adds an AudioSource on first use.
        if (!audio)
            gameObject.AddComponent<AudioSource>();
        audio.clip = flySound;
        // Stopping first restarts the clip on rapid toggles.
        if (audio.isPlaying) 
            audio.Stop();
        audio.Play();
    }
}
