/*
 * Switches which of the spoiler objects 0 to 11 is visible on the car currently active in
 * arabalar, and decides whether spoiler_satın_al_buton is shown. Each of the five public methods,
 * spoiler_8 through spoiler_12, plays matkap_ses and then tests arabalar in the fixed order 0, 1,
 * 2, 4, 5, 6, 7. It acts only on the first active entry, whose slot index i selects the array
 * araba{i+1}_spoiler and element i of both spoiler_degerler and spoiler_deger_anlık. A method
 * named spoiler_N targets spoiler index N-1. The button is hidden when spoiler_degerler already
 * holds that index for the slot; otherwise the button is shown and spoiler_deger_anlık records the
 * index.
 */
using UnityEngine;

public partial class modifiye_pro : MonoBehaviour {

			/// <summary>
			/// spoiler_8 targets index 7. It activates that element and deactivates indices 0 to 6
			/// and 8 to 11, so those twelve entries end with exactly one visible. The sound plays
			/// before any car test, so it plays even when no tested entry is active. When
			/// arabalar[3] is the only active entry, no branch matches and nothing but the sound
			/// happens. Every array touched needs at least twelve elements, and arabalar at least
			/// eight; otherwise an IndexOutOfRangeException stops the method after some objects
			/// have already been switched.
			/// </summary>
			public void spoiler_8()
			{	matkap_ses.Play();
				
				{    if(arabalar[0].activeSelf)                   {araba1_spoiler[7].SetActive(true); araba1_spoiler[0].SetActive(false);araba1_spoiler[1].SetActive(false); araba1_spoiler[2].SetActive(false); araba1_spoiler[3].SetActive(false); araba1_spoiler[4].SetActive(false); araba1_spoiler[5].SetActive(false); araba1_spoiler[6].SetActive(false); araba1_spoiler[8].SetActive(false); araba1_spoiler[9].SetActive(false); araba1_spoiler[10].SetActive(false); araba1_spoiler[11].SetActive(false);
				// The second test is the exact complement of the first, so one of the two blocks
				// always runs. Example: if spoiler_degerler[0] is 7, the button is hidden and
				// spoiler_deger_anlık[0] keeps its previous value. If it is 3, the button is shown
				// and 7 is stored.
				if(spoiler_degerler[0] == 7){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[0] != 7)
				       {spoiler_satın_al_buton.SetActive(true);
							// Only the differing case writes spoiler_deger_anlık. Calling
							// spoiler_8 twice in a row gives the same button state both times and
							// rewrites the same 7, so a repeat call changes nothing but replaying
							// the sound.
							spoiler_deger_anlık[0] = 7;
						}
					

				} 
				else if(arabalar[1].activeSelf) 
				{araba2_spoiler[7].SetActive(true); araba2_spoiler[0].SetActive(false);araba2_spoiler[1].SetActive(false); araba2_spoiler[2].SetActive(false); araba2_spoiler[3].SetActive(false); araba2_spoiler[4].SetActive(false); araba2_spoiler[5].SetActive(false); araba2_spoiler[6].SetActive(false); araba2_spoiler[8].SetActive(false); araba2_spoiler[9].SetActive(false); araba2_spoiler[10].SetActive(false); araba2_spoiler[11].SetActive(false);
				// Slot 1 pairs with araba2_spoiler: the number in each araba array's name is one
				// above the arabalar index it is tested with.
				if(spoiler_degerler[1] == 7){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[1] != 7)
				       {spoiler_satın_al_buton.SetActive(true);
							// Only element 1 is written. The entries for other slots keep whatever
							// they held, even if they are stale.
							spoiler_deger_anlık[1] = 7;
						}
					
				}
				else if(arabalar[2].activeSelf)
				      {araba3_spoiler[7].SetActive(true); araba3_spoiler[0].SetActive(false);araba3_spoiler[1].SetActive(false); araba3_spoiler[2].SetActive(false); araba3_spoiler[3].SetActive(false); araba3_spoiler[4].SetActive(false); araba3_spoiler[5].SetActive(false); araba3_spoiler[6].SetActive(false); araba3_spoiler[8].SetActive(false); araba3_spoiler[9].SetActive(false); araba3_spoiler[10].SetActive(false); araba3_spoiler[11].SetActive(false);
				// spoiler_satın_al_buton is one object shared by every slot, so after the call its
				// visibility reflects only the slot this call handled.
				if(spoiler_degerler[2] == 7){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[2] != 7)
				       {spoiler_satın_al_buton.SetActive(true);
							// Stores 7 for slot 2. A value outside 0 to 11 in spoiler_degerler[2],
							// such as -1 or 12, also counts as different and leads here.
							spoiler_deger_anlık[2] = 7;
						}
					
					} 
				else if(arabalar[4].activeSelf) 
				     {araba5_spoiler[7].SetActive(true); araba5_spoiler[0].SetActive(false);araba5_spoiler[1].SetActive(false); araba5_spoiler[2].SetActive(false); araba5_spoiler[3].SetActive(false); araba5_spoiler[4].SetActive(false); araba5_spoiler[5].SetActive(false); araba5_spoiler[6].SetActive(false); araba5_spoiler[8].SetActive(false); araba5_spoiler[9].SetActive(false); araba5_spoiler[10].SetActive(false); araba5_spoiler[11].SetActive(false);if(spoiler_degerler[4] == 7){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[4] != 7)
				       {spoiler_satın_al_buton.SetActive(true);
							// This branch serves arabalar[4] with araba5_spoiler. It runs even
							// while arabalar[3] is active, because no branch tests index 3.
							spoiler_deger_anlık[4] = 7;
						}
					}
						
				else if(arabalar[5].activeSelf)
				{araba6_spoiler[7].SetActive(true); araba6_spoiler[0].SetActive(false);araba6_spoiler[1].SetActive(false); araba6_spoiler[2].SetActive(false); araba6_spoiler[3].SetActive(false); araba6_spoiler[4].SetActive(false); araba6_spoiler[5].SetActive(false); araba6_spoiler[6].SetActive(false); araba6_spoiler[8].SetActive(false); araba6_spoiler[9].SetActive(false); araba6_spoiler[10].SetActive(false); araba6_spoiler[11].SetActive(false);
				// Slot 5 compares against 7 like every branch in this method. Only the slot index
				// and the araba6_spoiler array differ from the branches above.
				if(spoiler_degerler[5] == 7){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[5] != 7)
				       {spoiler_satın_al_buton.SetActive(true);
							// Records 7 for slot 5 only after the button has been switched on.
							spoiler_deger_anlık[5] = 7;
						}
					
				}
				else if(arabalar[6].activeSelf) 
				{araba7_spoiler[7].SetActive(true); araba7_spoiler[0].SetActive(false);araba7_spoiler[1].SetActive(false); araba7_spoiler[2].SetActive(false); araba7_spoiler[3].SetActive(false); araba7_spoiler[4].SetActive(false); araba7_spoiler[5].SetActive(false); araba7_spoiler[6].SetActive(false); araba7_spoiler[8].SetActive(false); araba7_spoiler[9].SetActive(false); araba7_spoiler[10].SetActive(false); araba7_spoiler[11].SetActive(false);
				// Reached for slot 6 only when arabalar 0, 1, 2, 4 and 5 are all inactive, since
				// the else-if chain stops at the first match.
				if(spoiler_degerler[6] == 7){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[6] != 7)
				       {spoiler_satın_al_buton.SetActive(true);
							// Stores 7 as the current index for slot 6.
							spoiler_deger_anlık[6] = 7;
						}
					
					}
				else if(arabalar[7].activeSelf) 
				{araba8_spoiler[7].SetActive(true); araba8_spoiler[0].SetActive(false);araba8_spoiler[1].SetActive(false); araba8_spoiler[2].SetActive(false); araba8_spoiler[3].SetActive(false); araba8_spoiler[4].SetActive(false); araba8_spoiler[5].SetActive(false); araba8_spoiler[6].SetActive(false); araba8_spoiler[8].SetActive(false); araba8_spoiler[9].SetActive(false); araba8_spoiler[10].SetActive(false); araba8_spoiler[11].SetActive(false);
				// Slot 7 is the last branch. If arabalar[7] is inactive too, no spoiler, button or
				// value changes.
				if(spoiler_degerler[7] == 7){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[7] != 7)
				       {spoiler_satın_al_buton.SetActive(true);
							// Writes element 7, the highest slot index used, so
							// spoiler_deger_anlık needs at least eight elements.
							spoiler_deger_anlık[7] = 7;
						}
				}
		}}
				/// <summary>
				/// spoiler_9 repeats the spoiler_8 sequence with index 8: element 8 is activated
				/// and 0 to 7, 9, 10 and 11 are deactivated. Example: calling spoiler_8 and then
				/// spoiler_9 on slot 0 hides araba1_spoiler[7] and shows araba1_spoiler[8].
				/// </summary>
				public void spoiler_9()
				{	matkap_ses.Play();
					{    if(arabalar[0].activeSelf)                   {araba1_spoiler[8].SetActive(true); araba1_spoiler[0].SetActive(false);araba1_spoiler[1].SetActive(false); araba1_spoiler[2].SetActive(false); araba1_spoiler[3].SetActive(false); araba1_spoiler[4].SetActive(false); araba1_spoiler[5].SetActive(false); araba1_spoiler[6].SetActive(false); araba1_spoiler[7].SetActive(false); araba1_spoiler[9].SetActive(false); araba1_spoiler[10].SetActive(false); araba1_spoiler[11].SetActive(false);if(spoiler_degerler[0] == 8){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[0] != 8)
				{spoiler_satın_al_buton.SetActive(true);
				 // Stored only when spoiler_degerler[0] is not 8. If it is 8,
				 // spoiler_deger_anlık[0] may still hold an index written by an earlier method,
				 // for example 7 from spoiler_8.
				 spoiler_deger_anlık[0] = 8;
				}
				
				}  
					else if(arabalar[1].activeSelf) 
					{araba2_spoiler[8].SetActive(true);araba2_spoiler[0].SetActive(false);araba2_spoiler[1].SetActive(false); araba2_spoiler[2].SetActive(false); araba2_spoiler[3].SetActive(false); araba2_spoiler[4].SetActive(false); araba2_spoiler[5].SetActive(false); araba2_spoiler[6].SetActive(false); araba2_spoiler[7].SetActive(false); araba2_spoiler[9].SetActive(false); araba2_spoiler[10].SetActive(false); araba2_spoiler[11].SetActive(false);
						// For slot 1 the button is hidden exactly when spoiler_degerler[1] equals
						// 8.
						if(spoiler_degerler[1] == 8){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[1] != 8)
					{spoiler_satın_al_buton.SetActive(true);
					 // Records 8 for slot 1 while the button is visible.
					 spoiler_deger_anlık[1] = 8;
					}
					
					}
					else if(arabalar[2].activeSelf) 
					     {araba3_spoiler[8].SetActive(true); araba3_spoiler[0].SetActive(false);araba3_spoiler[1].SetActive(false); araba3_spoiler[2].SetActive(false); araba3_spoiler[3].SetActive(false); araba3_spoiler[4].SetActive(false); araba3_spoiler[5].SetActive(false); araba3_spoiler[6].SetActive(false); araba3_spoiler[7].SetActive(false); araba3_spoiler[9].SetActive(false); araba3_spoiler[10].SetActive(false); araba3_spoiler[11].SetActive(false);
						// Same comparison for slot 2, with araba3_spoiler switched in the branch
						// above.
						if(spoiler_degerler[2] == 8){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[2] != 8)
					{spoiler_satın_al_buton.SetActive(true);
					 // Stores 8 for slot 2.
					 spoiler_deger_anlık[2] = 8;
					}
					
					}
					else if(arabalar[4].activeSelf) 
					     {araba5_spoiler[8].SetActive(true);araba5_spoiler[0].SetActive(false);araba5_spoiler[1].SetActive(false); araba5_spoiler[2].SetActive(false); araba5_spoiler[3].SetActive(false); araba5_spoiler[4].SetActive(false); araba5_spoiler[5].SetActive(false); araba5_spoiler[6].SetActive(false); araba5_spoiler[7].SetActive(false); araba5_spoiler[9].SetActive(false); araba5_spoiler[10].SetActive(false); araba5_spoiler[11].SetActive(false);
						// Slot 4, using araba5_spoiler. Index 3 still has no branch in this
						// method.
						if(spoiler_degerler[4] == 8){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[4] != 8)
					{spoiler_satın_al_buton.SetActive(true);
					 // Records 8 for slot 4.
					 spoiler_deger_anlık[4] = 8;
					}
					
					}
						else if(arabalar[5].activeSelf)
						{araba6_spoiler[8].SetActive(true);araba6_spoiler[0].SetActive(false);araba6_spoiler[1].SetActive(false); araba6_spoiler[2].SetActive(false); araba6_spoiler[3].SetActive(false); araba6_spoiler[4].SetActive(false); araba6_spoiler[5].SetActive(false); araba6_spoiler[6].SetActive(false); araba6_spoiler[7].SetActive(false); araba6_spoiler[9].SetActive(false); araba6_spoiler[10].SetActive(false); araba6_spoiler[11].SetActive(false);
						// Slot 5 compares against 8. If both arabalar[5] and arabalar[6] are
						// active, only this branch runs.
						if(spoiler_degerler[5] == 8){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[5] != 8)
					{spoiler_satın_al_buton.SetActive(true);
					 // Stores 8 for slot 5.
					 spoiler_deger_anlık[5] = 8;
					}
						
					}
						else if(arabalar[6].activeSelf) 
						{araba7_spoiler[8].SetActive(true); araba7_spoiler[0].SetActive(false);araba7_spoiler[1].SetActive(false); araba7_spoiler[2].SetActive(false); araba7_spoiler[3].SetActive(false); araba7_spoiler[4].SetActive(false); araba7_spoiler[5].SetActive(false); araba7_spoiler[6].SetActive(false); araba7_spoiler[7].SetActive(false); araba7_spoiler[9].SetActive(false); araba7_spoiler[10].SetActive(false); araba7_spoiler[11].SetActive(false);
							// Slot 6 branch, using araba7_spoiler.
							if(spoiler_degerler[6] == 8){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[6] != 8)
						{spoiler_satın_al_buton.SetActive(true);
						// Records 8 for slot 6.
						spoiler_deger_anlık[6] = 8;
						}
					
						}
						else if(arabalar[7].activeSelf) 
						{araba8_spoiler[8].SetActive(true);araba8_spoiler[0].SetActive(false);araba8_spoiler[1].SetActive(false); araba8_spoiler[2].SetActive(false); araba8_spoiler[3].SetActive(false); araba8_spoiler[4].SetActive(false); araba8_spoiler[5].SetActive(false); araba8_spoiler[6].SetActive(false); araba8_spoiler[7].SetActive(false); araba8_spoiler[9].SetActive(false); araba8_spoiler[10].SetActive(false); araba8_spoiler[11].SetActive(false);
						// Final slot 7 check for index 8. No branch matching leaves every object
						// unchanged.
						if(spoiler_degerler[7] == 8){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[7] != 8)
						{spoiler_satın_al_buton.SetActive(true);
						// Stores 8 for slot 7.
						spoiler_deger_anlık[7] = 8;
						}
					}
				}}
				/// <summary>
				/// spoiler_10 targets index 9. For the first active slot it activates
				/// araba{i+1}_spoiler[9] and turns off indices 0 to 8, 10 and 11, then applies the
				/// same button rule against 9.
				/// </summary>
				public void spoiler_10()
				{matkap_ses.Play();
					{    if(arabalar[0].activeSelf)                   {araba1_spoiler[9].SetActive(true); araba1_spoiler[0].SetActive(false);araba1_spoiler[1].SetActive(false); araba1_spoiler[2].SetActive(false); araba1_spoiler[3].SetActive(false); araba1_spoiler[4].SetActive(false); araba1_spoiler[5].SetActive(false);araba1_spoiler[6].SetActive(false) ; araba1_spoiler[7].SetActive(false); araba1_spoiler[8].SetActive(false); araba1_spoiler[10].SetActive(false); araba1_spoiler[11].SetActive(false);if(spoiler_degerler[0] == 9){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[0] != 9)
				{spoiler_satın_al_buton.SetActive(true);
				 // Example: with spoiler_degerler[0] at 2, the button is shown and
				 // spoiler_deger_anlık[0] becomes 9, so the two arrays now differ for slot 0.
				 spoiler_deger_anlık[0] = 9;
				}
				
				}  
					else if(arabalar[1].activeSelf) 
					{araba2_spoiler[9].SetActive(true); araba2_spoiler[0].SetActive(false);araba2_spoiler[1].SetActive(false); araba2_spoiler[2].SetActive(false); araba2_spoiler[3].SetActive(false); araba2_spoiler[4].SetActive(false); araba2_spoiler[5].SetActive(false);araba2_spoiler[6].SetActive(false) ; araba2_spoiler[7].SetActive(false); araba2_spoiler[8].SetActive(false); araba2_spoiler[10].SetActive(false); araba2_spoiler[11].SetActive(false);
						// Slot 1 compares against 9.
						if(spoiler_degerler[1] == 9){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[1] != 9)
					{spoiler_satın_al_buton.SetActive(true);
					 // Records 9 for slot 1.
					 spoiler_deger_anlık[1] = 9;
					}
					
					}
					else if(arabalar[2].activeSelf) 
					     {araba3_spoiler[9].SetActive(true); araba3_spoiler[0].SetActive(false);araba3_spoiler[1].SetActive(false); araba3_spoiler[2].SetActive(false); araba3_spoiler[3].SetActive(false); araba3_spoiler[4].SetActive(false); araba3_spoiler[5].SetActive(false);araba3_spoiler[6].SetActive(false) ; araba3_spoiler[7].SetActive(false); araba3_spoiler[8].SetActive(false); araba3_spoiler[10].SetActive(false); araba3_spoiler[11].SetActive(false);
						// Slot 2 compares against 9.
						if(spoiler_degerler[2] == 9){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[2] != 9)
					{spoiler_satın_al_buton.SetActive(true);
					 // Records 9 for slot 2.
					 spoiler_deger_anlık[2] = 9;
					}
					
					}
					else if(arabalar[4].activeSelf) 
					     {araba5_spoiler[9].SetActive(true);araba5_spoiler[0].SetActive(false);araba5_spoiler[1].SetActive(false); araba5_spoiler[2].SetActive(false); araba5_spoiler[3].SetActive(false); araba5_spoiler[4].SetActive(false); araba5_spoiler[5].SetActive(false);araba5_spoiler[6].SetActive(false) ; araba5_spoiler[7].SetActive(false); araba5_spoiler[8].SetActive(false); araba5_spoiler[10].SetActive(false); araba5_spoiler[11].SetActive(false);
						// Slot 4 compares against 9, using araba5_spoiler.
						if(spoiler_degerler[4] == 9){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[4] != 9)
					{spoiler_satın_al_buton.SetActive(true);
					 // Records 9 for slot 4.
					 spoiler_deger_anlık[4] = 9;
					}
					
					}
						else if(arabalar[5].activeSelf)
						{araba6_spoiler[9].SetActive(true); araba6_spoiler[0].SetActive(false);araba6_spoiler[1].SetActive(false); araba6_spoiler[2].SetActive(false); araba6_spoiler[3].SetActive(false); araba6_spoiler[4].SetActive(false); araba6_spoiler[5].SetActive(false);araba6_spoiler[6].SetActive(false) ; araba6_spoiler[7].SetActive(false); araba6_spoiler[8].SetActive(false); araba6_spoiler[10].SetActive(false); araba6_spoiler[11].SetActive(false);
						// Slot 5 compares against 9.
						if(spoiler_degerler[5] == 9){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[5] != 9)
					{spoiler_satın_al_buton.SetActive(true);
					 // Records 9 for slot 5.
					 spoiler_deger_anlık[5] = 9;
					}
					
					}
						else if(arabalar[6].activeSelf) 
						{araba7_spoiler[9].SetActive(true);araba7_spoiler[0].SetActive(false);araba7_spoiler[1].SetActive(false); araba7_spoiler[2].SetActive(false); araba7_spoiler[3].SetActive(false); araba7_spoiler[4].SetActive(false); araba7_spoiler[5].SetActive(false); araba7_spoiler[6].SetActive(false); araba7_spoiler[7].SetActive(false); araba7_spoiler[8].SetActive(false); araba7_spoiler[10].SetActive(false); araba7_spoiler[11].SetActive(false);
							// Slot 6 compares against 9.
							if(spoiler_degerler[6] == 9){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[6] != 9)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 9 for slot 6.
						 spoiler_deger_anlık[6] = 9;
						}
					
						}
						else if(arabalar[7].activeSelf) 
						{araba8_spoiler[9].SetActive(true); araba8_spoiler[0].SetActive(false);araba8_spoiler[1].SetActive(false); araba8_spoiler[2].SetActive(false); araba8_spoiler[3].SetActive(false); araba8_spoiler[4].SetActive(false); araba8_spoiler[5].SetActive(false);araba8_spoiler[6].SetActive(false) ; araba8_spoiler[7].SetActive(false); araba8_spoiler[8].SetActive(false); araba8_spoiler[10].SetActive(false); araba8_spoiler[11].SetActive(false);
						// Slot 7 compares against 9; this is the last branch of spoiler_10.
						if(spoiler_degerler[7] == 9){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[7] != 9)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 9 for slot 7.
						 spoiler_deger_anlık[7] = 9;
						}
					}
				}}
				/// <summary>
				/// spoiler_11 targets index 10 and deactivates indices 0 to 9 and 11. Otherwise it
				/// follows the same slot order and button rule as the methods above.
				/// </summary>
				public void spoiler_11()
				
				{matkap_ses.Play();
					{    if(arabalar[0].activeSelf)                   {araba1_spoiler[10].SetActive(true); araba1_spoiler[0].SetActive(false);araba1_spoiler[1].SetActive(false); araba1_spoiler[2].SetActive(false); araba1_spoiler[3].SetActive(false); araba1_spoiler[4].SetActive(false); araba1_spoiler[5].SetActive(false);araba1_spoiler[6].SetActive(false) ; araba1_spoiler[7].SetActive(false); araba1_spoiler[8].SetActive(false); araba1_spoiler[9].SetActive(false); araba1_spoiler[11].SetActive(false);
						// Slot 0 hides the button only when spoiler_degerler[0] is exactly 10.
						if(spoiler_degerler[0] == 10){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[0] != 10)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 10 for slot 0.
						 spoiler_deger_anlık[0] = 10;
						}
					
						}  
						else if(arabalar[1].activeSelf) 
						{araba2_spoiler[10].SetActive(true); araba2_spoiler[0].SetActive(false);araba2_spoiler[1].SetActive(false); araba2_spoiler[2].SetActive(false); araba2_spoiler[3].SetActive(false); araba2_spoiler[4].SetActive(false); araba2_spoiler[5].SetActive(false);araba2_spoiler[6].SetActive(false) ; araba2_spoiler[7].SetActive(false); araba2_spoiler[8].SetActive(false); araba2_spoiler[9].SetActive(false); araba2_spoiler[11].SetActive(false);
						 	// Slot 1 compares against 10.
						 	if(spoiler_degerler[1] == 10){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[1] != 10)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 10 for slot 1.
						 spoiler_deger_anlık[1] = 10;
						}
					
						}
						else if(arabalar[2].activeSelf) 
						     {araba3_spoiler[10].SetActive(true); araba3_spoiler[0].SetActive(false);araba3_spoiler[1].SetActive(false); araba3_spoiler[2].SetActive(false); araba3_spoiler[3].SetActive(false); araba3_spoiler[4].SetActive(false); araba3_spoiler[5].SetActive(false);araba3_spoiler[6].SetActive(false) ; araba3_spoiler[7].SetActive(false); araba3_spoiler[8].SetActive(false); araba3_spoiler[9].SetActive(false); araba3_spoiler[11].SetActive(false);
						 // Slot 2 compares against 10.
						 if(spoiler_degerler[2] == 10){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[2] != 10)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 10 for slot 2.
						 spoiler_deger_anlık[2] = 10;
						}
					
						}
						else if(arabalar[4].activeSelf) 
						     {araba5_spoiler[10].SetActive(true);araba5_spoiler[0].SetActive(false);araba5_spoiler[1].SetActive(false); araba5_spoiler[2].SetActive(false); araba5_spoiler[3].SetActive(false); araba5_spoiler[4].SetActive(false); araba5_spoiler[5].SetActive(false);araba5_spoiler[6].SetActive(false) ; araba5_spoiler[7].SetActive(false); araba5_spoiler[8].SetActive(false); araba5_spoiler[9].SetActive(false); araba5_spoiler[11].SetActive(false);
						 // Slot 4 compares against 10.
						 if(spoiler_degerler[4] == 10){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[4] != 10)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 10 for slot 4.
						 spoiler_deger_anlık[4] = 10;
						}
					
						}
						else if(arabalar[5].activeSelf)
						{araba6_spoiler[10].SetActive(true);araba6_spoiler[0].SetActive(false);araba6_spoiler[1].SetActive(false); araba6_spoiler[2].SetActive(false); araba6_spoiler[3].SetActive(false); araba6_spoiler[4].SetActive(false); araba6_spoiler[5].SetActive(false);araba6_spoiler[6].SetActive(false) ; araba6_spoiler[7].SetActive(false); araba6_spoiler[8].SetActive(false); araba6_spoiler[9].SetActive(false); araba6_spoiler[11].SetActive(false);
						 // Slot 5 compares against 10.
						 if(spoiler_degerler[5] == 10){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[5] != 10)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 10 for slot 5.
						 spoiler_deger_anlık[5] = 10;
						}
					
						}
						else if(arabalar[6].activeSelf) 
						{araba7_spoiler[10].SetActive(true);araba7_spoiler[0].SetActive(false);araba7_spoiler[1].SetActive(false); araba7_spoiler[2].SetActive(false); araba7_spoiler[3].SetActive(false); araba7_spoiler[4].SetActive(false); araba7_spoiler[5].SetActive(false);araba7_spoiler[6].SetActive(false) ; araba7_spoiler[7].SetActive(false); araba7_spoiler[8].SetActive(false); araba7_spoiler[9].SetActive(false); araba7_spoiler[11].SetActive(false);
							// Slot 6 compares against 10.
							if(spoiler_degerler[6] == 10){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[6] != 10)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 10 for slot 6.
						 spoiler_deger_anlık[6] = 10;
						}
					
						}
						else if(arabalar[7].activeSelf) 
						{araba8_spoiler[10].SetActive(true); araba8_spoiler[0].SetActive(false);araba8_spoiler[1].SetActive(false); araba8_spoiler[2].SetActive(false); araba8_spoiler[3].SetActive(false); araba8_spoiler[4].SetActive(false); araba8_spoiler[5].SetActive(false);araba8_spoiler[6].SetActive(false) ; araba8_spoiler[7].SetActive(false); araba8_spoiler[8].SetActive(false); araba8_spoiler[9].SetActive(false); araba8_spoiler[11].SetActive(false);
						// Slot 7 compares against 10.
						if(spoiler_degerler[7] == 10){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[7] != 10)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 10 for slot 7.
						 spoiler_deger_anlık[7] = 10;
						}
					
						}
					}
				}
					/// <summary>
					/// spoiler_12 targets index 11, the highest index any of these methods
					/// switches, and deactivates 0 to 10. Each araba spoiler array therefore still
					/// needs at least twelve elements.
					/// </summary>
					public void spoiler_12()
					{matkap_ses.Play();
						{
							// Slot 0: araba1_spoiler[11] becomes the only visible one among
							// indices 0 to 11.
							if(arabalar[0].activeSelf)                   {araba1_spoiler[11].SetActive(true); araba1_spoiler[0].SetActive(false);araba1_spoiler[1].SetActive(false); araba1_spoiler[2].SetActive(false); araba1_spoiler[3].SetActive(false); araba1_spoiler[4].SetActive(false); araba1_spoiler[5].SetActive(false);araba1_spoiler[6].SetActive(false) ; araba1_spoiler[7].SetActive(false); araba1_spoiler[8].SetActive(false); araba1_spoiler[9].SetActive(false); araba1_spoiler[10].SetActive(false);
						// Slot 0 hides the button only when spoiler_degerler[0] is 11.
						if(spoiler_degerler[0] == 11){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[0] != 11)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 11 for slot 0.
						 spoiler_deger_anlık[0] = 11;
						}
					

						 }
						else if(arabalar[1].activeSelf) 
						{araba2_spoiler[11].SetActive(true); araba2_spoiler[0].SetActive(false);araba2_spoiler[1].SetActive(false); araba2_spoiler[2].SetActive(false); araba2_spoiler[3].SetActive(false); araba2_spoiler[4].SetActive(false); araba2_spoiler[5].SetActive(false);araba2_spoiler[6].SetActive(false) ; araba2_spoiler[7].SetActive(false); araba2_spoiler[8].SetActive(false); araba2_spoiler[9].SetActive(false);  araba2_spoiler[10].SetActive(false);
						 	// Slot 1 compares against 11.
						 	if(spoiler_degerler[1] == 11){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[1] != 11)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 11 for slot 1.
						 spoiler_deger_anlık[1] = 11;
						}
					
						 }
						else if(arabalar[2].activeSelf) 
						     {araba3_spoiler[11].SetActive(true); araba3_spoiler[0].SetActive(false);araba3_spoiler[1].SetActive(false); araba3_spoiler[2].SetActive(false); araba3_spoiler[3].SetActive(false); araba3_spoiler[4].SetActive(false); araba3_spoiler[5].SetActive(false);araba3_spoiler[6].SetActive(false) ; araba3_spoiler[7].SetActive(false); araba3_spoiler[8].SetActive(false); araba3_spoiler[9].SetActive(false); araba3_spoiler[10].SetActive(false);
						 // Slot 2 compares against 11.
						 if(spoiler_degerler[2] == 11){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[2] != 11)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 11 for slot 2.
						 spoiler_deger_anlık[2] = 11;
						}
					
						 }
						else if(arabalar[4].activeSelf) 
						     {araba5_spoiler[11].SetActive(true);araba5_spoiler[0].SetActive(false);araba5_spoiler[1].SetActive(false); araba5_spoiler[2].SetActive(false); araba5_spoiler[3].SetActive(false); araba5_spoiler[4].SetActive(false); araba5_spoiler[5].SetActive(false);araba5_spoiler[6].SetActive(false) ; araba5_spoiler[7].SetActive(false); araba5_spoiler[8].SetActive(false); araba5_spoiler[9].SetActive(false); araba5_spoiler[10].SetActive(false);
						 // Slot 4 compares against 11, with araba5_spoiler.
						 if(spoiler_degerler[4] == 11){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[4] != 11)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 11 for slot 4.
						 spoiler_deger_anlık[4] = 11;
						}
					
						 }
						else if(arabalar[5].activeSelf)
						{araba6_spoiler[11].SetActive(true);araba6_spoiler[0].SetActive(false);araba6_spoiler[1].SetActive(false); araba6_spoiler[2].SetActive(false); araba6_spoiler[3].SetActive(false); araba6_spoiler[4].SetActive(false); araba6_spoiler[5].SetActive(false);araba6_spoiler[6].SetActive(false) ; araba6_spoiler[7].SetActive(false); araba6_spoiler[8].SetActive(false); araba6_spoiler[9].SetActive(false); araba6_spoiler[10].SetActive(false);
						 // Slot 5 compares against 11.
						 if(spoiler_degerler[5] == 11){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[5] != 11)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 11 for slot 5.
						 spoiler_deger_anlık[5] = 11;
						}
					
						}
						else if(arabalar[6].activeSelf) 
						{araba7_spoiler[11].SetActive(true);araba7_spoiler[0].SetActive(false);araba7_spoiler[1].SetActive(false); araba7_spoiler[2].SetActive(false); araba7_spoiler[3].SetActive(false); araba7_spoiler[4].SetActive(false); araba7_spoiler[5].SetActive(false);araba7_spoiler[6].SetActive(false) ; araba7_spoiler[7].SetActive(false); araba7_spoiler[8].SetActive(false); araba7_spoiler[9].SetActive(false); araba7_spoiler[10].SetActive(false);
							// Slot 6 compares against 11.
							if(spoiler_degerler[6] == 11){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[6] != 11)
						{spoiler_satın_al_buton.SetActive(true);
						 // Records 11 for slot 6.
						 spoiler_deger_anlık[6] = 11;
						}
					
						 }
						else if(arabalar[7].activeSelf) 
						{araba8_spoiler[11].SetActive(true); araba8_spoiler[0].SetActive(false);araba8_spoiler[1].SetActive(false); araba8_spoiler[2].SetActive(false); araba8_spoiler[3].SetActive(false); araba8_spoiler[4].SetActive(false); araba8_spoiler[5].SetActive(false);araba8_spoiler[6].SetActive(false) ; araba8_spoiler[7].SetActive(false); araba8_spoiler[8].SetActive(false); araba8_spoiler[9].SetActive(false); araba8_spoiler[10].SetActive(false);
						 // For slot 7 the comparison, the button switch and the write share one
						 // line. A value of 11 hides the button; any other value shows it and
						 // stores 11 in spoiler_deger_anlık[7].
						 if(spoiler_degerler[7] == 11){spoiler_satın_al_buton.SetActive(false);}else if(spoiler_degerler[7] != 11){spoiler_satın_al_buton.SetActive(true);spoiler_deger_anlık[7] = 11;}
						}

		}}}
