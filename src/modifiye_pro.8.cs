/*
 * Handles taps on the paint swatches of the modification screen: each public method previews one
 * entry of the shared renk palette on the body or the rims of whichever car is showing, then
 * decides whether the purchase button must appear. Every handler takes the same path: it plays
 * boya_ses, makes one swatch backing opaque and the other six transparent, then walks arabalar
 * from index 0 to 7 and acts only on the first active car. For that car it recolors the material,
 * compares the palette index with the value stored in renk_degerler or jant_renk_degerler, and on
 * a mismatch shows the buy button and records the index in the matching _anlık array. Body and rim
 * handlers share the renk palette but keep separate materials, value arrays and buy buttons, so a
 * rim tap never touches body state and the reverse.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

public partial class modifiye_pro : MonoBehaviour {

	/// <summary>
	/// Previews palette entry 6 on the body of the first active car and lights swatch backing 5.
	/// The backing index and the palette index differ, so the two numbers have to be kept paired by
	/// hand.
	/// </summary>
	public void siyah()
	{
		// The sound plays on every tap, even when no entry of arabalar is active and nothing
		// changes but the backings.
		boya_ses.Play ();
		// Vector4 converts implicitly to Color, so alpha 0 hides a backing and alpha 1 shows it.
		// All seven backings are written on each call, so exactly one stays visible and the
		// previous selection never stays lit.
		renk_buton_arka [0].color = new Vector4 (1f,1f,1f,0f);
		renk_buton_arka [1].color = new Vector4 (1f,1f,1f,0f);
		renk_buton_arka [2].color = new Vector4 (1f,1f,1f,0f);
		renk_buton_arka [3].color = new Vector4 (1f,1f,1f,0f);
		renk_buton_arka [4].color = new Vector4 (1f,1f,1f,0f);
		// Backing 5 is the one made opaque for palette entry 6.
		renk_buton_arka [5].color = new Vector4 (1f,1f,1f,1f);
		renk_buton_arka [6].color = new Vector4 (1f,1f,1f,0f);
		// The else-if chain stops at the first active car, so if two entries of arabalar were
		// active at once, only the lower index would be recolored. With none active, the method
		// ends after the backings and the sound.
		if (arabalar [0].activeSelf == true) {
			// The material is recolored at once as a preview, whether or not renk_degerler already
			// holds this index; nothing in this method puts the earlier color back.
			araba_material[0].color = renk [6];
			// renk_degerler[0] holds the body palette index stored for car 0. A match means this
			// color needs no purchase, so the buy button is hidden.
			if (renk_degerler [0] == 6) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [0] != 6) {
				renk_satın_al_buton.SetActive (true);
				// Only the mismatch branch writes renk_deger_anlık. On a match it is left as it
				// was and may still hold an index from an earlier tap.
				renk_deger_anlık [0] = 6;
			}
		} else if (arabalar [1].activeSelf == true) {
			// Car 1 is reached only when car 0 is inactive; the steps are the same, using index 1
			// in every array.
			araba_material[1].color = renk [6];
			if (renk_degerler [1] == 6) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [1] != 6) {
				renk_satın_al_buton.SetActive (true);
				renk_deger_anlık [1] = 6;
			}
		}
		else if (arabalar [2].activeSelf == true) {
			// Each further branch repeats the pattern with its own car index, which must be the
			// same in arabalar, araba_material, renk_degerler and renk_deger_anlık.
			araba_material[2].color = renk [6];
			if (renk_degerler [2] == 6) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [2] != 6) {
				renk_satın_al_buton.SetActive (true);
				renk_deger_anlık [2] = 6;
			}
		}
		else if (arabalar [3].activeSelf == true) {
			araba_material[3].color = renk [6];
			if (renk_degerler [3] == 6) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [3] != 6) {
				renk_satın_al_buton.SetActive (true);
				renk_deger_anlık [3] = 6;
			}
		}
		else if (arabalar [4].activeSelf == true) {
			araba_material[4].color = renk [6];
			if (renk_degerler [4] == 6) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [4] != 6) {
				renk_satın_al_buton.SetActive (true);
				renk_deger_anlık [4] = 6;
			}
		}
		else if (arabalar [5].activeSelf == true) {
			araba_material[5].color = renk [6];
			if (renk_degerler [5] == 6) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [5] != 6) {
				renk_satın_al_buton.SetActive (true);
				renk_deger_anlık [5] = 6;
			}
		}
		else if (arabalar [6].activeSelf == true) {
			araba_material[6].color = renk [6];
			if (renk_degerler [6] == 6) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [6] != 6) {
				renk_satın_al_buton.SetActive (true);
				renk_deger_anlık [6] = 6;
			}
		}
		else if (arabalar [7].activeSelf == true) {
			// Car 7 is the last one checked; only indices 0 through 7 of arabalar are examined
			// here.
			araba_material[7].color = renk [6];
			if (renk_degerler [7] == 6) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [7] != 6) {
				renk_satın_al_buton.SetActive (true);
				// The palette index written here is the same 6 that was applied to the material
				// two steps earlier.
				renk_deger_anlık [7] = 6;
			}
		}
	}

	/// <summary>
	/// Handler for the orange body swatch, palette entry 7. It has no swatch backing of its own,
	/// so it clears all seven and none stays lit.
	/// </summary>
	public void turuncu()
	{
		// Apart from the backings and the palette index 7, every step matches siyah, down to the
		// same buy button and the same arrays.
		boya_ses.Play ();
		renk_buton_arka [0].color = new Vector4 (1f,1f,1f,0f);
		renk_buton_arka [1].color = new Vector4 (1f,1f,1f,0f);
		renk_buton_arka [2].color = new Vector4 (1f,1f,1f,0f);
		renk_buton_arka [3].color = new Vector4 (1f,1f,1f,0f);
		renk_buton_arka [4].color = new Vector4 (1f,1f,1f,0f);
		renk_buton_arka [5].color = new Vector4 (1f,1f,1f,0f);
		renk_buton_arka [6].color = new Vector4 (1f,1f,1f,0f);
		// Example: car 3 active with renk_degerler[3] == 7. Cars 0 to 2 fail activeSelf, car 3's
		// body turns renk[7], the match hides the button, and renk_deger_anlık[3] is left
		// untouched.
		if (arabalar [0].activeSelf == true) {
			araba_material[0].color = renk [7];
			if (renk_degerler [0] == 7) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [0] != 7) {
				renk_satın_al_buton.SetActive (true);
				// A mismatch records 7 for car 0 and leaves the button visible until another
				// handler hides it.
				renk_deger_anlık [0] = 7;
			}
		} else if (arabalar [1].activeSelf == true) {
			araba_material[1].color = renk [7];
			if (renk_degerler [1] == 7) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [1] != 7) {
				renk_satın_al_buton.SetActive (true);
				renk_deger_anlık [1] = 7;
			}
		}
		else if (arabalar [2].activeSelf == true) {
			araba_material[2].color = renk [7];
			if (renk_degerler [2] == 7) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [2] != 7) {
				renk_satın_al_buton.SetActive (true);
				renk_deger_anlık [2] = 7;
			}
		}
		else if (arabalar [3].activeSelf == true) {
			araba_material[3].color = renk [7];
			if (renk_degerler [3] == 7) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [3] != 7) {
				renk_satın_al_buton.SetActive (true);
				renk_deger_anlık [3] = 7;
			}
		}
		else if (arabalar [4].activeSelf == true) {
			araba_material[4].color = renk [7];
			if (renk_degerler [4] == 7) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [4] != 7) {
				renk_satın_al_buton.SetActive (true);
				renk_deger_anlık [4] = 7;
			}
		}
		else if (arabalar [5].activeSelf == true) {
			araba_material[5].color = renk [7];
			if (renk_degerler [5] == 7) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [5] != 7) {
				renk_satın_al_buton.SetActive (true);
				renk_deger_anlık [5] = 7;
			}
		}
		else if (arabalar [6].activeSelf == true) {
			araba_material[6].color = renk [7];
			if (renk_degerler [6] == 7) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [6] != 7) {
				renk_satın_al_buton.SetActive (true);
				renk_deger_anlık [6] = 7;
			}
		}
		else if (arabalar [7].activeSelf == true) {
			// For car 7 this is the final branch; if no car from 0 to 7 is active, no material is
			// recolored.
			araba_material[7].color = renk [7];
			if (renk_degerler [7] == 7) {
				renk_satın_al_buton.SetActive (false);
			} else if (renk_degerler [7] != 7) {
				renk_satın_al_buton.SetActive (true);
				renk_deger_anlık [7] = 7;
			}
		}
	}

	/// <summary>
	/// Rim counterpart of the body handlers: it writes jant_material, compares with
	/// jant_renk_degerler, toggles jant_renk_satın_al_buton and records into jant_renk_deger_anlık,
	/// leaving the body arrays and body button alone. It previews palette entry 0 and lights rim
	/// backing 0.
	/// </summary>
	public void jant_kırmızı()
	{
		boya_ses.Play ();
		// The rim swatches use their own seven backings in jant_renk_buton_arka. Here the backing
		// and palette index agree (both 0), which is not so in the other rim handlers.
		jant_renk_buton_arka [0].color = new Vector4 (1f,1f,1f,1f);
		jant_renk_buton_arka [1].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [2].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [3].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [4].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [5].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [6].color = new Vector4 (1f,1f,1f,0f);
		if (arabalar [0].activeSelf == true) {
			// Rims read from the same renk palette as the body, so renk[0] is the color any body
			// handler using index 0 would also apply.
			jant_material [0].color = renk [0];
			// Index 0 is compared directly, so a stored rim value of 0 counts as a match; if
			// jant_renk_degerler[0] is 0, this color hides the buy button.
			if (jant_renk_degerler [0] == 0) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [0] != 0) {
				jant_renk_satın_al_buton.SetActive (true);
				// Records index 0 as the last unmatched rim choice for car 0.
				jant_renk_deger_anlık [0] = 0;
			}
		} else if (arabalar [1].activeSelf == true) {
			jant_material [1].color = renk [0];
			if (jant_renk_degerler [1] == 0) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [1] != 0) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [1] = 0;
			}
		} else if (arabalar [2].activeSelf == true) {
			jant_material [2].color = renk [0];
			if (jant_renk_degerler [2] == 0) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [2] != 0) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [2] = 0;
			}
		}
		else if (arabalar [3].activeSelf == true) {
			jant_material [3].color = renk [0];
			if (jant_renk_degerler [3] == 0) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [3] != 0) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [3] = 0;
			}
		}
		else if (arabalar [4].activeSelf == true) {
			jant_material [4].color = renk [0];
			if (jant_renk_degerler [4] == 0) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [4] != 0) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [4] = 0;
			}
		}
		else if (arabalar [5].activeSelf == true) {
			jant_material [5].color = renk [0];
			if (jant_renk_degerler [5] == 0) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [5] != 0) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [5] = 0;
			}
		}
		else if (arabalar [6].activeSelf == true) {
			jant_material [6].color = renk [0];
			if (jant_renk_degerler [6] == 0) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [6] != 0) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [6] = 0;
			}
		}
		else if (arabalar [7].activeSelf == true) {
			// Last rim branch for this color; the car order is the same as in the body handlers.
			jant_material [7].color = renk [0];
			if (jant_renk_degerler [7] == 0) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [7] != 0) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [7] = 0;
			}
		}
	}

	/// <summary>
	/// Previews palette entry 1 on the rims but lights backing 2, so the rim backings are not in
	/// palette order.
	/// </summary>
	public void jant_mavi()
	{
		boya_ses.Play ();
		jant_renk_buton_arka [0].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [1].color = new Vector4 (1f,1f,1f,0f);
		// Backing 2 pairs with palette entry 1.
		jant_renk_buton_arka [2].color = new Vector4 (1f,1f,1f,1f);
		jant_renk_buton_arka [3].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [4].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [5].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [6].color = new Vector4 (1f,1f,1f,0f);
		// Example: car 1 active with jant_renk_degerler[1] == 4. Car 0 fails activeSelf, car 1's
		// rims turn renk[1], and since 4 != 1 the rim buy button shows and
		// jant_renk_deger_anlık[1] becomes 1.
		if (arabalar [0].activeSelf == true) {
			jant_material [0].color = renk [1];
			if (jant_renk_degerler [0] == 1) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [0] != 1) {
				jant_renk_satın_al_buton.SetActive (true);
				// As in every handler, the recorded index equals the one just applied to the
				// material.
				jant_renk_deger_anlık [0] = 1;
			}
		} else if (arabalar [1].activeSelf == true) {
			jant_material [1].color = renk [1];
			if (jant_renk_degerler [1] == 1) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [1] != 1) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [1] = 1;
			}
		} else if (arabalar [2].activeSelf == true) {
			jant_material [2].color = renk [1];
			if (jant_renk_degerler [2] == 1) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [2] != 1) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [2] = 1;
			}
		}
		else if (arabalar [3].activeSelf == true) {
			jant_material [3].color = renk [1];
			if (jant_renk_degerler [3] == 1) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [3] != 1) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [3] = 1;
			}
		}
		else if (arabalar [4].activeSelf == true) {
			jant_material [4].color = renk [1];
			if (jant_renk_degerler [4] == 1) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [4] != 1) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [4] = 1;
			}
		}
		else if (arabalar [5].activeSelf == true) {
			jant_material [5].color = renk [1];
			if (jant_renk_degerler [5] == 1) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [5] != 1) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [5] = 1;
			}
		}
		else if (arabalar [6].activeSelf == true) {
			jant_material [6].color = renk [1];
			if (jant_renk_degerler [6] == 1) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [6] != 1) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [6] = 1;
			}
		}
		else if (arabalar [7].activeSelf == true) {
			// Car 7's rims are checked only after cars 0 through 6 are all inactive.
			jant_material [7].color = renk [1];
			if (jant_renk_degerler [7] == 1) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [7] != 1) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [7] = 1;
			}
		}
	}

	/// <summary>
	/// Previews palette entry 2 on the rims and lights backing 4.
	/// </summary>
	public void jant_sarı()
	{
		boya_ses.Play ();
		jant_renk_buton_arka [0].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [1].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [2].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [3].color = new Vector4 (1f,1f,1f,0f);
		// Backing 4 pairs with palette entry 2.
		jant_renk_buton_arka [4].color = new Vector4 (1f,1f,1f,1f);
		jant_renk_buton_arka [5].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [6].color = new Vector4 (1f,1f,1f,0f);
		if (arabalar [0].activeSelf == true) {
			jant_material [0].color = renk [2];
			// Example: car 0 active with jant_renk_degerler[0] == 2. The rims turn renk[2], the
			// match hides the rim buy button, and jant_renk_deger_anlık[0] keeps its old value.
			if (jant_renk_degerler [0] == 2) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [0] != 2) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [0] = 2;
			}
		} else if (arabalar [1].activeSelf == true) {
			jant_material [1].color = renk [2];
			if (jant_renk_degerler [1] == 2) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [1] != 2) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [1] = 2;
			}
		} else if (arabalar [2].activeSelf == true) {
			jant_material [2].color = renk [2];
			if (jant_renk_degerler [2] == 2) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [2] != 2) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [2] = 2;
			}
		}
		else if (arabalar [3].activeSelf == true) {
			jant_material [3].color = renk [2];
			if (jant_renk_degerler [3] == 2) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [3] != 2) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [3] = 2;
			}
		}
		else if (arabalar [4].activeSelf == true) {
			jant_material [4].color = renk [2];
			if (jant_renk_degerler [4] == 2) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [4] != 2) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [4] = 2;
			}
		}
		else if (arabalar [5].activeSelf == true) {
			jant_material [5].color = renk [2];
			if (jant_renk_degerler [5] == 2) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [5] != 2) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [5] = 2;
			}
		}
		else if (arabalar [6].activeSelf == true) {
			jant_material [6].color = renk [2];
			if (jant_renk_degerler [6] == 2) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [6] != 2) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [6] = 2;
			}
		}
		else if (arabalar [7].activeSelf == true) {
			// Final branch; with no active car, only the sound and the backing change.
			jant_material [7].color = renk [2];
			if (jant_renk_degerler [7] == 2) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [7] != 2) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [7] = 2;
			}
		}
	}

	/// <summary>
	/// Previews palette entry 3 on the rims and lights backing 6, the last of the seven.
	/// </summary>
	public void jant_yesil()
	{
		boya_ses.Play ();
		jant_renk_buton_arka [0].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [1].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [2].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [3].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [4].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [5].color = new Vector4 (1f,1f,1f,0f);
		// Backing 6 pairs with palette entry 3.
		jant_renk_buton_arka [6].color = new Vector4 (1f,1f,1f,1f);
		if (arabalar [0].activeSelf == true) {
			jant_material [0].color = renk [3];
			if (jant_renk_degerler [0] == 3) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [0] != 3) {
				jant_renk_satın_al_buton.SetActive (true);
				// A mismatch records 3 for car 0; the body's renk_deger_anlık is not touched.
				jant_renk_deger_anlık [0] = 3;
			}
		} else if (arabalar [1].activeSelf == true) {
			jant_material [1].color = renk [3];
			if (jant_renk_degerler [1] == 3) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [1] != 3) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [1] = 3;
			}
		} else if (arabalar [2].activeSelf == true) {
			jant_material [2].color = renk [3];
			if (jant_renk_degerler [2] == 3) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [2] != 3) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [2] = 3;
			}
		}
		else if (arabalar [3].activeSelf == true) {
			jant_material [3].color = renk [3];
			if (jant_renk_degerler [3] == 3) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [3] != 3) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [3] = 3;
			}
		}
		else if (arabalar [4].activeSelf == true) {
			jant_material [4].color = renk [3];
			if (jant_renk_degerler [4] == 3) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [4] != 3) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [4] = 3;
			}
		}
		else if (arabalar [5].activeSelf == true) {
			jant_material [5].color = renk [3];
			if (jant_renk_degerler [5] == 3) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [5] != 3) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [5] = 3;
			}
		}
		else if (arabalar [6].activeSelf == true) {
			jant_material [6].color = renk [3];
			if (jant_renk_degerler [6] == 3) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [6] != 3) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [6] = 3;
			}
		}
		else if (arabalar [7].activeSelf == true) {
			// Same test for car 7, with 3 as the palette index.
			jant_material [7].color = renk [3];
			if (jant_renk_degerler [7] == 3) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [7] != 3) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [7] = 3;
			}
		}
	}

	/// <summary>
	/// Previews palette entry 4 on the rims and lights backing 3.
	/// </summary>
	public void jant_beyaz()
	{
		boya_ses.Play ();
		jant_renk_buton_arka [0].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [1].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [2].color = new Vector4 (1f,1f,1f,0f);
		// Backing 3 pairs with palette entry 4.
		jant_renk_buton_arka [3].color = new Vector4 (1f,1f,1f,1f);
		jant_renk_buton_arka [4].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [5].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [6].color = new Vector4 (1f,1f,1f,0f);
		if (arabalar [0].activeSelf == true) {
			jant_material [0].color = renk [4];
			// The buy button is shared by all eight cars, so its state after this call reflects
			// only the car that was matched.
			if (jant_renk_degerler [0] == 4) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [0] != 4) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [0] = 4;
			}
		} else if (arabalar [1].activeSelf == true) {
			jant_material [1].color = renk [4];
			if (jant_renk_degerler [1] == 4) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [1] != 4) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [1] = 4;
			}
		} else if (arabalar [2].activeSelf == true) {
			jant_material [2].color = renk [4];
			if (jant_renk_degerler [2] == 4) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [2] != 4) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [2] = 4;
			}
		}
		else if (arabalar [3].activeSelf == true) {
			jant_material [3].color = renk [4];
			if (jant_renk_degerler [3] == 4) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [3] != 4) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [3] = 4;
			}
		}
		else if (arabalar [4].activeSelf == true) {
			jant_material [4].color = renk [4];
			if (jant_renk_degerler [4] == 4) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [4] != 4) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [4] = 4;
			}
		}
		else if (arabalar [5].activeSelf == true) {
			jant_material [5].color = renk [4];
			if (jant_renk_degerler [5] == 4) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [5] != 4) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [5] = 4;
			}
		}
		else if (arabalar [6].activeSelf == true) {
			jant_material [6].color = renk [4];
			if (jant_renk_degerler [6] == 4) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [6] != 4) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [6] = 4;
			}
		}
		else if (arabalar [7].activeSelf == true) {
			// Car 7's rims, reached only when no lower index in arabalar is active.
			jant_material [7].color = renk [4];
			if (jant_renk_degerler [7] == 4) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [7] != 4) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [7] = 4;
			}
		}
	}

	/// <summary>
	/// Previews palette entry 5 on the rims and lights backing 1. Across the six rim handlers the
	/// backing-to-palette pairs are 0→0, 1→5, 2→1, 3→4, 4→2 and 6→3, so none of them lights backing
	/// 5.
	/// </summary>
	public void jant_gri()
	{
		boya_ses.Play ();
		jant_renk_buton_arka [0].color = new Vector4 (1f,1f,1f,0f);
		// Backing 1 pairs with palette entry 5.
		jant_renk_buton_arka [1].color = new Vector4 (1f,1f,1f,1f);
		jant_renk_buton_arka [2].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [3].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [4].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [5].color = new Vector4 (1f,1f,1f,0f);
		jant_renk_buton_arka [6].color = new Vector4 (1f,1f,1f,0f);
		if (arabalar [0].activeSelf == true) {
			// Palette entry 5 is the highest index any rim handler here applies; the rims use
			// entries 0 through 5.
			jant_material [0].color = renk [5];
			if (jant_renk_degerler [0] == 5) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [0] != 5) {
				jant_renk_satın_al_buton.SetActive (true);
				// A mismatch records 5 for car 0, e.g. a stored value of 0 becomes a recorded
				// choice of 5.
				jant_renk_deger_anlık [0] = 5;
			}
		} else if (arabalar [1].activeSelf == true) {
			jant_material [1].color = renk [5];
			if (jant_renk_degerler [1] == 5) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [1] != 5) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [1] = 5;
			}
		} else if (arabalar [2].activeSelf == true) {
			jant_material [2].color = renk [5];
			if (jant_renk_degerler [2] == 5) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [2] != 5) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [2] = 5;
			}
		}
		else if (arabalar [3].activeSelf == true) {
			jant_material [3].color = renk [5];
			if (jant_renk_degerler [3] == 5) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [3] != 5) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [3] = 5;
			}
		}
		else if (arabalar [4].activeSelf == true) {
			jant_material [4].color = renk [5];
			if (jant_renk_degerler [4] == 5) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [4] != 5) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [4] = 5;
			}
		}
		else if (arabalar [5].activeSelf == true) {
			jant_material [5].color = renk [5];
			if (jant_renk_degerler [5] == 5) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [5] != 5) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [5] = 5;
			}
		}
		else if (arabalar [6].activeSelf == true) {
			jant_material [6].color = renk [5];
			if (jant_renk_degerler [6] == 5) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [6] != 5) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [6] = 5;
			}
		}
		else if (arabalar [7].activeSelf == true) {
			// Last car in the chain, with 5 as the palette index.
			jant_material [7].color = renk [5];
			if (jant_renk_degerler [7] == 5) {
				jant_renk_satın_al_buton.SetActive (false);
			} else if (jant_renk_degerler [7] != 5) {
				jant_renk_satın_al_buton.SetActive (true);
				jant_renk_deger_anlık [7] = 5;
			}
		}
	}

}
