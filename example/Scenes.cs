using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds the game's scenes in code, as the editor would, with the objects, components and
/// Inspector values that the scripts' public fields need; textures and models are blank
/// placeholders. The host and the tests both start the game through Open.
/// </summary>
public static class Scenes
{
    /// <summary>The race scenes that mekan1 … mekan5 load, in car order 1 … 8.</summary>
    public static readonly string[] Races = { "diesel", "caravan", "fury", "lagoon", "megan", "stranger", "thunder", "zegato" };

    /// <summary>Names of the palette renk, in the order its handlers use it.</summary>
    public static readonly string[] Colours = { "kırmızı", "mavi", "sarı", "yesil", "beyaz", "gri", "siyah", "turuncu" };

    static readonly Color[] Palette =
    {
        new Color(1f, 0f, 0f), new Color(0f, 0f, 1f), new Color(1f, 1f, 0f), new Color(0f, 1f, 0f),
        new Color(1f, 1f, 1f), new Color(0.5f, 0.5f, 0.5f), new Color(0f, 0f, 0f), new Color(1f, 0.5f, 0f),
    };

    /// <summary>Starts afresh: clears the engine, registers the scenes, loads one and runs a frame.</summary>
    public static void Open(string scene)
    {
        EngineHost.Reset();
        EngineHost.RegisterScene("logo", () => Add<logo_ilk>("logo"));
        EngineHost.RegisterScene("garaj", Garage);
        for (int i = 0; i < Races.Length; i++)
        {
            int car = i + 1;
            EngineHost.RegisterScene(Races[i], () => Race(car));
        }
        EngineHost.RegisterResource("LoadingEkrani", LoadingPrefab());
        EngineHost.LoadScene(scene);
        EngineHost.Frame();
    }

    static GameObject Obj(string name, bool active = true, Transform parent = null)
    {
        var go = new GameObject(name);
        go.SetActive(active);
        go.transform.SetParent(parent);
        return go;
    }

    static T Add<T>(string name, bool active = true, Transform parent = null) where T : Component, new() =>
        Obj(name, active, parent).AddComponent<T>();

    static T[] Many<T>(int count, Func<int, T> make) => Enumerable.Range(0, count).Select(make).ToArray();

    // Sets a field as the Inspector does, private [SerializeField] ones included.
    static void Inspector(object component, string field, object value) =>
        component.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(component, value);

    static GameObject LoadingPrefab()
    {
        var root = Obj("LoadingEkrani", false);
        var overlay = root.AddComponent<LoadingEkrani>();
        overlay.panel = Add<Image>("panel", true, root.transform);
        overlay.panel.color = new Color(0f, 0f, 0f);
        return root;
    }

    static void Garage()
    {
        Add<ads_para_kazan>("reklam").gameId = "garaj";
        var level = Add<level_sistem>("level");
        level.level = Add<Slider>("level_slider");
        level.level_yazı = Add<Text>("level_yazi");
        level.clup_resim = Add<Image>("clup_resim");

        var garage = Add<modifiye_pro>("modifiye");
        foreach (var field in typeof(modifiye_pro).GetFields().Where(f => f.FieldType == typeof(int[])))
            field.SetValue(garage, new int[8]);
        garage.renk = Palette;
        garage.load = Obj("load", false);
        garage.mekanlar_tasarım = Obj("mekanlar", false);
        garage.camera1 = Obj("camera1");
        garage.camera2 = Obj("camera2", false);
        garage.arayüz_tasarım = Obj("arayuz");
        garage.para_yazı = Add<Text>("para_yazi");
        garage.araba_fiyat_yazı = Add<Text>("fiyat_yazi");
        garage.yarıs_basla = Obj("yaris_basla");
        garage.araba_fiyat_obj = Obj("fiyat", false);
        garage.matkap_ses = Add<AudioSource>("matkap_ses");
        garage.dokun_ses = Add<AudioSource>("dokun_ses");
        garage.boya_ses = Add<AudioSource>("boya_ses");
        garage.sticker_ses = Add<AudioSource>("sticker_ses");
        garage.renk_arka = Obj("renk_arka", false);
        garage.jant_renk_arka = Obj("jant_renk_arka", false);
        garage.renk_buton_arka = Many(7, i => Add<Image>($"renk_buton_arka{i}"));
        garage.jant_renk_buton_arka = Many(7, i => Add<Image>($"jant_renk_buton_arka{i}"));
        garage.menü_butonlar = Many(4, i => Add<Image>($"menu_buton{i}"));
        foreach (var button in garage.menü_butonlar) button.color = new Color(1f, 1f, 1f, 0.23f);
        garage.menü_alt = Many(4, i => Obj($"menu_alt{i}", false));
        garage.araba_material = Many(8, i => new Material { name = $"araba{i + 1}" });
        garage.jant_material = Many(8, i => new Material { name = $"jant{i + 1}" });
        garage.araba_sticker_material = Many(8, i => new Material { name = $"sticker{i + 1}" });
        garage.arabalar = Many(8, i => Obj($"araba{i + 1}", i == 0));
        for (int car = 1; car <= 8; car++)
        {
            var body = garage.arabalar[car - 1].transform;
            typeof(modifiye_pro).GetField($"araba{car}_spoiler")?.SetValue(garage, Many(12, k => Obj($"spoiler{k + 1}", false, body)));
            typeof(modifiye_pro).GetField($"araba{car}_sticker").SetValue(garage, Many(19, k => new Texture { name = $"sticker{k + 1}" }));
        }
        garage.renk_satın_al_buton = Obj("renk_satin_al", false);
        garage.jant_renk_satın_al_buton = Obj("jant_renk_satin_al", false);
        garage.spoiler_satın_al_buton = Obj("spoiler_satin_al", false);
        garage.sticker_satın_al_buton = Obj("sticker_satin_al", false);
        garage.araba_satın_al_buton = Obj("araba_satin_al", false);
        garage.araba_renk_panel = Obj("araba_renk_panel", false);
        garage.jant_renk_panel = Obj("jant_renk_panel", false);
        garage.spoiler_panel = Obj("spoiler_panel", false);
        garage.sticker_panel = Obj("sticker_panel", false);
    }

    static void Race(int car)
    {
        var araba = Obj("araba");
        var controller = araba.AddComponent<RCC_CarControllerV3>();
        var wheels = Many(4, i => Add<RCC_WheelCollider>($"teker{i + 1}", true, araba.transform));
        var body = Obj("govde", true, araba.transform);
        body.tag = "Carcollider";
        body.AddComponent<Collider>();

        var venue = Add<hangi_sahne>("hangi_sahne");
        venue.araba = araba;
        venue.mekan1 = Obj("mekan1");
        venue.mekan2 = Obj("mekan2", false);
        venue.mekan3 = Obj("mekan3", false);
        venue.mekan4 = Obj("mekan4", false);
        venue.mekan5 = Obj("mekan5", false);

        var look = Add<modifiye_sahne>("modifiye_sahne");
        look.hangi_araba = car;
        look.araba_spoiler = Many(12, k => Obj($"spoiler{k + 1}", false, araba.transform));
        look.spoiler_mat = new Material { name = "spoiler" };
        look.spoiler_degerler = new int[8];
        look.renk_degerler = new int[8];
        look.renk = Palette;

        var camera = Add<PerlinShake>("kamera");
        camera.nos_Erisim = controller;
        camera.transform.eulerAngles = new Vector3(10f, 30f, 0f);

        var nitro = Add<ParticleActivate>("nitro");
        Inspector(nitro, "left_nitro_light", Add<Light>("sol_isik"));
        Inspector(nitro, "right_nitro_light", Add<Light>("sag_isik"));
        Inspector(nitro, "left_kırmızı_beyazalev_particle", Add<ParticleSystem>("sol_alev"));
        Inspector(nitro, "right_kırmızı_beyazalev_particle", Add<ParticleSystem>("sag_alev"));
        Inspector(nitro, "ruzgar_particle", Add<ParticleSystem>("ruzgar"));

        var bonusText = Add<Text>("sure_yazi", false);
        bonusText.text = "+6.3";
        bonusText.color = new Color(1f, 1f, 0.0039f);
        bonusText.gameObject.AddComponent<TextFade>();
        var points = Obj("noktalar");
        for (int i = 1; i <= 3; i++)
        {
            var point = Obj($"nokta{i}", true, points.transform);
            Add<ParticleSystem>($"efekt{i}", true, point.transform);
            var pickup = Obj($"bonus{i}", true, point.transform);
            pickup.AddComponent<Collider>();
            Add<ParticleSystem>($"parilti{i}", true, pickup.transform);
            if (i < 3)
            {
                var attachment = pickup.AddComponent<Particle_Attachment>();
                attachment.rccheelcolliderscript = wheels;
                attachment.sure_yazi = bonusText;
                attachment.sure_obje = bonusText.gameObject;
            }
            else pickup.AddComponent<Particle_Attachment_v2>().rccheelcolliderscript = wheels;
        }
        points.AddComponent<ParticleOptimization>();

        var rings = Obj("halkalar");
        for (int i = 1; i <= 5; i++) Obj($"halka{i}", false, rings.transform);
        rings.AddComponent<particleManager>();

        Add<ekran>("ekran");
        Add<ads_free_mod>("reklam").gameId = "yaris";
    }
}
