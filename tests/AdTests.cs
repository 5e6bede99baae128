/*
 * Checks the rewarded-video and free-video components through the engine host: a finished video
 * played by the ShowAD command raises the saved para by 1000. A skipped result, or a component
 * whose Start has not run, leaves para unchanged. In the diesel scene the free-video component
 * prints the placement it showed and pays nothing.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

public class AdTests
{
    [Fact]
    public void A_finished_rewarded_video_adds_1000_to_the_saved_money()
    {
        Play.Open("garaj", ("para", 2500));
        Play.Run("ShowAD");
        Assert.Equal(3500, PlayerPrefs.GetInt("para"));
    }

    [Fact]
    public void A_skipped_or_failed_rewarded_video_pays_nothing()
    {
        Play.Open("garaj", ("para", 2500));
        // The Skipped result is sent straight to HandleShowResult, so no video plays and only the
        // result handling is tested.
        Play.Find<ads_para_kazan>().gameObject.SendMessage("HandleShowResult", ShowResult.Skipped);
        Assert.Equal(2500, PlayerPrefs.GetInt("para"));

        // Without its Start the SDK is not initialised, so the video fails.
        EngineHost.Reset();
        new GameObject("reklam").AddComponent<ads_para_kazan>().ShowAD("");
        Assert.Equal(2500, PlayerPrefs.GetInt("para"));
    }

    [Fact]
    public void The_free_video_shows_the_default_placement_for_an_empty_zone_and_pays_nothing()
    {
        Play.Open("diesel", ("para", 100));
        // An empty zone is printed as the default placement, while a named zone such as
        // rewardedVideo is printed as given.
        Assert.Contains("[ad] default: Finished", Play.Printed(() => Play.Run("ShowAD")));
        Assert.Contains("[ad] rewardedVideo: Finished", Play.Printed(() => Play.Run("ads_free_mod.ShowAD rewardedVideo")));
        Assert.Equal(100, PlayerPrefs.GetInt("para"));
    }
}
