/*
 * Shows, hides and tints parts of whichever car in arabalar is active, and shows or hides the two
 * buy buttons to match. Each method walks an else-if chain over arabalar and acts only on the
 * first car whose GameObject is active. That car's index picks the spoiler array, the
 * araba_material slot and the entries of renk_degerler and renk_deger_anlık that the method reads
 * or writes. The paint methods all follow one pattern: play boya_ses, light one background in
 * renk_buton_arka, tint the material with one entry of renk, then set renk_satın_al_buton by
 * comparing that entry's index with the car's renk_degerler value. spoiler_yok instead turns off
 * every spoiler object of the car and writes a PlayerPrefs value at once.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class modifiye_pro : MonoBehaviour {

    /// <summary>
    /// Turns off all twelve spoiler objects, indices 0 through 11, of the active car. It then hides
    /// spoiler_satın_al_buton and stores 12 under that car's spoiler_degerler_arabaN key. The
    /// checks run over arabalar in the order 0, 1, 2, 4, 5, 6, 7 and stop at the first active
    /// entry. If several cars are active, only the first one found is changed. If none of those
    /// entries is active, no object is touched and no key is written.
    /// </summary>
    public void spoiler_yok()
    {

        // activeSelf reads only the object's own flag. A car therefore counts as the current one
        // here even if a parent in the hierarchy is inactive.
        if (arabalar[0].activeSelf == true)
        {
            // Index 11 is switched off first and then 0 to 10. Every call passes false, so the
            // order does not change the end state: all twelve are inactive. The array must hold at
            // least twelve entries. Otherwise the indexing throws IndexOutOfRangeException partway
            // through, and neither the button nor PlayerPrefs is updated.
            araba1_spoiler[11].SetActive(false);
            araba1_spoiler[0].SetActive(false);
            araba1_spoiler[1].SetActive(false);
            araba1_spoiler[2].SetActive(false);
            araba1_spoiler[3].SetActive(false);
            araba1_spoiler[4].SetActive(false);
            araba1_spoiler[5].SetActive(false);
            araba1_spoiler[6].SetActive(false);
            araba1_spoiler[7].SetActive(false);
            araba1_spoiler[8].SetActive(false);
            araba1_spoiler[9].SetActive(false);
            araba1_spoiler[10].SetActive(false);
            // The buy button is hidden together with the spoilers, so it does not stay on screen
            // once no spoiler object of this car is active.
            spoiler_satın_al_buton.SetActive(false);
            // 12 lies outside the indices 0 to 11 switched off above, so the stored value matches
            // none of this car's spoiler slots. PlayerPrefs.SetInt holds the value in memory until
            // PlayerPrefs.Save runs or the application quits normally.
            PlayerPrefs.SetInt("spoiler_degerler_araba1", 12);

        }
        else if (arabalar[1].activeSelf == true)
        {
            // Same steps for arabalar[1] with araba2_spoiler and the araba2 key. Across the
            // branches, the key suffix and the array name are the arabalar index plus one.
            araba2_spoiler[11].SetActive(false);
            araba2_spoiler[0].SetActive(false);
            araba2_spoiler[1].SetActive(false);
            araba2_spoiler[2].SetActive(false);
            araba2_spoiler[3].SetActive(false);
            araba2_spoiler[4].SetActive(false);
            araba2_spoiler[5].SetActive(false);
            araba2_spoiler[6].SetActive(false);
            araba2_spoiler[7].SetActive(false);
            araba2_spoiler[8].SetActive(false);
            araba2_spoiler[9].SetActive(false);
            araba2_spoiler[10].SetActive(false);
            spoiler_satın_al_buton.SetActive(false);
            // Each branch writes only its own car's key, so the spoiler values stored for the
            // other cars stay as they were.
            PlayerPrefs.SetInt("spoiler_degerler_araba2", 12);

        }
        else if (arabalar[2].activeSelf == true)
        {
            // Branch for arabalar[2]: araba3_spoiler and the araba3 key, handled exactly like the
            // branches above.
            araba3_spoiler[11].SetActive(false);
            araba3_spoiler[0].SetActive(false);
            araba3_spoiler[1].SetActive(false);
            araba3_spoiler[2].SetActive(false);
            araba3_spoiler[3].SetActive(false);
            araba3_spoiler[4].SetActive(false);
            araba3_spoiler[5].SetActive(false);
            araba3_spoiler[6].SetActive(false);
            araba3_spoiler[7].SetActive(false);
            araba3_spoiler[8].SetActive(false);
            araba3_spoiler[9].SetActive(false);
            araba3_spoiler[10].SetActive(false);
            spoiler_satın_al_buton.SetActive(false);
            PlayerPrefs.SetInt("spoiler_degerler_araba3", 12);

        }
        else if (arabalar[4].activeSelf == true)
        {
            // Branch for arabalar[4]. It uses araba5_spoiler and the araba5 key, following the
            // same index-plus-one naming.
            araba5_spoiler[11].SetActive(false);
            araba5_spoiler[0].SetActive(false);
            araba5_spoiler[1].SetActive(false);
            araba5_spoiler[2].SetActive(false);
            araba5_spoiler[3].SetActive(false);
            araba5_spoiler[4].SetActive(false);
            araba5_spoiler[5].SetActive(false);
            araba5_spoiler[6].SetActive(false);
            araba5_spoiler[7].SetActive(false);
            araba5_spoiler[8].SetActive(false);
            araba5_spoiler[9].SetActive(false);
            araba5_spoiler[10].SetActive(false);
            spoiler_satın_al_buton.SetActive(false);
            PlayerPrefs.SetInt("spoiler_degerler_araba5", 12);

        }
        else if (arabalar[5].activeSelf == true)
        {
            // Branch for arabalar[5], using araba6_spoiler and writing the araba6 key.
            araba6_spoiler[11].SetActive(false);
            araba6_spoiler[0].SetActive(false);
            araba6_spoiler[1].SetActive(false);
            araba6_spoiler[2].SetActive(false);
            araba6_spoiler[3].SetActive(false);
            araba6_spoiler[4].SetActive(false);
            araba6_spoiler[5].SetActive(false);
            araba6_spoiler[6].SetActive(false);
            araba6_spoiler[7].SetActive(false);
            araba6_spoiler[8].SetActive(false);
            araba6_spoiler[9].SetActive(false);
            araba6_spoiler[10].SetActive(false);
            spoiler_satın_al_buton.SetActive(false);
            PlayerPrefs.SetInt("spoiler_degerler_araba6", 12);

        }
        else if (arabalar[6].activeSelf == true)
        {
            // Branch for arabalar[6], using araba7_spoiler and the araba7 key.
            araba7_spoiler[11].SetActive(false);
            araba7_spoiler[0].SetActive(false);
            araba7_spoiler[1].SetActive(false);
            araba7_spoiler[2].SetActive(false);
            araba7_spoiler[3].SetActive(false);
            araba7_spoiler[4].SetActive(false);
            araba7_spoiler[5].SetActive(false);
            araba7_spoiler[6].SetActive(false);
            araba7_spoiler[7].SetActive(false);
            araba7_spoiler[8].SetActive(false);
            araba7_spoiler[9].SetActive(false);
            araba7_spoiler[10].SetActive(false);
            spoiler_satın_al_buton.SetActive(false);
            PlayerPrefs.SetInt("spoiler_degerler_araba7", 12);

        }
        else if (arabalar[7].activeSelf == true)
        {
            // Last branch, for arabalar[7]. It is reached only when none of the earlier checked
            // entries is active.
            araba8_spoiler[11].SetActive(false);
            araba8_spoiler[0].SetActive(false);
            araba8_spoiler[1].SetActive(false);
            araba8_spoiler[2].SetActive(false);
            araba8_spoiler[3].SetActive(false);
            araba8_spoiler[4].SetActive(false);
            araba8_spoiler[5].SetActive(false);
            araba8_spoiler[6].SetActive(false);
            araba8_spoiler[7].SetActive(false);
            araba8_spoiler[8].SetActive(false);
            araba8_spoiler[9].SetActive(false);
            araba8_spoiler[10].SetActive(false);
            spoiler_satın_al_buton.SetActive(false);
            // This is the final write in the chain. If arabalar[7] is also inactive, the method
            // returns with no change at all.
            PlayerPrefs.SetInt("spoiler_degerler_araba8", 12);

        }

    }

    /// <summary>
    /// Paints the active car with renk[0] and lights background 0 as the chosen swatch. The car's
    /// renk_deger_anlık entry becomes 0 only when its renk_degerler entry differs from 0. Otherwise
    /// the entry keeps whatever value an earlier call left in it. Nothing in this method writes to
    /// PlayerPrefs or to renk_degerler.
    /// </summary>
    public void kırmızı()
    {
        // The sound plays on every call, before the car check, so it is heard even when no car in
        // arabalar is active.
        boya_ses.Play();
        // Vector4 converts implicitly to Color. White with alpha 1 shows this background, and the
        // same white with alpha 0 makes the other six fully transparent. After these seven lines,
        // exactly one of the indices 0 to 6 is visible. renk_buton_arka must have at least seven
        // entries.
        renk_buton_arka[0].color = new Vector4(1f, 1f, 1f, 1f);
        renk_buton_arka[1].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[2].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[3].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[4].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[5].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[6].color = new Vector4(1f, 1f, 1f, 0f);

        // This chain covers arabalar indices 0 through 7. The same index selects araba_material,
        // renk_degerler and renk_deger_anlık, so those three arrays need at least eight entries.
        if (arabalar[0].activeSelf == true)
        {

            
                // The material is tinted at once, before the comparison below. The car therefore
                // shows the new color whether or not it matches the stored value.
                araba_material[0].color = renk[0];

                // Example: if renk_degerler[0] is 3, it differs from 0, so the button is shown and
                // renk_deger_anlık[0] becomes 0. If it is 0, the button is hidden and
                // renk_deger_anlık[0] is left as it was.
                if (renk_degerler[0] == 0)
                {
                    renk_satın_al_buton.SetActive(false);
                }else if (renk_degerler[0] != 0)
                {
                    renk_satın_al_buton.SetActive(true);
                    // The picked index goes into renk_deger_anlık, not renk_degerler. The value
                    // compared above is therefore unchanged by choosing a color; renk_degerler is
                    // only read in this file.
                    renk_deger_anlık[0] = 0;
                }
            
        }
        else if (arabalar[1].activeSelf == true)
        {

            
                // Car 1: same tint, comparison and pending write as car 0, all at index 1.
                araba_material[1].color = renk[0];

                if (renk_degerler[1] == 0)
                {
                    renk_satın_al_buton.SetActive(false);
                }
                else if (renk_degerler[1] != 0)
                {
                    renk_satın_al_buton.SetActive(true);
                    renk_deger_anlık[1] = 0;
                }
            
        }
        else if (arabalar[2].activeSelf == true)
        {

            
                araba_material[2].color = renk[0];

                if (renk_degerler[2] == 0)
                {
                    renk_satın_al_buton.SetActive(false);
                }
                else if (renk_degerler[2] != 0)
                {
                    renk_satın_al_buton.SetActive(true);
                    renk_deger_anlık[2] = 0;
                }
            
        }
        else if (arabalar[3].activeSelf == true)
        {

            
                // Car 3 uses araba_material[3], renk_degerler[3] and renk_deger_anlık[3],
                // following the same pattern.
                araba_material[3].color = renk[0];

                if (renk_degerler[3] == 0)
                {
                    renk_satın_al_buton.SetActive(false);
                }
                else if (renk_degerler[3] != 0)
                {
                    renk_satın_al_buton.SetActive(true);
                    renk_deger_anlık[3] = 0;
                }
            
        }
        else if (arabalar[4].activeSelf == true)
        {

            
                araba_material[4].color = renk[0];

                if (renk_degerler[4] == 0)
                {
                    renk_satın_al_buton.SetActive(false);
                }
                else if (renk_degerler[4] != 0)
                {
                    renk_satın_al_buton.SetActive(true);
                    renk_deger_anlık[4] = 0;
                }
            
        }
        else if (arabalar[5].activeSelf == true)
        {

            
                araba_material[5].color = renk[0];

                if (renk_degerler[5] == 0)
                {
                    renk_satın_al_buton.SetActive(false);
                }
                else if (renk_degerler[5] != 0)
                {
                    renk_satın_al_buton.SetActive(true);
                    renk_deger_anlık[5] = 0;
                }
            
        }
        else if (arabalar[6].activeSelf == true)
        {

            
               // Car 6 branch. Indentation differs from its neighbours, but the steps are
               // identical.
               araba_material[6].color = renk[0];

            if (renk_degerler[6] == 0)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[6] != 0)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[6] = 0;
            }
            
        }
        else if (arabalar[7].activeSelf == true)
        {

            
                // Last branch, for arabalar[7]. With no active car, the method ends after the
                // sound and button highlighting, and no material changes.
                araba_material[7].color = renk[0];

                if (renk_degerler[7] == 0)
                {
                    renk_satın_al_buton.SetActive(false);
                }
                else if (renk_degerler[7] != 0)
                {
                    renk_satın_al_buton.SetActive(true);
                    renk_deger_anlık[7] = 0;
                }
            
        }

    }

    /// <summary>
    /// Paints the active car with renk[1] but lights background 2. Here the color index and the
    /// background index differ, while the comparison and the renk_deger_anlık write both use 1.
    /// </summary>
    public void mavi()
    {
        // Played before any car check, as in the other paint methods.
        boya_ses.Play();
        // Pairs of color and lit background across this file: renk[0] with 0, renk[1] with 2,
        // renk[2] with 4, renk[3] with 6, renk[4] with 3, renk[5] with 1. None of these methods
        // sets background 5 to alpha 1.
        renk_buton_arka[0].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[1].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[2].color = new Vector4(1f, 1f, 1f, 1f);
        renk_buton_arka[3].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[4].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[5].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[6].color = new Vector4(1f, 1f, 1f, 0f);

        // As before, the first active entry of arabalar from 0 to 7 decides which car is changed.
        if (arabalar[0].activeSelf == true)
        {


            araba_material[0].color = renk[1];

            // Example: with renk_degerler[0] equal to 1, the button hides. With it equal to 0, the
            // button shows and renk_deger_anlık[0] becomes 1, replacing any index set by an
            // earlier paint call.
            if (renk_degerler[0] == 1)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[0] != 1)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[0] = 1;
            }

        }
        else if (arabalar[1].activeSelf == true)
        {


            araba_material[1].color = renk[1];

            if (renk_degerler[1] == 1)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[1] != 1)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[1] = 1;
            }

        }
        else if (arabalar[2].activeSelf == true)
        {


            araba_material[2].color = renk[1];

            if (renk_degerler[2] == 1)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[2] != 1)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[2] = 1;
            }

        }
        else if (arabalar[3].activeSelf == true)
        {


            // Car 3 receives renk[1], and its entries at index 3 are compared and written.
            araba_material[3].color = renk[1];

            if (renk_degerler[3] == 1)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[3] != 1)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[3] = 1;
            }

        }
        else if (arabalar[4].activeSelf == true)
        {


            araba_material[4].color = renk[1];

            if (renk_degerler[4] == 1)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[4] != 1)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[4] = 1;
            }

        }
        else if (arabalar[5].activeSelf == true)
        {


            araba_material[5].color = renk[1];

            if (renk_degerler[5] == 1)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[5] != 1)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[5] = 1;
            }

        }
        else if (arabalar[6].activeSelf == true)
        {


            araba_material[6].color = renk[1];

            if (renk_degerler[6] == 1)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[6] != 1)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[6] = 1;
            }

        }
        else if (arabalar[7].activeSelf == true)
        {
            
            // Final branch for arabalar[7], with the same steps using value 1.
            araba_material[7].color = renk[1];

            if (renk_degerler[7] == 1)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[7] != 1)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[7] = 1;
            }

        }

    }

    /// <summary>
    /// Paints the active car with renk[2] and lights background 4. The comparison value and the
    /// pending index written to renk_deger_anlık are both 2.
    /// </summary>
    public void sarı()
    {
        boya_ses.Play();
        renk_buton_arka[0].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[1].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[2].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[3].color = new Vector4(1f, 1f, 1f, 0f);
        // Only index 4 gets alpha 1 here. The other six backgrounds become fully transparent
        // whatever state they had before.
        renk_buton_arka[4].color = new Vector4(1f, 1f, 1f, 1f);
        renk_buton_arka[5].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[6].color = new Vector4(1f, 1f, 1f, 0f);

        if (arabalar[0].activeSelf == true)
        {


            araba_material[0].color = renk[2];

            // If renk_degerler[0] already holds 2, the button hides and renk_deger_anlık[0] keeps
            // its old value. For any other stored value, the button shows and 2 is recorded.
            if (renk_degerler[0] == 2)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[0] != 2)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[0] = 2;
            }

        }
        else if (arabalar[1].activeSelf == true)
        {

            
            araba_material[1].color = renk[2];

            if (renk_degerler[1] == 2)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[1] != 2)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[1] = 2;
            }

        }
        else if (arabalar[2].activeSelf == true)
        {


            araba_material[2].color = renk[2];

            if (renk_degerler[2] == 2)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[2] != 2)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[2] = 2;
            }

        }
        else if (arabalar[3].activeSelf == true)
        {


            araba_material[3].color = renk[2];

            if (renk_degerler[3] == 2)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[3] != 2)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[3] = 2;
            }

        }
        else if (arabalar[4].activeSelf == true)
        {


            // Car 4 branch: the material, the comparison and the pending write all use index 4
            // with value 2.
            araba_material[4].color = renk[2];

            if (renk_degerler[4] == 2)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[4] != 2)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[4] = 2;
            }

        }
        else if (arabalar[5].activeSelf == true)
        {


            araba_material[5].color = renk[2];

            if (renk_degerler[5] == 2)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[5] != 2)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[5] = 2;
            }

        }
        else if (arabalar[6].activeSelf == true)
        {


            araba_material[6].color = renk[2];

            if (renk_degerler[6] == 2)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[6] != 2)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[6] = 2;
            }

        }
        else if (arabalar[7].activeSelf == true)
        {


            // Last branch, for arabalar[7], using renk[2] and value 2.
            araba_material[7].color = renk[2];

            if (renk_degerler[7] == 2)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[7] != 2)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[7] = 2;
            }

        }

    }

    /// <summary>
    /// Paints the active car with renk[3] and lights background 6, the last index of the seven in
    /// renk_buton_arka. Value 3 is used for the comparison and the pending write.
    /// </summary>
    public void yesil()
    {
        boya_ses.Play();
        renk_buton_arka[0].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[1].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[2].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[3].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[4].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[5].color = new Vector4(1f, 1f, 1f, 0f);
        // Index 6 is the highlighted background for this color, so renk_buton_arka must have at
        // least seven entries.
        renk_buton_arka[6].color = new Vector4(1f, 1f, 1f, 1f);

        if (arabalar[0].activeSelf == true)
        {


            araba_material[0].color = renk[3];

            // Example: renk_degerler[0] equal to 5 differs from 3, so the button shows and
            // renk_deger_anlık[0] becomes 3. Equal to 3, the button hides.
            if (renk_degerler[0] == 3)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[0] != 3)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[0] = 3;
            }

        }
        else if (arabalar[1].activeSelf == true)
        {


            araba_material[1].color = renk[3];

            if (renk_degerler[1] == 3)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[1] != 3)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[1] = 3;
            }

        }
        else if (arabalar[2].activeSelf == true)
        {


            araba_material[2].color = renk[3];

            if (renk_degerler[2] == 3)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[2] != 3)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[2] = 3;
            }

        }
        else if (arabalar[3].activeSelf == true)
        {


            araba_material[3].color = renk[3];

            if (renk_degerler[3] == 3)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[3] != 3)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[3] = 3;
            }

        }
        else if (arabalar[4].activeSelf == true)
        {


            // Car 4 uses index 4 throughout, with the same logic as the other branches.
            araba_material[4].color = renk[3];

            if (renk_degerler[4] == 3)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[4] != 3)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[4] = 3;
            }

        }
        else if (arabalar[5].activeSelf == true)
        {


            araba_material[5].color = renk[3];

            if (renk_degerler[5] == 3)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[5] != 3)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[5] = 3;
            }

        }
        else if (arabalar[6].activeSelf == true)
        {


            araba_material[6].color = renk[3];

            if (renk_degerler[6] == 3)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[6] != 3)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[6] = 3;
            }

        }
        else if (arabalar[7].activeSelf == true)
        {


            // Final branch, for arabalar[7]: tint with renk[3], then the same show-or-hide rule.
            araba_material[7].color = renk[3];

            if (renk_degerler[7] == 3)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[7] != 3)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[7] = 3;
            }

        }

    }

    /// <summary>
    /// Paints the active car with renk[4] and lights background 3. Value 4 is used for the
    /// comparison and the pending write.
    /// </summary>
    public void beyaz()
    {
        boya_ses.Play();
        renk_buton_arka[0].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[1].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[2].color = new Vector4(1f, 1f, 1f, 0f);
        // Background 3 is the lit one here, as given by the pairs listed in mavi.
        renk_buton_arka[3].color = new Vector4(1f, 1f, 1f, 1f);
        renk_buton_arka[4].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[5].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[6].color = new Vector4(1f, 1f, 1f, 0f);

        if (arabalar[0].activeSelf == true)
        {


            araba_material[0].color = renk[4];

            // If renk_degerler[0] equals 4, the button hides. Otherwise it shows and
            // renk_deger_anlık[0] becomes 4.
            if (renk_degerler[0] == 4)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[0] != 4)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[0] = 4;
            }

        }
        else if (arabalar[1].activeSelf == true)
        {


            araba_material[1].color = renk[4];

            if (renk_degerler[1] == 4)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[1] != 4)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[1] = 4;
            }

        }
        else if (arabalar[2].activeSelf == true)
        {


            araba_material[2].color = renk[4];

            if (renk_degerler[2] == 4)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[2] != 4)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[2] = 4;
            }

        }
        else if (arabalar[3].activeSelf == true)
        {


            araba_material[3].color = renk[4];

            if (renk_degerler[3] == 4)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[3] != 4)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[3] = 4;
            }

        }
        else if (arabalar[4].activeSelf == true)
        {
            

            // Car 4 branch. Here the car index and the color value are both 4, but they select
            // different arrays.
            araba_material[4].color = renk[4];

            if (renk_degerler[4] == 4)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[4] != 4)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[4] = 4;
            }

        }
        else if (arabalar[5].activeSelf == true)
        {
            

           // Car 5 branch. The indentation is odd, but the assignment is the same as in the other
           // branches.
           araba_material[5].color = renk[4];

            if (renk_degerler[5] == 4)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[5] != 4)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[5] = 4;
            }

        }
        else if (arabalar[6].activeSelf == true)
        {
            

                araba_material[6].color = renk[4];

            if (renk_degerler[6] == 4)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[6] != 4)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[6] = 4;
            }

        }
        else if (arabalar[7].activeSelf == true)
        {


            // Final branch, for arabalar[7], using renk[4] and value 4.
            araba_material[7].color = renk[4];

            if (renk_degerler[7] == 4)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[7] != 4)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[7] = 4;
            }

        }

    }

    /// <summary>
    /// Paints the active car with renk[5] and lights background 1. renk must hold at least six
    /// entries for this index. Value 5 is used for the comparison and the pending write.
    /// </summary>
    public void gri()
    {
        boya_ses.Play();
        renk_buton_arka[0].color = new Vector4(1f, 1f, 1f, 0f);
        // Background 1 is the only one set to alpha 1 in this method.
        renk_buton_arka[1].color = new Vector4(1f, 1f, 1f, 1f);
        renk_buton_arka[2].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[3].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[4].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[5].color = new Vector4(1f, 1f, 1f, 0f);
        renk_buton_arka[6].color = new Vector4(1f, 1f, 1f, 0f);

        if (arabalar[0].activeSelf == true)
        {


            araba_material[0].color = renk[5];

            // Example: renk_degerler[0] at 0 differs from 5, so the button shows and
            // renk_deger_anlık[0] becomes 5. At 5, the button hides and nothing is recorded.
            if (renk_degerler[0] == 5)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[0] != 5)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[0] = 5;
            }

        }
        else if (arabalar[1].activeSelf == true)
        {


            araba_material[1].color = renk[5];

            if (renk_degerler[1] == 5)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[1] != 5)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[1] = 5;
            }

        }
        else if (arabalar[2].activeSelf == true)
        {


            araba_material[2].color = renk[5];

            if (renk_degerler[2] == 5)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[2] != 5)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[2] = 5;
            }

        }
        else if (arabalar[3].activeSelf == true)
        {


            araba_material[3].color = renk[5];

            if (renk_degerler[3] == 5)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[3] != 5)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[3] = 5;
            }

        }
        else if (arabalar[4].activeSelf == true)
        {


            araba_material[4].color = renk[5];

            if (renk_degerler[4] == 5)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[4] != 5)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[4] = 5;
            }

        }
        else if (arabalar[5].activeSelf == true)
        {


            // Car 5 branch: index 5 selects the car arrays, and value 5 is the color.
            araba_material[5].color = renk[5];

            if (renk_degerler[5] == 5)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[5] != 5)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[5] = 5;
            }

        }
        else if (arabalar[6].activeSelf == true)
        {


            araba_material[6].color = renk[5];

            if (renk_degerler[6] == 5)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[6] != 5)
            {
                renk_satın_al_buton.SetActive(true);
                renk_deger_anlık[6] = 5;
            }

        }
        else if (arabalar[7].activeSelf == true)
        {


            // Last branch, for arabalar[7], with renk[5].
            araba_material[7].color = renk[5];

            if (renk_degerler[7] == 5)
            {
                renk_satın_al_buton.SetActive(false);
            }
            else if (renk_degerler[7] != 5)
            {
                renk_satın_al_buton.SetActive(true);
                // A later paint call on the same car overwrites this entry, so only the most
                // recent choice that differed from renk_degerler is kept.
                renk_deger_anlık[7] = 5;
            }

        }

    }

}
