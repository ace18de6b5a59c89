/*
 * Shows rewarded video 11 and advances the GameManager when it completes, or restarts when no
 * video is ready.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class watchvideo : MonoBehaviour {

	string levelname;
	bool completed;

	void Start () {
		// The handler is added in Start and removed in OnDestroy, so a destroyed object gets no
		// callbacks.
		ConsoliAds.onRewardedVideoAdCompletedEvent += onRewardedVideoCompleted;
		ConsoliAds.Instance.LoadRewarded(11);
	}

	void OnDestroy () {
		ConsoliAds.onRewardedVideoAdCompletedEvent -= onRewardedVideoCompleted;
	}
	
	void Update () {
	
	}

	public void ifVideoWatched()
	{
		GetComponent<GameManager> ().next ();
	}

	public void ifVideoNotWatched()
	{
		GetComponent<GameManager> ().Restart ();
	}

	public void watchVideo()
	{
		if (ConsoliAds.Instance.IsRewardedVideoAvailable (11))
		{
			
			ConsoliAds.Instance.ShowRewardedVideo (11);
		} else
		{
			// A missing ad counts the same as an unwatched video.
			ifVideoNotWatched ();
		}
	}
		

	private void onRewardedVideoCompleted()
	{
		ifVideoWatched ();
	}
}
