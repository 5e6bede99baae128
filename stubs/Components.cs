// Stand-in for the Unity engine's built-in components and assets (UnityEngine, UnityEngine.UI):
// materials, textures, sound, lights, particles, colliders and the UI's Image, Text and Slider, as
// plain state with only the members that src/ uses. Nothing is drawn or heard.
namespace UnityEngine
{
    public class Material : Object
    {
        public Color color = new Color(1f, 1f, 1f);
        public Texture mainTexture;
    }

    public class Texture : Object { }

    public class AudioSource : Behaviour
    {
        public void Play() { }
    }

    public class Light : Behaviour { }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }
        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
    }

    public class Collider : Component { }
}

namespace UnityEngine.UI
{
    public class Image : Component
    {
        public Color color = new Color(1f, 1f, 1f);
        public float fillAmount = 1f;
    }

    public class Text : Component
    {
        public string text = "";
        public Color color = new Color(0f, 0f, 0f);
    }

    public class Slider : Component
    {
        public float value;
    }
}
