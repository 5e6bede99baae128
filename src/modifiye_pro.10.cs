/*
 * Handles sticker choices 9 through 18 for whichever of eight car objects is showing. Each public
 * method plays sticker_ses, then finds the first active entry in arabalar. It puts the matching
 * texture from that car's own sticker array onto that car's entry in araba_sticker_material, and
 * then shows or hides sticker_satın_al_buton. Method number n always uses array index n-1, so
 * sticker_9 uses 8 and sticker_18 uses 17. The button is hidden when sticker_degerler for that car
 * already equals the index; otherwise it is shown and the index is written into
 * sticker_deger_anlık for that car.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class modifiye_pro : MonoBehaviour

{
    /// <summary>
    /// Sticker 9 maps to index 8 in every per-car texture array, so each of araba1_sticker through
    /// araba8_sticker needs at least 9 entries, or choosing this sticker on that car throws
    /// IndexOutOfRangeException.
    /// </summary>
    public void sticker_9(){
        // The sound plays before any car is checked, so it is heard even when no entry of arabalar
        // is active and the call changes nothing else.
        sticker_ses.Play();
        // The else-if chain stops at the first active car, so if two car objects were active
        // together only the lower slot would get the texture and the button update.
        if(arabalar[0].activeSelf){
            // The texture is assigned before the comparison, so the chosen sticker appears on the
            // car whether the button ends up shown or hidden. Because mainTexture is set on a
            // Material, every renderer that shares that material changes with it.
            araba_sticker_material[0].mainTexture=araba1_sticker[8];
            // Example: if sticker_degerler[0] already holds 8, the button is hidden and
            // sticker_deger_anlık[0] keeps whatever value it had before this call.
            if(sticker_degerler[0]==8){
                sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[0]!=8){
                sticker_satın_al_buton.SetActive(true);
                // Only this branch writes sticker_deger_anlık. For a car whose sticker_degerler[0]
                // is 2, the call leaves that 2 alone and sets sticker_deger_anlık[0] to 8, so the
                // two arrays differ afterwards.
                sticker_deger_anlık[0]=8;
             }
        }
        else if(arabalar[1].activeSelf){
            // Slot i always pairs araba_sticker_material[i], sticker_degerler[i] and
            // sticker_deger_anlık[i] with the texture array whose name carries i+1, so slot 1
            // reads araba2_sticker.
            araba_sticker_material[1].mainTexture=araba2_sticker[8];
            if(sticker_degerler[1]==8){
                sticker_satın_al_buton.SetActive(false);
            }
            else  if(sticker_degerler[1]!=8){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[1]=8;
            }
        }
        else if(arabalar[2].activeSelf){
            araba_sticker_material[2].mainTexture=araba3_sticker[8];
            if(sticker_degerler[2]==8){
                 sticker_satın_al_buton.SetActive(false);
            }
              else  if(sticker_degerler[2]!=8){
                 sticker_satın_al_buton.SetActive(true);
                 sticker_deger_anlık[2]=8;
              }
        }

        else if(arabalar[3].activeSelf){
            // Slots 3 to 7 follow the same steps with their own arrays, so any change to the
            // per-car rule has to be repeated in each block of each sticker method.
            araba_sticker_material[3].mainTexture=araba4_sticker[8];
            if(sticker_degerler[3]==8){
                sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[3]!=8){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[3]=8;
             }
        }
        else if(arabalar[4].activeSelf){
            araba_sticker_material[4].mainTexture=araba5_sticker[8];
            if(sticker_degerler[4]==8){
                sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[4]!=8){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[4]=8;
             }
        }
        else if(arabalar[5].activeSelf){
            araba_sticker_material[5].mainTexture=araba6_sticker[8];
            if(sticker_degerler[5]==8){
                sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[5]!=8){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[5]=8;
             }
        }
        else if(arabalar[6].activeSelf){
            araba_sticker_material[6].mainTexture=araba7_sticker[8];
            if(sticker_degerler[6]==8){
                sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[6]!=8){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[6]=8;
             }
        }
        else if(arabalar[7].activeSelf){
            // Slot 7 is the last check. With no car active the method ends after the sound,
            // leaving the material, the button and both value arrays untouched.
            araba_sticker_material[7].mainTexture=araba8_sticker[8];
            if(sticker_degerler[7]==8){
                 sticker_satın_al_buton.SetActive(false);
            }
              else  if(sticker_degerler[7]!=8){
                 sticker_satın_al_buton.SetActive(true);
                 sticker_deger_anlık[7]=8;
              }
        }
    }

    /// <summary>
    /// Same steps as sticker_9 but with index 9, so each per-car texture array must have at least
    /// 10 entries before this sticker can be chosen on that car.
    /// </summary>
    public void sticker_10(){
        sticker_ses.Play();
        if(arabalar[0].activeSelf){
            araba_sticker_material[0].mainTexture=araba1_sticker[9];
            // Example: with sticker_degerler[0] at 3, the test 3 == 9 fails, so the else branch
            // shows the button and sets sticker_deger_anlık[0] to 9.
            if(sticker_degerler[0]==9){
                sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[0]!=9){
                sticker_satın_al_buton.SetActive(true);
                // sticker_satın_al_buton is a single object for all cars, so its visibility
                // reflects only the car handled by the latest sticker call, not the state of any
                // other slot.
                sticker_deger_anlık[0]=9;
             }
        }
        else if(arabalar[1].activeSelf){
            araba_sticker_material[1].mainTexture=araba2_sticker[9];
            if(sticker_degerler[1]==9){
                sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[1]!=9){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[1]=9;
             }
        }
        else if(arabalar[2].activeSelf){
            // For slot 2 the texture comes from araba3_sticker[9] while the comparison uses the
            // literal 9, so the texture index and the compared value must be changed together to
            // stay in step.
            araba_sticker_material[2].mainTexture=araba3_sticker[9];
            if(sticker_degerler[2]==9){
                sticker_satın_al_buton.SetActive(false);
            }
              else  if(sticker_degerler[2]!=9){
                 sticker_satın_al_buton.SetActive(true);
                 sticker_deger_anlık[2]=9;
              }
        }

        else if(arabalar[3].activeSelf){
            araba_sticker_material[3].mainTexture=araba4_sticker[9];
            if(sticker_degerler[3]==9){
                sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[3]!=9){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[3]=9;
             }
        }
        else if(arabalar[4].activeSelf){
            araba_sticker_material[4].mainTexture=araba5_sticker[9];
            if(sticker_degerler[4]==9){
                sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[4]!=9){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[4]=9;
             }
        }
        else if(arabalar[5].activeSelf){
            araba_sticker_material[5].mainTexture=araba6_sticker[9];
            if(sticker_degerler[5]==9){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[5]!=9){
                 sticker_satın_al_buton.SetActive(true);
                 sticker_deger_anlık[5]=9;
             }
        }
        else if(arabalar[6].activeSelf){
            araba_sticker_material[6].mainTexture=araba7_sticker[9];
            // When the values are equal, sticker_deger_anlık[6] is left as it was, so a value
            // written earlier by a different sticker method is not cleared here.
            if(sticker_degerler[6]==9){

                   sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[6]!=9){
                     sticker_satın_al_buton.SetActive(true);
                     sticker_deger_anlık[6]=9;
             }
        }
        else if(arabalar[7].activeSelf){
            // This check is reached only when slots 0 to 6 are all inactive, and arabalar must
            // then hold at least 8 entries for it to run without an exception.
            araba_sticker_material[7].mainTexture=araba8_sticker[9];
            if(sticker_degerler[7]==9){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[7]!=9){
                 sticker_satın_al_buton.SetActive(true);
                 sticker_deger_anlık[7]=9;
             }
        }
    }

    /// <summary>
    /// Sticker 11 uses index 10 in the texture lookup, the comparison and the written value; the
    /// method number is always one above the index it uses.
    /// </summary>
    public void sticker_11(){
        sticker_ses.Play();
        if(arabalar[0].activeSelf){
            araba_sticker_material[0].mainTexture=araba1_sticker[10];
            // Example: sticker_degerler[0] equal to 10 hides the button and writes nothing to
            // sticker_deger_anlık[0].
            if(sticker_degerler[0]==10){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[0]!=10){
                  sticker_satın_al_buton.SetActive(true);
                  // A later call with a different sticker overwrites this value, so
                  // sticker_deger_anlık[0] holds the most recent non-matching choice made for car
                  // 0.
                  sticker_deger_anlık[0]=10;
             }
        }
        else if(arabalar[1].activeSelf){
            araba_sticker_material[1].mainTexture=araba2_sticker[10];
            if(sticker_degerler[1]==10){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[1]!=10){
                 sticker_satın_al_buton.SetActive(true);
                 sticker_deger_anlık[1]=10;
             }
        }
        else if(arabalar[2].activeSelf){
            araba_sticker_material[2].mainTexture=araba3_sticker[10];
            if(sticker_degerler[2]==10){
                 sticker_satın_al_buton.SetActive(false);
            }
              else  if(sticker_degerler[2]!=10){
                      sticker_satın_al_buton.SetActive(true);
                      sticker_deger_anlık[2]=10;
              }
        }

        else if(arabalar[3].activeSelf){
            // Example for slot 3: calling sticker_11 and then sticker_9 leaves
            // sticker_deger_anlık[3] at 8, as long as sticker_degerler[3] is neither 10 nor 8.
            araba_sticker_material[3].mainTexture=araba4_sticker[10];
            if(sticker_degerler[3]==10){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[3]!=10){
                  sticker_satın_al_buton.SetActive(true);
                  sticker_deger_anlık[3]=10;
             }
        }
        else if(arabalar[4].activeSelf){
            araba_sticker_material[4].mainTexture=araba5_sticker[10];
            if(sticker_degerler[4]==10){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[4]!=10){
                  sticker_satın_al_buton.SetActive(true);
                  sticker_deger_anlık[4]=10;
             }
        }
        else if(arabalar[5].activeSelf){
            araba_sticker_material[5].mainTexture=araba6_sticker[10];
            if(sticker_degerler[5]==10){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[5]!=10){
                 sticker_satın_al_buton.SetActive(true);
                 sticker_deger_anlık[5]=10;
             }
        }
        else if(arabalar[6].activeSelf){
            // Slot 6 reads araba7_sticker[10]. An array with only 10 entries ends at index 9, so
            // this line would throw for it.
            araba_sticker_material[6].mainTexture=araba7_sticker[10];
            if(sticker_degerler[6]==10){

               sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[6]!=10){
                    sticker_satın_al_buton.SetActive(true);
                   sticker_deger_anlık[6]=10;
             }
        }
        else if(arabalar[7].activeSelf){
            // As in every block, the material index and the value-array index are the same slot
            // number (7 here), while the texture array name is one higher.
            araba_sticker_material[7].mainTexture=araba8_sticker[10];
            if(sticker_degerler[7]==10){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[7]!=10){
                           sticker_satın_al_buton.SetActive(true);
                           sticker_deger_anlık[7]=10;
             }
        }
    }

    /// <summary>
    /// Sticker 12 uses index 11 throughout, so each per-car texture array needs at least 12 entries
    /// for this method.
    /// </summary>
    public void sticker_12(){
        sticker_ses.Play();
        if(arabalar[0].activeSelf){
            araba_sticker_material[0].mainTexture=araba1_sticker[11];
            // Example: if sticker_degerler[0] is 11 but an earlier sticker_6 call set
            // sticker_deger_anlık[0] to 5, the button hides and sticker_deger_anlık[0] stays 5.
            // The two arrays can therefore disagree after a matching pick.
            if(sticker_degerler[0]==11){
                 sticker_satın_al_buton.SetActive(false);
            }
            else  if(sticker_degerler[0]!=11){
                          sticker_satın_al_buton.SetActive(true);
                          sticker_deger_anlık[0]=11;
            }
        }
        else if(arabalar[1].activeSelf){
            araba_sticker_material[1].mainTexture=araba2_sticker[11];
            if(sticker_degerler[1]==11){
                 sticker_satın_al_buton.SetActive(false);
            }
            else  if(sticker_degerler[1]!=11){
                          sticker_satın_al_buton.SetActive(true);
                          sticker_deger_anlık[1]=11;
            }
        }
        else if(arabalar[2].activeSelf){
            // The comparison reads sticker_degerler but never writes it. Within these methods only
            // sticker_deger_anlık changes, so a match depends entirely on whatever value
            // sticker_degerler[2] already holds.
            araba_sticker_material[2].mainTexture=araba3_sticker[11];
            if(sticker_degerler[2]==11){
                 sticker_satın_al_buton.SetActive(false);
            }
              else  if(sticker_degerler[2]!=11){
                            sticker_satın_al_buton.SetActive(true);
                            sticker_deger_anlık[2]=11;
              }
        }

        else if(arabalar[3].activeSelf){
            araba_sticker_material[3].mainTexture=araba4_sticker[11];
            if(sticker_degerler[3]==11){
                       sticker_satın_al_buton.SetActive(false);
            }
            else  if(sticker_degerler[3]!=11){
                    sticker_satın_al_buton.SetActive(true);
                   sticker_deger_anlık[3]=11;
            }
        }
        else if(arabalar[4].activeSelf){
            araba_sticker_material[4].mainTexture=araba5_sticker[11];
            if(sticker_degerler[4]==11){
                 sticker_satın_al_buton.SetActive(false);
            }
            else  if(sticker_degerler[4]!=11){
                   sticker_satın_al_buton.SetActive(true);
                   sticker_deger_anlık[4]=11;
            }
        }
        else if(arabalar[5].activeSelf){
            // Example for slot 5: with sticker_degerler[5] at 0, every method from sticker_9 to
            // sticker_18 takes the else branch, because none of them compares against 0.
            araba_sticker_material[5].mainTexture=araba6_sticker[11];
            if(sticker_degerler[5]==11){

                sticker_satın_al_buton.SetActive(false);
            }
             else   if(sticker_degerler[5]!=11){
                               sticker_satın_al_buton.SetActive(true);
                               sticker_deger_anlık[5]=11;
             }
        }
        else if(arabalar[6].activeSelf){
            araba_sticker_material[6].mainTexture=araba7_sticker[11];
            if(sticker_degerler[6]==11){
                           sticker_satın_al_buton.SetActive(false);
            }
            else if(sticker_degerler[6]!=11){
                           sticker_satın_al_buton.SetActive(true);
                           sticker_deger_anlık[6]=11;
            }
        }
        else if(arabalar[7].activeSelf){
            // The texture is still applied when the value matches. Picking the sticker that car 7
            // already has re-sets the same texture and only hides the button.
            araba_sticker_material[7].mainTexture=araba8_sticker[11];
            if(sticker_degerler[7]==11){
                 sticker_satın_al_buton.SetActive(false);
            }
               else  if(sticker_degerler[7]!=11){
                     sticker_satın_al_buton.SetActive(true);
                     sticker_deger_anlık[7]=11;
               }
        }
    }

     /// <summary>
     /// Sticker 13 maps to index 12. Nothing checks array lengths first, so a shorter per-car array
     /// fails only when this sticker is chosen while that car is active.
     /// </summary>
     public void sticker_13(){
        sticker_ses.Play();
        if(arabalar[0].activeSelf){
            araba_sticker_material[0].mainTexture=araba1_sticker[12];
            // Example: sticker_degerler[0] at 12 hides the button; at any other value, such as 4,
            // the button is shown and sticker_deger_anlık[0] becomes 12.
            if(sticker_degerler[0]==12){
                 sticker_satın_al_buton.SetActive(false);
            }
               else  if(sticker_degerler[0]!=12){
                        sticker_satın_al_buton.SetActive(true);
                        sticker_deger_anlık[0]=12;
                }
        }
        else if(arabalar[1].activeSelf){
            araba_sticker_material[1].mainTexture=araba2_sticker[12];
            if(sticker_degerler[1]==12){
                 sticker_satın_al_buton.SetActive(false);
            }
              else  if(sticker_degerler[1]!=12){
                       sticker_satın_al_buton.SetActive(true);
                       sticker_deger_anlık[1]=12;
              }

        }
        else if(arabalar[2].activeSelf){
            // When arabalar[2] is the first active car, slots 3 to 7 are not inspected at all, so
            // their material and value entries keep their current state.
            araba_sticker_material[2].mainTexture=araba3_sticker[12];
            if(sticker_degerler[2]==12){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[2]!=12){
                          sticker_satın_al_buton.SetActive(true);
                          sticker_deger_anlık[2]=12;
             }
        }

        else if(arabalar[3].activeSelf){
            araba_sticker_material[3].mainTexture=araba4_sticker[12];
            if(sticker_degerler[3]==12){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[3]!=12){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[3]=12;
             }
        }
        else if(arabalar[4].activeSelf){
            araba_sticker_material[4].mainTexture=araba5_sticker[12];
            if(sticker_degerler[4]==12){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[4]!=12){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[4]=12;
             }
        }
        else if(arabalar[5].activeSelf){
            // Car 5 has its own material entry, so this texture change affects only the renderers
            // using araba_sticker_material[5], not the other cars.
            araba_sticker_material[5].mainTexture=araba6_sticker[12];
            if(sticker_degerler[5]==12){
                 sticker_satın_al_buton.SetActive(false);
            }
            else  if(sticker_degerler[5]!=12){
            sticker_satın_al_buton.SetActive(true);
            sticker_deger_anlık[5]=12;
            }
        }
        else if(arabalar[6].activeSelf){
            araba_sticker_material[6].mainTexture=araba7_sticker[12];
            if(sticker_degerler[6]==12){
                 sticker_satın_al_buton.SetActive(false);
            }
             else if(sticker_degerler[6]!=12){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[6]=12;
             }
        }
        else if(arabalar[7].activeSelf){
            // If slot 7 is inactive here, no car was active and the button keeps whatever
            // visibility an earlier call left it with.
            araba_sticker_material[7].mainTexture=araba8_sticker[12];
            if(sticker_degerler[7]==12){
                 sticker_satın_al_buton.SetActive(false);
            }
             else if(sticker_degerler[7]!=12){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[7]=12;
             }
        }
    }

    /// <summary>
    /// Sticker 14 uses index 13 in all eight blocks, so each texture array must hold at least 14
    /// entries.
    /// </summary>
    public void sticker_14(){
       sticker_ses.Play();
        if(arabalar[0].activeSelf){
            // Even if araba_sticker_material[0] is the same Material as another slot's entry,
            // assigning a texture here would change both, because the assignment goes through the
            // shared reference.
            araba_sticker_material[0].mainTexture=araba1_sticker[13];
             if(sticker_degerler[0]==13){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[0]!=13){
                          sticker_satın_al_buton.SetActive(true);
                          sticker_deger_anlık[0]=13;
            }
        }
        else if(arabalar[1].activeSelf){
            araba_sticker_material[1].mainTexture=araba2_sticker[13];

              // Example: with sticker_degerler[1] at 13 the button is hidden; with 12 it is shown
              // and sticker_deger_anlık[1] becomes 13.
              if(sticker_degerler[1]==13){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[1]!=13){
                           sticker_satın_al_buton.SetActive(true);
                           sticker_deger_anlık[1]=13;
             }
        }
        else if(arabalar[2].activeSelf){
            araba_sticker_material[2].mainTexture=araba3_sticker[13];
              if(sticker_degerler[2]==13){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[2]!=13){
                           sticker_satın_al_buton.SetActive(true);
                           sticker_deger_anlık[2]=13;
             }
        }

        else if(arabalar[3].activeSelf){
            araba_sticker_material[3].mainTexture=araba4_sticker[13];
             if(sticker_degerler[3]==13){
                 sticker_satın_al_buton.SetActive(false);
            }
             else if(sticker_degerler[3]!=13){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[3]=13;
             }
        }
        else if(arabalar[4].activeSelf){
            araba_sticker_material[4].mainTexture=araba5_sticker[13];
             if(sticker_degerler[4]==13){
                 sticker_satın_al_buton.SetActive(false);
            }
             else   if(sticker_degerler[4]!=13){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[4]=13;
             }
        }
        else if(arabalar[5].activeSelf){
            // Slot 5 reads araba6_sticker, keeping the rule that the texture array name is one
            // higher than the slot index.
            araba_sticker_material[5].mainTexture=araba6_sticker[13];
             if(sticker_degerler[5]==13){
                 sticker_satın_al_buton.SetActive(false);
            }
             else if(sticker_degerler[5]!=13){
            sticker_satın_al_buton.SetActive(true);
            sticker_deger_anlık[5]=13;
             }
        }
        else if(arabalar[6].activeSelf){
            araba_sticker_material[6].mainTexture=araba7_sticker[13];
             if(sticker_degerler[6]==13){
                 sticker_satın_al_buton.SetActive(false);
            }
            else if(sticker_degerler[6]!=13){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[6]=13;
            }
        }
        else if(arabalar[7].activeSelf){
            // Example for the last slot: with sticker_degerler[7] at 14, the test 14 == 13 fails,
            // so the button is shown and sticker_deger_anlık[7] becomes 13.
            araba_sticker_material[7].mainTexture=araba8_sticker[13];
             if(sticker_degerler[7]==13){
                 sticker_satın_al_buton.SetActive(false);
            }
            else  if(sticker_degerler[7]!=13){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[7]=13;
            }
        }
    }

    /// <summary>
    /// Sticker 15 maps to index 14 and follows the same order: sound, first active car, texture,
    /// then the button and value check.
    /// </summary>
    public void sticker_15(){
sticker_ses.Play();
        if(arabalar[0].activeSelf){
            araba_sticker_material[0].mainTexture=araba1_sticker[14];
              // Example: if sticker_degerler[0] holds 14, the button is hidden; after an earlier
              // sticker_14 call, sticker_deger_anlık[0] could still hold 13.
              if(sticker_degerler[0]==14){
                 sticker_satın_al_buton.SetActive(false);
            }
            else  if(sticker_degerler[0]!=14){
                         sticker_satın_al_buton.SetActive(true);
                         sticker_deger_anlık[0]=14;
            }
        }
        else if(arabalar[1].activeSelf){
            araba_sticker_material[1].mainTexture=araba2_sticker[14];
             if(sticker_degerler[1]==14){
                 sticker_satın_al_buton.SetActive(false);
            }
              else if(sticker_degerler[1]!=14){
                         sticker_satın_al_buton.SetActive(true);
                         sticker_deger_anlık[1]=14;
              }
        }
        else if(arabalar[2].activeSelf){
            // Only one car block runs per call, so sticker_deger_anlık is written for at most one
            // slot each time.
            araba_sticker_material[2].mainTexture=araba3_sticker[14];
               if(sticker_degerler[2]==14){
                 sticker_satın_al_buton.SetActive(false);
            }
           else  if(sticker_degerler[2]!=14){
                          sticker_satın_al_buton.SetActive(true);
                          sticker_deger_anlık[2]=14;
            }
        }

        else if(arabalar[3].activeSelf){
            araba_sticker_material[3].mainTexture=araba4_sticker[14];
             if(sticker_degerler[3]==14){
                 sticker_satın_al_buton.SetActive(false);
            }
             else if(sticker_degerler[3]!=14){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[3]=14;
             }
        }
        else if(arabalar[4].activeSelf){
            araba_sticker_material[4].mainTexture=araba5_sticker[14];
             if(sticker_degerler[4]==14){
                 sticker_satın_al_buton.SetActive(false);
            }
            else  if(sticker_degerler[4]!=14){
                      sticker_satın_al_buton.SetActive(true);
                      sticker_deger_anlık[4]=14;
            }
        }
        else if(arabalar[5].activeSelf){
            // Example: with sticker_degerler[5] at 7 and sticker_15 called, sticker_deger_anlık[5]
            // becomes 14 and the button becomes visible.
            araba_sticker_material[5].mainTexture=araba6_sticker[14];
             if(sticker_degerler[5]==14){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[5]!=14){
                      sticker_satın_al_buton.SetActive(true);
                      sticker_deger_anlık[5]=14;
             }
        }
        else if(arabalar[6].activeSelf){
            araba_sticker_material[6].mainTexture=araba7_sticker[14];
             if(sticker_degerler[6]==14){
                 sticker_satın_al_buton.SetActive(false);
            }
              else if(sticker_degerler[6]!=14){
                 sticker_satın_al_buton.SetActive(true);
                 sticker_deger_anlık[6]=14;
              }
        }
        else if(arabalar[7].activeSelf){
            // The last block again leaves every array unchanged when no car is active, so a call
            // with all cars hidden has the sound as its only effect.
            araba_sticker_material[7].mainTexture=araba8_sticker[14];
             if(sticker_degerler[7]==14){
                 sticker_satın_al_buton.SetActive(false);
            }
              else  if(sticker_degerler[7]!=14){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[7]=14;
             }
        }
    }

    /// <summary>
    /// Sticker 16 uses index 15, so each per-car texture array must reach index 15, that is, hold
    /// 16 entries.
    /// </summary>
    public void sticker_16(){
       sticker_ses.Play();
        if(arabalar[0].activeSelf){
            araba_sticker_material[0].mainTexture=araba1_sticker[15];
              // Example: sticker_degerler[0] at 15 hides the button; any other value shows it and
              // stores 15 in sticker_deger_anlık[0].
              if(sticker_degerler[0]==15){
                 sticker_satın_al_buton.SetActive(false);
            }
              else if(sticker_degerler[0]!=15){
                  sticker_satın_al_buton.SetActive(true);
                  sticker_deger_anlık[0]=15;
              }
        }
        else if(arabalar[1].activeSelf){
            araba_sticker_material[1].mainTexture=araba2_sticker[15];
              if(sticker_degerler[1]==15){
                 sticker_satın_al_buton.SetActive(false);
            }
              else if(sticker_degerler[1]!=15){
                   sticker_satın_al_buton.SetActive(true);
                   sticker_deger_anlık[1]=15;
              }
        }
        else if(arabalar[2].activeSelf){
            // Slot 2 pairs araba3_sticker with araba_sticker_material[2]. Reordering the car
            // objects in arabalar would break this pairing unless all the arrays were reordered
            // together.
            araba_sticker_material[2].mainTexture=araba3_sticker[15];
             if(sticker_degerler[2]==15){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[2]!=15){
                   sticker_satın_al_buton.SetActive(true);
                   sticker_deger_anlık[2]=15;
             }
        }

        else if(arabalar[3].activeSelf){
            araba_sticker_material[3].mainTexture=araba4_sticker[15];
             if(sticker_degerler[3]==15){
                 sticker_satın_al_buton.SetActive(false);
            }
             else if(sticker_degerler[3]!=15){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[3]=15;
             }
        }
        else if(arabalar[4].activeSelf){
            araba_sticker_material[4].mainTexture=araba5_sticker[15];
            if(sticker_degerler[4]==15){
                 sticker_satın_al_buton.SetActive(false);
            }
              else  if(sticker_degerler[4]!=15){
                       sticker_satın_al_buton.SetActive(true);
                       sticker_deger_anlık[4]=15;
              }
        }
        else if(arabalar[5].activeSelf){
            // Example for slot 5: calling sticker_16 twice in a row with sticker_degerler[5] at 0
            // writes 15 both times and leaves the button shown.
            araba_sticker_material[5].mainTexture=araba6_sticker[15];
             if(sticker_degerler[5]==15){
                 sticker_satın_al_buton.SetActive(false);
            }
             else   if(sticker_degerler[5]!=15){
                   sticker_satın_al_buton.SetActive(true);
                   sticker_deger_anlık[5]=15;
             }
        }
        else if(arabalar[6].activeSelf){
            araba_sticker_material[6].mainTexture=araba7_sticker[15];
             if(sticker_degerler[6]==15){
                 sticker_satın_al_buton.SetActive(false);
            }
            else if(sticker_degerler[6]!=15){
                    sticker_satın_al_buton.SetActive(true);
                    sticker_deger_anlık[6]=15;
            }
        }
        else if(arabalar[7].activeSelf){
            // When slot 7 is reached and sticker_degerler[7] is 15, the button is hidden even if
            // another car's value differs, since only the active car is considered.
            araba_sticker_material[7].mainTexture=araba8_sticker[15];
             if(sticker_degerler[7]==15){
                 sticker_satın_al_buton.SetActive(false);
            }
              else if(sticker_degerler[7]!=15){
                             sticker_satın_al_buton.SetActive(true);
                             sticker_deger_anlık[7]=15;
              }
        }
    }

    /// <summary>
    /// Sticker 17 maps to index 16, so each texture array needs 17 entries before this sticker can
    /// be chosen on that car.
    /// </summary>
    public void sticker_17(){
        sticker_ses.Play();
        if(arabalar[0].activeSelf){
            araba_sticker_material[0].mainTexture=araba1_sticker[16];
             // Example: with sticker_degerler[0] at 16 the button is hidden; with 9 it is shown
             // and sticker_deger_anlık[0] is set to 16.
             if(sticker_degerler[0]==16){
                 sticker_satın_al_buton.SetActive(false);
            }
           else    if(sticker_degerler[0]!=16){
                  sticker_satın_al_buton.SetActive(true);
                  sticker_deger_anlık[0]=16;
            }
        }
        else if(arabalar[1].activeSelf){
            araba_sticker_material[1].mainTexture=araba2_sticker[16];
             if(sticker_degerler[1]==16){
                 sticker_satın_al_buton.SetActive(false);
            }
            else if(sticker_degerler[1]!=16){
                  sticker_satın_al_buton.SetActive(true);
                  sticker_deger_anlık[1]=16;
            }
        }
        else if(arabalar[2].activeSelf){
            // Slot 2 is checked only after slots 0 and 1 are found inactive, which keeps the
            // lowest active slot in control of the outcome.
            araba_sticker_material[2].mainTexture=araba3_sticker[16];
              if(sticker_degerler[2]==16){
                 sticker_satın_al_buton.SetActive(false);
            }
              else  if(sticker_degerler[2]!=16){
                     sticker_satın_al_buton.SetActive(true);
                     sticker_deger_anlık[2]=16;
              }
        }

        else if(arabalar[3].activeSelf){
            araba_sticker_material[3].mainTexture=araba4_sticker[16];
              if(sticker_degerler[3]==16){
                 sticker_satın_al_buton.SetActive(false);
            }
             else if(sticker_degerler[3]!=16){
                sticker_satın_al_buton.SetActive(true);
                sticker_deger_anlık[3]=16;
             }
        }
        else if(arabalar[4].activeSelf){
            araba_sticker_material[4].mainTexture=araba5_sticker[16];
             if(sticker_degerler[4]==16){
                 sticker_satın_al_buton.SetActive(false);
            }
              else  if(sticker_degerler[4]!=16){
                        sticker_satın_al_buton.SetActive(true);
                        sticker_deger_anlık[4]=16;
              }
        }
        else if(arabalar[5].activeSelf){
            // Example for slot 5: calling sticker_17 after sticker_9 changes
            // sticker_deger_anlık[5] from 8 to 16, as long as sticker_degerler[5] is neither
            // value.
            araba_sticker_material[5].mainTexture=araba6_sticker[16];
              if(sticker_degerler[5]==16){
                 sticker_satın_al_buton.SetActive(false);
            }
           else    if(sticker_degerler[5]!=16){
                    sticker_satın_al_buton.SetActive(true);
                    sticker_deger_anlık[5]=16;
                 }
        }
        else if(arabalar[6].activeSelf){
            araba_sticker_material[6].mainTexture=araba7_sticker[16];
              if(sticker_degerler[6]==16){
                 sticker_satın_al_buton.SetActive(false);
            }
              else if(sticker_degerler[6]!=16){
                      sticker_satın_al_buton.SetActive(true);
                      sticker_deger_anlık[6]=16;
              }
        }
        else if(arabalar[7].activeSelf){
            // For the last slot the texture comes from araba8_sticker[16]; an eight-slot layout
            // means araba8_sticker is the highest-numbered texture array used.
            araba_sticker_material[7].mainTexture=araba8_sticker[16];
             if(sticker_degerler[7]==16){
                 sticker_satın_al_buton.SetActive(false);
            }
              else if(sticker_degerler[7]!=16){
                 sticker_satın_al_buton.SetActive(true);
                 sticker_deger_anlık[7]=16;
              }
        }
    }

    /// <summary>
    /// Sticker 18 uses index 17, the largest index in these methods. The longest requirement here
    /// is therefore 18 entries in each per-car texture array.
    /// </summary>
    public void sticker_18(){
        sticker_ses.Play();
        if(arabalar[0].activeSelf){
            araba_sticker_material[0].mainTexture=araba1_sticker[17];
                  // Example: if sticker_degerler[0] holds 17, the button hides; any other value,
                  // such as 8, shows it and stores 17 in sticker_deger_anlık[0].
                  if(sticker_degerler[0]==17){
                 sticker_satın_al_buton.SetActive(false);
            }
               else if(sticker_degerler[0]!=17){
                 sticker_satın_al_buton.SetActive(true);
                 sticker_deger_anlık[0]=17;
              }
        }
        else if(arabalar[1].activeSelf){
            araba_sticker_material[1].mainTexture=araba2_sticker[17];
              if(sticker_degerler[1]==17){
                 sticker_satın_al_buton.SetActive(false);
            }
               else if(sticker_degerler[1]!=17){
                          sticker_satın_al_buton.SetActive(true);
                           sticker_deger_anlık[1]=17;
             }
        }
        else if(arabalar[2].activeSelf){
            // Slot 2 reads araba3_sticker[17], so that array's length decides whether sticker 18
            // can be shown on car 2 at all.
            araba_sticker_material[2].mainTexture=araba3_sticker[17];
              if(sticker_degerler[2]==17){
                 sticker_satın_al_buton.SetActive(false);
            }
              else  if(sticker_degerler[2]!=17){
                          sticker_satın_al_buton.SetActive(true);
                          sticker_deger_anlık[2]=17;
              }
        }

        else if(arabalar[3].activeSelf){
            araba_sticker_material[3].mainTexture=araba4_sticker[17];
             if(sticker_degerler[3]==17){
                 sticker_satın_al_buton.SetActive(false);
            }
             else  if(sticker_degerler[3]!=17){
                     sticker_satın_al_buton.SetActive(true);
                     sticker_deger_anlık[3]=17;
             }
        }
        else if(arabalar[4].activeSelf){
            araba_sticker_material[4].mainTexture=araba5_sticker[17];
              if(sticker_degerler[4]==17){
                 sticker_satın_al_buton.SetActive(false);
            }
               else if(sticker_degerler[4]!=17){
                           sticker_satın_al_buton.SetActive(true);
                           sticker_deger_anlık[4]=17;
             }
        }
        else if(arabalar[5].activeSelf){
            // Example for slot 5: with sticker_degerler[5] at 17 the button is hidden and
            // sticker_deger_anlık[5] is not touched.
            araba_sticker_material[5].mainTexture=araba6_sticker[17];
               if(sticker_degerler[5]==17){
                 sticker_satın_al_buton.SetActive(false);
            }
              else  if(sticker_degerler[5]!=17){
                          sticker_satın_al_buton.SetActive(true);
                          sticker_deger_anlık[5]=17;
             }
        }
        else if(arabalar[6].activeSelf){
            araba_sticker_material[6].mainTexture=araba7_sticker[17];
              if(sticker_degerler[6]==17){
                 sticker_satın_al_buton.SetActive(false);
            }
               else  if(sticker_degerler[6]!=17){
                            sticker_satın_al_buton.SetActive(true);
                            sticker_deger_anlık[6]=17;
              }
        }
        else if(arabalar[7].activeSelf){
            // If slot 7 is the active car, this is the only block that runs; otherwise the chain
            // has already handled an earlier slot or no car was active.
            araba_sticker_material[7].mainTexture=araba8_sticker[17];
               if(sticker_degerler[7]==17){
                 sticker_satın_al_buton.SetActive(false);
            }
               else  if(sticker_degerler[7]!=17){
                sticker_satın_al_buton.SetActive(true);
                // This is the last write in these methods. After it, sticker_deger_anlık[7] is 17
                // until another sticker method with a non-matching value replaces it.
                sticker_deger_anlık[7]=17;
             }
        }
    }
}
