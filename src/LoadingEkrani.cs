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
        // Each call starts its fade from an opaque panel.
        Color renk = instance.panel.color;
        renk.a = 1;
        instance.panel.color = renk;
        instance.loadingIslemi = SceneManager.LoadSceneAsync(levelAdi);
        // The scene loads in the background, but activation stays held until the overlay's first
        // Update sets allowSceneActivation to true.
        instance.loadingIslemi.allowSceneActivation = false;
    }

    void Awake()
    {
        Color renk = panel.color;
        panel.color = renk;
    }
	
	// Update is called once per frame
	void Update () {
        // The overlay covers the screen now, so the held scene may activate under it.
        loadingIslemi.allowSceneActivation = true;

        //Siyahlığı değiştir
        Color renk = panel.color;
        // Alpha drops by animasyonHizi per second. At 1.25, a fully opaque panel is clear after
        // 0.8 s.
        renk.a -= animasyonHizi * Time.deltaTime;
        panel.color = renk;


        // Deactivating stops Update, so the fade runs again only after LevelYukle reactivates the
        // object.
        if (renk.a <= 0)
            gameObject.SetActive(false);
            
	}
}
