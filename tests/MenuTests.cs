/*
 * xUnit tests that drive the menu through command strings ("show", "click name", "wait seconds",
 * "key escape") and then check named scene objects, PlayerPrefs, printed log lines, the scene
 * index and the host's quit flag. Each test starts fresh, optionally with saved prefs such as a
 * language code.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests : GameTest
{
    /// <summary>
    /// Reads the sprite name of the named object's Image; a missing object makes this throw rather
    /// than return null.
    /// </summary>
    static string Icon(string button) => Find(button).GetComponent<Image>().sprite.name;

    [Fact]
    public void FlagFollowsTheSavedLanguageAndTheLanguagePanelChangesIt()
    {
        Start(("lang", "tr"));
        Run("show");
        Assert.Equal("tr", Icon("btn_change_lang"));
        // The language buttons exist only while the panel opened by btn_change_lang is up.
        Assert.Null(Find("btn_en"));

        Run("click btn_change_lang");
        Assert.NotNull(Find("btn_en"));
        Run("click btn_en", "show");
        Assert.Equal("en", PlayerPrefs.GetString("lang", ""));
        Assert.Equal("en", Icon("btn_change_lang"));
        // Picking a language closes the panel, so its buttons are gone again.
        Assert.Null(Find("btn_tr"));

        Run("click btn_change_lang", "click btn_tr", "show");
        Assert.Equal("tr", PlayerPrefs.GetString("lang", ""));
        Assert.Equal("tr", Icon("btn_change_lang"));
    }

    [Fact]
    public void PlayButtonWobblesClicksOpensTheGameAndBackQuits()
    {
        Start();
        Run("show");
        Assert.Contains("analytics: progress percent=0.4", Printed());
        var button = Find("btn_play").transform;
        float farthest = 0;
        // Twenty 0.02 s steps sample 0.4 s of motion; the largest sideways offset seen must fall
        // between 10 and 50.
        for (int frame = 0; frame < 20; frame++)
        {
            Run("wait 0.02");
            farthest = System.Math.Max(farthest, System.Math.Abs(button.position.x));
        }
        Assert.InRange(farthest, 10f, 50f);
        // By the end of the sampled time the wobble has returned exactly to x = 0.
        Assert.Equal(0f, button.position.x);

        Run("key escape");
        Assert.True(Host.QuitRequested);

        Run("click btn_play");
        Assert.Contains("sound: menu_click", Printed());
        Assert.Equal(1, Scene);
    }

    /// <summary>Muted in the menu, Play stays silent; in the game, game_control hears of each press.</summary>
    [Fact]
    public void SoundButtonFlipsTheSettingAndSilencesTheGame()
    {
        Start();
        Run("show");
        // The icon shows what a click will do, so with sound on it reads sound_off.
        Assert.Equal("sound_off", Icon("btn_sound"));
        Run("click btn_sound");
        Assert.Equal(0, PlayerPrefs.GetInt("ses_durumu", 1));
        Assert.Equal("sound_on", Icon("btn_sound"));
        Printed();

        Run("click btn_play");
        Assert.DoesNotContain("sound:", Printed());
        Assert.Equal(1, Scene);

        Run("click btn_sound");
        // The fallback is 0 here, so passing proves a 1 was actually stored.
        Assert.Equal(1, PlayerPrefs.GetInt("ses_durumu", 0));
        Assert.Equal("sound_off", Icon("btn_sound"));
        Run(Green);
        Assert.Contains("sound: slide", Printed());
        Run("click btn_sound", "wait 1", BlueAfterGreen);
        Assert.DoesNotContain("sound:", Printed());
        Assert.Equal(2, Scene);
    }

    [Fact]
    public void OneBannerIsShownAndKeptAcrossScenes()
    {
        Start();
        Run("show");
        Assert.Contains("BannerView: shown", Printed());
        Run("click btn_play", "show");
        Assert.NotNull(Find("banner_reklam"));
        Run("key escape", "show");
        Assert.Equal(0, Scene);
        // Coming back to scene 0 must reuse the banner, leaving exactly one instance.
        Assert.Single(Object.FindObjectsOfType<banner_reklam>());
        Assert.DoesNotContain("BannerView: made", Printed());
    }

    [Fact]
    public void DecorationsTurn()
    {
        Start();
        Run("wait 0.1");
        // Unity reports angles in [0, 360), so 355 is a turn of −5° in 0.1 s.
        Assert.Equal(355f, Find("decoration").transform.eulerAngles.y, 3);
        Host.LoadScene(2);
        Run("wait 0.1");
        Assert.Equal(355f, Find("isinlar").transform.eulerAngles.z, 3);
    }
}
