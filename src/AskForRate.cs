/*
 * On start, passes the play-count threshold and an Amazon-build flag to the plugin's review
 * prompt.
 */
using UnityEngine;

public class AskForRate : MonoBehaviour
{
	public int playTimesForReview = 3;
	
	void Start() {
		EtceteraAndroid.askForReview( playTimesForReview, 12, 12, "Rate the game!", "Do you like this game? Please rate it and let others know:)" , AD.adVersion == Version.Amazon);
	}
	
}
