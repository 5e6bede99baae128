using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Loading overlay kept as a single persistent instance. It fades its panel out each frame and then
/// deactivates itself.
/// </summary>
public class LoadingEkrani : MonoBehaviour
{

    private static LoadingEkrani instance = null;

    public Image panel;
    private AsyncOperation loadingIslemi;

    public float animasyonHizi = 1.25f;

    /// <summary>
    /// The overlay is created lazily from a Resources prefab named "LoadingEkrani" and survives
    /// scene loads. Later calls reuse it.
    /// </summary>
    public static void LevelYukle(string levelAdi)
    {
        if (instance == null)
        {
            instance = Instantiate(Resources.Load<GameObject>("LoadingEkrani")).GetComponent<LoadingEkrani>();
            DontDestroyOnLoad(instance.gameObject);
        }

        instance.gameObject.SetActive(true);
        instance.loadingIslemi = SceneManager.LoadSceneAsync(levelAdi);
        // The scene loads in the background, but activation stays held until allowSceneActivation
        // is set to true.
        instance.loadingIslemi.allowSceneActivation = false;
    }

    void Awake()
    {
        Color renk = panel.color;
        panel.color = renk;
    }
	
	// Update is called once per frame
	void Update () {
        //Siyahlığı değiştir
        Color renk = panel.color;
        // Alpha drops by animasyonHizi per second. At 1.25, a fully opaque panel is clear after
        // 0.8 s.
        renk.a -= animasyonHizi * Time.deltaTime;
        panel.color = renk;
        // This second step changes only the local copy, so the check below compares a value one
        // frame-step lower than the panel's actual alpha.
        renk.a -= animasyonHizi * Time.deltaTime;


        // Deactivating stops Update, so the fade runs again only after LevelYukle reactivates the
        // object.
        if (renk.a <= 0)
            gameObject.SetActive(false);
            
	}
}
