/*
 * Reveals a sequence of child groups one at a time. Awake hides every child and grandchild, then
 * shows only the first child and its children. Each call to the static AktiveEt shows the next
 * child in order. Because the index and the array are static, AktiveEt needs no instance
 * reference, and every instance shares one progress counter.
 */
using UnityEngine;

public class ParticleOptimization : MonoBehaviour
{
    public static int i;
    static  Transform[] points;
    void Awake()
    {
        // Resets the shared counter so the first AktiveEt call reveals child 1.
        i = 0;
        ChildAcces();
        Setactivefalseparticle();
    }
    void ChildAcces()
    {
        // Child order in the hierarchy sets the reveal order.
        points = new Transform[gameObject.transform.childCount];
    }
    void Setactivefalseparticle()
    {
        // This local i hides the static counter, so the loop does not change it.
        for (int i = 0; i < points.Length; i++)
        {
            points[i] = gameObject.transform.GetChild(i);
            points[i].gameObject.SetActive(false);
            for (int j = 0; j < points[i].childCount; j++)
            {
                points[i].GetChild(j).gameObject.SetActive(false);
            }
        }
        // Needs at least one child, because points[0] is indexed with no check.
        points[0].gameObject.SetActive(true);
        for (int j = 0; j < points[0].childCount; j++)
        {
            points[0].GetChild(j).gameObject.SetActive(true);
        }
    }
    public static void AktiveEt()
    {
        i += 1;
        // Past the last child, calls only advance i and show nothing more.
        if (i >= points.Length)
            return;
        points[i].gameObject.SetActive(true);
        for (int j = 0; j < points[i].childCount; j++)
        {
            points[i].GetChild(j).gameObject.SetActive(true);
   
        }
    }
}
