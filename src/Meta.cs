/*
 * Marks the current level completed when something enters this trigger, shows a result box whose
 * three buttons choose levels, replay or go next, and shows an interstitial ad.
 */
using UnityEngine;

public class Meta : MonoBehaviour {
	
	GameObject interstitial = null;

	// Use this for initialization
	void Start () {
		interstitial = GameObject.Find ("AdmobVNTISInterstitialObject");
	}

	void OnTriggerEnter(){
		// Saved before the result box appears, so it is stored whichever button the player picks.
		MadLevelManager.MadLevelProfile.SetCompleted (MadLevelManager.MadLevel.currentLevelName, true);
		ResultManager.Instance.ShowResultBox(
			true, 3,
			new CallbackFunction (DoChooseLevels), 
			new CallbackFunction (DoReplay),
			new CallbackFunction (DoNextLevel));
		interstitial.GetComponent<AdmobVNTIS_Interstitial>().showInterstitial();
	}
	
	private void DoChooseLevels() {
		MadLevelManager.MadLevel.LoadFirst ();
	}
	
	private void DoReplay() {
		MadLevelManager.MadLevel.ReloadCurrent ();
	}
	
	private void DoNextLevel() {
		MadLevelManager.MadLevel.LoadNext ();
	}

}
