/*
 * Switches which spoiler variant is shown on the currently active car. Each public method,
 * spoiler_3 through spoiler_7, handles one fixed variant and takes no arguments. The method plays
 * matkap_ses, then walks an else-if chain over arabalar and acts on the first active car it finds.
 * On that car's own spoiler array it turns on the chosen variant and turns off the other eleven.
 * It then compares the chosen variant with the car's entry in spoiler_degerler to decide whether
 * spoiler_satın_al_buton is shown, and writes the chosen variant into spoiler_deger_anlık only
 * when the two differ.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class modifiye_pro : MonoBehaviour
{

   /// <summary>
   /// Selects spoiler variant 2, so the method is numbered one higher than the array slot it uses.
   /// The chain checks arabalar slots 0, 1, 2, 4, 5, 6 and 7 in that order and stops at the first
   /// active car. If several cars are active, only the earliest matching slot is changed. If none
   /// of those slots is active, the sound still plays but no spoiler, button or value changes.
   /// </summary>
   public void spoiler_3()
    {
        // The sound plays before any car check, so it is heard even when no branch matches. It
        // also plays when the selected variant is already the one showing.
        matkap_ses.Play();
        // Each branch ties one arabalar slot to one spoiler array and to the same slot in both
        // value arrays. For example, arabalar[0] pairs with araba1_spoiler, spoiler_degerler[0]
        // and spoiler_deger_anlık[0]. Each car's spoiler array must hold at least twelve entries,
        // because slots 0 through 11 are all accessed.
        if (arabalar[0].activeSelf)
        {
            // The chosen slot is enabled first and is left out of the disable calls below. This
            // leaves exactly one of the twelve variants active, whatever was showing before.
            araba1_spoiler[2].SetActive(true);
            // Slots 0 to 11 other than 2 are turned off one by one. If a variant is added at slot
            // 12 or higher, it must also be turned off in every method, or two spoilers could show
            // at once.
            araba1_spoiler[0].SetActive(false);
            araba1_spoiler[1].SetActive(false);
            araba1_spoiler[3].SetActive(false);
            araba1_spoiler[4].SetActive(false);
            araba1_spoiler[5].SetActive(false);
            araba1_spoiler[6].SetActive(false);
            araba1_spoiler[7].SetActive(false);
            araba1_spoiler[8].SetActive(false);
            araba1_spoiler[9].SetActive(false);
            araba1_spoiler[10].SetActive(false);
            araba1_spoiler[11].SetActive(false);
            

            // spoiler_degerler[0] holds the variant already recorded for this car. When it equals
            // 2, the chosen spoiler is already that value and the button is hidden.
            if (spoiler_degerler[0] == 2)
            {
                // Hiding the button here also covers the case where an earlier selection had shown
                // it. For example, choosing 3 shows it, then choosing 2 again hides it when the
                // recorded value is 2.
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[0] != 2)
            {
                // This test is the exact complement of the one above, so one of the two blocks
                // always runs for the active car. The button becomes visible for any variant that
                // differs from the recorded one.
                spoiler_satın_al_buton.SetActive(true);
                // Only the pending value in spoiler_deger_anlık is written. spoiler_degerler[0]
                // keeps its old number, so later comparisons still use the recorded variant.
                spoiler_deger_anlık[0] = 2;
            }

        }
        else if (arabalar[1].activeSelf)
        {
            // Second car: arabalar[1] pairs with araba2_spoiler and slot 1 of both value arrays.
            // This branch runs only when arabalar[0] is inactive.
            araba2_spoiler[2].SetActive(true);
            araba2_spoiler[0].SetActive(false);
            araba2_spoiler[1].SetActive(false);
            araba2_spoiler[3].SetActive(false);
            araba2_spoiler[4].SetActive(false);
            araba2_spoiler[5].SetActive(false);
            araba2_spoiler[6].SetActive(false);
            araba2_spoiler[7].SetActive(false);
            araba2_spoiler[8].SetActive(false);
            araba2_spoiler[9].SetActive(false);
            araba2_spoiler[10].SetActive(false);
            araba2_spoiler[11].SetActive(false);
            // For example, suppose spoiler_degerler[1] is 0. Then 0 != 2, so the button is shown
            // and spoiler_deger_anlık[1] becomes 2. If it were 2, the button would be hidden and
            // spoiler_deger_anlık[1] would keep whatever an earlier call wrote.
            if (spoiler_degerler[1] == 2)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[1] != 2)
            {
                spoiler_satın_al_buton.SetActive(true);
                // The pending value is stored per car slot, so picking a variant on one car leaves
                // the other cars' pending values unchanged.
                spoiler_deger_anlık[1] = 2;
            }

        }
        else if (arabalar[2].activeSelf)
        {
            // Third car: arabalar[2] pairs with araba3_spoiler and slot 2 of both value arrays.
            // The same enable-one, disable-eleven pattern applies.
            araba3_spoiler[2].SetActive(true);
            araba3_spoiler[0].SetActive(false);
            araba3_spoiler[1].SetActive(false);
            araba3_spoiler[3].SetActive(false);
            araba3_spoiler[4].SetActive(false);
            araba3_spoiler[5].SetActive(false);
            araba3_spoiler[6].SetActive(false);
            araba3_spoiler[7].SetActive(false);
            araba3_spoiler[8].SetActive(false);
            araba3_spoiler[9].SetActive(false);
            araba3_spoiler[10].SetActive(false);
            araba3_spoiler[11].SetActive(false);
            // Comparing against slot 2 keeps this car's recorded spoiler separate from the values
            // held for the other cars.
            if (spoiler_degerler[2] == 2)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[2] != 2)
            {
                spoiler_satın_al_buton.SetActive(true);
                // The value written here is the variant number 2, not the car number. Both happen
                // to be 2 in this branch.
                spoiler_deger_anlık[2] = 2;
            }

        }
        else if (arabalar[4].activeSelf)
        {
            // The next check jumps from arabalar[2] to arabalar[4]. arabalar[4] pairs with
            // araba5_spoiler and slot 4 of both value arrays. arabalar[3] is never tested here, so
            // with only that car active the method only plays the sound.
            araba5_spoiler[2].SetActive(true);
            araba5_spoiler[0].SetActive(false);
            araba5_spoiler[1].SetActive(false);
            araba5_spoiler[3].SetActive(false);
            araba5_spoiler[4].SetActive(false);
            araba5_spoiler[5].SetActive(false);
            araba5_spoiler[6].SetActive(false);
            araba5_spoiler[7].SetActive(false);
            araba5_spoiler[8].SetActive(false);
            araba5_spoiler[9].SetActive(false);
            araba5_spoiler[10].SetActive(false);
            araba5_spoiler[11].SetActive(false);
            // The index stays 4 to match arabalar[4], which keeps the value arrays aligned with
            // the arabalar slots rather than with the spoiler array names.
            if (spoiler_degerler[4] == 2)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[4] != 2)
            {
                spoiler_satın_al_buton.SetActive(true);
                // This writes spoiler_deger_anlık[4] = 2 only when slot 4's recorded variant is
                // something other than 2.
                spoiler_deger_anlık[4] = 2;
            }
        }
        else if (arabalar[5].activeSelf)
        {
            // arabalar[5] pairs with araba6_spoiler and slot 5 of both value arrays. It is reached
            // only when slots 0, 1, 2 and 4 are all inactive.
            araba6_spoiler[2].SetActive(true);
            araba6_spoiler[0].SetActive(false);
            araba6_spoiler[1].SetActive(false);
            araba6_spoiler[3].SetActive(false);
            araba6_spoiler[4].SetActive(false);
            araba6_spoiler[5].SetActive(false);
            araba6_spoiler[6].SetActive(false);
            araba6_spoiler[7].SetActive(false);
            araba6_spoiler[8].SetActive(false);
            araba6_spoiler[9].SetActive(false);
            araba6_spoiler[10].SetActive(false);
            araba6_spoiler[11].SetActive(false);
            // For example, if spoiler_degerler[5] is 2, the active car already shows its recorded
            // spoiler. The button is hidden and slot 5 of the pending array is left as it was.
            if (spoiler_degerler[5] == 2)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[5] != 2)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[5] = 2;
            }

        }
        else if (arabalar[6].activeSelf)
        {
            // arabalar[6] pairs with araba7_spoiler and slot 6 of both value arrays.
            araba7_spoiler[2].SetActive(true);
            araba7_spoiler[0].SetActive(false);
            araba7_spoiler[1].SetActive(false);
            araba7_spoiler[3].SetActive(false);
            araba7_spoiler[4].SetActive(false);
            araba7_spoiler[5].SetActive(false);
            araba7_spoiler[6].SetActive(false);
            araba7_spoiler[7].SetActive(false);
            araba7_spoiler[8].SetActive(false);
            araba7_spoiler[9].SetActive(false);
            araba7_spoiler[10].SetActive(false);
            araba7_spoiler[11].SetActive(false);
            // This check follows the same equal-hides, different-shows rule as every other branch,
            // here using slot 6.
            if (spoiler_degerler[6] == 2)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[6] != 2)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[6] = 2;
            }

        }
        else if (arabalar[7].activeSelf)
        {
            // Last branch in the chain: arabalar[7] pairs with araba8_spoiler and slot 7 of both
            // value arrays. The value arrays therefore need at least eight entries.
            araba8_spoiler[2].SetActive(true);
            araba8_spoiler[0].SetActive(false);
            araba8_spoiler[1].SetActive(false);
            araba8_spoiler[3].SetActive(false);
            araba8_spoiler[4].SetActive(false);
            araba8_spoiler[5].SetActive(false);
            araba8_spoiler[6].SetActive(false);
            araba8_spoiler[7].SetActive(false);
            araba8_spoiler[8].SetActive(false);
            araba8_spoiler[9].SetActive(false);
            araba8_spoiler[10].SetActive(false);
            araba8_spoiler[11].SetActive(false);
            // If no earlier slot was active, this is the final chance for the method to change a
            // spoiler. Past this branch nothing further is checked.
            if (spoiler_degerler[7] == 2)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[7] != 2)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[7] = 2;
            }

        }
    }
    /// <summary>
    /// Selects spoiler variant 3 using the same chain of car slots as spoiler_3: 0, 1, 2, 4, 5, 6
    /// and 7. Only the enabled slot and the number compared and stored change, both 3 here. Calling
    /// spoiler_3 and then spoiler_4 swaps the visible spoiler from slot 2 to slot 3 on the same
    /// car.
    /// </summary>
    public void spoiler_4()
    {
        // The sound is played unconditionally, before the active car is looked up.
        matkap_ses.Play();
        if (arabalar[0].activeSelf)
        {
            // Slot 3 is turned on first, and the other eleven slots below are turned off, so only
            // variant 3 remains visible on this car.
            araba1_spoiler[3].SetActive(true);
            araba1_spoiler[0].SetActive(false);
            araba1_spoiler[1].SetActive(false);
            araba1_spoiler[2].SetActive(false);
            araba1_spoiler[4].SetActive(false);
            araba1_spoiler[5].SetActive(false);
            araba1_spoiler[6].SetActive(false);
            araba1_spoiler[7].SetActive(false);
            araba1_spoiler[8].SetActive(false);
            araba1_spoiler[9].SetActive(false);
            araba1_spoiler[10].SetActive(false);
            araba1_spoiler[11].SetActive(false);

            // For example, suppose spoiler_degerler[0] is 3. The recorded spoiler is chosen again,
            // so the button is hidden and nothing is written.
            if (spoiler_degerler[0] == 3)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if(spoiler_degerler[0] != 3)
            {
                spoiler_satın_al_buton.SetActive(true);
                // The pending value becomes 3 only for this car slot, and it replaces any value an
                // earlier selection left there.
                spoiler_deger_anlık[0] = 3;
            }

        }
        else if (arabalar[1].activeSelf)
        {
            // Second car: araba2_spoiler with slot 1 of both value arrays.
            araba2_spoiler[3].SetActive(true);
            araba2_spoiler[0].SetActive(false);
            araba2_spoiler[1].SetActive(false);
            araba2_spoiler[2].SetActive(false);
            araba2_spoiler[4].SetActive(false);
            araba2_spoiler[5].SetActive(false);
            araba2_spoiler[6].SetActive(false);
            araba2_spoiler[7].SetActive(false);
            araba2_spoiler[8].SetActive(false);
            araba2_spoiler[9].SetActive(false);
            araba2_spoiler[10].SetActive(false);
            araba2_spoiler[11].SetActive(false);

            // Slot 1's recorded variant decides the button state. It does not depend on what
            // another car has recorded.
            if (spoiler_degerler[1] == 3)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[1] != 3)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[1] = 3;
            }
        }
        else if (arabalar[2].activeSelf)
        {
            // Third car: araba3_spoiler with slot 2 of both value arrays.
            araba3_spoiler[3].SetActive(true);
            araba3_spoiler[0].SetActive(false);
            araba3_spoiler[1].SetActive(false);
            araba3_spoiler[2].SetActive(false);
            araba3_spoiler[4].SetActive(false);
            araba3_spoiler[5].SetActive(false);
            araba3_spoiler[6].SetActive(false);
            araba3_spoiler[7].SetActive(false);
            araba3_spoiler[8].SetActive(false);
            araba3_spoiler[9].SetActive(false);
            araba3_spoiler[10].SetActive(false);
            araba3_spoiler[11].SetActive(false);

            if (spoiler_degerler[2] == 3)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[2] != 3)
            {
                spoiler_satın_al_buton.SetActive(true);
                // The value stored is 3, the variant number, while the slot is 2, matching
                // arabalar[2].
                spoiler_deger_anlık[2] = 3;
            }
        }
        else if (arabalar[4].activeSelf)
        {
            // arabalar[4] pairs with araba5_spoiler and slot 4. arabalar[3] is skipped here in the
            // same way as in spoiler_3.
            araba5_spoiler[3].SetActive(true);
            araba5_spoiler[0].SetActive(false);
            araba5_spoiler[1].SetActive(false);
            araba5_spoiler[2].SetActive(false);
            araba5_spoiler[4].SetActive(false);
            araba5_spoiler[5].SetActive(false);
            araba5_spoiler[6].SetActive(false);
            araba5_spoiler[7].SetActive(false);
            araba5_spoiler[8].SetActive(false);
            araba5_spoiler[9].SetActive(false);
            araba5_spoiler[10].SetActive(false);
            araba5_spoiler[11].SetActive(false);

            // For example, suppose spoiler_degerler[4] is 1. Then 1 != 3, so the button is shown
            // and spoiler_deger_anlık[4] becomes 3.
            if (spoiler_degerler[4] == 3)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[4] != 3)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[4] = 3;
            }
        }
        else if (arabalar[5].activeSelf)
        {
            // arabalar[5] pairs with araba6_spoiler and slot 5 of both value arrays.
            araba6_spoiler[3].SetActive(true);
            araba6_spoiler[0].SetActive(false);
            araba6_spoiler[1].SetActive(false);
            araba6_spoiler[2].SetActive(false);
            araba6_spoiler[4].SetActive(false);
            araba6_spoiler[5].SetActive(false);
            araba6_spoiler[6].SetActive(false);
            araba6_spoiler[7].SetActive(false);
            araba6_spoiler[8].SetActive(false);
            araba6_spoiler[9].SetActive(false);
            araba6_spoiler[10].SetActive(false);
            araba6_spoiler[11].SetActive(false);

            if (spoiler_degerler[5] == 3)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[5] != 3)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[5] = 3;
            }
        }
        else if (arabalar[6].activeSelf)
        {
            // arabalar[6] pairs with araba7_spoiler and slot 6 of both value arrays.
            araba7_spoiler[3].SetActive(true);
            araba7_spoiler[0].SetActive(false);
            araba7_spoiler[1].SetActive(false);
            araba7_spoiler[2].SetActive(false);
            araba7_spoiler[4].SetActive(false);
            araba7_spoiler[5].SetActive(false);
            araba7_spoiler[6].SetActive(false);
            araba7_spoiler[7].SetActive(false);
            araba7_spoiler[8].SetActive(false);
            araba7_spoiler[9].SetActive(false);
            araba7_spoiler[10].SetActive(false);
            araba7_spoiler[11].SetActive(false);

            if (spoiler_degerler[6] == 3)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[6] != 3)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[6] = 3;
            }
        }
        else if (arabalar[7].activeSelf)
        {
            // arabalar[7] pairs with araba8_spoiler and slot 7. This is the last car tested before
            // the method returns.
            araba8_spoiler[3].SetActive(true);
            araba8_spoiler[0].SetActive(false);
            araba8_spoiler[1].SetActive(false);
            araba8_spoiler[2].SetActive(false);
            araba8_spoiler[4].SetActive(false);
            araba8_spoiler[5].SetActive(false);
            araba8_spoiler[6].SetActive(false);
            araba8_spoiler[7].SetActive(false);
            araba8_spoiler[8].SetActive(false);
            araba8_spoiler[9].SetActive(false);
            araba8_spoiler[10].SetActive(false);
            araba8_spoiler[11].SetActive(false);

            // When slot 7 already records variant 3, the button is hidden and
            // spoiler_deger_anlık[7] keeps its previous value.
            if (spoiler_degerler[7] == 3)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[7] != 3)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[7] = 3;
            }
        }
    }
    /// <summary>
    /// Selects spoiler variant 4 through the same first-active-car chain. Each branch enables slot
    /// 4 of that car's spoiler array and disables slots 0 to 3 and 5 to 11. It then compares and
    /// stores the number 4 in the car's slot of the value arrays.
    /// </summary>
    public void spoiler_5()
    {
        // The sound comes first, so repeated clicks on an already shown variant still play it.
        matkap_ses.Play();
        if (arabalar[0].activeSelf)
        {
            // Enabling slot 4 before the disable calls is harmless, because slot 4 is not among
            // them. The final state is the same whichever order the calls run in.
            araba1_spoiler[4].SetActive(true);
            araba1_spoiler[0].SetActive(false);
            araba1_spoiler[1].SetActive(false);
            araba1_spoiler[2].SetActive(false);
            araba1_spoiler[3].SetActive(false);
            araba1_spoiler[5].SetActive(false);
            araba1_spoiler[6].SetActive(false);
            araba1_spoiler[7].SetActive(false);
            araba1_spoiler[8].SetActive(false);
            araba1_spoiler[9].SetActive(false);
            araba1_spoiler[10].SetActive(false);
            araba1_spoiler[11].SetActive(false);

            // For example, if spoiler_degerler[0] is 4, the button is hidden. If it is any other
            // value, such as 0, the button is shown and the pending value becomes 4.
            if (spoiler_degerler[0] == 4)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[0] != 4)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[0] = 4;
            }

        }
        else if (arabalar[1].activeSelf)
        {
            // Second car: araba2_spoiler with slot 1 of both value arrays.
            araba2_spoiler[4].SetActive(true);
            araba2_spoiler[0].SetActive(false);
            araba2_spoiler[1].SetActive(false);
            araba2_spoiler[2].SetActive(false);
            araba2_spoiler[3].SetActive(false);
            araba2_spoiler[5].SetActive(false);
            araba2_spoiler[6].SetActive(false);
            araba2_spoiler[7].SetActive(false);
            araba2_spoiler[8].SetActive(false);
            araba2_spoiler[9].SetActive(false);
            araba2_spoiler[10].SetActive(false);
            araba2_spoiler[11].SetActive(false);
            if (spoiler_degerler[1] == 4)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[1] != 4)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[1] = 4;
            }
        }
        else if (arabalar[2].activeSelf)
        {
            // Third car: araba3_spoiler with slot 2 of both value arrays.
            araba3_spoiler[4].SetActive(true);
            araba3_spoiler[0].SetActive(false);
            araba3_spoiler[1].SetActive(false);
            araba3_spoiler[2].SetActive(false);
            araba3_spoiler[3].SetActive(false);
            araba3_spoiler[5].SetActive(false);
            araba3_spoiler[6].SetActive(false);
            araba3_spoiler[7].SetActive(false);
            araba3_spoiler[8].SetActive(false);
            araba3_spoiler[9].SetActive(false);
            araba3_spoiler[10].SetActive(false);
            araba3_spoiler[11].SetActive(false);

            if (spoiler_degerler[2] == 4)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[2] != 4)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[2] = 4;
            }
        }
        else if (arabalar[4].activeSelf)
        {
            // arabalar[4] pairs with araba5_spoiler and slot 4. In this method the variant number
            // and the slot number are both 4.
            araba5_spoiler[4].SetActive(true);
            araba5_spoiler[0].SetActive(false);
            araba5_spoiler[1].SetActive(false);
            araba5_spoiler[2].SetActive(false);
            araba5_spoiler[3].SetActive(false);
            araba5_spoiler[5].SetActive(false);
            araba5_spoiler[6].SetActive(false);
            araba5_spoiler[7].SetActive(false);
            araba5_spoiler[8].SetActive(false);
            araba5_spoiler[9].SetActive(false);
            araba5_spoiler[10].SetActive(false);
            araba5_spoiler[11].SetActive(false);

            if (spoiler_degerler[4] == 4)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[4] != 4)
            {
                spoiler_satın_al_buton.SetActive(true);
                // The first 4 is the slot taken from arabalar[4]. The assigned 4 is the variant
                // chosen by this method.
                spoiler_deger_anlık[4] = 4;
            }
        }
        else if (arabalar[5].activeSelf)
        {
            // arabalar[5] pairs with araba6_spoiler and slot 5 of both value arrays.
            araba6_spoiler[4].SetActive(true);
            araba6_spoiler[0].SetActive(false);
            araba6_spoiler[1].SetActive(false);
            araba6_spoiler[2].SetActive(false);
            araba6_spoiler[3].SetActive(false);
            araba6_spoiler[5].SetActive(false);
            araba6_spoiler[6].SetActive(false);
            araba6_spoiler[7].SetActive(false);
            araba6_spoiler[8].SetActive(false);
            araba6_spoiler[9].SetActive(false);
            araba6_spoiler[10].SetActive(false);
            araba6_spoiler[11].SetActive(false);

            if (spoiler_degerler[5] == 4)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[5] != 4)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[5] = 4;
            }
        }
        else if (arabalar[6].activeSelf)
        {
            // arabalar[6] pairs with araba7_spoiler and slot 6 of both value arrays.
            araba7_spoiler[4].SetActive(true);
            araba7_spoiler[0].SetActive(false);
            araba7_spoiler[1].SetActive(false);
            araba7_spoiler[2].SetActive(false);
            araba7_spoiler[3].SetActive(false);
            araba7_spoiler[5].SetActive(false);
            araba7_spoiler[6].SetActive(false);
            araba7_spoiler[7].SetActive(false);
            araba7_spoiler[8].SetActive(false);
            araba7_spoiler[9].SetActive(false);
            araba7_spoiler[10].SetActive(false);
            araba7_spoiler[11].SetActive(false);

            if (spoiler_degerler[6] == 4)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[6] != 4)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[6] = 4;
            }
        }
        else if (arabalar[7].activeSelf)
        {
            // arabalar[7] pairs with araba8_spoiler and slot 7 of both value arrays.
            araba8_spoiler[4].SetActive(true);
            araba8_spoiler[0].SetActive(false);
            araba8_spoiler[1].SetActive(false);
            araba8_spoiler[2].SetActive(false);
            araba8_spoiler[3].SetActive(false);
            araba8_spoiler[5].SetActive(false);
            araba8_spoiler[6].SetActive(false);
            araba8_spoiler[7].SetActive(false);
            araba8_spoiler[8].SetActive(false);
            araba8_spoiler[9].SetActive(false);
            araba8_spoiler[10].SetActive(false);
            araba8_spoiler[11].SetActive(false);

            if (spoiler_degerler[7] == 4)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[7] != 4)
            {
                spoiler_satın_al_buton.SetActive(true);
                // This stores 4 as the pending variant for slot 7 only when it differs from the
                // recorded spoiler_degerler[7].
                spoiler_deger_anlık[7] = 4;
            }
        }
    }
    /// <summary>
    /// Selects spoiler variant 5 with the same structure: sound, first active car among slots 0, 1,
    /// 2, 4, 5, 6 and 7, enable slot 5, disable the other eleven, then the button and pending-value
    /// step against the number 5.
    /// </summary>
    public void spoiler_6()
    {
        // Played before any state changes, even if no car branch matches.
        matkap_ses.Play();
        if (arabalar[0].activeSelf)
        {
            // Slot 5 becomes the only active entry of araba1_spoiler once the eleven disable calls
            // below finish.
            araba1_spoiler[5].SetActive(true);
            araba1_spoiler[0].SetActive(false);
            araba1_spoiler[1].SetActive(false);
            araba1_spoiler[2].SetActive(false);
            araba1_spoiler[3].SetActive(false);
            araba1_spoiler[4].SetActive(false);
            araba1_spoiler[6].SetActive(false);
            araba1_spoiler[7].SetActive(false);
            araba1_spoiler[8].SetActive(false);
            araba1_spoiler[9].SetActive(false);
            araba1_spoiler[10].SetActive(false);
            araba1_spoiler[11].SetActive(false);
            // For example, suppose spoiler_degerler[0] is 5 and spoiler_deger_anlık[0] still holds
            // 2 from an earlier spoiler_3 call. The button is hidden, and spoiler_deger_anlık[0]
            // stays 2.
            if (spoiler_degerler[0] == 5)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[0] != 5)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[0] = 5;
            }

        }
        else if (arabalar[1].activeSelf)
        {
            // Second car: araba2_spoiler with slot 1 of both value arrays.
            araba2_spoiler[5].SetActive(true);
            araba2_spoiler[0].SetActive(false);
            araba2_spoiler[1].SetActive(false);
            araba2_spoiler[2].SetActive(false);
            araba2_spoiler[3].SetActive(false);
            araba2_spoiler[4].SetActive(false);
            araba2_spoiler[6].SetActive(false);
            araba2_spoiler[7].SetActive(false);
            araba2_spoiler[8].SetActive(false);
            araba2_spoiler[9].SetActive(false);
            araba2_spoiler[10].SetActive(false);
            araba2_spoiler[11].SetActive(false);
            if (spoiler_degerler[1] == 5)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[1] != 5)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[1] = 5;
            }
        }
        else if (arabalar[2].activeSelf)
        {
            // Third car: araba3_spoiler with slot 2 of both value arrays.
            araba3_spoiler[5].SetActive(true);
            araba3_spoiler[0].SetActive(false);
            araba3_spoiler[1].SetActive(false);
            araba3_spoiler[2].SetActive(false);
            araba3_spoiler[3].SetActive(false);
            araba3_spoiler[4].SetActive(false);
            araba3_spoiler[6].SetActive(false);
            araba3_spoiler[7].SetActive(false);
            araba3_spoiler[8].SetActive(false);
            araba3_spoiler[9].SetActive(false);
            araba3_spoiler[10].SetActive(false);
            araba3_spoiler[11].SetActive(false);

            if (spoiler_degerler[2] == 5)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[2] != 5)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[2] = 5;
            }
        }
        else if (arabalar[4].activeSelf)
        {
            // arabalar[4] pairs with araba5_spoiler and slot 4. arabalar[3] is not part of the
            // chain.
            araba5_spoiler[5].SetActive(true);
            araba5_spoiler[0].SetActive(false);
            araba5_spoiler[1].SetActive(false);
            araba5_spoiler[2].SetActive(false);
            araba5_spoiler[3].SetActive(false);
            araba5_spoiler[4].SetActive(false);
            araba5_spoiler[6].SetActive(false);
            araba5_spoiler[7].SetActive(false);
            araba5_spoiler[8].SetActive(false);
            araba5_spoiler[9].SetActive(false);
            araba5_spoiler[10].SetActive(false);
            araba5_spoiler[11].SetActive(false);

            if (spoiler_degerler[4] == 5)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[4] != 5)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[4] = 5;
            }
        }
        else if (arabalar[5].activeSelf)
        {
            // arabalar[5] pairs with araba6_spoiler and slot 5. Here the variant number and the
            // slot number are both 5.
            araba6_spoiler[5].SetActive(true);
            araba6_spoiler[0].SetActive(false);
            araba6_spoiler[1].SetActive(false);
            araba6_spoiler[2].SetActive(false);
            araba6_spoiler[3].SetActive(false);
            araba6_spoiler[4].SetActive(false);
            araba6_spoiler[6].SetActive(false);
            araba6_spoiler[7].SetActive(false);
            araba6_spoiler[8].SetActive(false);
            araba6_spoiler[9].SetActive(false);
            araba6_spoiler[10].SetActive(false);
            araba6_spoiler[11].SetActive(false);

            if (spoiler_degerler[5] == 5)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[5] != 5)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[5] = 5;
            }
        }
        else if (arabalar[6].activeSelf)
        {
            // arabalar[6] pairs with araba7_spoiler and slot 6 of both value arrays.
            araba7_spoiler[5].SetActive(true);
            araba7_spoiler[0].SetActive(false);
            araba7_spoiler[1].SetActive(false);
            araba7_spoiler[2].SetActive(false);
            araba7_spoiler[3].SetActive(false);
            araba7_spoiler[4].SetActive(false);
            araba7_spoiler[6].SetActive(false);
            araba7_spoiler[7].SetActive(false);
            araba7_spoiler[8].SetActive(false);
            araba7_spoiler[9].SetActive(false);
            araba7_spoiler[10].SetActive(false);
            araba7_spoiler[11].SetActive(false);

            if (spoiler_degerler[6] == 5)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[6] != 5)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[6] = 5;
            }
        }
        else if (arabalar[7].activeSelf)
        {
            // arabalar[7] pairs with araba8_spoiler and slot 7 of both value arrays.
            araba8_spoiler[5].SetActive(true);
            araba8_spoiler[0].SetActive(false);
            araba8_spoiler[1].SetActive(false);
            araba8_spoiler[2].SetActive(false);
            araba8_spoiler[3].SetActive(false);
            araba8_spoiler[4].SetActive(false);
            araba8_spoiler[6].SetActive(false);
            araba8_spoiler[7].SetActive(false);
            araba8_spoiler[8].SetActive(false);
            araba8_spoiler[9].SetActive(false);
            araba8_spoiler[10].SetActive(false);
            araba8_spoiler[11].SetActive(false);

            if (spoiler_degerler[7] == 5)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[7] != 5)
            {
                spoiler_satın_al_buton.SetActive(true);
                // The pending value for slot 7 becomes 5 whenever the recorded value for that slot
                // is anything other than 5.
                spoiler_deger_anlık[7] = 5;
            }
        }
    }
    /// <summary>
    /// Selects spoiler variant 6, the highest slot handled by these methods. Each car's array still
    /// has slots 7 to 11 disabled here, because every method turns off all twelve slots except the
    /// chosen one.
    /// </summary>
    public void spoiler_7()
    {
        // The sound plays whether or not the chosen variant is already the one showing.
        matkap_ses.Play();
        if (arabalar[0].activeSelf)
        {
            // Slot 6 is enabled, and slots 0 to 5 and 7 to 11 are disabled by the calls that
            // follow.
            araba1_spoiler[6].SetActive(true);
            araba1_spoiler[0].SetActive(false);
            araba1_spoiler[1].SetActive(false);
            araba1_spoiler[2].SetActive(false);
            araba1_spoiler[3].SetActive(false);
            araba1_spoiler[4].SetActive(false);
            araba1_spoiler[5].SetActive(false);
            araba1_spoiler[7].SetActive(false);
            araba1_spoiler[8].SetActive(false);
            araba1_spoiler[9].SetActive(false);
            araba1_spoiler[10].SetActive(false);
            araba1_spoiler[11].SetActive(false);

            // For example, if spoiler_degerler[0] is 6, the button is hidden. If it is 3, the
            // button is shown and spoiler_deger_anlık[0] becomes 6.
            if (spoiler_degerler[0] == 6)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[0] != 6)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[0] = 6;
            }

        }
        else if (arabalar[1].activeSelf)
        {
            // Second car: araba2_spoiler with slot 1 of both value arrays.
            araba2_spoiler[6].SetActive(true);
            araba2_spoiler[0].SetActive(false);
            araba2_spoiler[1].SetActive(false);
            araba2_spoiler[2].SetActive(false);
            araba2_spoiler[3].SetActive(false);
            araba2_spoiler[4].SetActive(false);
            araba2_spoiler[5].SetActive(false);
            araba2_spoiler[7].SetActive(false);
            araba2_spoiler[8].SetActive(false);
            araba2_spoiler[9].SetActive(false);
            araba2_spoiler[10].SetActive(false);
            araba2_spoiler[11].SetActive(false);
            if (spoiler_degerler[1] == 6)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[1] != 6)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[1] = 6;
            }
        }
        else if (arabalar[2].activeSelf)
        {
            // Third car: araba3_spoiler with slot 2 of both value arrays.
            araba3_spoiler[6].SetActive(true);
            araba3_spoiler[0].SetActive(false);
            araba3_spoiler[1].SetActive(false);
            araba3_spoiler[2].SetActive(false);
            araba3_spoiler[3].SetActive(false);
            araba3_spoiler[4].SetActive(false);
            araba3_spoiler[5].SetActive(false);
            araba3_spoiler[7].SetActive(false);
            araba3_spoiler[8].SetActive(false);
            araba3_spoiler[9].SetActive(false);
            araba3_spoiler[10].SetActive(false);
            araba3_spoiler[11].SetActive(false);

            if (spoiler_degerler[2] == 6)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[2] != 6)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[2] = 6;
            }
        }
        else if (arabalar[4].activeSelf)
        {
            // arabalar[4] pairs with araba5_spoiler and slot 4 of both value arrays.
            araba5_spoiler[6].SetActive(true);
            araba5_spoiler[0].SetActive(false);
            araba5_spoiler[1].SetActive(false);
            araba5_spoiler[2].SetActive(false);
            araba5_spoiler[3].SetActive(false);
            araba5_spoiler[4].SetActive(false);
            araba5_spoiler[5].SetActive(false);
            araba5_spoiler[7].SetActive(false);
            araba5_spoiler[8].SetActive(false);
            araba5_spoiler[9].SetActive(false);
            araba5_spoiler[10].SetActive(false);
            araba5_spoiler[11].SetActive(false);

            if (spoiler_degerler[4] == 6)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[4] != 6)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[4] = 6;
            }
        }
        else if (arabalar[5].activeSelf)
        {
            // arabalar[5] pairs with araba6_spoiler and slot 5 of both value arrays.
            araba6_spoiler[6].SetActive(true);
            araba6_spoiler[0].SetActive(false);
            araba6_spoiler[1].SetActive(false);
            araba6_spoiler[2].SetActive(false);
            araba6_spoiler[3].SetActive(false);
            araba6_spoiler[4].SetActive(false);
            araba6_spoiler[5].SetActive(false);
            araba6_spoiler[7].SetActive(false);
            araba6_spoiler[8].SetActive(false);
            araba6_spoiler[9].SetActive(false);
            araba6_spoiler[10].SetActive(false);
            araba6_spoiler[11].SetActive(false);

            if (spoiler_degerler[5] == 6)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[5] != 6)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[5] = 6;
            }
        }
        else if (arabalar[6].activeSelf)
        {
            // arabalar[6] pairs with araba7_spoiler and slot 6. Here the variant number and the
            // slot number are both 6.
            araba7_spoiler[6].SetActive(true);
            araba7_spoiler[0].SetActive(false);
            araba7_spoiler[1].SetActive(false);
            araba7_spoiler[2].SetActive(false);
            araba7_spoiler[3].SetActive(false);
            araba7_spoiler[4].SetActive(false);
            araba7_spoiler[5].SetActive(false);
            araba7_spoiler[7].SetActive(false);
            araba7_spoiler[8].SetActive(false);
            araba7_spoiler[9].SetActive(false);
            araba7_spoiler[10].SetActive(false);
            araba7_spoiler[11].SetActive(false);

            if (spoiler_degerler[6] == 6)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[6] != 6)
            {
                spoiler_satın_al_buton.SetActive(true);
                spoiler_deger_anlık[6] = 6;
            }
        }
        else if (arabalar[7].activeSelf)
        {
            // arabalar[7] pairs with araba8_spoiler and slot 7. It is the final branch, so with
            // none of the checked slots active, only the sound has run.
            araba8_spoiler[6].SetActive(true);
            araba8_spoiler[0].SetActive(false);
            araba8_spoiler[1].SetActive(false);
            araba8_spoiler[2].SetActive(false);
            araba8_spoiler[3].SetActive(false);
            araba8_spoiler[4].SetActive(false);
            araba8_spoiler[5].SetActive(false);
            araba8_spoiler[7].SetActive(false);
            araba8_spoiler[8].SetActive(false);
            araba8_spoiler[9].SetActive(false);
            araba8_spoiler[10].SetActive(false);
            araba8_spoiler[11].SetActive(false);

            // This decides whether slot 7 shows the button, using the same rule as the branches
            // above.
            if (spoiler_degerler[7] == 6)
            {
                spoiler_satın_al_buton.SetActive(false);
            }
            else if (spoiler_degerler[7] != 6)
            {
                spoiler_satın_al_buton.SetActive(true);
                // The pending variant for slot 7 becomes 6 and stays there until another spoiler
                // method writes a different value for this slot.
                spoiler_deger_anlık[7] = 6;
            }
        }
    }
}
