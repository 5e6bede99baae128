/*
 * Drives the garage scene's modifiye_pro with named commands and checks both its UI objects and
 * the saved PlayerPrefs values. The tests cover the money text, wrap-round browsing of eight cars,
 * buying cars and parts, the four tab panels, previews of body colour, rim colour, spoilers and
 * stickers, and the venue choice that loads a race scene after a delay. Play.Open clears every
 * saved value before setting the listed ones. The keys a test does not list therefore start from
 * whatever the scene's own start writes, such as spoiler value 12.
 */
using UnityEngine;
using Xunit;

public class GarageTests
{
    /// <summary>
    /// Looks up modifiye_pro again on each use, so after a second Play.Open within one test it
    /// finds the new scene's object.
    /// </summary>
    static modifiye_pro Garage => Play.Find<modifiye_pro>();

    [Fact]
    public void The_money_text_shows_the_saved_money_every_frame()
    {
        Play.Open("garaj", ("para", 1500));
        // The "{0:C0}" format uses the current culture's currency with no decimals, so the
        // expected text follows the culture the tests run in rather than a fixed string.
        Assert.Equal(string.Format("{0:C0}", 1500), Garage.para_yazı.text);
        PlayerPrefs.SetInt("para", 2500);
        // A single 0.02-second wait is enough for the new value to show, so the text is rebuilt
        // from the saved value at least once a frame, not only at start.
        Play.Run("wait 0.02");
        Assert.Equal(string.Format("{0:C0}", 2500), Garage.para_yazı.text);
    }

    [Fact]
    public void Browsing_wraps_round_the_eight_cars_showing_a_locked_cars_price_and_an_owned_ones_race_start()
    {
        // From car 0, one step left wraps to index 7. That car is not owned, so its price and buy
        // button show and race start is hidden.
        Play.Open("garaj", ("araba3_deger", 1));
        Play.Run("araba_sol");
        Assert.True(Garage.arabalar[7].activeSelf);
        Assert.True(Garage.araba_fiyat_obj.activeSelf);
        Assert.Equal("120.000$", Garage.araba_fiyat_yazı.text);
        Assert.True(Garage.araba_satın_al_buton.activeSelf);
        Assert.False(Garage.yarıs_basla.activeSelf);

        // Three steps right from 7 go 0, 1, 2. Index 2 is the car saved as araba3_deger, so the
        // saved car keys count from 1 while arabalar counts from 0.
        Play.Run("araba_sag", "araba_sag", "araba_sag");
        Assert.True(Garage.arabalar[2].activeSelf);
        Assert.Single(Garage.arabalar, car => car.activeSelf);
        Assert.False(Garage.araba_fiyat_obj.activeSelf);
        Assert.False(Garage.araba_satın_al_buton.activeSelf);
        Assert.True(Garage.yarıs_basla.activeSelf);

        // Six more steps from 2 reach 8, which wraps to 0. Car 0 is owned on a fresh start, so
        // race start shows.
        Play.Run("araba_sag", "araba_sag", "araba_sag", "araba_sag", "araba_sag", "araba_sag");
        Assert.True(Garage.arabalar[0].activeSelf);
        Assert.True(Garage.yarıs_basla.activeSelf);
    }

    [Fact]
    public void Buying_the_shown_car_takes_its_price_saves_it_and_shows_race_start()
    {
        // Car index 1 is priced at 200.000$, so 200000 is spent to exactly 0 and araba2_deger
        // becomes 1.
        Play.Open("garaj", ("para", 200000));
        Play.Run("araba_sag", "araba_satın_al");
        Assert.Equal(0, PlayerPrefs.GetInt("para"));
        Assert.Equal(1, PlayerPrefs.GetInt("araba2_deger"));
        Assert.False(Garage.araba_satın_al_buton.activeSelf);
        Assert.True(Garage.yarıs_basla.activeSelf);
    }

    [Fact]
    public void Too_little_money_buys_neither_a_car_nor_a_part()
    {
        // With 149999, buying car index 2 changes nothing: para, araba3_deger and the buy button
        // all stay as they were.
        Play.Open("garaj", ("para", 149999));
        Play.Run("araba_sag", "araba_sag", "araba_satın_al");
        Assert.Equal(149999, PlayerPrefs.GetInt("para"));
        Assert.Equal(0, PlayerPrefs.GetInt("araba3_deger"));
        Assert.True(Garage.araba_satın_al_buton.activeSelf);

        // The second Open starts from cleared values. 1999 is one below the 2000 that a part costs
        // in the buy tests below.
        Play.Open("garaj", ("para", 1999));
        Play.Run("spoiler_4", "spoiler_satın_al");
        Assert.Equal(1999, PlayerPrefs.GetInt("para"));
        // 12 is the value spoiler_yok writes, so the car still has no spoiler.
        Assert.Equal(12, PlayerPrefs.GetInt("spoiler_degerler_araba1"));
        Assert.True(Garage.spoiler_satın_al_buton.activeSelf);
    }

    [Fact]
    public void Each_tab_opens_its_own_panel_and_lights_its_tab_for_an_owned_car()
    {
        Play.Open("garaj");
        // The tab commands are listed in the same order as the panels, menü_alt and menü_butonlar,
        // so one index pairs each command with its panel, menu and button.
        var tabs = new[] { "araba_renk_secim", "jant_renk_secim", "spoiler_secim", "sticker_secim" };
        for (int tab = 0; tab < 4; tab++)
        {
            Play.Run(tabs[tab]);
            var panels = new[] { Garage.araba_renk_panel, Garage.jant_renk_panel, Garage.spoiler_panel, Garage.sticker_panel };
            Assert.True(panels[tab].activeSelf);
            Assert.Single(panels, panel => panel.activeSelf);
            Assert.True(Garage.menü_alt[tab].activeSelf);
            // The chosen tab's button is lit by a full alpha of 1.
            Assert.Equal(1f, Garage.menü_butonlar[tab].color.a);
        }
    }

    [Fact]
    public void A_locked_cars_tabs_leave_the_menu_and_its_price_as_they_were()
    {
        Play.Open("garaj");
        // One step right shows car index 1, which is not owned on a fresh start, so each tab
        // command is ignored.
        Play.Run("araba_sag", "araba_renk_secim", "jant_renk_secim", "spoiler_secim", "sticker_secim");
        Assert.False(Garage.araba_renk_panel.activeSelf || Garage.jant_renk_panel.activeSelf || Garage.spoiler_panel.activeSelf || Garage.sticker_panel.activeSelf);
        Assert.All(Garage.menü_alt, menu => Assert.False(menu.activeSelf));
        Assert.Equal("200.000$", Garage.araba_fiyat_yazı.text);
        Assert.True(Garage.araba_satın_al_buton.activeSelf);
    }

    [Fact]
    public void A_body_colour_previews_on_the_car_and_buying_it_costs_2000_and_saves_it()
    {
        Play.Open("garaj", ("para", 5000));
        Play.Run("kırmızı");
        // The colour is applied to the first body material as a preview before anything is bought.
        Assert.Equal(Garage.renk[0], Garage.araba_material[0].color);
        Assert.True(Garage.renk_satın_al_buton.activeSelf);
        Play.Run("renk_satın_al");
        Assert.Equal(3000, PlayerPrefs.GetInt("para"));
        // Defaults for colour keys are 4 on a fresh start, so this 0 shows a real write and not a
        // missing key.
        Assert.Equal(0, PlayerPrefs.GetInt("renk_degerler_araba1"));
        Assert.False(Garage.renk_satın_al_buton.activeSelf);
    }

    [Fact]
    public void A_rim_colour_previews_on_the_rims_and_buying_it_costs_2000_and_saves_it()
    {
        Play.Open("garaj", ("para", 5000));
        Play.Run("jant_mavi");
        // jant_mavi previews renk[1] on the first rim material, and buying it saves index 1.
        Assert.Equal(Garage.renk[1], Garage.jant_material[0].color);
        Assert.True(Garage.jant_renk_satın_al_buton.activeSelf);
        Play.Run("jant_renk_satın_al");
        Assert.Equal(3000, PlayerPrefs.GetInt("para"));
        Assert.Equal(1, PlayerPrefs.GetInt("jant_renk_degerler_araba1"));
        Assert.False(Garage.jant_renk_satın_al_buton.activeSelf);
    }

    [Fact]
    public void An_owned_choice_hides_its_buy_button()
    {
        Play.Open("garaj", ("para", 5000));
        // Switching from kırmızı to beyaz hides the buy button again, so the button's state is set
        // on each selection.
        Play.Run("kırmızı", "beyaz");
        Assert.False(Garage.renk_satın_al_buton.activeSelf);
        Play.Run("jant_sarı", "jant_beyaz");
        Assert.False(Garage.jant_renk_satın_al_buton.activeSelf);
        // After sticker 2 is bought, browsing away and back hides its button, so ownership is read
        // from the saved value on each choice.
        Play.Run("sticker_2", "sticker_satın_al", "sticker_3", "sticker_2");
        Assert.False(Garage.sticker_satın_al_buton.activeSelf);
    }

    [Fact]
    public void A_spoiler_previews_alone_buying_it_costs_2000_and_removing_it_is_free()
    {
        Play.Open("garaj", ("para", 5000));
        // spoiler_3 shows araba1_spoiler[2] and hides the rest, and buying it saves 2, so these
        // commands count from 1.
        Play.Run("spoiler_3");
        Assert.True(Garage.araba1_spoiler[2].activeSelf);
        Assert.Single(Garage.araba1_spoiler, spoiler => spoiler.activeSelf);
        Assert.True(Garage.spoiler_satın_al_buton.activeSelf);
        Play.Run("spoiler_satın_al");
        Assert.Equal(3000, PlayerPrefs.GetInt("para"));
        Assert.Equal(2, PlayerPrefs.GetInt("spoiler_degerler_araba1"));

        // spoiler_yok hides every spoiler and saves 12 without taking any money.
        Play.Run("spoiler_yok");
        Assert.All(Garage.araba1_spoiler, spoiler => Assert.False(spoiler.activeSelf));
        Assert.Equal(12, PlayerPrefs.GetInt("spoiler_degerler_araba1"));
        Assert.Equal(3000, PlayerPrefs.GetInt("para"));
    }

    [Fact]
    public void A_sticker_previews_buying_it_costs_2000_and_removing_it_is_free()
    {
        Play.Open("garaj", ("para", 5000));
        Play.Run("sticker_5");
        // A sticker is shown by swapping the sticker material's texture. sticker_5 uses
        // araba1_sticker[4], and sticker_yok uses index 18, the same one a fresh start uses.
        Assert.Same(Garage.araba1_sticker[4], Garage.araba_sticker_material[0].mainTexture);
        Assert.True(Garage.sticker_satın_al_buton.activeSelf);
        Play.Run("sticker_satın_al");
        Assert.Equal(3000, PlayerPrefs.GetInt("para"));
        Assert.Equal(4, PlayerPrefs.GetInt("sticker_degerler_araba1"));

        Play.Run("sticker_yok");
        Assert.Same(Garage.araba1_sticker[18], Garage.araba_sticker_material[0].mainTexture);
        Assert.Equal(18, PlayerPrefs.GetInt("sticker_degerler_araba1"));
        Assert.Equal(3000, PlayerPrefs.GetInt("para"));
    }

    [Fact]
    public void Race_start_opens_the_venues_and_a_venue_loads_the_shown_cars_scene_after_three_seconds()
    {
        Play.Open("garaj", ("araba2_deger", 1));
        // Car index 1 is owned here. basla hides arayüz_tasarım and shows mekanlar_tasarım.
        Play.Run("araba_sag", "basla");
        Assert.True(Garage.mekanlar_tasarım.activeSelf);
        Assert.False(Garage.arayüz_tasarım.activeSelf);

        Play.Run("mekan3");
        // hangi_araba holds the shown car's zero-based index, saved together with the venue code.
        Assert.Equal(3, PlayerPrefs.GetInt("mekan_kod"));
        Assert.Equal(1, PlayerPrefs.GetInt("hangi_araba"));
        // The scene is still garaj at 2.9 seconds and has become caravan by 3.1 seconds. The new
        // scene's hangi_sahne then shows mekan3 from the saved mekan_kod.
        Play.Run("wait 2.9");
        Assert.Equal("garaj", EngineHost.SceneName);
        Play.Run("wait 0.2");
        Assert.Equal("caravan", EngineHost.SceneName);
        Assert.True(Play.Find<hangi_sahne>().mekan3.activeSelf);
    }
}
