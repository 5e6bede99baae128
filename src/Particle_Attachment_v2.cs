/*
 * Triggers the same ParticleOptimization reveal as Particle_Attachment when a "Carcollider" object
 * enters. It hides this object's parent and all of the parent's children rather than the object
 * itself. The wheel collider array is only iterated, and the hide steps repeat once per entry.
 */
using UnityEngine;

public class Particle_Attachment_v2 : MonoBehaviour
{

    public RCC_WheelCollider[] rccheelcolliderscript;
    Particle_Attachment particleattachment;

    float colliderbonustime = 5f;

    void Start()
    {
        // Returns null when the same GameObject has no Particle_Attachment.
        particleattachment = GetComponent<Particle_Attachment>();
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag.Equals("Carcollider"))
        {
            ParticleOptimization.AktiveEt();
            foreach (var rccheelcolliderit in rccheelcolliderscript)
            {
                {
                    // Deactivating the parent also hides this object, so the trigger cannot fire
                    // again until it is re-enabled.
                    transform.parent.gameObject.SetActive(false);
                    for (int i = 0; i < transform.parent.childCount; i++)
                    {
                        transform.parent.GetChild(i).gameObject.SetActive(false);
                    }

                }
            }
        }
    }
}
