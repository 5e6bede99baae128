/*
 * Works like the free-ad script but pays out: "para" is read from PlayerPrefs at start and every
 * frame, and a finished ad adds 1000 and saves the total back.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using System;
public class ads_para_kazan : MonoBehaviour {
	public bool testMode = false;
	public string gameId;
	public int para;
	void Start (){
		para=PlayerPrefs.GetInt("para");
		if (Advertisement.isSupported) { 
			Advertisement.Initialize (gameId, testMode);
		}
	}
	void Update(){
		// Re-reading every frame keeps the field in step with changes that other scripts make to
		// the key, so the reward adds to the current total.
		para=PlayerPrefs.GetInt("para");
	}
	public void ShowAD (string zoneId){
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
			para=para+1000;
			PlayerPrefs.SetInt("para",para);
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
