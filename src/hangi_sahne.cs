/*
 * Reads the stored "mekan_kod" at start, moves and turns the "araba" object to a fixed pose for
 * that code, and activates exactly one of the five "mekan" objects.
 */
using UnityEngine;

public class hangi_sahne : MonoBehaviour {
	public GameObject araba;
	public int mekan_kod;
	public GameObject mekan1;
	public GameObject mekan2 ;
	public GameObject mekan3;
	public GameObject mekan4;
	public GameObject mekan5;
	/// <summary>
	/// Codes 1 to 5 each place the car and enable the matching object. Any other value, including
	/// the default 0 for a missing key, leaves the car and all five objects as the scene set them.
	/// </summary>
	void Start () {
		mekan_kod = PlayerPrefs.GetInt ("mekan_kod");
		if(mekan_kod==1){
			araba.transform.position=new Vector3(6.600039f,1f,-45.89999f);
			araba.transform.eulerAngles=new Vector3(0f, -10.139f, 0f);
			mekan1.SetActive(true);
			mekan2.SetActive(false);
			mekan3.SetActive(false); 
			mekan4.SetActive(false);
			mekan5.SetActive(false);
		}
		if(mekan_kod==2){
			araba.transform.position=new Vector3(537.4601f,1f,-44.26931f);
			araba.transform.eulerAngles=new Vector3(0f, -10.139f, 0f);
			mekan1.SetActive(false);
			mekan2.SetActive(true);
			mekan3.SetActive(false);
			mekan4.SetActive(false);
			mekan5.SetActive(false);
		}
		if(mekan_kod==3){
			araba.transform.position=new Vector3(7.314252f,1f,-43.80066f);
			araba.transform.eulerAngles=new Vector3(0f, 9.97f, 0f);
			mekan1.SetActive(false);
			mekan2.SetActive(false);
			mekan3.SetActive(true);
			mekan4.SetActive(false);
			mekan5.SetActive(false);
		}
		if(mekan_kod==4){
			// Codes 4 and 5 share the same pose, (50, 1, -1.8) with zero yaw. They differ only in
			// which object is active.
			araba.transform.position=new Vector3(50f,1f,-1.8f);
			araba.transform.eulerAngles=new Vector3(0f, 0f, 0f);
			mekan1.SetActive(false);
			mekan2.SetActive(false);
			mekan3.SetActive(false);
			mekan4.SetActive(true);
			mekan5.SetActive(false);
		}
		if(mekan_kod==5){
			araba.transform.position=new Vector3(50f,1f,-1.8f);
			araba.transform.eulerAngles=new Vector3(0f, 0f, 0f);
			mekan1.SetActive(false);
			mekan2.SetActive(false);
			mekan3.SetActive(false);
			mekan4.SetActive(false);
			mekan5.SetActive(true);
		}
	}
	void Update () {

	}
}
