/*
 * Initializes the ad service at start when the platform supports it, then plays an ad on request;
 * skipped or failed results are only logged, and a finished ad changes nothing.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using System;
public class ads_free_mod : MonoBehaviour {
	public bool testMode = false;
	public string gameId;
	void Start (){
		if (Advertisement.isSupported) { 
			Advertisement.Initialize (gameId, testMode);
		}
	}
	public void ShowAD(string zoneId){
		// Empty text, which a UI button may pass, goes to Show as null rather than as an empty id.
		if (string.Equals(zoneId, "")){
			zoneId = null;
		}
		
		ShowOptions options = new ShowOptions();    
		options.resultCallback = HandleShowResult;      
		
		Advertisement.Show(zoneId, options);
	}
	private void HandleShowResult(ShowResult result) {
		switch (result) {
		case ShowResult.Finished:
			break;
		case ShowResult.Skipped:
			Debug.LogWarning ("Video was skipped.");
			break;
		case ShowResult.Failed:
			Debug.LogError ("Video failed to show.");
			break;
		}
	}
}
