/*
 * Switches the car customisation screen between its body-colour tab and its rim-colour tab. Each
 * handler plays the tap sound and clears the highlight on the colour-swatch backgrounds. It then
 * checks arabalar in index order: car 0 only needs to be active, while cars 1 to 7 must be active
 * and have araba_degerler equal to 1. The first matching branch shows one menü_alt entry, sets the
 * alphas of the four menü_butonlar to mark the chosen tab, shows the chosen panel and hides the
 * other panels and the five purchase buttons. It then calls renk_boyama, spoiler_kayıt and
 * sticker_montage in that order.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class modifiye_pro : MonoBehaviour {

/// <summary>
/// Opens the body-colour tab. Panels change only when a car qualifies; if none does, only the rim
/// background, the swatch highlights and the sound are affected.
/// </summary>
public void araba_renk_secim () {
		// Hidden before any check, so the rim background goes away even when no branch matches
		// below.
		jant_renk_arka.SetActive (false);

		// Alpha 0 makes each of the seven body swatch backgrounds fully transparent, so no swatch
		// looks selected. Indices 0 to 6 are used, so renk_buton_arka needs at least seven entries
		// or an IndexOutOfRangeException stops the handler here.
		renk_buton_arka [0].color = new Vector4 (1, 1, 1, 0);
		renk_buton_arka [1].color = new Vector4 (1, 1, 1, 0);
		renk_buton_arka [2].color = new Vector4 (1, 1, 1, 0);
		renk_buton_arka [3].color = new Vector4 (1, 1, 1, 0);
		renk_buton_arka [4].color = new Vector4 (1, 1, 1, 0);
		renk_buton_arka [5].color = new Vector4 (1, 1, 1, 0);
		renk_buton_arka [6].color = new Vector4 (1, 1, 1, 0);

		// Plays on every call, whether or not a car qualifies below.
		dokun_ses.Play ();

		// Car 0 has no araba_degerler test, so it only needs to be active. Because these are
		// else-if branches, only the first qualifying index runs. For example, with arabalar[2]
		// active and araba_degerler[2] equal to 0, every branch fails and the panels keep their
		// previous state.
		if (arabalar [0].activeSelf) {
			// Only the first sub-menu stays visible; the other three menü_alt entries are turned
			// off so a single tab's controls show.
			menü_alt [0].SetActive (true);
			menü_alt [1].SetActive (false);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			// The selected tab gets alpha 1 and the other two tab buttons get 0.23. The fourth
			// button keeps 0.54 in both handlers, so it never shows as selected from here.
			menü_butonlar [0].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			// The body-colour panel and its background are shown, and the rim, spoiler and sticker
			// panels are hidden, so only one panel is open.
			araba_renk_panel.SetActive (true);
			renk_arka.SetActive (true);
			jant_renk_panel.SetActive (false);
			spoiler_panel.SetActive (false);
			sticker_panel.SetActive (false);

			// All five purchase buttons are hidden each time the tab opens, whatever was on screen
			// before.
			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			// These three calls come after every panel and button state above has been set.
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} else if (arabalar [1].activeSelf && araba_degerler[1]==1) {
			// Same steps as the car 0 branch: first sub-menu on, other sub-menus off.
			menü_alt [0].SetActive (true);
			menü_alt [1].SetActive (false);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			// Same tab alphas as above: 1 for the body tab, 0.23 and 0.23 for the next two, 0.54
			// for the last.
			menü_butonlar [0].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			araba_renk_panel.SetActive (true);
			renk_arka.SetActive (true);
			jant_renk_panel.SetActive (false);
			spoiler_panel.SetActive (false);
			sticker_panel.SetActive (false);

			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			// Same three calls in the same order as for car 0.
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} else if (arabalar [2].activeSelf && araba_degerler[2]==1) {
			menü_alt [0].SetActive (true);
			menü_alt [1].SetActive (false);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			menü_butonlar [0].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			araba_renk_panel.SetActive (true);
			renk_arka.SetActive (true);
			jant_renk_panel.SetActive (false);
			spoiler_panel.SetActive (false);
			sticker_panel.SetActive (false);

			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			// As in every branch, these calls follow the panel and button changes.
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} else if (arabalar [3].activeSelf && araba_degerler[3]==1) {
			menü_alt [0].SetActive (true);
			menü_alt [1].SetActive (false);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			menü_butonlar [0].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			araba_renk_panel.SetActive (true);
			renk_arka.SetActive (true);
			jant_renk_panel.SetActive (false);
			spoiler_panel.SetActive (false);
			sticker_panel.SetActive (false);

			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} else if (arabalar [4].activeSelf && araba_degerler[4]==1) {
			menü_alt [0].SetActive (true);
			menü_alt [1].SetActive (false);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			menü_butonlar [0].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			araba_renk_panel.SetActive (true);
			renk_arka.SetActive (true);
			jant_renk_panel.SetActive (false);
			spoiler_panel.SetActive (false);
			sticker_panel.SetActive (false);

			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} else if (arabalar [5].activeSelf && araba_degerler[5]==1) {
			menü_alt [0].SetActive (true);
			menü_alt [1].SetActive (false);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			menü_butonlar [0].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			araba_renk_panel.SetActive (true);
			renk_arka.SetActive (true);
			jant_renk_panel.SetActive (false);
			spoiler_panel.SetActive (false);
			sticker_panel.SetActive (false);

			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} else if (arabalar [6].activeSelf && araba_degerler[6]==1) {
			menü_alt [0].SetActive (true);
			menü_alt [1].SetActive (false);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			menü_butonlar [0].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			araba_renk_panel.SetActive (true);
			renk_arka.SetActive (true);
			jant_renk_panel.SetActive (false);
			spoiler_panel.SetActive (false);
			sticker_panel.SetActive (false);

			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} else if (arabalar [7].activeSelf && araba_degerler[7]==1) {
			menü_alt [0].SetActive (true);
			menü_alt [1].SetActive (false);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			menü_butonlar [0].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			araba_renk_panel.SetActive (true);
			renk_arka.SetActive (true);
			jant_renk_panel.SetActive (false);
			spoiler_panel.SetActive (false);
			sticker_panel.SetActive (false);

			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} 

	}

	/// <summary>
	/// Opens the rim-colour tab. It follows the same pattern and car checks as araba_renk_secim,
	/// but it selects the second sub-menu and tab and shows the rim panel instead of the body
	/// panel.
	/// </summary>
	public void jant_renk_secim(){
		// The sound plays first here, before any reset, and on every call.
		dokun_ses.Play ();
		// The body-colour background is hidden before the car checks, so it stays off even when no
		// car qualifies.
		renk_arka.SetActive (false);

		// Both swatch sets are cleared here, fourteen backgrounds in all. renk_buton_arka and
		// jant_renk_buton_arka each need at least seven entries.
		renk_buton_arka [0].color = new Vector4 (1, 1, 1, 0);
		renk_buton_arka [1].color = new Vector4 (1, 1, 1, 0);
		renk_buton_arka [2].color = new Vector4 (1, 1, 1, 0);
		renk_buton_arka [3].color = new Vector4 (1, 1, 1, 0);
		renk_buton_arka [4].color = new Vector4 (1, 1, 1, 0);
		renk_buton_arka [5].color = new Vector4 (1, 1, 1, 0);
		renk_buton_arka [6].color = new Vector4 (1, 1, 1, 0);
		jant_renk_buton_arka [0].color = new Vector4 (1, 1, 1, 0);
		jant_renk_buton_arka [1].color = new Vector4 (1, 1, 1, 0);
		jant_renk_buton_arka [2].color = new Vector4 (1, 1, 1, 0);
		jant_renk_buton_arka [3].color = new Vector4 (1, 1, 1, 0);
		jant_renk_buton_arka [4].color = new Vector4 (1, 1, 1, 0);
		jant_renk_buton_arka [5].color = new Vector4 (1, 1, 1, 0);
		jant_renk_buton_arka [6].color = new Vector4 (1, 1, 1, 0);

		// Car 0 again only needs to be active. The else-if order means the lowest qualifying index
		// decides the branch.
		if (arabalar [0].activeSelf) {
			// Only the second sub-menu is visible in this tab.
			menü_alt [0].SetActive (false);
			menü_alt [1].SetActive (true);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			// Alpha 1 moves to the second tab button and the first drops to 0.23, the reverse of
			// araba_renk_secim. The fourth button stays at 0.54.
			menü_butonlar [0].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			// The body panel is closed and the rim panel and its background are opened. Spoiler
			// and sticker panels stay hidden.
			araba_renk_panel.SetActive (false);
			jant_renk_arka.SetActive (true);
			jant_renk_panel.SetActive (true);
			spoiler_panel.SetActive (false);
			sticker_panel.SetActive (false);

			// Every purchase button is hidden, the same as in the body tab.
			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			// Same three calls as in araba_renk_secim, run after the panel states are in place.
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} else if (arabalar [1].activeSelf && araba_degerler [1] == 1) {
			menü_alt [0].SetActive (false);
			menü_alt [1].SetActive (true);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			menü_butonlar [0].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			// Panels are toggled in a slightly different order from the car 0 branch, but all of
			// them are set before the calls below, so the final state is the same.
			araba_renk_panel.SetActive (false);
			jant_renk_panel.SetActive (true);
			jant_renk_arka.SetActive (true);
			spoiler_panel.SetActive (false);
			sticker_panel.SetActive (false);

			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} else if (arabalar [2].activeSelf && araba_degerler[2]==1) {
			menü_alt [0].SetActive (false);
			menü_alt [1].SetActive (true);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			menü_butonlar [0].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			// Spoiler is hidden before the rim background is shown here. The order only differs
			// within this block and gives the same end state.
			araba_renk_panel.SetActive (false);
			jant_renk_panel.SetActive (true);
			spoiler_panel.SetActive (false);
			jant_renk_arka.SetActive (true);
			sticker_panel.SetActive (false);

			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} else if (arabalar [3].activeSelf && araba_degerler[3]==1) {
			menü_alt [0].SetActive (false);
			menü_alt [1].SetActive (true);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			menü_butonlar [0].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			araba_renk_panel.SetActive (false);
			jant_renk_panel.SetActive (true);
			jant_renk_arka.SetActive (true);
			spoiler_panel.SetActive (false);
			sticker_panel.SetActive (false);

			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} else if (arabalar [4].activeSelf && araba_degerler[4]==1) {
			menü_alt [0].SetActive (false);
			menü_alt [1].SetActive (true);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			menü_butonlar [0].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			araba_renk_panel.SetActive (false);
			jant_renk_panel.SetActive (true);
			jant_renk_arka.SetActive (true);
			spoiler_panel.SetActive (false);
			sticker_panel.SetActive (false);

			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} else if (arabalar [5].activeSelf && araba_degerler[5]==1) {
			menü_alt [0].SetActive (false);
			menü_alt [1].SetActive (true);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			menü_butonlar [0].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			araba_renk_panel.SetActive (false);
			jant_renk_panel.SetActive (true);
			spoiler_panel.SetActive (false);
			jant_renk_arka.SetActive (true);
			sticker_panel.SetActive (false);

			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} else if (arabalar [6].activeSelf && araba_degerler[6]==1) {
			menü_alt [0].SetActive (false);
			menü_alt [1].SetActive (true);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			menü_butonlar [0].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			araba_renk_panel.SetActive (false);
			jant_renk_panel.SetActive (true);
			spoiler_panel.SetActive (false);
			jant_renk_arka.SetActive (true);
			sticker_panel.SetActive (false);

			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		} else if (arabalar [7].activeSelf && araba_degerler[7]==1) {
			menü_alt [0].SetActive (false);
			menü_alt [1].SetActive (true);
			menü_alt [2].SetActive (false);
			menü_alt [3].SetActive (false);

			menü_butonlar [0].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [1].color = new Vector4 (1, 1, 1, 1);
			menü_butonlar [2].color = new Vector4 (1, 1, 1, 0.23f);
			menü_butonlar [3].color = new Vector4 (1, 1, 1, 0.54f);

			araba_renk_panel.SetActive (false);
			jant_renk_panel.SetActive (true);
			jant_renk_arka.SetActive (true);
			spoiler_panel.SetActive (false);
			sticker_panel.SetActive (false);

			renk_satın_al_buton.SetActive (false);
			jant_renk_satın_al_buton.SetActive (false);
			spoiler_satın_al_buton.SetActive (false);
			sticker_satın_al_buton.SetActive (false);
			araba_satın_al_buton.SetActive (false);
			// Last three calls, in the same order as every other branch of both handlers.
			renk_boyama ();
			spoiler_kayıt ();
			sticker_montage ();
		}  

	}


}
