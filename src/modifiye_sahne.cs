/*
 * Restores the saved look of one car when the scene starts. Start first reads two saved integers
 * for each of eight cars from PlayerPrefs: a spoiler choice goes into spoiler_degerler and a color
 * choice into renk_degerler. It then turns hangi_araba, a car number counted from 1, into the slot
 * araba_kod counted from 0. It paints spoiler_mat with the renk entry that the car's color choice
 * names, and switches the araba_spoiler objects so that only the saved variant stays active. All
 * state sits in public fields, so the arrays, the material and hangi_araba must be set, normally
 * in the Inspector, before Unity calls Start.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

/// <summary>
/// A MonoBehaviour whose work happens in Start, so the choices are applied once when the object
/// first becomes active. Later changes to the saved values or to hangi_araba are not picked up
/// unless Start logic runs again.
/// </summary>
public class modifiye_sahne : MonoBehaviour {
	/// <summary>
	/// Spoiler variant objects for the car on show. Start indexes entries 0 through 11 directly, so
	/// the array needs at least twelve assigned entries or Start throws partway through. Entry n is
	/// the object left active when the saved spoiler value is n, for n from 0 to 11.
	/// </summary>
	public GameObject[] araba_spoiler;
	/// <summary>
	/// Material that Start recolors. Assigning Material.color through this reference changes the
	/// material object itself, so every renderer that shares it takes on the new color, not just
	/// the spoiler.
	/// </summary>
	public Material spoiler_mat;

	/// <summary>
	/// Saved spoiler choice per car: slot 0 holds car 1 and slot 7 holds car 8. Start writes
	/// indices 0 to 7 without creating the array, so it needs at least eight entries from the
	/// Inspector. A value from 0 to 11 selects one araba_spoiler entry, 12 hides all twelve, and
	/// any other value leaves the objects as the scene had them.
	/// </summary>
	public int[] spoiler_degerler;
	/// <summary>
	/// Saved color choice per car, with the same slot layout and the same eight-entry minimum as
	/// spoiler_degerler. The value for the selected car is used as an index into renk, so it must
	/// lie between 0 and renk.Length - 1. A car whose key was never saved reads 0 and so gets
	/// renk[0].
	/// </summary>
	public int[] renk_degerler;
	/// <summary>
	/// Palette that the saved color choices point into. Start reads a single entry, the one named
	/// by the selected car's renk_degerler slot. For example, a saved value of 5 needs at least six
	/// colors here.
	/// </summary>
	public Color[] renk;

	/// <summary>
	/// Which car to dress, counted from 1 to 8. Start compares it against each of those numbers.
	/// With 0, a negative number or anything above 8, no branch matches: the material keeps its
	/// current color, no spoiler is toggled and araba_kod is not written.
	/// </summary>
	public int hangi_araba;
	/// <summary>
	/// Slot of the selected car, counted from 0. After a matching branch it equals hangi_araba
	/// minus 1, so hangi_araba 4 gives 3. It is public and only written inside a branch, so when no
	/// branch matches it keeps the value the Inspector gave it.
	/// </summary>
	public int araba_kod;
    
	/// <summary>
	/// Runs once, before the object's first Update. All sixteen saved values are loaded first, then
	/// only the selected car's pair is applied. The loads must come first because each branch reads
	/// spoiler_degerler[araba_kod], which would otherwise still hold whatever the Inspector stored.
	/// </summary>
	void Start () {

		// Each key ends with the car number counted from 1, so spoiler_degerler_araba1 fills slot
		// 0 and spoiler_degerler_araba8 fills slot 7. PlayerPrefs.GetInt returns 0 for a key that
		// was never saved, so a car with no stored choice starts on spoiler variant 0.
		spoiler_degerler [0] = PlayerPrefs.GetInt ("spoiler_degerler_araba1");
		spoiler_degerler [1] = PlayerPrefs.GetInt ("spoiler_degerler_araba2");
		spoiler_degerler [2] = PlayerPrefs.GetInt ("spoiler_degerler_araba3");
		spoiler_degerler [3] = PlayerPrefs.GetInt ("spoiler_degerler_araba4");
		spoiler_degerler [4] = PlayerPrefs.GetInt ("spoiler_degerler_araba5");
		spoiler_degerler [5] = PlayerPrefs.GetInt ("spoiler_degerler_araba6");
		spoiler_degerler [6] = PlayerPrefs.GetInt ("spoiler_degerler_araba7");
		spoiler_degerler [7] = PlayerPrefs.GetInt ("spoiler_degerler_araba8");

		// Colors follow the same pattern: for example, the key renk_degerler_araba5 fills slot 4.
		// A missing key yields 0, and that 0 later becomes an index into renk, so renk needs at
		// least one entry whenever a car has no saved color.
		renk_degerler [0] = PlayerPrefs.GetInt ("renk_degerler_araba1");
		renk_degerler [1] = PlayerPrefs.GetInt ("renk_degerler_araba2");
		renk_degerler [2] = PlayerPrefs.GetInt ("renk_degerler_araba3");
		renk_degerler [3] = PlayerPrefs.GetInt ("renk_degerler_araba4");
		renk_degerler [4] = PlayerPrefs.GetInt ("renk_degerler_araba5");
		renk_degerler [5] = PlayerPrefs.GetInt ("renk_degerler_araba6");
		renk_degerler [6] = PlayerPrefs.GetInt ("renk_degerler_araba7");
		renk_degerler [7] = PlayerPrefs.GetInt ("renk_degerler_araba8");



		// Car 1. The eight branches are separate ifs rather than else-ifs, but hangi_araba can
		// equal at most one of the numbers 1 to 8, so at most one branch runs. Each branch sets
		// araba_kod before any spoiler test, because every test reads spoiler_degerler[araba_kod].
		if (hangi_araba == 1) {
			// Car 1 maps to slot 0, which holds the values read from the keys ending in araba1.
			araba_kod = 0;
			// Paints the material with the palette entry that slot 0 names. For example, a saved
			// color value of 3 gives renk[3]. The literal 0 here must stay equal to araba_kod; if
			// only one of them changed, the color and the spoiler would come from different cars.
			spoiler_mat.color = renk [renk_degerler [0]];
			// The thirteen tests that follow all read the same value, and nothing between them
			// changes it, so at most one fires and their order does not matter. Every block that
			// fires writes all twelve araba_spoiler entries. This is what clears a variant that
			// was active in the scene before Start ran.
			if (spoiler_degerler [araba_kod] == 0) {
				
				// Value 0 is also what a car with nothing saved reads. It leaves entry 0 active
				// and 1 through 11 inactive.
				araba_spoiler [0].SetActive (true);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// A saved 1 keeps entry 1 and switches off 0 and 2 through 11. Only the position of
			// the true call differs from block to block, so when a variant moves to another array
			// slot, every car's matching block has to change with it.
			if (spoiler_degerler [araba_kod] == 1) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (true);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// A saved 2 activates entry 2. Because all twelve entries are written, it does not
			// matter which variant the prefab had switched on in the scene file.
			if (spoiler_degerler [araba_kod] == 2) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (true);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// A saved 3 leaves araba_spoiler[3] as the single active variant.
			if (spoiler_degerler [araba_kod] == 3) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (true);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// A saved 4 keeps entry 4 and clears the other eleven.
			if (spoiler_degerler [araba_kod] == 4) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (true);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// A saved 5 keeps entry 5. The value is compared directly with the index, so spoiler
			// value n always names array entry n.
			if (spoiler_degerler [araba_kod] == 5) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (true);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// A saved 6 keeps entry 6 active.
			if (spoiler_degerler [araba_kod] == 6) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (true);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// A saved 7 keeps entry 7 active.
			if (spoiler_degerler [araba_kod] == 7) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (true);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// A saved 8 keeps entry 8 active.
			if (spoiler_degerler [araba_kod] == 8) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (true);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// A saved 9 keeps entry 9 active.
			if (spoiler_degerler [araba_kod] == 9) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (true);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// A saved 10 keeps entry 10 active.
			if (spoiler_degerler [araba_kod] == 10) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (true);
				araba_spoiler [11].SetActive (false);
			}
			// A saved 11 selects the last entry that Start touches, index 11. Any entries after
			// index 11 are never switched by Start.
			if (spoiler_degerler [araba_kod] == 11) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (true);
			}
			// A saved 12 has no matching entry. This block switches all twelve off, so the car is
			// shown with no spoiler. A value of 13 or more, or a negative value, matches none of
			// the tests and leaves every object in the state the scene loaded.
			if (spoiler_degerler [araba_kod] == 12) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
		}
		// Car 2 uses slot 1, filled from the keys ending in araba2. For example, a saved spoiler 4
		// and color 2 set araba_kod to 1, paint spoiler_mat with renk[2], and then reach the test
		// for 4, which leaves araba_spoiler[4] as the only active variant.
		if (hangi_araba == 2) {
			araba_kod = 1;
			// Uses the color saved for car 2. The index 1 is the same slot that araba_kod was just
			// given.
			spoiler_mat.color = renk [renk_degerler [1]];
			// From here to the end of this branch the tests mirror car 1's. The only difference is
			// that they read slot 1 of spoiler_degerler.
			if (spoiler_degerler [araba_kod] == 0) {
				araba_spoiler [0].SetActive (true);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// Car 2 with spoiler 1: entry 1 on, the rest off.
			if (spoiler_degerler [araba_kod] == 1) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (true);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 2) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (true);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 3) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (true);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 4) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (true);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// Car 2 with spoiler 5: entry 5 on. The same objects serve every car, so two cars that
			// saved the same number show the same variant.
			if (spoiler_degerler [araba_kod] == 5) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (true);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 6) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (true);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 7) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (true);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 8) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (true);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 9) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (true);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 10) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (true);
				araba_spoiler [11].SetActive (false);
			}
			// Car 2 with spoiler 11 activates the highest index Start handles.
			if (spoiler_degerler [araba_kod] == 11) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (true);
			}
			// Car 2 with a saved 12 hides every spoiler variant, just as for car 1.
			if (spoiler_degerler [araba_kod] == 12) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
		}
		// Car 3 uses slot 2, read from the keys ending in araba3. For example, spoiler 0 with
		// color 1 gives araba_kod 2, the color renk[1], and araba_spoiler[0] active.
		if (hangi_araba == 3) {
			araba_kod = 2;
			// The color index 2 matches araba_kod for car 3. It is read before the spoiler tests,
			// but neither step depends on the other, so their order could be swapped.
			spoiler_mat.color = renk [renk_degerler [2]];
			// Car 3's own spoiler value decides which of the tests below fires. The arrays hold
			// the other cars' values as well, but this branch never reads them.
			if (spoiler_degerler [araba_kod] == 0) {
				araba_spoiler [0].SetActive (true);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 1) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (true);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 2) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (true);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 3) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (true);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 4) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (true);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// Car 3 with spoiler 5: entry 5 on, all other eleven off.
			if (spoiler_degerler [araba_kod] == 5) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (true);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 6) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (true);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 7) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (true);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 8) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (true);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 9) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (true);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 10) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (true);
				araba_spoiler [11].SetActive (false);
			}
			// Car 3 with spoiler 11: entry 11 on.
			if (spoiler_degerler [araba_kod] == 11) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (true);
			}
			// Car 3 with a saved 12 shows no spoiler at all.
			if (spoiler_degerler [araba_kod] == 12) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
		}
		// Car 4 uses slot 3, from the keys ending in araba4. For example, spoiler 9 and color 0
		// give araba_kod 3, renk[0] on the material, and araba_spoiler[9] as the active variant.
		if (hangi_araba == 4) {
			araba_kod = 3;
			// Color for car 4 comes from renk_degerler[3]. If that saved number is not smaller
			// than renk.Length, indexing renk throws and the spoiler tests below do not run.
			spoiler_mat.color = renk [renk_degerler [3]];
			// Car 4's spoiler tests read spoiler_degerler[3].
			if (spoiler_degerler [araba_kod] == 0) {
				araba_spoiler [0].SetActive (true);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 1) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (true);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 2) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (true);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 3) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (true);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 4) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (true);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// Car 4 with spoiler 5 turns on entry 5.
			if (spoiler_degerler [araba_kod] == 5) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (true);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 6) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (true);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 7) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (true);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 8) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (true);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 9) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (true);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 10) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (true);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 11) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (true);
			}
			// Car 4 with a saved 12 turns all twelve variants off.
			if (spoiler_degerler [araba_kod] == 12) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
		}
		// Car 5 uses slot 4, from the keys ending in araba5. For example, spoiler 7 with color 4
		// gives araba_kod 4, renk[4] on the material, and araba_spoiler[7] active.
		if (hangi_araba == 5) {
			araba_kod = 4;
			// Color slot 4 belongs to car 5.
			spoiler_mat.color = renk [renk_degerler [4]];
			// Car 5's spoiler tests read spoiler_degerler[4]. With nothing saved, that slot holds
			// 0 and the first test fires.
			if (spoiler_degerler [araba_kod] == 0) {
				araba_spoiler [0].SetActive (true);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 1) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (true);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 2) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (true);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 3) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (true);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 4) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (true);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// Car 5 with spoiler 5 keeps entry 5.
			if (spoiler_degerler [araba_kod] == 5) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (true);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 6) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (true);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 7) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (true);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 8) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (true);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 9) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (true);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 10) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (true);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 11) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (true);
			}
			// Car 5 with a saved 12 leaves no variant active.
			if (spoiler_degerler [araba_kod] == 12) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
		}
		// Car 6 uses slot 5, from the keys ending in araba6. For example, spoiler 10 with color 6
		// gives araba_kod 5, renk[6] on the material, and araba_spoiler[10] active.
		if (hangi_araba == 6) {
			araba_kod = 5;
			// Color slot 5 belongs to car 6.
			spoiler_mat.color = renk [renk_degerler [5]];
			// Car 6's spoiler tests read spoiler_degerler[5].
			if (spoiler_degerler [araba_kod] == 0) {
				araba_spoiler [0].SetActive (true);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 1) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (true);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 2) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (true);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 3) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (true);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 4) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (true);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// Car 6 with spoiler 5 keeps entry 5.
			if (spoiler_degerler [araba_kod] == 5) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (true);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 6) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (true);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 7) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (true);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 8) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (true);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 9) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (true);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 10) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (true);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 11) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (true);
			}
			// Car 6 with a saved 12 hides every variant.
			if (spoiler_degerler [araba_kod] == 12) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
		}
		// Car 7 uses slot 6, from the keys ending in araba7. For example, spoiler 2 with color 3
		// gives araba_kod 6, renk[3] on the material, and araba_spoiler[2] active.
		if (hangi_araba == 7) {
			araba_kod = 6;
			// Color slot 6 belongs to car 7.
			spoiler_mat.color = renk [renk_degerler [6]];
			// Car 7's spoiler tests read spoiler_degerler[6].
			if (spoiler_degerler [araba_kod] == 0) {
				araba_spoiler [0].SetActive (true);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 1) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (true);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 2) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (true);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 3) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (true);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 4) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (true);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// Car 7 with spoiler 5 keeps entry 5.
			if (spoiler_degerler [araba_kod] == 5) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (true);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 6) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (true);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 7) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (true);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 8) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (true);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 9) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (true);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 10) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (true);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 11) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (true);
			}
			// Car 7 with a saved 12 hides every variant.
			if (spoiler_degerler [araba_kod] == 12) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
		}
		// Car 8 is the last case. It uses slot 7, the highest index Start loads, so
		// spoiler_degerler and renk_degerler each need at least eight entries. For example,
		// spoiler 11 with color 2 gives araba_kod 7, renk[2] on the material, and
		// araba_spoiler[11] active.
		if (hangi_araba == 8) {
			araba_kod = 7;
			// Color slot 7 belongs to car 8.
			spoiler_mat.color = renk [renk_degerler [7]];
			// Car 8's spoiler tests read spoiler_degerler[7], loaded from spoiler_degerler_araba8.
			if (spoiler_degerler [araba_kod] == 0) {
				araba_spoiler [0].SetActive (true);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 1) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (true);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 2) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (true);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 3) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (true);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 4) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (true);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			// Car 8 with spoiler 5 keeps entry 5.
			if (spoiler_degerler [araba_kod] == 5) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (true);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 6) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (true);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 7) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (true);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 8) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (true);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 9) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (true);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
			if (spoiler_degerler [araba_kod] == 10) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (true);
				araba_spoiler [11].SetActive (false);
			}
			// Car 8 with spoiler 11 activates entry 11.
			if (spoiler_degerler [araba_kod] == 11) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (true);
			}
			// Car 8 with a saved 12 hides every variant. This is the last test in Start, so when
			// it does not fire, the object states are whatever the earlier matching test or the
			// scene left.
			if (spoiler_degerler [araba_kod] == 12) {
				araba_spoiler [0].SetActive (false);
				araba_spoiler [1].SetActive (false);
				araba_spoiler [2].SetActive (false);
				araba_spoiler [3].SetActive (false);
				araba_spoiler [4].SetActive (false);
				araba_spoiler [5].SetActive (false);
				araba_spoiler [6].SetActive (false);
				araba_spoiler [7].SetActive (false);
				araba_spoiler [8].SetActive (false);
				araba_spoiler [9].SetActive (false);
				araba_spoiler [10].SetActive (false);
				araba_spoiler [11].SetActive (false);
			}
		}
	}
	
	void Update () {
		
	}
}
