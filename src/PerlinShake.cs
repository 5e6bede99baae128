/*
 * Shakes the camera's local rotation with Perlin noise while the linked car controller reports NoS
 * above 6 and nos_deger equal to 1. Update starts the ShakeRotation coroutine whenever none is
 * running, so the check repeats each frame until the condition holds. The coroutine offsets each
 * Euler axis around the starting rotation, scaled by the damper curve over elapsed time, and
 * restores the rotation once the condition fails.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class PerlinShake : MonoBehaviour
{
    public RCC_CarControllerV3 nos_Erisim;
    public float duration = 2f;
    public float speed = 20f;
    public float magnitude = 2f;

    /// <summary>
    /// Keyed on elapsed/duration: full strength at 0, 0.33 at 0.9 and 0 at 1.
    /// </summary>
    public AnimationCurve damper = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(0.9f, 0.33f, -2f, -2f), new Keyframe(1f, 0f, -5.65f, -5.65f));

    private Vector3 originalPos;
    private Quaternion originalRot;
    private bool shaking;

    void Start()
    {
        // Each shake starts from, and returns to, the camera's own rotation.
        originalRot = transform.localRotation;
    }

    void Update()
    {
        // A running shake keeps its elapsed time, so the damper fades it over the duration.
        if (!shaking)
        {
            StopAllCoroutines();
            // The coroutine sets shaking before its first yield, so this starts at most one
            // coroutine per frame.
            StartCoroutine(ShakeRotation(transform, originalRot, duration, speed, magnitude, damper));
        }
    }

    /// <summary>
    /// The transform parameter hides the component's own transform. A null damper keeps the
    /// magnitude constant.
    /// </summary>
    private IEnumerator ShakeRotation(Transform transform, Quaternion originalRotation, float duration, float speed, float magnitude, AnimationCurve damper = null)
    {
        var originalEuler = originalRotation.eulerAngles;
        float elapsed = 0f;
        shaking = true;

        // If the condition is already false, the loop is skipped, the rotation is reset and
        // shaking is cleared in the same frame.
        while (nos_Erisim.NoS > 6f && nos_Erisim.nos_deger == 1)
        {
            elapsed += Time.deltaTime;

            float damperedMag = damper != null ? damper.Evaluate(elapsed / duration) * magnitude : magnitude;

            // Perlin output is about 0 to 1, so subtracting half the magnitude centres the offset.
            // With magnitude 2 and damper 1, x falls between about -1 and 1 degrees.
            float x = Mathf.PerlinNoise(Time.time * speed, 0f) * damperedMag - damperedMag / 2;
            float y = Mathf.PerlinNoise(0f, Time.time * speed) * damperedMag - damperedMag / 2;
            // Different sample coordinates give each axis its own noise pattern. The half-speed
            // input makes z vary more slowly.
            float z = Mathf.PerlinNoise(0.5f, Time.time * speed * 0.5f) * damperedMag - damperedMag / 2; // Rotation around the z-axis is optional, comment out if not needed.

            transform.localRotation = Quaternion.Euler(new Vector3(originalEuler.x + x, originalEuler.y + y, originalEuler.z + z));

            yield return null;
        }

        // Snaps back to the rotation saved in Start, removing any leftover offset.
        transform.localRotation = originalRotation;
        shaking = false;
    }

}
