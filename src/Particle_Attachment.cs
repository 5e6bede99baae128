/*
 * Collects a pickup when an object tagged "Carcollider" enters its trigger. It advances the shared
 * reveal in ParticleOptimization, adds time to every listed wheel collider's timer and shows the
 * timer display. It then hides its own children and itself. Update hides that display once its
 * text has faded to full transparency.
 */
using UnityEngine;
using UnityEngine.UI;

public class Particle_Attachment : MonoBehaviour
{
    public RCC_WheelCollider[] rccheelcolliderscript;
    public Text sure_yazi;
    public GameObject sure_obje;
    float colliderbonustime = 5f;

    void Start()
    {
    }
    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag.Equals ("Carcollider"))
        {
            ParticleOptimization.AktiveEt ();
            foreach (var rccheelcolliderit in rccheelcolliderscript)
            {
                {
                    // With three wheel colliders, for example, each timer gains 6.3, and the hide
                    // steps below run three times.
                    rccheelcolliderit.timer += 6.3f;
                    sure_obje.SetActive (true);
                    for (int i = 0; i < transform.childCount; i++)
                    {
                        transform.GetChild (i).gameObject.SetActive (false);
                    }
                    // The loop keeps running after this, so every listed wheel collider still gets
                    // its bonus.
                    gameObject.SetActive (false);

                }
            }
        }
    }

    public void Update()
    {
        // Exact zero alpha is needed. A partly faded text leaves the display visible.
        if (sure_yazi.color.a == 0f)
        {
            sure_obje.SetActive (false);
            // Restores full alpha so the text shows at full strength the next time the display is
            // enabled.
            sure_yazi.color = new Vector4 (1, 1, 0.0039f, 1);
        }
    }
}
