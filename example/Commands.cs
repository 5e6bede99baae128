using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Plays the player's and the engine's part, one command a line, and tells what the scene shows.
/// </summary>
public static class Commands
{
    const BindingFlags Declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;

    /// <summary>Runs one command and returns the line to print.</summary>
    public static string Run(string line)
    {
        var words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return Describe();
        var shot = File.GetLastWriteTimeUtc("Screenshot.png");
        string error;
        try
        {
            error = words[0] switch
            {
                "hold" => Hold(words),
                "wait" => Wait(words),
                "enter" => Enter(words),
                "set" => Set(words),
                _ => Click(words[0], words.Length > 1 ? words[1] : null),
            };
        }
        catch (FormatException e) { error = $"{words[0]}: {e.Message}"; }
        if (error != null) return error;
        var state = Describe();
        return File.GetLastWriteTimeUtc("Screenshot.png") != shot ? state + " screenshot=Screenshot.png" : state;
    }

    static string Hold(string[] words)
    {
        if (words.Length < 2 || !Enum.TryParse(words[1], out KeyCode key)) return "hold: unknown key";
        int frames = words.Length > 2 ? int.Parse(words[2]) : 1;
        EngineHost.Keys.Add(key);
        for (int i = 0; i < frames; i++) EngineHost.Frame();
        EngineHost.Keys.Remove(key);
        return null;
    }

    static string Wait(string[] words)
    {
        if (words.Length < 2 || !float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var seconds)) return "wait: how many seconds?";
        for (float end = Time.time + seconds; Time.time < end;) EngineHost.Frame();
        return null;
    }

    // The car's collider enters the trigger of the named object.
    static string Enter(string[] words)
    {
        var target = words.Length > 1 ? GameObject.Find(words[1]) : null;
        var car = Object.FindObjectsOfType<Collider>().FirstOrDefault(c => c.gameObject.tag == "Carcollider");
        if (target == null || car == null) return $"enter: no {(car == null ? "car" : "such active object")}";
        target.SendMessage("OnTriggerEnter", car);
        EngineHost.Frame();
        return null;
    }

    static string Set(string[] words)
    {
        var path = words.Length > 2 ? words[1].Split('.') : new string[0];
        var target = path.Length == 2 ? Object.FindObjectsOfType<Component>().FirstOrDefault(c => c.GetType().Name == path[0]) : null;
        var field = target?.GetType().GetField(path[1]);
        if (field == null) return "set: unknown field";
        field.SetValue(target, Convert.ChangeType(words[2], field.FieldType, CultureInfo.InvariantCulture));
        EngineHost.Frame();
        return null;
    }

    // A UI click: the public method of that name on the component of the loaded scene that has it,
    // or Class.method for a static call or where two have it.
    static string Click(string name, string arg)
    {
        int dot = name.LastIndexOf('.');
        string className = dot > 0 ? name[..dot] : null, methodName = name[(dot + 1)..];
        var staticMethod = className == null ? null : typeof(modifiye_pro).Assembly.GetType(className)?.GetMethod(methodName, BindingFlags.Public | BindingFlags.Static);
        if (staticMethod != null)
        {
            try { staticMethod.Invoke(null, Arguments(staticMethod, arg)); }
            catch (TargetInvocationException e) { Console.Error.WriteLine(e.InnerException); }
        }
        else
        {
            var targets = Object.FindObjectsOfType<MonoBehaviour>()
                .Where(b => className == null || b.GetType().Name == className)
                .Select(b => (behaviour: b, method: b.GetType().GetMethod(methodName, Declared)))
                .Where(t => t.method != null).ToList();
            if (targets.Count == 0) return $"unknown command or method: {name}";
            if (targets.Count > 1) return $"{name}: more than one component has it; name the class";
            targets[0].behaviour.gameObject.SendMessage(methodName, Arguments(targets[0].method, arg)?[0]);
        }
        EngineHost.Frame();
        return null;
    }

    static object[] Arguments(MethodInfo method, string arg)
    {
        var parameters = method.GetParameters();
        return parameters.Length == 0 ? null : new[] { Convert.ChangeType(arg ?? "", parameters[0].ParameterType, CultureInfo.InvariantCulture) };
    }

    /// <summary>One short line of what the loaded scene shows.</summary>
    public static string Describe()
    {
        var parts = new List<string> { $"scene={EngineHost.SceneName}", string.Format(CultureInfo.InvariantCulture, "t={0:0.00}", Time.time) };
        var overlay = Object.FindObjectOfType<LoadingEkrani>();
        if (overlay != null) parts.Add(string.Format(CultureInfo.InvariantCulture, "overlay={0:0.00}", overlay.panel.color.a));
        var garage = Object.FindObjectOfType<modifiye_pro>();
        if (garage != null) parts.Add(Garage(garage));
        var venue = Object.FindObjectOfType<hangi_sahne>();
        if (venue != null) parts.Add(Race(venue));
        return string.Join(' ', parts);
    }

    static string OnOff(bool on) => on ? "on" : "off";

    static string Colour(Color[] palette, Color colour) => Array.IndexOf(palette, colour) is var i and >= 0 ? Scenes.Colours[i] : "-";

    // 1-based number of the active one, "none" when all are hidden.
    static string Shown(GameObject[] objects) => Array.FindIndex(objects, o => o.activeSelf) is var i and >= 0 ? $"{i + 1}" : "none";

    static string Active(Transform parent) =>
        string.Join(',', Enumerable.Range(0, parent.childCount).Where(i => parent.GetChild(i).gameObject.activeSelf).Select(i => i + 1));

    static string Garage(modifiye_pro g)
    {
        int car = Array.FindIndex(g.arabalar, a => a.activeSelf);
        if (car < 0) return "car=none";
        var spoilers = (GameObject[])typeof(modifiye_pro).GetField($"araba{car + 1}_spoiler")?.GetValue(g);
        var stickers = (Texture[])typeof(modifiye_pro).GetField($"araba{car + 1}_sticker").GetValue(g);
        int sticker = Array.IndexOf(stickers, g.araba_sticker_material[car].mainTexture);
        var buy = new[] { ("car", g.araba_satın_al_buton), ("colour", g.renk_satın_al_buton), ("rim", g.jant_renk_satın_al_buton), ("spoiler", g.spoiler_satın_al_buton), ("sticker", g.sticker_satın_al_buton) }
            .Where(b => b.Item2.activeSelf).Select(b => b.Item1).DefaultIfEmpty("-");
        var panel = new[] { ("colour", g.araba_renk_panel), ("rim", g.jant_renk_panel), ("spoiler", g.spoiler_panel), ("sticker", g.sticker_panel) }
            .Where(p => p.Item2.activeSelf).Select(p => p.Item1).DefaultIfEmpty("-");
        int tab = Array.FindIndex(g.menü_butonlar, b => b.color.a == 1f);
        var level = Object.FindObjectOfType<level_sistem>();
        return $"money={g.para_yazı.text} car={car + 1} price={(g.araba_fiyat_obj.activeSelf ? g.araba_fiyat_yazı.text : "-")} buy={string.Join(',', buy)} start={OnOff(g.yarıs_basla.activeSelf)}"
            + $" colour={Colour(g.renk, g.araba_material[car].color)} rim={Colour(g.renk, g.jant_material[car].color)} spoiler={(spoilers == null ? "-" : Shown(spoilers))}"
            + $" sticker={(sticker == 18 ? "none" : sticker < 0 ? "-" : $"{sticker + 1}")} level={level?.level_yazı.text} panel={string.Join(',', panel)}"
            + $" tab={(tab < 0 ? "-" : $"{tab + 1}")} venues={OnOff(g.mekanlar_tasarım.activeSelf)}";
    }

    static string Race(hangi_sahne venue)
    {
        var venues = new[] { venue.mekan1, venue.mekan2, venue.mekan3, venue.mekan4, venue.mekan5 };
        var look = Object.FindObjectOfType<modifiye_sahne>();
        var nitro = Object.FindObjectOfType<ParticleActivate>();
        var light = (Light)typeof(ParticleActivate).GetField("left_nitro_light", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(nitro);
        var timers = Object.FindObjectsOfType<RCC_WheelCollider>().Select(w => w.timer.ToString("0.0", CultureInfo.InvariantCulture));
        return $"car={venue.araba.transform.position.ToString().Replace(" ", "")} venue={Shown(venues)} spoiler={Shown(look.araba_spoiler)} colour={Colour(look.renk, look.spoiler_mat.color)}"
            + $" nitro={OnOff(light.enabled)} camera={Object.FindObjectOfType<PerlinShake>().transform.eulerAngles.ToString().Replace(" ", "")}"
            + $" points={Active(Object.FindObjectOfType<ParticleOptimization>().transform)} timers={string.Join('/', timers)}"
            + $" bonus={OnOff(GameObject.Find("sure_yazi") != null)} rings={Active(Object.FindObjectOfType<particleManager>().transform)}";
    }
}
