/*
 * Loads a car-customisation save from PlayerPrefs and applies it to the body, rim and sticker
 * materials and the spoiler objects of eight cars. On the first start, when the "ilk_oyun" flag
 * reads 0, Start writes default body and rim colour indices, a no-spoiler value and a sticker
 * index for every car, then sets the flag so that block is skipped afterwards. Start then reads
 * every per-car index into the arrays and calls renk_boyama, spoiler_kayıt and sticker_montage,
 * which turn those indices into material colours, active spoiler objects and sticker textures.
 * Update re-reads the money and all indices every frame and refreshes the money label, but changes
 * nothing in the scene. The three apply methods are public and change the scene only when called.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class modifiye_pro : MonoBehaviour
{
    /// <summary>
    /// Money balance, reloaded from the "para" key in Start and again every frame in Update, so a
    /// value set here without also writing "para" to PlayerPrefs is replaced on the next frame.
    /// </summary>
    public int para;
    public string sahne_ismi;
    public GameObject load;

    public GameObject mekanlar_tasarım;
    public GameObject camera1;
    public GameObject camera2;
    public GameObject arayüz_tasarım;

    /// <summary>
    /// Label that Update rewrites each frame with para formatted as currency.
    /// </summary>
    public Text para_yazı;
    public Text araba_fiyat_yazı;
    public GameObject yarıs_basla;
    public GameObject araba_fiyat_obj;

    public AudioSource matkap_ses;
    public AudioSource dokun_ses;
    public AudioSource boya_ses;
    public AudioSource sticker_ses;

    public int ilk_oyun;

    public GameObject renk_arka;
    public GameObject jant_renk_arka;

    public Image[] renk_buton_arka;
    public Image[] jant_renk_buton_arka;

    public Image[] menü_butonlar;
    public GameObject[] menü_alt;

    /// <summary>
    /// One body material per car, index 0 to 7 matching the key suffixes araba1 to araba8;
    /// renk_boyama sets its colour from renk.
    /// </summary>
    public Material[] araba_material;
    /// <summary>
    /// Rim material per car, coloured from the same renk palette through jant_renk_degerler.
    /// </summary>
    public Material[] jant_material;
    public GameObject[] arabalar;

    /// <summary>
    /// Per-car values read from the keys araba1_deger to araba8_deger; a key that was never written
    /// reads 0, and slot 0 is 1 after Start because Start writes that key just before reading it.
    /// </summary>
    public int[] araba_degerler;
    public int[] araba_degerler_anlık;

    /// <summary>
    /// Palette that both body and rim indices point into; every saved colour index must be below
    /// its length or renk_boyama throws IndexOutOfRangeException. The first-start default 4 needs
    /// at least five entries.
    /// </summary>
    public Color[] renk;

    /// <summary>
    /// One sticker material per car; sticker_montage replaces its mainTexture, slot i belonging to
    /// car i+1.
    /// </summary>
    public Material[] araba_sticker_material;

    /// <summary>
    /// Spoiler objects for one car; spoiler_kayıt touches entries 0 to 11, so each of these arrays
    /// needs at least twelve elements.
    /// </summary>
    public GameObject[] araba1_spoiler;
    public GameObject[] araba2_spoiler;
    public GameObject[] araba3_spoiler;
    public GameObject[] araba5_spoiler;
    public GameObject[] araba6_spoiler;
    public GameObject[] araba7_spoiler;
    public GameObject[] araba8_spoiler;

    /// <summary>
    /// Sticker textures for one car, indexed by that car's sticker_degerler value; the first-start
    /// default 18 means each array needs at least 19 entries for sticker_montage to run on a fresh
    /// save.
    /// </summary>
    public Texture[] araba1_sticker;
    public Texture[] araba2_sticker;
    public Texture[] araba3_sticker;
    public Texture[] araba4_sticker;

    public Texture[] araba5_sticker;
    public Texture[] araba6_sticker;
    public Texture[] araba7_sticker;
    public Texture[] araba8_sticker;

    /// <summary>
    /// Saved spoiler choice per car: 0 to 11 selects one spoiler object, 12 hides them all. Slot i
    /// holds key spoiler_degerler_araba{i+1}.
    /// </summary>
    public int[] spoiler_degerler;
    public int[] spoiler_deger_anlık;
    /// <summary>
    /// Saved sticker index per car, slot i read from key sticker_degerler_araba{i+1} and used as an
    /// index into that car's sticker textures.
    /// </summary>
    public int[] sticker_degerler;
    public int[] sticker_deger_anlık;

    /// <summary>
    /// Saved body colour index per car into renk; slot i holds key renk_degerler_araba{i+1}.
    /// </summary>
    public int[] renk_degerler;
    public int[] renk_deger_anlık;

    /// <summary>
    /// Same layout as renk_degerler, holding the rim colour index per car.
    /// </summary>
    public int[] jant_renk_degerler;
    public int[] jant_renk_deger_anlık;

    public GameObject renk_satın_al_buton;
    public GameObject jant_renk_satın_al_buton;
    public GameObject spoiler_satın_al_buton;
    public GameObject sticker_satın_al_buton;
    public GameObject araba_satın_al_buton;

    public GameObject araba_renk_panel;
    public GameObject jant_renk_panel;
    public GameObject spoiler_panel;
    public GameObject sticker_panel;

	// Use this for initialization
	void Start () 
    {

        ReklamScript.InsterstitialGoster();   

        // PlayerPrefs.GetInt returns 0 for a key that was never written, which is how a fresh save
        // is told apart here.
        ilk_oyun=PlayerPrefs.GetInt("ilk_oyun");

        // On first launch every saved key is missing, so this block writes the defaults before
        // anything is read. The reads below then load them, and renk_boyama, spoiler_kayıt and
        // sticker_montage show them from the first screen on.
        if(ilk_oyun==0)
        {
            araba_material[0].color=renk[4];
            araba_material[1].color=renk[4];
            araba_material[2].color=renk[4];
            araba_material[3].color=renk[4];
            araba_material[4].color=renk[4];
            araba_material[5].color=renk[4];
            araba_material[6].color=renk[4];
            araba_material[7].color=renk[4];

            jant_material[0].color=renk[4];
            jant_material[1].color=renk[4];
            jant_material[2].color=renk[4];
            jant_material[3].color=renk[4];
            jant_material[4].color=renk[4];
            jant_material[5].color=renk[4];
            jant_material[6].color=renk[4];
            jant_material[7].color=renk[4];

            // The saved indices must match the colour just applied, so that renk_boyama and Update
            // read 4 from this start on.
            PlayerPrefs.SetInt("renk_degerler_araba1",4);
            PlayerPrefs.SetInt("renk_degerler_araba2",4);
            PlayerPrefs.SetInt("renk_degerler_araba3",4);
            PlayerPrefs.SetInt("renk_degerler_araba4",4);
            PlayerPrefs.SetInt("renk_degerler_araba5",4);
            PlayerPrefs.SetInt("renk_degerler_araba6",4);
            PlayerPrefs.SetInt("renk_degerler_araba7",4);
            PlayerPrefs.SetInt("renk_degerler_araba8",4);

            PlayerPrefs.SetInt("jant_renk_degerler_araba1",4);
            PlayerPrefs.SetInt("jant_renk_degerler_araba2",4);
            PlayerPrefs.SetInt("jant_renk_degerler_araba3",4);
            PlayerPrefs.SetInt("jant_renk_degerler_araba4",4);
            PlayerPrefs.SetInt("jant_renk_degerler_araba5",4);
            PlayerPrefs.SetInt("jant_renk_degerler_araba6",4);
            PlayerPrefs.SetInt("jant_renk_degerler_araba7",4);
            PlayerPrefs.SetInt("jant_renk_degerler_araba8",4);

            // 12 lies one past the spoiler indices 0 to 11, and spoiler_kayıt treats it as a flag
            // rather than an index.
            PlayerPrefs.SetInt("spoiler_degerler_araba1",12);
            PlayerPrefs.SetInt("spoiler_degerler_araba2",12);
            PlayerPrefs.SetInt("spoiler_degerler_araba3",12);
            PlayerPrefs.SetInt("spoiler_degerler_araba4",12);
            PlayerPrefs.SetInt("spoiler_degerler_araba5",12);
            PlayerPrefs.SetInt("spoiler_degerler_araba6",12);
            PlayerPrefs.SetInt("spoiler_degerler_araba7",12);
            PlayerPrefs.SetInt("spoiler_degerler_araba8",12);

            // sticker_montage uses this value directly as an array index, with no special case for
            // it.
            PlayerPrefs.SetInt("sticker_degerler_araba1",18);
            PlayerPrefs.SetInt("sticker_degerler_araba2",18);
            PlayerPrefs.SetInt("sticker_degerler_araba3",18);
            PlayerPrefs.SetInt("sticker_degerler_araba4",18);
            PlayerPrefs.SetInt("sticker_degerler_araba5",18);
            PlayerPrefs.SetInt("sticker_degerler_araba6",18);
            PlayerPrefs.SetInt("sticker_degerler_araba7",18);
            PlayerPrefs.SetInt("sticker_degerler_araba8",18);

            // Once this reads 1 the default block is skipped on every later Start, so changing the
            // defaults above has no effect on an existing save.
            PlayerPrefs.SetInt("ilk_oyun",1);
        }

        // Read after the default block so the balance comes from the save on every start; the
        // default block never writes "para", so a fresh save starts at 0.
        para=PlayerPrefs.GetInt("para");

        // Slot i is read from the key ending in i+1, so slot 0 belongs to araba1.
        renk_degerler[0]=PlayerPrefs.GetInt("renk_degerler_araba1");
        renk_degerler[1]=PlayerPrefs.GetInt("renk_degerler_araba2");
        renk_degerler[2]=PlayerPrefs.GetInt("renk_degerler_araba3");
        renk_degerler[3]=PlayerPrefs.GetInt("renk_degerler_araba4");
        renk_degerler[4]=PlayerPrefs.GetInt("renk_degerler_araba5");
        renk_degerler[5]=PlayerPrefs.GetInt("renk_degerler_araba6");
        renk_degerler[6]=PlayerPrefs.GetInt("renk_degerler_araba7");
        renk_degerler[7]=PlayerPrefs.GetInt("renk_degerler_araba8");

        jant_renk_degerler[0]=PlayerPrefs.GetInt("jant_renk_degerler_araba1");
        jant_renk_degerler[1]=PlayerPrefs.GetInt("jant_renk_degerler_araba2");
        jant_renk_degerler[2]=PlayerPrefs.GetInt("jant_renk_degerler_araba3");
        jant_renk_degerler[3]=PlayerPrefs.GetInt("jant_renk_degerler_araba4");
        jant_renk_degerler[4]=PlayerPrefs.GetInt("jant_renk_degerler_araba5");
        jant_renk_degerler[5]=PlayerPrefs.GetInt("jant_renk_degerler_araba6");
        jant_renk_degerler[6]=PlayerPrefs.GetInt("jant_renk_degerler_araba7");
        jant_renk_degerler[7]=PlayerPrefs.GetInt("jant_renk_degerler_araba8");

        // This must run after both colour arrays are filled, because it indexes renk with them.
        renk_boyama();

        spoiler_degerler[0]=PlayerPrefs.GetInt("spoiler_degerler_araba1");
        spoiler_degerler[1]=PlayerPrefs.GetInt("spoiler_degerler_araba2");
        spoiler_degerler[2]=PlayerPrefs.GetInt("spoiler_degerler_araba3");
        spoiler_degerler[3]=PlayerPrefs.GetInt("spoiler_degerler_araba4");
        spoiler_degerler[4]=PlayerPrefs.GetInt("spoiler_degerler_araba5");
        spoiler_degerler[5]=PlayerPrefs.GetInt("spoiler_degerler_araba6");
        spoiler_degerler[6]=PlayerPrefs.GetInt("spoiler_degerler_araba7");
        spoiler_degerler[7]=PlayerPrefs.GetInt("spoiler_degerler_araba8");

        // This shows whatever spoiler_degerler holds: on first launch the default 12, no spoiler.
        spoiler_kayıt();

        // Stickers are applied only at the end of Start; sticker_montage reads sticker_degerler
        // alone, so loading araba_degerler in between does not affect it.
        sticker_degerler[0]=PlayerPrefs.GetInt("sticker_degerler_araba1");
        sticker_degerler[1]=PlayerPrefs.GetInt("sticker_degerler_araba2");
        sticker_degerler[2]=PlayerPrefs.GetInt("sticker_degerler_araba3");
        sticker_degerler[3]=PlayerPrefs.GetInt("sticker_degerler_araba4");
        sticker_degerler[4]=PlayerPrefs.GetInt("sticker_degerler_araba5");
        sticker_degerler[5]=PlayerPrefs.GetInt("sticker_degerler_araba6");
        sticker_degerler[6]=PlayerPrefs.GetInt("sticker_degerler_araba7");
        sticker_degerler[7]=PlayerPrefs.GetInt("sticker_degerler_araba8");

        // Written on every Start before the reads below, so araba_degerler[0] is 1 whatever was
        // stored, while the other seven slots read 0 until something writes their keys.
        PlayerPrefs.SetInt("araba1_deger",1);

        araba_degerler[0]=PlayerPrefs.GetInt("araba1_deger");
        araba_degerler[1]=PlayerPrefs.GetInt("araba2_deger");
        araba_degerler[2]=PlayerPrefs.GetInt("araba3_deger");
        araba_degerler[3]=PlayerPrefs.GetInt("araba4_deger");
        araba_degerler[4]=PlayerPrefs.GetInt("araba5_deger");
        araba_degerler[5]=PlayerPrefs.GetInt("araba6_deger");
        araba_degerler[6]=PlayerPrefs.GetInt("araba7_deger");
        araba_degerler[7]=PlayerPrefs.GetInt("araba8_deger");

        // On first launch sticker_degerler holds the default 18 for every car.
        sticker_montage();
	}
	
	// Update is called once per frame
	void Update () 
    {
        // Polling PlayerPrefs each frame means a balance saved by any code shows on the label
        // within one frame.
        para=PlayerPrefs.GetInt("para");

        // "{0:C0}" formats as currency with zero decimal places, using the current culture's
        // symbol and digit grouping; for example 12500 appears as "$12,500" under an en-US
        // culture. The ToString call on the next line returns the same string.
        string oyuncu_para=string.Format("{0:C0}",para);
        para_yazı.text=oyuncu_para.ToString();

        // These arrays follow the saved values one frame later, but materials and spoilers only
        // change when renk_boyama, spoiler_kayıt or sticker_montage runs.
        renk_degerler[0]=PlayerPrefs.GetInt("renk_degerler_araba1");
        renk_degerler[1]=PlayerPrefs.GetInt("renk_degerler_araba2");
        renk_degerler[2]=PlayerPrefs.GetInt("renk_degerler_araba3");
        renk_degerler[3]=PlayerPrefs.GetInt("renk_degerler_araba4");
        renk_degerler[4]=PlayerPrefs.GetInt("renk_degerler_araba5");
        renk_degerler[5]=PlayerPrefs.GetInt("renk_degerler_araba6");
        renk_degerler[6]=PlayerPrefs.GetInt("renk_degerler_araba7");
        renk_degerler[7]=PlayerPrefs.GetInt("renk_degerler_araba8");

        jant_renk_degerler[0]=PlayerPrefs.GetInt("jant_renk_degerler_araba1");
        jant_renk_degerler[1]=PlayerPrefs.GetInt("jant_renk_degerler_araba2");
        jant_renk_degerler[2]=PlayerPrefs.GetInt("jant_renk_degerler_araba3");
        jant_renk_degerler[3]=PlayerPrefs.GetInt("jant_renk_degerler_araba4");
        jant_renk_degerler[4]=PlayerPrefs.GetInt("jant_renk_degerler_araba5");
        jant_renk_degerler[5]=PlayerPrefs.GetInt("jant_renk_degerler_araba6");
        jant_renk_degerler[6]=PlayerPrefs.GetInt("jant_renk_degerler_araba7");
        jant_renk_degerler[7]=PlayerPrefs.GetInt("jant_renk_degerler_araba8");

        spoiler_degerler[0]=PlayerPrefs.GetInt("spoiler_degerler_araba1");
        spoiler_degerler[1]=PlayerPrefs.GetInt("spoiler_degerler_araba2");
        spoiler_degerler[2]=PlayerPrefs.GetInt("spoiler_degerler_araba3");
        spoiler_degerler[3]=PlayerPrefs.GetInt("spoiler_degerler_araba4");
        spoiler_degerler[4]=PlayerPrefs.GetInt("spoiler_degerler_araba5");
        spoiler_degerler[5]=PlayerPrefs.GetInt("spoiler_degerler_araba6");
        spoiler_degerler[6]=PlayerPrefs.GetInt("spoiler_degerler_araba7");
        spoiler_degerler[7]=PlayerPrefs.GetInt("spoiler_degerler_araba8");

        sticker_degerler[0]=PlayerPrefs.GetInt("sticker_degerler_araba1");
        sticker_degerler[1]=PlayerPrefs.GetInt("sticker_degerler_araba2");
        sticker_degerler[2]=PlayerPrefs.GetInt("sticker_degerler_araba3");
        sticker_degerler[3]=PlayerPrefs.GetInt("sticker_degerler_araba4");
        sticker_degerler[4]=PlayerPrefs.GetInt("sticker_degerler_araba5");
        sticker_degerler[5]=PlayerPrefs.GetInt("sticker_degerler_araba6");
        sticker_degerler[6]=PlayerPrefs.GetInt("sticker_degerler_araba7");
        sticker_degerler[7]=PlayerPrefs.GetInt("sticker_degerler_araba8");

        // Unlike Start, Update does not rewrite "araba1_deger", so slot 0 shows whatever is
        // currently stored.
        araba_degerler[0]=PlayerPrefs.GetInt("araba1_deger");
        araba_degerler[1]=PlayerPrefs.GetInt("araba2_deger");
        araba_degerler[2]=PlayerPrefs.GetInt("araba3_deger");
        araba_degerler[3]=PlayerPrefs.GetInt("araba4_deger");
        araba_degerler[4]=PlayerPrefs.GetInt("araba5_deger");
        araba_degerler[5]=PlayerPrefs.GetInt("araba6_deger");
        araba_degerler[6]=PlayerPrefs.GetInt("araba7_deger");
        araba_degerler[7]=PlayerPrefs.GetInt("araba8_deger");
	}

    /// <summary>
    /// In every car block it handles, it first hides all twelve spoiler objects and then, when the
    /// saved value is not 12, activates the one at that index, so at most one spoiler per car stays
    /// visible. Example: spoiler_degerler[1] = 3 hides araba2_spoiler[0] to [11] and then shows
    /// araba2_spoiler[3]. A negative value, or one at or above the array's length other than 12,
    /// throws at the activating line and stops the blocks after it.
    /// </summary>
    public void spoiler_kayıt()
    {
        // Both branches hide the same twelve objects; they differ only in the final activation.
        if(spoiler_degerler[0]==12)
        {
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
            araba1_spoiler[11].SetActive(false);
        }


        if(spoiler_degerler[0]!=12)
        {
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
            araba1_spoiler[11].SetActive(false);

            // The saved value is used directly as the array index, so it must lie within 0 to 11
            // here.
            araba1_spoiler[spoiler_degerler[0]].SetActive(true);
        }

        if(spoiler_degerler[1]==12)
        {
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
            araba2_spoiler[11].SetActive(false);
        }


        if(spoiler_degerler[1]!=12)
        {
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
            araba2_spoiler[11].SetActive(false);

            // Same pattern: hide all, then show the single selected spoiler for this car.
            araba2_spoiler[spoiler_degerler[1]].SetActive(true);
        }

        if(spoiler_degerler[2]==12)
        {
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
            araba3_spoiler[11].SetActive(false);
        }


        if(spoiler_degerler[2]!=12)
        {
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
            araba3_spoiler[11].SetActive(false);

            araba3_spoiler[spoiler_degerler[2]].SetActive(true);
        }


        // Each block reads the spoiler_degerler slot and the spoiler array that belong to the same
        // car, so a block must keep its slot index and its array paired.
        if(spoiler_degerler[4]==12)
        {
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
            araba5_spoiler[11].SetActive(false);
        }


        if(spoiler_degerler[4]!=12)
        {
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
            araba5_spoiler[11].SetActive(false);

            araba5_spoiler[spoiler_degerler[4]].SetActive(true);
        }


        if(spoiler_degerler[5]==12)
        {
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
            araba6_spoiler[11].SetActive(false);
        }


        if(spoiler_degerler[5]!=12)
        {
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
            araba6_spoiler[11].SetActive(false);

            araba6_spoiler[spoiler_degerler[5]].SetActive(true);
        }


        if(spoiler_degerler[6]==12)
        {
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
            araba7_spoiler[11].SetActive(false);
        }


        if(spoiler_degerler[6]!=12)
        {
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
            araba7_spoiler[11].SetActive(false);

            araba7_spoiler[spoiler_degerler[6]].SetActive(true);
        }


        if(spoiler_degerler[7]==12)
        {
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
            araba8_spoiler[11].SetActive(false);
        }


        if(spoiler_degerler[7]!=12)
        {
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
            araba8_spoiler[11].SetActive(false);

            araba8_spoiler[spoiler_degerler[7]].SetActive(true);
        }
    }

    /// <summary>
    /// Each line gives a car's sticker material the texture at that car's saved index:
    /// sticker_degerler[i] selects from the sticker array of car i+1 and is written to
    /// araba_sticker_material[i]. With the first-start default 18, material 0 gets
    /// araba1_sticker[18]. An out-of-range index throws and leaves the later materials with their
    /// previous textures.
    /// </summary>
    public void sticker_montage()
    {
        araba_sticker_material[0].mainTexture=araba1_sticker[sticker_degerler[0]];
        araba_sticker_material[1].mainTexture=araba2_sticker[sticker_degerler[1]];
        araba_sticker_material[2].mainTexture=araba3_sticker[sticker_degerler[2]];
        araba_sticker_material[3].mainTexture=araba4_sticker[sticker_degerler[3]];
        araba_sticker_material[4].mainTexture=araba5_sticker[sticker_degerler[4]];
        araba_sticker_material[5].mainTexture=araba6_sticker[sticker_degerler[5]];
        araba_sticker_material[6].mainTexture=araba7_sticker[sticker_degerler[6]];
        araba_sticker_material[7].mainTexture=araba8_sticker[sticker_degerler[7]];
    }

    /// <summary>
    /// Reads the colour indices from renk_degerler and jant_renk_degerler, not from PlayerPrefs, so
    /// those arrays must be filled first; Start loads them just before calling this, and Update
    /// refreshes them each frame. Example: renk_degerler[2] = 7 paints araba_material[2] with
    /// renk[7]. An index outside renk throws and leaves the later materials with their old colours.
    /// </summary>
    public void renk_boyama()
    {
        araba_material[0].color=renk[renk_degerler[0]];
        araba_material[1].color=renk[renk_degerler[1]];
        araba_material[2].color=renk[renk_degerler[2]];
        araba_material[3].color=renk[renk_degerler[3]];
        araba_material[4].color=renk[renk_degerler[4]];
        araba_material[5].color=renk[renk_degerler[5]];
        araba_material[6].color=renk[renk_degerler[6]];
        araba_material[7].color=renk[renk_degerler[7]];

        // Rims index the same palette as bodies, so one renk entry can colour both, and both index
        // sets must stay below renk's length.
        jant_material[0].color=renk[jant_renk_degerler[0]];
        jant_material[1].color=renk[jant_renk_degerler[1]];
        jant_material[2].color=renk[jant_renk_degerler[2]];
        jant_material[3].color=renk[jant_renk_degerler[3]];
        jant_material[4].color=renk[jant_renk_degerler[4]];
        jant_material[5].color=renk[jant_renk_degerler[5]];
        jant_material[6].color=renk[jant_renk_degerler[6]];
        jant_material[7].color=renk[jant_renk_degerler[7]];
    }
}
