// Stand-in for the fade clip that the editor's Animation plays on the race's bonus text: while the
// text shows, it goes from opaque to clear in one second, as the clip would.
using System;
using UnityEngine;
using UnityEngine.UI;

public class TextFade : MonoBehaviour
{
    void Update()
    {
        var text = GetComponent<Text>();
        Color colour = text.color;
        colour.a = Math.Max(0f, colour.a - Time.deltaTime);
        text.color = colour;
    }
}
