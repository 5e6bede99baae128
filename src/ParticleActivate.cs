/*
 * Turns the nitro effects on while the Space key is held: a wind particle system, a pair of left
 * and right particle systems and two lights. Start puts everything in the off state. Update then
 * sets them each frame from the key, so releasing Space stops the particles and switches off the
 * lights on the next frame.
 */
using UnityEngine;

public class ParticleActivate : MonoBehaviour
{
    [SerializeField]
    Light left_nitro_light;
    [SerializeField]
    Light right_nitro_light;
    [SerializeField]
    ParticleSystem left_kırmızı_beyazalev_particle;
    [SerializeField]
    ParticleSystem right_kırmızı_beyazalev_particle;
    [SerializeField]
    ParticleSystem ruzgar_particle;
    void Start()
    {
        // Everything starts off, so nothing shows before the first frame in which Space is held.
        ruzgar_particle.Stop ();
        left_kırmızı_beyazalev_particle.Stop ();
        right_kırmızı_beyazalev_particle.Stop ();

        left_nitro_light.enabled = false;
        right_nitro_light.enabled = false;

    }
    // Update is called once per frame
    void Update()
    {
        // GetKey is true on every frame the key stays down, so Play and enabling the lights are
        // repeated for the whole hold.
        if (Input.GetKey (KeyCode.Space))
        {
            ruzgar_particle.Play ();
            left_kırmızı_beyazalev_particle.Play ();
            right_kırmızı_beyazalev_particle.Play ();
            left_nitro_light.enabled = true;
            right_nitro_light.enabled = true;
        }
        else
        {
            ruzgar_particle.Stop ();
            left_kırmızı_beyazalev_particle.Stop ();
            right_kırmızı_beyazalev_particle.Stop ();
            left_nitro_light.enabled = false;
            right_nitro_light.enabled = false;
        }
    }
}
