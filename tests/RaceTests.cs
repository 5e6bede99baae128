/*
 * Opens race scenes with chosen saved values and checks the results. The tests cover hangi_sahne's
 * car placement and venues, modifiye_sahne's spoiler and colour, and the nitro effects, lights and
 * camera shake driven by RCC_CarControllerV3's fields. They also cover pickup points, rings and
 * the screenshot key. Input is given as hold, set, enter and wait commands.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class RaceTests
{
    /// <summary>
    /// Reads the child's own activeSelf by index, so a hidden parent does not change the answer.
    /// </summary>
    static bool Active(Transform parent, int child) => parent.GetChild(child).gameObject.activeSelf;

    // Degrees between two angles, the short way round.
    static float Turn(float a, float b) => Math.Abs((a - b + 540f) % 360f - 180f);

    [Fact]
    public void The_car_stands_at_the_saved_venues_start_and_only_that_venue_is_active()
    {
        // mekan_kod 2 activates only mekan2 and puts the car at that venue's start.
        Play.Open("megan", ("mekan_kod", 2));
        var venue = Play.Find<hangi_sahne>();
        Assert.Equal(new Vector3(537.4601f, 1f, -44.26931f), venue.araba.transform.position);
        Assert.Equal(new[] { false, true, false, false, false },
            new[] { venue.mekan1.activeSelf, venue.mekan2.activeSelf, venue.mekan3.activeSelf, venue.mekan4.activeSelf, venue.mekan5.activeSelf });
    }

    [Fact]
    public void With_no_saved_venue_the_race_scene_keeps_its_own_car_pose_and_venues()
    {
        // With no mekan_kod saved, GetInt gives 0 and the scene stays as built: the car at the
        // origin and only mekan1 active.
        Play.Open("megan");
        var venue = Play.Find<hangi_sahne>();
        Assert.Equal(new Vector3(0f, 0f, 0f), venue.araba.transform.position);
        Assert.Equal(new[] { true, false, false, false, false },
            new[] { venue.mekan1.activeSelf, venue.mekan2.activeSelf, venue.mekan3.activeSelf, venue.mekan4.activeSelf, venue.mekan5.activeSelf });
    }

    [Fact]
    public void The_scenes_car_shows_its_saved_spoiler_and_the_spoiler_takes_the_cars_colour()
    {
        // The fury scene reads the araba3 keys. The araba1 value of 7 is set to show it is
        // ignored: spoiler 5 is the one shown.
        Play.Open("fury", ("spoiler_degerler_araba3", 5), ("renk_degerler_araba3", 1), ("spoiler_degerler_araba1", 7));
        var look = Play.Find<modifiye_sahne>();
        Assert.True(look.araba_spoiler[5].activeSelf);
        Assert.Single(look.araba_spoiler, spoiler => spoiler.activeSelf);
        Assert.Equal(look.renk[1], look.spoiler_mat.color);
    }

    [Fact]
    public void Holding_space_plays_the_nitro_effects_and_lights_and_letting_go_stops_them()
    {
        Play.Open("diesel");
        var effects = new[] { "sol_alev", "sag_alev", "ruzgar" };
        // After the hold, all three effects play and both lights are on. One frame without the key
        // stops them again, so they follow the key every frame.
        Play.Run("hold Space 2");
        Assert.All(effects, name => Assert.True(GameObject.Find(name).GetComponent<ParticleSystem>().isPlaying));
        Assert.True(GameObject.Find("sol_isik").GetComponent<Light>().enabled);
        Assert.True(GameObject.Find("sag_isik").GetComponent<Light>().enabled);

        Play.Run("wait 0.02");
        Assert.All(effects, name => Assert.False(GameObject.Find(name).GetComponent<ParticleSystem>().isPlaying));
        Assert.False(GameObject.Find("sol_isik").GetComponent<Light>().enabled);
        Assert.False(GameObject.Find("sag_isik").GetComponent<Light>().enabled);
    }

    [Fact]
    public void The_camera_shakes_while_nitro_is_up_and_then_returns_to_its_own_rotation()
    {
        Play.Open("diesel");
        var camera = Play.Find<PerlinShake>().transform;
        var own = new Vector3(10f, 30f, 0f); // as the scene turns it
        // nos_deger and NoS are the controller fields that the shake reads.
        Play.Run("set RCC_CarControllerV3.nos_deger 1", "set RCC_CarControllerV3.NoS 10");
        float shake = 0f;
        for (int frame = 0; frame < 10; frame++)
        {
            Play.Run("wait 0.02");
            shake = Math.Max(shake, Turn(camera.eulerAngles.x, own.x) + Turn(camera.eulerAngles.y, own.y));
        }
        // Over ten 0.02-second frames, the summed x and y deviation must peak between 0.05 and 2
        // degrees, so the shake is visible but small.
        Assert.InRange(shake, 0.05f, 2f);

        Play.Run("set RCC_CarControllerV3.NoS 6");
        // Checked straight after the set command, with no wait in between: all three axes must be
        // back within 0.01 degrees in total.
        Assert.True(Turn(camera.eulerAngles.x, own.x) + Turn(camera.eulerAngles.y, own.y) + Turn(camera.eulerAngles.z, own.z) < 0.01f);
    }

    [Fact]
    public void A_pickup_reveals_the_next_point_adds_bonus_time_and_shows_the_text_until_it_has_faded()
    {
        Play.Open("diesel");
        var points = Play.Find<ParticleOptimization>().transform;
        Assert.Equal(new[] { true, false, false }, new[] { Active(points, 0), Active(points, 1), Active(points, 2) });

        // The first pickup shows point 1 and hides child 1 of nokta1. It also sets every wheel's
        // timer to 6.3 and creates sure_yazi, which is gone after 1.1 seconds.
        Play.Run("enter bonus1");
        Assert.True(Active(points, 1));
        Assert.False(GameObject.Find("nokta1").transform.GetChild(1).gameObject.activeSelf);
        Assert.All(Object.FindObjectsOfType<RCC_WheelCollider>(), wheel => Assert.Equal(6.3f, wheel.timer));
        Assert.NotNull(GameObject.Find("sure_yazi"));

        Play.Run("wait 1.1");
        Assert.Null(GameObject.Find("sure_yazi"));
    }

    [Fact]
    public void The_last_pickup_hides_its_whole_point_and_adds_no_time()
    {
        Play.Open("diesel");
        Play.Run("enter bonus1", "enter bonus2", "enter bonus3");
        var points = Play.Find<ParticleOptimization>().transform;
        Assert.False(Active(points, 2));
        // 12.6 is two bonuses of 6.3, so the third pickup adds no time and instead hides point 2
        // as a whole.
        Assert.All(Object.FindObjectsOfType<RCC_WheelCollider>(), wheel => Assert.Equal(12.6f, wheel.timer));
    }

    [Fact]
    public void The_first_three_rings_are_active()
    {
        Play.Open("diesel");
        var rings = Play.Find<particleManager>().transform;
        Assert.Equal(new[] { true, true, true, false, false }, new[] { Active(rings, 0), Active(rings, 1), Active(rings, 2), Active(rings, 3), Active(rings, 4) });
    }

    [Fact]
    public void Holding_s_saves_a_screenshot()
    {
        Play.Open("diesel");
        // The file left by an earlier run is deleted so the check cannot pass by itself. A
        // 0.1-second wait without the key must not write it.
        File.Delete("Screenshot.png");
        Play.Run("wait 0.1");
        Assert.False(File.Exists("Screenshot.png"));
        Play.Run("hold S 2");
        Assert.True(File.Exists("Screenshot.png"));
    }
}
