/*
 * Checks the start of the game. The tests cover the logo splash switching to garaj, the
 * LoadingEkrani overlay across two loads, and the defaults written on a launch with nothing saved.
 * They also cover the saved choices read on a later start and the level text and fill shown for a
 * saved para_level.
 */
using UnityEngine;
using Xunit;

public class StartTests
{
    [Fact]
    public void The_splash_loads_the_garage_after_four_seconds()
    {
        Play.Open("logo");
        // The scene is still logo at 3.9 seconds and is garaj by 4.1 seconds.
        Play.Run("wait 3.9");
        Assert.Equal("logo", EngineHost.SceneName);
        Play.Run("wait 0.2");
        Assert.Equal("garaj", EngineHost.SceneName);
    }

    [Fact]
    public void The_loading_overlay_loads_its_level_fades_out_and_shows_again_on_a_later_call()
    {
        Play.Open("logo");
        Play.Run("LoadingEkrani.LevelYukle garaj");
        Assert.Equal("garaj", EngineHost.SceneName);
        // The overlay is nearly opaque straight after the load. It is gone after one second, and a
        // later call brings up one again in the new scene.
        Assert.True(Play.Find<LoadingEkrani>().panel.color.a > 0.9f);

        Play.Run("wait 1");
        Assert.Null(Play.Find<LoadingEkrani>());

        Play.Run("LoadingEkrani.LevelYukle diesel");
        Assert.Equal("diesel", EngineHost.SceneName);
        Assert.True(Play.Find<LoadingEkrani>().panel.color.a > 0.9f);
    }

    [Fact]
    public void A_first_launch_saves_and_shows_the_defaults_and_asks_for_the_interstitial()
    {
        // Nothing is saved, so ilk_oyun reads 0. The defaults are written for all eight cars, and
        // the interstitial request prints the default placement.
        var printed = Play.Open("garaj");
        Assert.Contains("[ad] default", printed);
        for (int car = 1; car <= 8; car++)
        {
            Assert.Equal(4, PlayerPrefs.GetInt($"renk_degerler_araba{car}"));
            Assert.Equal(4, PlayerPrefs.GetInt($"jant_renk_degerler_araba{car}"));
            Assert.Equal(12, PlayerPrefs.GetInt($"spoiler_degerler_araba{car}"));
            Assert.Equal(18, PlayerPrefs.GetInt($"sticker_degerler_araba{car}"));
        }
        var garage = Play.Find<modifiye_pro>();
        Assert.Equal(1, garage.araba_degerler[0]);
        Assert.Equal(garage.renk[4], garage.araba_material[0].color);
        Assert.Equal(garage.renk[4], garage.jant_material[0].color);
        Assert.All(garage.araba1_spoiler, spoiler => Assert.False(spoiler.activeSelf));
        Assert.Same(garage.araba1_sticker[18], garage.araba_sticker_material[0].mainTexture);
    }

    [Fact]
    public void A_later_start_shows_the_saved_choices_and_keeps_them()
    {
        // With ilk_oyun set to 1, no defaults are written: renk_degerler_araba2 still reads 0
        // afterwards.
        Play.Open("garaj", ("ilk_oyun", 1), ("para", 700), ("araba1_deger", 0), ("araba2_deger", 1), ("renk_degerler_araba1", 2),
            ("jant_renk_degerler_araba1", 6), ("spoiler_degerler_araba1", 3), ("sticker_degerler_araba1", 5));
        var garage = Play.Find<modifiye_pro>();
        Assert.Equal(700, garage.para);
        // araba1_deger is saved as 0, yet araba_degerler[0] is 1, so car 0 counts as owned
        // whatever its key holds.
        Assert.Equal(new[] { 1, 1, 0, 0, 0, 0, 0, 0 }, garage.araba_degerler);
        Assert.Equal(garage.renk[2], garage.araba_material[0].color);
        Assert.Equal(garage.renk[6], garage.jant_material[0].color);
        Assert.True(garage.araba1_spoiler[3].activeSelf);
        Assert.Single(garage.araba1_spoiler, spoiler => spoiler.activeSelf);
        Assert.Same(garage.araba1_sticker[5], garage.araba_sticker_material[0].mainTexture);
        Assert.Equal(2, PlayerPrefs.GetInt("renk_degerler_araba1"));
        Assert.Equal(0, PlayerPrefs.GetInt("renk_degerler_araba2"));
    }

    [Theory]
    [InlineData(10000, "02", 0.15f)]
    [InlineData(12000, "03", 0.2f)]
    public void The_level_follows_the_saved_para_level(int paraLevel, string text, float fill)
    {
        Play.Open("garaj", ("para_level", paraLevel));
        var level = Play.Find<level_sistem>();
        Assert.Equal(text, level.level_yazı.text);
        Assert.Equal(fill, level.level.value);
        Assert.Equal(fill, level.clup_resim.fillAmount);
    }
}
