/*
 * Handles three buttons on the car customization screen: opening the spoiler tab, opening the
 * sticker tab, and buying a paint color for the car that is on display. Both tab handlers start
 * the same way, with a tap sound, hiding the two color backgrounds and clearing the seven
 * color-button highlights. They then switch to the requested sub-menu and panel only when car 0 is
 * active, or when the active car has an araba_degerler entry of 1. The purchase handler takes 2000
 * from para and stores both the new balance and the chosen color index in PlayerPrefs. Every
 * handler tests cars 0 to 7 in index order and acts on the first active one only.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class modifiye_pro : MonoBehaviour 
{
	/// <summary>
	/// Opens the spoiler tab, which is menü_alt[2] and spoiler_panel. The reset steps above the if
	/// chain always run. If the active car is not car 0 and its araba_degerler value is not 1, no
	/// branch matches: the color backgrounds disappear and the highlights are cleared, but the tab
	/// and panels stay as they were.
	/// </summary>
	public void spoiler_secim()
	{
		// The sound plays before any car check, so it is heard even when the tab switch is
		// refused.
		dokun_ses.Play();

		renk_arka.SetActive(false);
		jant_renk_arka.SetActive(false);
		
		// Alpha 0 makes every color-button highlight invisible while keeping its white tint.
		// Indices 0 to 6 are written, so renk_buton_arka must hold at least seven entries.
		renk_buton_arka[0].color = new Vector4(1,1,1,0);
		renk_buton_arka[1].color = new Vector4(1,1,1,0);
		renk_buton_arka[2].color = new Vector4(1,1,1,0);
		renk_buton_arka[3].color = new Vector4(1,1,1,0);
		renk_buton_arka[4].color = new Vector4(1,1,1,0);
		renk_buton_arka[5].color = new Vector4(1,1,1,0);
		renk_buton_arka[6].color = new Vector4(1,1,1,0);
		
		// Car 0 needs no araba_degerler check, while cars 1 to 7 need araba_degerler[i] equal to
		// 1. The else-if order means that if more than one car object were active, only the lowest
		// index would be used.
		if (arabalar[0].activeSelf==true)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(true);
			menü_alt[3].SetActive(false);
			
			// Tab button alphas: the selected spoiler tab gets 1, tabs 0 and 1 get 0.23, and tab 3
			// gets 0.540.
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,1);
			menü_butonlar[3].color = new Vector4(1,1,1,0.540f);
			
			// Of the four panels, only spoiler_panel stays visible.
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(true);
			sticker_panel.SetActive(false);
			
			// All five purchase buttons are hidden when a tab opens, so a buy button left showing
			// on the previous tab does not carry over.
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			// These three calls come after the panels are set and run in the same order in every
			// branch of both tab handlers.
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
		else if (arabalar[1].activeSelf==true && araba_degerler[1]==1)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(true);
			menü_alt[3].SetActive(false);
			
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,1);
			menü_butonlar[3].color = new Vector4(1,1,1,0.540f);
			
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(true);
			sticker_panel.SetActive(false);
			
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
		else if (arabalar[2].activeSelf==true && araba_degerler[2]==1)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(true);
			menü_alt[3].SetActive(false);
			
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,1);
			menü_butonlar[3].color = new Vector4(1,1,1,0.540f);
			
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(true);
			sticker_panel.SetActive(false);
			
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
		else if (arabalar[3].activeSelf==true && araba_degerler[3]==1)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(true);
			menü_alt[3].SetActive(false);
			
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,1);
			menü_butonlar[3].color = new Vector4(1,1,1,0.540f);
			
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(true);
			sticker_panel.SetActive(false);
			
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
		else if (arabalar[4].activeSelf==true && araba_degerler[4]==1)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(true);
			menü_alt[3].SetActive(false);
			
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,1);
			menü_butonlar[3].color = new Vector4(1,1,1,0.540f);
			
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(true);
			sticker_panel.SetActive(false);
			
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
		else if (arabalar[5].activeSelf==true && araba_degerler[5]==1)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(true);
			menü_alt[3].SetActive(false);
			
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,1);
			menü_butonlar[3].color = new Vector4(1,1,1,0.540f);
			
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(true);
			sticker_panel.SetActive(false);
			
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
		else if (arabalar[6].activeSelf==true && araba_degerler[6]==1)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(true);
			menü_alt[3].SetActive(false);
			
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,1);
			menü_butonlar[3].color = new Vector4(1,1,1,0.540f);
			
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(true);
			sticker_panel.SetActive(false);
			
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
		else if (arabalar[7].activeSelf==true && araba_degerler[7]==1)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(true);
			menü_alt[3].SetActive(false);
			
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,1);
			menü_butonlar[3].color = new Vector4(1,1,1,0.540f);
			
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(true);
			sticker_panel.SetActive(false);
			
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
	}
	
	/// <summary>
	/// Opens the sticker tab, which is menü_alt[3] and sticker_panel. It mirrors spoiler_secim step
	/// for step, including the unconditional reset and the same per-car gating.
	/// </summary>
	public void sticker_secim()
	{
		// As in the spoiler handler, the sound plays whether or not a branch matches.
		dokun_ses.Play();

		renk_arka.SetActive(false);
		jant_renk_arka.SetActive(false);
		
		renk_buton_arka[0].color = new Vector4(1,1,1,0);
		renk_buton_arka[1].color = new Vector4(1,1,1,0);
		renk_buton_arka[2].color = new Vector4(1,1,1,0);
		renk_buton_arka[3].color = new Vector4(1,1,1,0);
		renk_buton_arka[4].color = new Vector4(1,1,1,0);
		renk_buton_arka[5].color = new Vector4(1,1,1,0);
		renk_buton_arka[6].color = new Vector4(1,1,1,0);
		
		// Same gate as in spoiler_secim: car 0 always opens, and cars 1 to 7 need
		// araba_degerler[i] equal to 1.
		if (arabalar[0].activeSelf==true)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(false);
			menü_alt[3].SetActive(true);
			
			// The sticker tab gets alpha 1, and tabs 0, 1 and 2 all get 0.23. The spoiler handler
			// uses 0.540 for the unselected tab 3, so the two handlers do not use mirrored alpha
			// values.
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[3].color = new Vector4(1,1,1,1);
			
			// Only sticker_panel stays visible.
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(false);
			sticker_panel.SetActive(true);
			
			// The purchase buttons are cleared here as well, so the sticker tab opens with none of
			// them showing.
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			// The same three calls run after the sticker panel is shown, in the same order as in
			// the spoiler tab.
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
		
		else if (arabalar[1].activeSelf==true && araba_degerler[1]==1)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(false);
			menü_alt[3].SetActive(true);
			
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[3].color = new Vector4(1,1,1,1);
			
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(false);
			sticker_panel.SetActive(true);
			
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
		
		else if (arabalar[2].activeSelf==true && araba_degerler[2]==1)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(false);
			menü_alt[3].SetActive(true);
			
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[3].color = new Vector4(1,1,1,1);
			
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(false);
			sticker_panel.SetActive(true);
			
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
		
		else if (arabalar[3].activeSelf==true && araba_degerler[3]==1)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(false);
			menü_alt[3].SetActive(true);
			
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[3].color = new Vector4(1,1,1,1);
			
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(false);
			sticker_panel.SetActive(true);
			
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
		
		else if (arabalar[4].activeSelf==true && araba_degerler[4]==1)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(false);
			menü_alt[3].SetActive(true);
			
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[3].color = new Vector4(1,1,1,1);
			
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(false);
			sticker_panel.SetActive(true);
			
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
		
		else if (arabalar[5].activeSelf==true && araba_degerler[5]==1)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(false);
			menü_alt[3].SetActive(true);
			
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[3].color = new Vector4(1,1,1,1);
			
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(false);
			sticker_panel.SetActive(true);
			
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
		
		else if (arabalar[6].activeSelf==true && araba_degerler[6]==1)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(false);
			menü_alt[3].SetActive(true);
			
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[3].color = new Vector4(1,1,1,1);
			
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(false);
			sticker_panel.SetActive(true);
			
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
		
		else if (arabalar[7].activeSelf==true && araba_degerler[7]==1)
		{
			menü_alt[0].SetActive(false);
			menü_alt[1].SetActive(false);
			menü_alt[2].SetActive(false);
			menü_alt[3].SetActive(true);
			
			menü_butonlar[0].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[1].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[2].color = new Vector4(1,1,1,0.23f);
			menü_butonlar[3].color = new Vector4(1,1,1,1);
			
			araba_renk_panel.SetActive(false);
			jant_renk_panel.SetActive(false);
			spoiler_panel.SetActive(false);
			sticker_panel.SetActive(true);
			
			renk_satın_al_buton.SetActive(false);
			jant_renk_satın_al_buton.SetActive(false);
			spoiler_satın_al_buton.SetActive(false);
			sticker_satın_al_buton.SetActive(false);
			araba_satın_al_buton.SetActive(false);
			
			renk_boyama();
			spoiler_kayıt();
			sticker_montage();
		}
	}
	
	/// <summary>
	/// Buys the pending color for the active car. Unlike the tab handlers, these branches check
	/// only activeSelf and ignore araba_degerler. The price is a fixed 2000 for every car.
	/// </summary>
	public void renk_satın_al()
	{
		// Cars are tested from index 0 upward, and only the first active car is charged and
		// painted.
		if (arabalar[0].activeSelf)
		{
			// The check keeps para from going below zero. With para 2500 the purchase goes through
			// and para becomes 500. With para 1999 nothing changes: no color is applied and the
			// buy button stays visible.
			if (para>=2000)
			{
				para=para-2000; 
				// The reduced balance is saved under "para" before the color is applied, so the
				// charge is stored right away.
				PlayerPrefs.SetInt("para", para); 
				// renk_deger_anlık[0] is the index of the color chosen for car 0. It selects an
				// entry from renk, which then becomes the color of that car's material.
				araba_material[0].color=renk[renk_deger_anlık[0]];
				// The saved key uses the car's 1-based number, so index 0 is stored as
				// "renk_degerler_araba1".
				PlayerPrefs.SetInt("renk_degerler_araba1", renk_deger_anlık[0]);
				// The buy button is hidden only after a successful purchase.
				renk_satın_al_buton.SetActive(false);
			}
		}
		
		else if (arabalar[1].activeSelf)
		{
			if (para>=2000)
			{
				para=para-2000; 
				PlayerPrefs.SetInt("para", para); 
				araba_material[1].color=renk[renk_deger_anlık[1]];
				// Index 1 maps to the key suffix araba2, following the same index-plus-one rule.
				PlayerPrefs.SetInt("renk_degerler_araba2", renk_deger_anlık[1]);
				renk_satın_al_buton.SetActive(false);
			}
		}	
		
		else if (arabalar[2].activeSelf)
		{
			if (para>=2000)
			{
				para=para-2000; 
				PlayerPrefs.SetInt("para", para); 
				// Car 2 reads renk_deger_anlık[2] and paints araba_material[2]. Material, color
				// index and key all move together by car index.
				araba_material[2].color=renk[renk_deger_anlık[2]];
				PlayerPrefs.SetInt("renk_degerler_araba3", renk_deger_anlık[2]);
				renk_satın_al_buton.SetActive(false);
			}
		}	
		
		else if (arabalar[3].activeSelf)
		{
			if (para>=2000)
			{
				para=para-2000; 
				PlayerPrefs.SetInt("para", para); 
				araba_material[3].color=renk[renk_deger_anlık[3]];
				PlayerPrefs.SetInt("renk_degerler_araba4", renk_deger_anlık[3]);
				renk_satın_al_buton.SetActive(false);
			}
		}
		
		else if (arabalar[4].activeSelf)
		{
			if (para>=2000)
			{
				para=para-2000; 
				PlayerPrefs.SetInt("para", para); 
				araba_material[4].color=renk[renk_deger_anlık[4]];
				// Car 4 is stored as "renk_degerler_araba5".
				PlayerPrefs.SetInt("renk_degerler_araba5", renk_deger_anlık[4]);
				renk_satın_al_buton.SetActive(false);
			}
		}
		
		else if (arabalar[5].activeSelf)
		{
			if (para>=2000)
			{
				para=para-2000; 
				PlayerPrefs.SetInt("para", para); 
				araba_material[5].color=renk[renk_deger_anlık[5]];
				PlayerPrefs.SetInt("renk_degerler_araba6", renk_deger_anlık[5]);
				renk_satın_al_buton.SetActive(false);
			}
		}
		
		else if (arabalar[6].activeSelf)
		{
			if (para>=2000)
			{
				para=para-2000; 
				PlayerPrefs.SetInt("para", para); 
				araba_material[6].color=renk[renk_deger_anlık[6]];
				// Car 6 is stored as "renk_degerler_araba7".
				PlayerPrefs.SetInt("renk_degerler_araba7", renk_deger_anlık[6]);
				renk_satın_al_buton.SetActive(false);
			}
		}
		
		else if (arabalar[7].activeSelf)
		{
			// Last branch, for car 7. If no car is active, the method returns without charging
			// anything.
			if (para>=2000)
			{
				para=para-2000; 
				PlayerPrefs.SetInt("para", para); 
				araba_material[7].color=renk[renk_deger_anlık[7]];
				// The highest key written is "renk_degerler_araba8", for index 7.
				PlayerPrefs.SetInt("renk_degerler_araba8", renk_deger_anlık[7]);
				renk_satın_al_buton.SetActive(false);
			}
		}	
	}
}
