using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

public class AdTests : GameTest
{
    static int Count(string text, string part) => text.Split(part).Length - 1;

    /// <summary>The shown video is used up: reklam_inter loads the next one as it closes, and
    /// game_control loads again 15 seconds later.</summary>
    [Fact]
    public void LoadedVideoGivesFiveHintsAndTheNextLoadsAsItCloses()
    {
        Start(("aktif_level_en", 2));
        Run("click btn_play", "wait 5.1");
        Printed();
        Run("click btn_hediye");
        Assert.Contains("RewardBasedVideoAd: video played", Printed());
        Assert.Equal("15\nHints", Text("txt_ipucu"));
        Assert.Equal(15, PlayerPrefs.GetInt("ipucu_adeti", 0));

        Run("wait 1", "click btn_hediye");
        Assert.Contains("RewardBasedVideoAd: video played", Printed());
        Assert.Equal("20\nHints", Text("txt_ipucu"));

        Run("wait 13.9");
        Assert.DoesNotContain("RewardBasedVideoAd: loaded", Printed());
        Run("wait 0.2");
        Assert.Contains("RewardBasedVideoAd: loaded", Printed());
    }

    /// <summary>Before reklam_inter's first request, game_control's fallback shows its own video;
    /// a second press finds none and opens the dialog, whose dismissal loads again 15 seconds
    /// later.</summary>
    [Fact]
    public void VideoNotLoadedOpensTheDialogAndRetries()
    {
        Start(("aktif_level_en", 2));
        Run("click btn_play", "click btn_hediye");
        Assert.Contains("RewardBasedVideoAd: video played", Printed());
        Run("wait 4");
        Printed();
        Run("click btn_hediye");
        Assert.Contains("dialog: Try Later | No video at the moment , try again later [OK]", Printed());
        Assert.Equal("15\nHints", Text("txt_ipucu"));

        Run("wait 14.9");
        Assert.Equal(2, Count(Printed(), "RewardBasedVideoAd: loaded"));
        Run("wait 0.2");
        Assert.Equal(1, Count(Printed(), "RewardBasedVideoAd: loaded"));
    }

    [Fact]
    public void UnityAdsPlaysItsVideoWhenSupported()
    {
        Advertisement.isSupported = true;
        Start(("aktif_level_en", 2));
        Run("click btn_play", "show", "click btn_hediye");
        Assert.Contains("Unity Ads: rewardedVideo Finished", Printed());
        Assert.Equal("15\nHints", Text("txt_ipucu"));
        Assert.Equal(15, PlayerPrefs.GetInt("ipucu_adeti", 0));
    }
}
