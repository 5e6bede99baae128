/*
 * Runs the purchase and spoiler-preview buttons of a car customization screen, with the balance
 * kept in the field para and copied to PlayerPrefs under "para" after each successful charge.
 * Every method picks the car to act on by testing arabalar entries with activeSelf in index order,
 * so the first active one is used and the rest of the chain is skipped. The spoiler_1 and
 * spoiler_2 previews show one spoiler slot, hide the others, and decide whether
 * spoiler_satın_al_buton is shown. When they show it, they also set spoiler_deger_anlık, which
 * spoiler_satın_al then charges for and stores. The sticker and rim-color purchases follow the
 * same pattern, reading sticker_deger_anlık and jant_renk_deger_anlık, which this file reads but
 * never writes.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class modifiye_pro : MonoBehaviour
{
    /// <summary>
    /// Charges a fixed price for the first active car among arabalar[1] to arabalar[7]. The prices
    /// by index are 200000, 150000, 300000, 180000, 30000, 50000 and 120000. arabalar[0] is never
    /// tested, so if only it is active nothing happens. On success the method saves para and the
    /// car's araba_degerler_anlık entry, hides the buy button and price object, and shows
    /// yarıs_basla. When para is below the price, nothing is changed.
    /// </summary>
    public void araba_satın_al()
    {
        // Because of the else-if chain, one call charges at most one car, and the lowest active
        // index wins. Car index i is saved under key "araba{i+1}_deger", so arabalar[1] writes
        // "araba2_deger".
        if (arabalar[1].activeSelf == true)
        {
            // The >= test accepts an exact balance: para 200000 buys this car and leaves 0. At
            // 199999 control falls to the empty else, and nothing is charged, saved or hidden.
            if (para >= 200000)
            {
                // para is reduced before SetInt, so the stored value is the balance after the
                // purchase; for example 250000 becomes 50000 both in the field and under "para".
                para = para - 200000;
                PlayerPrefs.SetInt("para", para);
                // The value saved is whatever araba_degerler_anlık[1] holds when the button is
                // pressed, not a constant.
                PlayerPrefs.SetInt("araba2_deger", araba_degerler_anlık[1]);
                // These three SetActive calls run only after a successful charge; on a failed
                // purchase the buy button, price object and yarıs_basla keep their current state.
                araba_satın_al_buton.SetActive(false);
                araba_fiyat_obj.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            else
            {
                //Para yetersiz...
            }
        }
        else if (arabalar[2].activeSelf == true)
        {
            // Same steps at 150000: para 160000 leaves 10000 saved under "para", and
            // araba_degerler_anlık[2] is saved under "araba3_deger". With 160000, the arabalar[1]
            // branch at 200000 would instead fail.
            if (para >= 150000)
            {
                para = para - 150000;
                PlayerPrefs.SetInt("para", para);
                PlayerPrefs.SetInt("araba3_deger", araba_degerler_anlık[2]);
                araba_satın_al_buton.SetActive(false);
                araba_fiyat_obj.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            else
            {
                //Para yetersiz...
            }
        }
        else if (arabalar[3].activeSelf == true)
        {
            // This is the highest price in the chain, 300000, and the branch saves
            // araba_degerler_anlık[3] under "araba4_deger".
            if (para >= 300000)
            {
                para = para - 300000;
                PlayerPrefs.SetInt("para", para);
                PlayerPrefs.SetInt("araba4_deger", araba_degerler_anlık[3]);
                araba_satın_al_buton.SetActive(false);
                araba_fiyat_obj.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            else
            {
                //Para yetersiz...
            }
        }
        else if (arabalar[4].activeSelf == true)
        {
            // Charges 180000 for arabalar[4] and saves araba_degerler_anlık[4] under
            // "araba5_deger".
            if (para >= 180000)
            {
                para = para - 180000;
                PlayerPrefs.SetInt("para", para);
                PlayerPrefs.SetInt("araba5_deger", araba_degerler_anlık[4]);
                araba_satın_al_buton.SetActive(false);
                araba_fiyat_obj.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            else
            {
                //Para yetersiz...
            }
        }
        else if (arabalar[5].activeSelf == true)
        {
            // This is the lowest price in the chain, 30000: para 45000 leaves 15000.
            if (para >= 30000)
            {
                para = para - 30000;
                PlayerPrefs.SetInt("para", para);
                PlayerPrefs.SetInt("araba6_deger", araba_degerler_anlık[5]);
                araba_satın_al_buton.SetActive(false);
                araba_fiyat_obj.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            else
            {
                //Para yetersiz...
            }
        }
        else if (arabalar[6].activeSelf == true)
        {
            // Charges 50000 for arabalar[6] and saves araba_degerler_anlık[6] under
            // "araba7_deger".
            if (para >= 50000)
            {
                para = para - 50000;
                PlayerPrefs.SetInt("para", para);
                PlayerPrefs.SetInt("araba7_deger", araba_degerler_anlık[6]);
                araba_satın_al_buton.SetActive(false);
                araba_fiyat_obj.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            else
            {
                //Para yetersiz...
            }
        }
        else if (arabalar[7].activeSelf == true)
        {
            // This is the last branch; if none of arabalar[1] to arabalar[7] is active, the method
            // returns with nothing changed.
            if (para >= 120000)
            {
                para = para - 120000;
                PlayerPrefs.SetInt("para", para);
                PlayerPrefs.SetInt("araba8_deger", araba_degerler_anlık[7]);
                araba_satın_al_buton.SetActive(false);
                araba_fiyat_obj.SetActive(false);
                yarıs_basla.SetActive(true);
            }
            else
            {
                //Para yetersiz...
            }
        }
    }

    /// <summary>
    /// Charges a flat 2000 for the sticker selected in sticker_deger_anlık on the first active car
    /// among arabalar[0] to arabalar[7]. Each branch takes the texture at that index from the car's
    /// own arabaN_sticker array and assigns it to araba_sticker_material at the car's index. It
    /// then saves the index under "sticker_degerler_arabaN", where N is one above the car index,
    /// and hides sticker_satın_al_buton.
    /// </summary>
    public void sticker_satın_al()
    {
        // Unlike araba_satın_al, this chain starts at arabalar[0], so all eight car indices have a
        // branch.
        if (arabalar[0].activeSelf == true)
        {
            // A balance of exactly 2000 is accepted and leaves 0; at 1999 no charge, texture
            // change or save happens.
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                // sticker_deger_anlık[0] must be a valid index into araba1_sticker. The texture is
                // applied on this line, after para has already been saved and before the index is
                // saved.
                araba_sticker_material[0].mainTexture = araba1_sticker[sticker_deger_anlık[0]];
                // The key stores the same index that was just applied, so the saved value matches
                // the texture now on araba_sticker_material[0].
                PlayerPrefs.SetInt("sticker_degerler_araba1", sticker_deger_anlık[0]);
                sticker_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[1].activeSelf == true)
        {
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                // Car index 1 uses the araba2_sticker array and the key "sticker_degerler_araba2";
                // the same +1 offset between car index and key number holds in every branch.
                araba_sticker_material[1].mainTexture = araba2_sticker[sticker_deger_anlık[1]];
                PlayerPrefs.SetInt("sticker_degerler_araba2", sticker_deger_anlık[1]);
                sticker_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[2].activeSelf == true)
        {
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                araba_sticker_material[2].mainTexture = araba3_sticker[sticker_deger_anlık[2]];
                PlayerPrefs.SetInt("sticker_degerler_araba3", sticker_deger_anlık[2]);
                sticker_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[3].activeSelf == true)
        {
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                araba_sticker_material[3].mainTexture = araba4_sticker[sticker_deger_anlık[3]];
                PlayerPrefs.SetInt("sticker_degerler_araba4", sticker_deger_anlık[3]);
                sticker_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[4].activeSelf == true)
        {
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                araba_sticker_material[4].mainTexture = araba5_sticker[sticker_deger_anlık[4]];
                PlayerPrefs.SetInt("sticker_degerler_araba5", sticker_deger_anlık[4]);
                sticker_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[5].activeSelf == true)
        {
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                araba_sticker_material[5].mainTexture = araba6_sticker[sticker_deger_anlık[5]];
                PlayerPrefs.SetInt("sticker_degerler_araba6", sticker_deger_anlık[5]);
                sticker_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[6].activeSelf == true)
        {
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                araba_sticker_material[6].mainTexture = araba7_sticker[sticker_deger_anlık[6]];
                PlayerPrefs.SetInt("sticker_degerler_araba7", sticker_deger_anlık[6]);
                sticker_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[7].activeSelf == true)
        {
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                // This is the last branch; with none of the eight cars active, the method does
                // nothing.
                araba_sticker_material[7].mainTexture = araba8_sticker[sticker_deger_anlık[7]];
                PlayerPrefs.SetInt("sticker_degerler_araba8", sticker_deger_anlık[7]);
                sticker_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
    }
    
    /// <summary>
    /// Charges a flat 2000, turns on the spoiler object at index spoiler_deger_anlık for the first
    /// active car, saves that index under "spoiler_degerler_arabaN" (N is the car index plus 1),
    /// and hides spoiler_satın_al_buton. The chain tests arabalar[0], [1], [2], [4], [5], [6] and
    /// [7]. arabalar[3] has no branch, so when it is the only active car nothing happens.
    /// </summary>
    public void spoiler_satın_al()
    {
        if (arabalar[0].activeSelf == true)
        {
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                // This line only switches the chosen slot on and turns no other slot off.
                // spoiler_1 and spoiler_2 hide every other slot when they preview, so after one of
                // them only this slot is visible.
                araba1_spoiler[spoiler_deger_anlık[0]].SetActive(true);
                // In this file, spoiler_1 sets spoiler_deger_anlık[0] to 0 and spoiler_2 sets it
                // to 1. That value is the one activated above and stored here.
                PlayerPrefs.SetInt("spoiler_degerler_araba1", spoiler_deger_anlık[0]);
                spoiler_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[1].activeSelf == true)
        {
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                araba2_spoiler[spoiler_deger_anlık[1]].SetActive(true);
                PlayerPrefs.SetInt("spoiler_degerler_araba2", spoiler_deger_anlık[1]);
                spoiler_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[2].activeSelf == true)
        {
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                araba3_spoiler[spoiler_deger_anlık[2]].SetActive(true);
                PlayerPrefs.SetInt("spoiler_degerler_araba3", spoiler_deger_anlık[2]);
                spoiler_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[4].activeSelf == true)
        {
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                // Car index 4 uses araba5_spoiler and the key "spoiler_degerler_araba5"; the test
                // order goes from arabalar[2] straight to arabalar[4].
                araba5_spoiler[spoiler_deger_anlık[4]].SetActive(true);
                PlayerPrefs.SetInt("spoiler_degerler_araba5", spoiler_deger_anlık[4]);
                spoiler_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[5].activeSelf == true)
        {
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                araba6_spoiler[spoiler_deger_anlık[5]].SetActive(true);
                PlayerPrefs.SetInt("spoiler_degerler_araba6", spoiler_deger_anlık[5]);
                spoiler_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[6].activeSelf == true)
        {
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                araba7_spoiler[spoiler_deger_anlık[6]].SetActive(true);
                PlayerPrefs.SetInt("spoiler_degerler_araba7", spoiler_deger_anlık[6]);
                spoiler_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[7].activeSelf == true)
        {
            if (para >= 2000)
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                // This is the last branch: for arabalar[7], araba8_spoiler and the key
                // "spoiler_degerler_araba8" are used.
                araba8_spoiler[spoiler_deger_anlık[7]].SetActive(true);
                PlayerPrefs.SetInt("spoiler_degerler_araba8", spoiler_deger_anlık[7]);
                spoiler_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
    }

    /// <summary>
    /// Charges 2000, then sets the color of the active car's jant_material entry to
    /// renk[jant_renk_deger_anlık[i]]. It saves that index under "jant_renk_degerler_arabaN" (N = i
    /// + 1) and hides jant_renk_satın_al_buton. Unlike the sticker and spoiler purchases, every car
    /// picks from the one renk array, while jant_material is indexed by car. All eight car indices
    /// have a branch.
    /// </summary>
    public void jant_renk_satın_al()
    {
        if (arabalar[0].activeSelf == true)
        {   
            // An equal balance is accepted: para 2000 pays and leaves 0, while 1999 leaves
            // everything unchanged.
            if (para >= 2000)   
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                // The color is applied before the index is saved, and jant_renk_deger_anlık[0]
                // must lie within renk's bounds.
                jant_material[0].color = renk[jant_renk_deger_anlık[0]];
                PlayerPrefs.SetInt("jant_renk_degerler_araba1", jant_renk_deger_anlık[0]);
                jant_renk_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[1].activeSelf == true)
        {   
            if (para >= 2000)   
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                jant_material[1].color = renk[jant_renk_deger_anlık[1]];
                PlayerPrefs.SetInt("jant_renk_degerler_araba2", jant_renk_deger_anlık[1]);
                jant_renk_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[2].activeSelf == true)
        {   
            if (para >= 2000)   
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                jant_material[2].color = renk[jant_renk_deger_anlık[2]];
                PlayerPrefs.SetInt("jant_renk_degerler_araba3", jant_renk_deger_anlık[2]);
                jant_renk_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[3].activeSelf == true)
        {   
            if (para >= 2000)   
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                jant_material[3].color = renk[jant_renk_deger_anlık[3]];
                PlayerPrefs.SetInt("jant_renk_degerler_araba4", jant_renk_deger_anlık[3]);
                jant_renk_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        
        else if (arabalar[4].activeSelf == true)
        {   
            if (para >= 2000)   
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                // Car index 4 writes to jant_material[4] and saves under
                // "jant_renk_degerler_araba5", again one above the car index.
                jant_material[4].color = renk[jant_renk_deger_anlık[4]];
                PlayerPrefs.SetInt("jant_renk_degerler_araba5", jant_renk_deger_anlık[4]);
                jant_renk_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        else if (arabalar[5].activeSelf == true)
        {   
            if (para >= 2000)   
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                jant_material[5].color = renk[jant_renk_deger_anlık[5]];
                PlayerPrefs.SetInt("jant_renk_degerler_araba6", jant_renk_deger_anlık[5]);
                jant_renk_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        
        else if (arabalar[6].activeSelf == true)
        {   
            if (para >= 2000)   
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                jant_material[6].color = renk[jant_renk_deger_anlık[6]];
                PlayerPrefs.SetInt("jant_renk_degerler_araba7", jant_renk_deger_anlık[6]);
                jant_renk_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
        
        else if (arabalar[7].activeSelf == true)
        {   
            if (para >= 2000)   
            {
                para = para - 2000;
                PlayerPrefs.SetInt("para", para);
                // This is the last branch; with no car active, the method returns without
                // charging.
                jant_material[7].color = renk[jant_renk_deger_anlık[7]];
                PlayerPrefs.SetInt("jant_renk_degerler_araba8", jant_renk_deger_anlık[7]);
                jant_renk_satın_al_buton.SetActive(false);
            }
            else
            {
                //Para yetersiz
            }
        }
    }
    
    /// <summary>
    /// Previews spoiler slot 0 on the first active car among arabalar[0], [1], [2], [4], [5], [6]
    /// and [7]. It plays matkap_ses, shows slot 0 and hides slots 1 to 11, then sets the buy
    /// button. If that car's spoiler_degerler entry already equals 0, the button is hidden and
    /// spoiler_deger_anlık is left as it was. Otherwise the button is shown and spoiler_deger_anlık
    /// is set to 0, so spoiler_satın_al buys slot 0.
    /// </summary>
    public void spoiler_1()
        {
            // The sound plays on every call, before any car is tested, even when no listed car is
            // active.
            matkap_ses.Play();
            if (arabalar[0].activeSelf == true)
            {
            // Indices 0 to 11 are addressed directly, so each arabaN_spoiler array used here needs
            // at least 12 entries.
            araba1_spoiler[0].SetActive(true);
            // spoiler_satın_al only switches a slot on, so hiding the other eleven here is what
            // leaves a single spoiler showing.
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
            araba1_spoiler[11].SetActive(false);

            // spoiler_degerler[0] is compared with this slot's number 0: a value of 0 hides the
            // button, while a value such as 3 shows it.
            if (spoiler_degerler[0] == 0)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[0] != 0)
            {
                // The second test is the exact complement of the first, so one of the two branches
                // always runs.
                spoiler_satın_al_buton.SetActive(true);
                // spoiler_satın_al reads this 0 to activate araba1_spoiler[0] and save 0 under
                // "spoiler_degerler_araba1".
                spoiler_deger_anlık[0] = 0;
            }
            }
            else if (arabalar[1].activeSelf == true)
            {
            // These are the same steps for car index 1, using araba2_spoiler, spoiler_degerler[1]
            // and spoiler_deger_anlık[1].
            araba2_spoiler[0].SetActive(true);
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
            araba2_spoiler[11].SetActive(false);

            if (spoiler_degerler[1] == 0)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[1] != 0)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[1] = 0;
            }
            }
            else if (arabalar[2].activeSelf == true)
            {
            araba3_spoiler[0].SetActive(true);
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
            araba3_spoiler[11].SetActive(false);

            if (spoiler_degerler[2] == 0)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[2] != 0)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[2] = 0;
            }
            }
            else if (arabalar[4].activeSelf == true)
            {
            // Car index 4 follows car index 2 here, the same test order spoiler_satın_al uses.
            araba5_spoiler[0].SetActive(true);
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
            araba5_spoiler[11].SetActive(false);

            if (spoiler_degerler[4] == 0)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[4] != 0)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[4] = 0;
            }
            }
            else if (arabalar[5].activeSelf == true)
            {
            araba6_spoiler[0].SetActive(true);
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
            araba6_spoiler[11].SetActive(false);

            if (spoiler_degerler[5] == 0)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[5] != 0)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[5] = 0;
            }
            }
            else if (arabalar[6].activeSelf == true)
            {
            araba7_spoiler[0].SetActive(true);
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
            araba7_spoiler[11].SetActive(false);

            if (spoiler_degerler[6] == 0)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[6] != 0)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[6] = 0;
            }
            }
            else if (arabalar[7].activeSelf == true)
            {
            // This is the last branch; if none of the seven listed cars is active, only the sound
            // has played.
            araba8_spoiler[0].SetActive(true);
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
            araba8_spoiler[11].SetActive(false);

            if (spoiler_degerler[7] == 0)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[7] != 0)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[7] = 0;
            }
            }
        }

    /// <summary>
    /// Works like spoiler_1 but for slot 1: it shows slot 1, hides slots 0 and 2 to 11, and
    /// compares spoiler_degerler with 1. For example, spoiler_degerler[0] = 0 shows the buy button
    /// and sets spoiler_deger_anlık[0] to 1. A following spoiler_satın_al then charges 2000,
    /// activates araba1_spoiler[1] and saves 1.
    /// </summary>
    public void spoiler_2()
        {
            // The sound plays on every call, before the car test.
            matkap_ses.Play();
            if (arabalar[0].activeSelf == true)
            {
            // Activating slot 1 and hiding 0 and 2 to 11 leaves slot 1 as the only visible spoiler
            // for this car.
            araba1_spoiler[1].SetActive(true);
            araba1_spoiler[0].SetActive(false);
            araba1_spoiler[2].SetActive(false);
            araba1_spoiler[3].SetActive(false);
            araba1_spoiler[4].SetActive(false);
            araba1_spoiler[5].SetActive(false);
            araba1_spoiler[6].SetActive(false);
            araba1_spoiler[7].SetActive(false);
            araba1_spoiler[8].SetActive(false);
            araba1_spoiler[9].SetActive(false);
            araba1_spoiler[10].SetActive(false);
            araba1_spoiler[11].SetActive(false);

            // A value of 1 hides the button and leaves spoiler_deger_anlık[0] untouched; any other
            // value shows the button.
            if (spoiler_degerler[0] == 1)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[0] != 1)
            {
                spoiler_satın_al_buton.SetActive(true);
                // spoiler_satın_al reads this 1 to choose araba1_spoiler[1].
                spoiler_deger_anlık[0] = 1;
            }
            }
            else if (arabalar[1].activeSelf == true)
            {
            araba2_spoiler[1].SetActive(true);
            araba2_spoiler[0].SetActive(false);
            araba2_spoiler[2].SetActive(false);
            araba2_spoiler[3].SetActive(false);
            araba2_spoiler[4].SetActive(false);
            araba2_spoiler[5].SetActive(false);
            araba2_spoiler[6].SetActive(false);
            araba2_spoiler[7].SetActive(false);
            araba2_spoiler[8].SetActive(false);
            araba2_spoiler[9].SetActive(false);
            araba2_spoiler[10].SetActive(false);
            araba2_spoiler[11].SetActive(false);

            if (spoiler_degerler[1] == 1)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[1] != 1)
            {
                spoiler_satın_al_buton.SetActive(true);
                // For car index 1, the pending slot becomes 1 in spoiler_deger_anlık[1].
                spoiler_deger_anlık[1] = 1;
            }
            }
            else if (arabalar[2].activeSelf == true)
            {
            araba3_spoiler[1].SetActive(true);
            araba3_spoiler[0].SetActive(false);
            araba3_spoiler[2].SetActive(false);
            araba3_spoiler[3].SetActive(false);
            araba3_spoiler[4].SetActive(false);
            araba3_spoiler[5].SetActive(false);
            araba3_spoiler[6].SetActive(false);
            araba3_spoiler[7].SetActive(false);
            araba3_spoiler[8].SetActive(false);
            araba3_spoiler[9].SetActive(false);
            araba3_spoiler[10].SetActive(false);
            araba3_spoiler[11].SetActive(false);

            if (spoiler_degerler[2] == 1)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[2] != 1)
            {
                spoiler_satın_al_buton.SetActive(true);
                // For car index 2, the pending slot becomes 1 in spoiler_deger_anlık[2].
                spoiler_deger_anlık[2] = 1;
            }
            }
            else if (arabalar[4].activeSelf == true)
            {
            araba5_spoiler[1].SetActive(true);
            araba5_spoiler[0].SetActive(false);
            araba5_spoiler[2].SetActive(false);
            araba5_spoiler[3].SetActive(false);
            araba5_spoiler[4].SetActive(false);
            araba5_spoiler[5].SetActive(false);
            araba5_spoiler[6].SetActive(false);
            araba5_spoiler[7].SetActive(false);
            araba5_spoiler[8].SetActive(false);
            araba5_spoiler[9].SetActive(false);
            araba5_spoiler[10].SetActive(false);
            araba5_spoiler[11].SetActive(false);

            if (spoiler_degerler[4] == 1)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[4] != 1)
            {
                spoiler_satın_al_buton.SetActive(true);
                // For car index 4, the pending slot becomes 1 in spoiler_deger_anlık[4]; car index
                // 3 has no branch in this method either.
                spoiler_deger_anlık[4] = 1;
            }
            }
            else if (arabalar[5].activeSelf == true)
            {
            araba6_spoiler[1].SetActive(true);
            araba6_spoiler[0].SetActive(false);
            araba6_spoiler[2].SetActive(false);
            araba6_spoiler[3].SetActive(false);
            araba6_spoiler[4].SetActive(false);
            araba6_spoiler[5].SetActive(false);
            araba6_spoiler[6].SetActive(false);
            araba6_spoiler[7].SetActive(false);
            araba6_spoiler[8].SetActive(false);
            araba6_spoiler[9].SetActive(false);
            araba6_spoiler[10].SetActive(false);
            araba6_spoiler[11].SetActive(false);

            if (spoiler_degerler[5] == 1)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[5] != 1)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[5] = 1;
            }
            }
            else if (arabalar[6].activeSelf == true)
            {
            araba7_spoiler[1].SetActive(true);
            araba7_spoiler[0].SetActive(false);
            araba7_spoiler[2].SetActive(false);
            araba7_spoiler[3].SetActive(false);
            araba7_spoiler[4].SetActive(false);
            araba7_spoiler[5].SetActive(false);
            araba7_spoiler[6].SetActive(false);
            araba7_spoiler[7].SetActive(false);
            araba7_spoiler[8].SetActive(false);
            araba7_spoiler[9].SetActive(false);
            araba7_spoiler[10].SetActive(false);
            araba7_spoiler[11].SetActive(false);

            if (spoiler_degerler[6] == 1)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[6] != 1)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[6] = 1;
            }
            }
            else if (arabalar[7].activeSelf == true)
            {
            // This is the last branch; with none of the seven listed cars active, only the sound
            // has played.
            araba8_spoiler[1].SetActive(true);
            araba8_spoiler[0].SetActive(false);
            araba8_spoiler[2].SetActive(false);
            araba8_spoiler[3].SetActive(false);
            araba8_spoiler[4].SetActive(false);
            araba8_spoiler[5].SetActive(false);
            araba8_spoiler[6].SetActive(false);
            araba8_spoiler[7].SetActive(false);
            araba8_spoiler[8].SetActive(false);
            araba8_spoiler[9].SetActive(false);
            araba8_spoiler[10].SetActive(false);
            araba8_spoiler[11].SetActive(false);

            if (spoiler_degerler[7] == 1)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[7] != 1)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[7] = 1;
            }
            }
        }
}
