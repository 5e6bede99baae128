/*
 * Maps the "para_level" value from PlayerPrefs to one of 18 levels every frame. Each level sets a
 * slider value, a two-digit label and an image fill to that band's fraction.
 */
using UnityEngine;
using UnityEngine.UI;
public class level_sistem : MonoBehaviour {
	public  int para_level;
	public  int level_deger;
	public Slider level;
	public Text level_yazı;
	public Image clup_resim;
	void Start(){
		// The key is read only here, so changes made to it during the scene do not show until the
		// scene reloads.
		para_level= PlayerPrefs.GetInt("para_level");
	}
	/// <summary>
	/// Runs every frame and re-applies the same values, because para_level does not change after
	/// Start.
	/// </summary>
	void Update () {
		// Upper bounds are inclusive: 5000 is level 1 and 5001 is level 2. Zero and negative
		// values also land in level 1.
		if (para_level<=5000) {
			level.value=0.1f;
			level_deger=1;
			level_yazı.text ="01";
			clup_resim.fillAmount=0.1f;
		}
		else if (para_level>5000 && para_level<=10000) {
			level.value=0.15f;
			level_deger=2;
			level_yazı.text ="02";
			clup_resim.fillAmount=0.15f;
		}
		else if(para_level>10000 && para_level<=15000){
			level.value=0.2f;
			level_deger=3;
			level_yazı.text ="03";
			clup_resim.fillAmount=0.2f;
		}
		else if(para_level>15000 && para_level<=30000){
			level.value=0.25f;
			level_deger=4;
			level_yazı.text ="04";
			clup_resim.fillAmount=0.25f;
		}
		else if(para_level>30000 && para_level<=50000){
			level.value=0.3f;
			level_deger=5;
			level_yazı.text ="05";
			clup_resim.fillAmount=0.3f;
		}
		else if(para_level>50000 && para_level<=70000){
			level.value=0.35f;
			level_deger=6;
			level_yazı.text ="06";
			clup_resim.fillAmount=0.35f;
		}
		else if(para_level>70000 && para_level<=90000){
			level.value=0.4f;
			level_deger=7;
			level_yazı.text ="07";
			clup_resim.fillAmount=0.4f;
		}
		else if(para_level>90000 && para_level<=110000){
			level.value=0.45f;
			level_deger=8;
			level_yazı.text ="08";
			clup_resim.fillAmount=0.45f;
		}
		else if(para_level>110000 && para_level<=130000){
			level.value=0.5f;
			level_deger=9;
			level_yazı.text ="09";
			clup_resim.fillAmount=0.5f;
		}
		else if(para_level>130000 && para_level<=150000){
			level.value=0.55f;
			level_deger=10;
			level_yazı.text ="10";
			clup_resim.fillAmount=0.55f;
		}
		else if(para_level>150000 && para_level<=170000){
			level.value=0.6f;
			level_deger=11;
			level_yazı.text ="11";
			clup_resim.fillAmount=0.6f;
		}
		else if(para_level>170000 && para_level<=190000){
			level.value=0.65f;
			level_deger=12;
			level_yazı.text ="12";
			clup_resim.fillAmount=0.65f;
		}
		else if(para_level>190000 && para_level<=210000){
			level.value=0.7f;
			level_deger=13;
			level_yazı.text ="13";
			clup_resim.fillAmount=0.7f;
		}
		else if(para_level>210000 && para_level<=230000){
			level.value=0.75f;
			level_deger=14;
			level_yazı.text ="14";
			clup_resim.fillAmount=0.75f;
		}
		else if(para_level>230000 && para_level<=280000){
			level.value=0.8f;
			level_deger=15;
			level_yazı.text ="15";
			clup_resim.fillAmount=0.8f;
		}
		else if(para_level>280000 && para_level<=350000){
			level.value=0.9f;
			level_deger=16;
			level_yazı.text ="16";
			clup_resim.fillAmount=0.9f;
		}
		else if(para_level>350000 && para_level<=550000){
			level.value=0.95f;
			level_deger=17;
			level_yazı.text ="17";
			clup_resim.fillAmount=0.95f;
		}
		else if(para_level>550000 ){
			level.value=1;
			level_deger=18;
			level_yazı.text ="18";
			clup_resim.fillAmount=1f;
		}
	}
}
