/*
 * Stores this object's children in a static array for other code to read and activates the first
 * three when the object wakes.
 */
using UnityEngine;

public class particleManager : MonoBehaviour
{
    public static Transform[] halkalar;
    void Awake()
    {
        
        halkalar = new Transform[gameObject.transform.childCount];
        for (int i = 0; i < halkalar.Length; i++)
        {
            halkalar[i] = transform.GetChild(i);
        }
        
        HalkaOlustur();
    }
    void Update()
    {
    }
    void HalkaOlustur()
    {
        // Needs at least three children. Children past the third keep their scene state.
        for (int i = 0; i < 3; i++)
        {
            halkalar[i].gameObject.SetActive(true);
        }
    }
}
