/*
 * Waits four seconds after start, then loads the scene named "garaj".
 */
using UnityEngine;
using System.Collections;

public class logo_ilk : MonoBehaviour {

	void Start () {
		StartCoroutine (loading ());
	}
	IEnumerator loading(){
		yield return new WaitForSeconds(4f);  
		Application.LoadLevel("garaj");
	}
	void Update () {
		
	}
}
