/*
 * Drives the car-selection and customisation screen of a partial MonoBehaviour whose fields are
 * declared elsewhere in the class. araba_sag and araba_sol step a carousel over the eight objects
 * in arabalar, wrapping at both ends and keeping one car active. They also show either a price
 * with a buy button or the race button, based on araba_degerler. sticker_yok resets the active
 * car's sticker texture and saves that choice in PlayerPrefs. basla opens the venue panel, and
 * each mekanN method saves the venue code and the active car's index, then starts a coroutine that
 * loads that car's scene three seconds later.
 */
using System.Collections;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections.Generic;

public partial class modifiye_pro : MonoBehaviour
{

    /// <summary>
    /// Sets the sticker of whichever car is active to entry 18 of that car's own sticker array and
    /// saves the index 18, so the choice can be restored later from PlayerPrefs.
    /// </summary>
    public void sticker_yok()
    {
        // The sound plays before any car is checked, so it plays even when no car in arabalar is
        // active and nothing else changes.
        sticker_ses.Play();
        // The else-if chain acts only on the first active car in index order. Each branch differs
        // only in the index it uses for arabalar, araba_sticker_material and the arabaN_sticker
        // array.
        if (arabalar[0].activeSelf == true)
        {
            // The material slot has the same index as the car. Because materials can be shared,
            // the new texture shows on every renderer that uses this material.
            araba_sticker_material[0].mainTexture = araba1_sticker[18];
            // The key suffix is the car index plus one: car 0 writes sticker_degerler_araba1, and
            // so on up to car 7 writing sticker_degerler_araba8.
            PlayerPrefs.SetInt("sticker_degerler_araba1", 18);
            // The sticker buy button is hidden, so no purchase prompt stays on screen after the
            // sticker is reset.
            sticker_satın_al_buton.SetActive(false);
        }
        else if (arabalar[1].activeSelf == true)
        {
            araba_sticker_material[1].mainTexture = araba2_sticker[18];
            PlayerPrefs.SetInt("sticker_degerler_araba2", 18);
            sticker_satın_al_buton.SetActive(false);
        }
        else if (arabalar[2].activeSelf == true)
        {
            araba_sticker_material[2].mainTexture = araba3_sticker[18];
            PlayerPrefs.SetInt("sticker_degerler_araba3", 18);
            sticker_satın_al_buton.SetActive(false);
        }
        else if (arabalar[3].activeSelf == true)
        {
            araba_sticker_material[3].mainTexture = araba4_sticker[18];
            PlayerPrefs.SetInt("sticker_degerler_araba4", 18);
            sticker_satın_al_buton.SetActive(false);
        }
        else if (arabalar[4].activeSelf == true)
        {
            araba_sticker_material[4].mainTexture = araba5_sticker[18];
            PlayerPrefs.SetInt("sticker_degerler_araba5", 18);
            sticker_satın_al_buton.SetActive(false);
        }
        else if (arabalar[5].activeSelf == true)
        {
            araba_sticker_material[5].mainTexture = araba6_sticker[18];
            PlayerPrefs.SetInt("sticker_degerler_araba6", 18);
            sticker_satın_al_buton.SetActive(false);
        }
        else if (arabalar[6].activeSelf == true)
        {
            araba_sticker_material[6].mainTexture = araba7_sticker[18];
            PlayerPrefs.SetInt("sticker_degerler_araba7", 18);
            sticker_satın_al_buton.SetActive(false);
        }
        else if (arabalar[7].activeSelf == true)
        {
            araba_sticker_material[7].mainTexture = araba8_sticker[18];
            PlayerPrefs.SetInt("sticker_degerler_araba8", 18);
            sticker_satın_al_buton.SetActive(false);
        }
    }

    /// <summary>
    /// Moves the carousel to the next car (index i becomes i+1, and 7 wraps to 0). It first clears
    /// every panel, submenu and buy button. It then re-shows only the price and buy button, or the
    /// race button, for the car that becomes active.
    /// </summary>
    public void araba_sag()
    {
        // Everything that depends on the selected car is hidden first. Each branch below then
        // turns back on only what fits the new car.
        yarıs_basla.SetActive(false);
        araba_fiyat_obj.SetActive(false);
        // renk_arka and jant_renk_arka are hidden together with the panels they sit behind.
        renk_arka.SetActive(false);//paneller arası boşluk düzenleme seçimi
        jant_renk_arka.SetActive(false);//paneller arası boşluk düzenleme seçimi

        // All four submenus close, so no customisation submenu from the previous car stays open
        // over the next one.
        menü_alt[0].SetActive(false);
        menü_alt[1].SetActive(false);
        menü_alt[2].SetActive(false);
        menü_alt[3].SetActive(false);
        // The Vector4 converts to a Color: white at alpha 0.23. All four menu buttons get this
        // dimmed look, unlike araba_sol, which gives button 3 a darker alpha.
        menü_butonlar[0].color = new Vector4(1, 1, 1, 0.23f);//açık renk butonları
        menü_butonlar[1].color = new Vector4(1, 1, 1, 0.23f);
        menü_butonlar[2].color = new Vector4(1, 1, 1, 0.23f);
        menü_butonlar[3].color = new Vector4(1, 1, 1, 0.23f);
        dokun_ses.Play();
        // Every buy button is hidden here. A purchase prompt for the old car's colour, rim,
        // spoiler or sticker therefore cannot carry over to the new car.
        renk_satın_al_buton.SetActive(false);
        jant_renk_satın_al_buton.SetActive(false);
        spoiler_satın_al_buton.SetActive(false);
        sticker_satın_al_buton.SetActive(false);
        araba_satın_al_buton.SetActive(false);
        araba_renk_panel.SetActive(false);
        jant_renk_panel.SetActive(false);
        spoiler_panel.SetActive(false);
        sticker_panel.SetActive(false);

        // Only one branch runs, chosen by the first active car in index order. Each branch runs
        // the three saving routines, activates the next car, deactivates the other seven, and then
        // checks araba_degerler for the new car.
        if (arabalar[0].activeSelf == true)
        {
            // Only this branch clears the price text. The other branches overwrite it, or leave it
            // hidden, with araba_fiyat_obj turned off above.
            araba_fiyat_yazı.text = string.Empty;
            araba_fiyat_obj.SetActive(false);
            // These three calls run before the SetActive switch, while the outgoing car is still
            // active. Anything they check about the active car therefore sees the car being left.
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            // The race button is turned on before car 1's purchase state is known. The
            // araba_degerler[1] == 0 branch below turns it off again when car 1 is not owned.
            yarıs_basla.SetActive(true);
            arabalar[1].SetActive(true);
            arabalar[0].SetActive(false);
            arabalar[2].SetActive(false);
            arabalar[3].SetActive(false);
            arabalar[4].SetActive(false);
            arabalar[5].SetActive(false);
            arabalar[6].SetActive(false);
            arabalar[7].SetActive(false);

            // An owned car (value 1) keeps the buy button hidden. In this branch the race button
            // stays on from the step above.
            if (araba_degerler[1] == 1)
            {
                araba_satın_al_buton.SetActive(false);
            }
            // A value other than 0 or 1 matches neither test: the price, the buy button and (in
            // the other branches) the race button all stay hidden from the reset above.
            if (araba_degerler[1] == 0)
            {
                araba_fiyat_obj.SetActive(true);
                // The price is a fixed display string for each car. The same car shows the same
                // string whether it is reached from araba_sag or araba_sol (car 1 shows 200.000$
                // in both).
                araba_fiyat_yazı.text = "200.000$";
                araba_satın_al_buton.SetActive(true);
                // araba_degerler_anlık is set to 1 for every car whose price is shown. This method
                // never resets it to 0, so entries stay set once a price has been shown.
                araba_degerler_anlık[1] = 1;
                yarıs_basla.SetActive(false);
            }


        }
        else if (arabalar[1].activeSelf == true)
        {
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            // Trace: with car 1 active, car 2 turns on and cars 0, 1 and 3 to 7 turn off. If
            // araba_degerler[2] is 0, the screen then shows 150.000$ and the buy button instead of
            // the race button.
            arabalar[2].SetActive(true);
            arabalar[0].SetActive(false);
            arabalar[1].SetActive(false);
            arabalar[3].SetActive(false);
            arabalar[4].SetActive(false);
            arabalar[5].SetActive(false);
            arabalar[6].SetActive(false);
            arabalar[7].SetActive(false);
            // Cars 2 to 7 show the race button only through this owned check, since the reset at
            // the top left it hidden.
            if (araba_degerler[2] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            if (araba_degerler[2] == 0)
            {
                araba_fiyat_obj.SetActive(true);
                araba_fiyat_yazı.text = "150.000$";
                // yarıs_basla is set to false twice in this block. Both writes give the same
                // result as one.
                yarıs_basla.SetActive(false);
                araba_satın_al_buton.SetActive(true);
                araba_degerler_anlık[2] = 1;
                yarıs_basla.SetActive(false);
            }


        }
        else if (arabalar[2].activeSelf == true)
        {
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            arabalar[3].SetActive(true);
            arabalar[0].SetActive(false);
            arabalar[2].SetActive(false);
            arabalar[1].SetActive(false);
            arabalar[4].SetActive(false);
            arabalar[5].SetActive(false);
            arabalar[6].SetActive(false);
            arabalar[7].SetActive(false);
            if (araba_degerler[3] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            if (araba_degerler[3] == 0)
            {
                araba_fiyat_obj.SetActive(true);
                // Car 3 shows 300.000$. Each branch sets its own price literal, so a price change
                // must be made here and in the matching araba_sol branch.
                araba_fiyat_yazı.text = "300.000$";
                yarıs_basla.SetActive(false);
                araba_satın_al_buton.SetActive(true);
                araba_degerler_anlık[3] = 1;
                yarıs_basla.SetActive(false);
            }
        }

        else if (arabalar[3].activeSelf == true)
        {
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            arabalar[4].SetActive(true);
            arabalar[0].SetActive(false);
            arabalar[2].SetActive(false);
            arabalar[3].SetActive(false);
            arabalar[1].SetActive(false);
            arabalar[5].SetActive(false);
            arabalar[6].SetActive(false);
            arabalar[7].SetActive(false);
            if (araba_degerler[4] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            if (araba_degerler[4] == 0)
            {
                araba_fiyat_obj.SetActive(true);
                araba_fiyat_yazı.text = "180.000$";
                yarıs_basla.SetActive(false);
                araba_satın_al_buton.SetActive(true);
                araba_degerler_anlık[4] = 1;
                yarıs_basla.SetActive(false);
            }
        }

        else if (arabalar[4].activeSelf == true)
        {
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            arabalar[5].SetActive(true);
            arabalar[0].SetActive(false);
            arabalar[2].SetActive(false);
            arabalar[3].SetActive(false);
            arabalar[4].SetActive(false);
            arabalar[1].SetActive(false);
            arabalar[6].SetActive(false);
            arabalar[7].SetActive(false);
            if (araba_degerler[5] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            if (araba_degerler[5] == 0)
            {
                araba_fiyat_obj.SetActive(true);
                // Car 5 shows 30.000$. The price text is written only when its araba_degerler
                // entry is 0.
                araba_fiyat_yazı.text = "30.000$";
                yarıs_basla.SetActive(false);
                araba_satın_al_buton.SetActive(true);
                araba_degerler_anlık[5] = 1;
                yarıs_basla.SetActive(false);
            }
        }

        else if (arabalar[5].activeSelf == true)
        {
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            arabalar[6].SetActive(true);
            arabalar[0].SetActive(false);
            arabalar[2].SetActive(false);
            arabalar[3].SetActive(false);
            arabalar[4].SetActive(false);
            arabalar[5].SetActive(false);
            arabalar[1].SetActive(false);
            arabalar[7].SetActive(false);
            if (araba_degerler[6] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            if (araba_degerler[6] == 0)
            {
                araba_fiyat_obj.SetActive(true);
                araba_fiyat_yazı.text = "50.000$";
                yarıs_basla.SetActive(false);
                araba_satın_al_buton.SetActive(true);
                araba_degerler_anlık[6] = 1;
                yarıs_basla.SetActive(false);
            }
        }

        else if (arabalar[6].activeSelf == true)
        {
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            arabalar[7].SetActive(true);
            arabalar[0].SetActive(false);
            arabalar[2].SetActive(false);
            arabalar[3].SetActive(false);
            arabalar[4].SetActive(false);
            arabalar[5].SetActive(false);
            arabalar[6].SetActive(false);
            arabalar[1].SetActive(false);
            if (araba_degerler[7] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            if (araba_degerler[7] == 0)
            {
                araba_fiyat_obj.SetActive(true);
                araba_fiyat_yazı.text = "120.000$";
                yarıs_basla.SetActive(false);
                araba_satın_al_buton.SetActive(true);
                araba_degerler_anlık[7] = 1;
                yarıs_basla.SetActive(false);
            }
        }

        else if (arabalar[7].activeSelf == true)
        {
            // This branch wraps from the last car (7) back to car 0.
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            arabalar[0].SetActive(true);
            arabalar[1].SetActive(false);
            arabalar[2].SetActive(false);
            arabalar[3].SetActive(false);
            arabalar[4].SetActive(false);
            arabalar[5].SetActive(false);
            arabalar[6].SetActive(false);
            arabalar[7].SetActive(false);

            // Car 0 has only the owned check. When araba_degerler[0] is not 1, no price or buy
            // button appears, and the race button stays hidden.
            if (araba_degerler[0] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }

        }
    }

    /// <summary>
    /// Mirrors araba_sag in the other direction: index i becomes i-1, and 0 wraps to 7. It uses the
    /// same hide-then-reshow pattern and the same per-car prices.
    /// </summary>
    public void araba_sol()
    {
        yarıs_basla.SetActive(false);
        araba_fiyat_obj.SetActive(false);

        // As in araba_sag, both backing objects are hidden before any car-specific element is
        // shown again.
        renk_arka.SetActive(false);//paneller arası boşluk seçimi
        jant_renk_arka.SetActive(false);

        menü_alt[0].SetActive(false);
        menü_alt[1].SetActive(false);
        menü_alt[2].SetActive(false);
        menü_alt[3].SetActive(false);
        menü_butonlar[0].color = new Vector4(1, 1, 1, 0.23f);
        menü_butonlar[1].color = new Vector4(1, 1, 1, 0.23f);
        menü_butonlar[2].color = new Vector4(1, 1, 1, 0.23f);
        // Buttons 0 to 2 get alpha 0.23, but button 3 gets 0.54, so after a left step it looks
        // darker than the others. araba_sag sets all four buttons to 0.23.
        menü_butonlar[3].color = new Vector4(1, 1, 1, 0.54f);//koyu renk butonu
        dokun_ses.Play();
        renk_satın_al_buton.SetActive(false);
        jant_renk_satın_al_buton.SetActive(false);
        spoiler_satın_al_buton.SetActive(false);
        sticker_satın_al_buton.SetActive(false);
        araba_satın_al_buton.SetActive(false);
        araba_renk_panel.SetActive(false);
        jant_renk_panel.SetActive(false);
        spoiler_panel.SetActive(false);
        sticker_panel.SetActive(false);
        // Stepping left from car 0 wraps to car 7, the reverse of the 7-to-0 wrap in araba_sag.
        if (arabalar[0].activeSelf == true)
        {
            araba_fiyat_obj.SetActive(false);
            // The price text is cleared only in this branch, the same as in the car 0 branch of
            // araba_sag.
            araba_fiyat_yazı.text = string.Empty;
            // These routines run before the car switch, so they still see car 0 as the active car.
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            arabalar[7].SetActive(true);

            arabalar[1].SetActive(false);
            arabalar[2].SetActive(false);
            arabalar[3].SetActive(false);
            arabalar[4].SetActive(false);
            arabalar[5].SetActive(false);
            arabalar[6].SetActive(false);
            arabalar[0].SetActive(false);

            // Car 7 follows the same rule as in araba_sag: if owned, show race; if not owned, show
            // 120.000$ and the buy button and set araba_degerler_anlık[7].
            if (araba_degerler[7] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            if (araba_degerler[7] == 0)
            {
                araba_fiyat_obj.SetActive(true);
                araba_fiyat_yazı.text = "120.000$";
                araba_satın_al_buton.SetActive(true);
                yarıs_basla.SetActive(false);
                araba_degerler_anlık[7] = 1;
                yarıs_basla.SetActive(false);
            }
        }
        else if (arabalar[7].activeSelf == true)
        {
            // Trace: with car 7 active, car 6 turns on and the rest turn off. Car 6 shows the race
            // button if araba_degerler[6] is 1, or 50.000$ with the buy button if it is 0.
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            arabalar[6].SetActive(true);
            arabalar[0].SetActive(false);
            arabalar[1].SetActive(false);
            arabalar[3].SetActive(false);
            arabalar[4].SetActive(false);
            arabalar[5].SetActive(false);
            arabalar[2].SetActive(false);
            arabalar[7].SetActive(false);
            if (araba_degerler[6] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            if (araba_degerler[6] == 0)
            {
                araba_fiyat_obj.SetActive(true);
                araba_fiyat_yazı.text = "50.000$";
                araba_satın_al_buton.SetActive(true);
                yarıs_basla.SetActive(false);
                araba_degerler_anlık[6] = 1;
                yarıs_basla.SetActive(false);
            }
        }

        else if (arabalar[6].activeSelf == true)
        {
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            arabalar[5].SetActive(true);
            arabalar[0].SetActive(false);
            arabalar[2].SetActive(false);
            arabalar[1].SetActive(false);
            arabalar[4].SetActive(false);
            arabalar[3].SetActive(false);
            arabalar[6].SetActive(false);
            arabalar[7].SetActive(false);
            if (araba_degerler[5] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            if (araba_degerler[5] == 0)
            {
                araba_fiyat_obj.SetActive(true);
                araba_fiyat_yazı.text = "30.000$";
                araba_satın_al_buton.SetActive(true);
                yarıs_basla.SetActive(false);
                araba_degerler_anlık[5] = 1;
                yarıs_basla.SetActive(false);
            }
        }

        else if (arabalar[5].activeSelf == true)
        {
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            arabalar[4].SetActive(true);
            arabalar[0].SetActive(false);
            arabalar[2].SetActive(false);
            arabalar[3].SetActive(false);
            arabalar[1].SetActive(false);
            arabalar[5].SetActive(false);
            arabalar[6].SetActive(false);
            arabalar[7].SetActive(false);
            if (araba_degerler[4] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            if (araba_degerler[4] == 0)
            {
                araba_fiyat_obj.SetActive(true);
                araba_fiyat_yazı.text = "180.000$";
                araba_satın_al_buton.SetActive(true);
                yarıs_basla.SetActive(false);
                // Unlike the branches above, this branch and those below set yarıs_basla to false
                // once, which has the same effect.
                araba_degerler_anlık[4] = 1;
            }
        }

        else if (arabalar[4].activeSelf == true)
        {
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            arabalar[3].SetActive(true);
            arabalar[0].SetActive(false);
            arabalar[2].SetActive(false);
            arabalar[5].SetActive(false);
            arabalar[4].SetActive(false);
            arabalar[1].SetActive(false);
            arabalar[6].SetActive(false);
            arabalar[7].SetActive(false);

            if (araba_degerler[3] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            if (araba_degerler[3] == 0)
            {
                araba_fiyat_obj.SetActive(true);
                araba_fiyat_yazı.text = "300.000$";
                araba_satın_al_buton.SetActive(true);
                yarıs_basla.SetActive(false);
                araba_degerler_anlık[3] = 1;
            }
        }

        else if (arabalar[3].activeSelf == true)
        {
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            // The switch to car 2 still turns off all seven other cars. The usual index order of
            // the SetActive(false) calls is only rearranged here.
            arabalar[2].SetActive(true);

            arabalar[0].SetActive(false);
            arabalar[6].SetActive(false);

            arabalar[3].SetActive(false);
            arabalar[4].SetActive(false);
            arabalar[5].SetActive(false);
            arabalar[1].SetActive(false);
            arabalar[7].SetActive(false);
            if (araba_degerler[2] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            if (araba_degerler[2] == 0)
            {
                araba_fiyat_obj.SetActive(true);
                araba_fiyat_yazı.text = "150.000$";
                araba_satın_al_buton.SetActive(true);
                yarıs_basla.SetActive(false);
                araba_degerler_anlık[2] = 1;
            }
        }

        else if (arabalar[2].activeSelf == true)
        {
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            arabalar[1].SetActive(true);
            arabalar[0].SetActive(false);
            arabalar[2].SetActive(false);
            arabalar[3].SetActive(false);
            arabalar[4].SetActive(false);
            arabalar[5].SetActive(false);
            arabalar[6].SetActive(false);
            arabalar[7].SetActive(false);

            if (araba_degerler[1] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            if (araba_degerler[1] == 0)
            {
                araba_fiyat_obj.SetActive(true);
                araba_fiyat_yazı.text = "200.000$";
                araba_satın_al_buton.SetActive(true);
                yarıs_basla.SetActive(false);
                araba_degerler_anlık[1] = 1;
            }
        }
        else if (arabalar[1].activeSelf == true)
        {
            sticker_montage();
            renk_boyama();
            spoiler_kayıt();
            // Stepping left from car 1 lands on car 0. As in araba_sag, car 0 has no price or buy
            // button, and only an owned car 0 brings back the race button.
            arabalar[0].SetActive(true);
            arabalar[1].SetActive(false);
            arabalar[2].SetActive(false);
            arabalar[3].SetActive(false);
            arabalar[4].SetActive(false);
            arabalar[5].SetActive(false);
            arabalar[6].SetActive(false);
            arabalar[7].SetActive(false);
            if (araba_degerler[0] == 1)
            {
                araba_satın_al_buton.SetActive(false);
                yarıs_basla.SetActive(true);
            }
        }
    }

    /// <summary>
    /// Starts a race at venue 1. It hides the venue panel, shows the loading object, saves
    /// mekan_kod = 1 and the active car's index in hangi_araba, picks that car's scene name, and
    /// starts the delayed load.
    /// </summary>
    public void mekan1()
    {
        // The venue panel that basla opened is closed first, and the load object is shown before
        // the scene request starts.
        mekanlar_tasarım.SetActive(false);
        load.SetActive(true);
        // mekan_kod is saved before the scene loads, so the loaded scene can read which venue was
        // picked from PlayerPrefs.
        PlayerPrefs.SetInt("mekan_kod", 1);
        // These are separate if statements, not else-if. Every car that is active starts its own
        // coroutine and overwrites sahne_ismi.
        if (arabalar[0].activeSelf == true)
        {
            // hangi_araba stores the car's index in arabalar (0 to 7). The scene name is chosen
            // per car: index 0 gives diesel and index 7 gives zegato.
            PlayerPrefs.SetInt("hangi_araba", 0);
            sahne_ismi = "diesel";
            // The coroutine reads sahne_ismi only after its three-second wait. Whatever value the
            // field holds at that time is the scene that loads.
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[1].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 1);
            sahne_ismi = "caravan";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[2].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 2);
            sahne_ismi = "fury";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[3].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 3);
            sahne_ismi = "lagoon";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[4].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 4);
            sahne_ismi = "megan";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[5].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 5);
            sahne_ismi = "stranger";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[6].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 6);
            sahne_ismi = "thunder";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[7].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 7);
            sahne_ismi = "zegato";
            StartCoroutine(sahne_yükle());
        }
    }

    /// <summary>
    /// Same steps as mekan1, except it saves mekan_kod = 2. The car-to-scene mapping is the same,
    /// so only the saved venue code tells the two apart.
    /// </summary>
    public void mekan2()
    {
        mekanlar_tasarım.SetActive(false);
        load.SetActive(true);
        // Only this value differs between mekan1 to mekan5. The scene that loads depends only on
        // the active car.
        PlayerPrefs.SetInt("mekan_kod", 2);
        if (arabalar[0].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 0);
            sahne_ismi = "diesel";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[1].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 1);
            sahne_ismi = "caravan";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[2].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 2);
            sahne_ismi = "fury";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[3].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 3);
            sahne_ismi = "lagoon";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[4].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 4);
            sahne_ismi = "megan";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[5].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 5);
            sahne_ismi = "stranger";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[6].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 6);
            sahne_ismi = "thunder";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[7].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 7);
            sahne_ismi = "zegato";
            StartCoroutine(sahne_yükle());
        }
    }

    /// <summary>
    /// Same steps as mekan1, saving mekan_kod = 3.
    /// </summary>
    public void mekan3()
    {
        mekanlar_tasarım.SetActive(false);
        load.SetActive(true);
        PlayerPrefs.SetInt("mekan_kod", 3);
        if (arabalar[0].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 0);
            sahne_ismi = "diesel";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[1].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 1);
            sahne_ismi = "caravan";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[2].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 2);
            sahne_ismi = "fury";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[3].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 3);
            sahne_ismi = "lagoon";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[4].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 4);
            sahne_ismi = "megan";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[5].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 5);
            sahne_ismi = "stranger";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[6].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 6);
            sahne_ismi = "thunder";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[7].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 7);
            sahne_ismi = "zegato";
            StartCoroutine(sahne_yükle());
        }
    }

    /// <summary>
    /// Same steps as mekan1, saving mekan_kod = 4.
    /// </summary>
    public void mekan4()
    {
        mekanlar_tasarım.SetActive(false);
        load.SetActive(true);
        PlayerPrefs.SetInt("mekan_kod", 4);
        if (arabalar[0].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 0);
            sahne_ismi = "diesel";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[1].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 1);
            sahne_ismi = "caravan";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[2].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 2);
            sahne_ismi = "fury";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[3].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 3);
            sahne_ismi = "lagoon";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[4].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 4);
            sahne_ismi = "megan";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[5].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 5);
            sahne_ismi = "stranger";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[6].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 6);
            sahne_ismi = "thunder";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[7].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 7);
            sahne_ismi = "zegato";
            StartCoroutine(sahne_yükle());
        }
    }

    /// <summary>
    /// Same steps as mekan1, saving mekan_kod = 5. The ten-line per-car block is repeated, so a new
    /// car needs a block added to each of the five mekan methods.
    /// </summary>
    public void mekan5()
    {
        mekanlar_tasarım.SetActive(false);
        load.SetActive(true);
        PlayerPrefs.SetInt("mekan_kod", 5);
        if (arabalar[0].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 0);
            sahne_ismi = "diesel";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[1].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 1);
            sahne_ismi = "caravan";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[2].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 2);
            sahne_ismi = "fury";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[3].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 3);
            sahne_ismi = "lagoon";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[4].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 4);
            sahne_ismi = "megan";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[5].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 5);
            sahne_ismi = "stranger";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[6].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 6);
            sahne_ismi = "thunder";
            StartCoroutine(sahne_yükle());
        }
        if (arabalar[7].activeSelf == true)
        {
            PlayerPrefs.SetInt("hangi_araba", 7);
            sahne_ismi = "zegato";
            StartCoroutine(sahne_yükle());
        }
    }

    /// <summary>
    /// Moves from the garage view to venue selection. It shows mekanlar_tasarım, which the mekanN
    /// methods then hide again, and hides the main interface.
    /// </summary>
    public void basla()
    {

        mekanlar_tasarım.SetActive(true);
        arayüz_tasarım.SetActive(false);
        // The view switches from camera1 to camera2 by turning one GameObject off and the other
        // on. No camera property is changed.
        camera1.SetActive(false);
        camera2.SetActive(true);
    }


    /// <summary>
    /// Coroutine started by the mekanN methods. Each call waits on its own and then loads the scene
    /// named in the shared sahne_ismi field.
    /// </summary>
    IEnumerator sahne_yükle()
    {//3 saniye bekleyip oyun mekanını yükler
        // WaitForSeconds uses scaled time, so a Time.timeScale of 0 would keep this wait from
        // ending.
        yield return new WaitForSeconds(3f);
        // Application.LoadLevel loads the scene by name and replaces the current one. The name
        // must match a scene in the build settings, such as diesel or zegato.
        Application.LoadLevel(sahne_ismi);
    }



}
