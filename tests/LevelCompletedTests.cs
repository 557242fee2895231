/*
 * Plays English level 1 to the end and checks the completed scene (scene 2): the saved level and
 * hints, the banner, the growing Next button and the way into level 2. It also loads scene 2
 * straight after level 50 to check the game-over texts and the restart.
 */
using UnityEngine;
using Xunit;

public class LevelCompletedTests : GameTest
{
    [Fact]
    public void CompletedLevelIsSavedAndNextOpensTheNextLevel()
    {
        Start();
        Run("click btn_play", "show", Green, "wait 1", BlueAfterGreen);
        Assert.Equal(2, Scene);
        Assert.Equal("1", Text("txt_completed_level"));
        Assert.Equal("Completed", Text("txt_completed"));
        Assert.Equal(2, PlayerPrefs.GetInt("aktif_level_en", 0));
        // No hint was spent, so the count rises from the starting 10 to 12.
        Assert.Equal(12, PlayerPrefs.GetInt("ipucu_adeti", 0));
        Assert.Null(Find("pnl_game_object"));
        var next = Find("btn_next").transform;
        // The Next button starts almost invisible and reaches full size within 2 seconds.
        Assert.True(next.localScale.x < 0.1f);
        var printed = Printed();
        Assert.Contains("sound: level_completed", printed);
        Assert.Contains("BannerView: shown", printed);
        Run("wait 2");
        Assert.True(next.localScale.x >= 1f);

        Run("click btn_next", "show");
        Assert.Contains("BannerView: destroyed", Printed());
        Assert.Equal(1, Scene);
        Assert.Equal("Level 2", Text("txt_bulmaca"));
    }

    /// <summary>Restarting in English keeps the Turkish level.</summary>
    [Fact]
    public void PastTheLastLevelTheGameIsOverAndRestartBeginsAtOne()
    {
        Start(("aktif_level_en", 50), ("aktif_level", 7));
        Host.LoadScene(2);
        Run("show");
        Assert.Equal("GAME\nOVER", Text("txt_game_over"));
        Assert.Equal("Restart Game", Text("txt_restart_game"));

        Run("click btn_restart", "show");
        Assert.Equal(1, Scene);
        // Restart sets only the English level back to 1.
        Assert.Equal(1, PlayerPrefs.GetInt("aktif_level_en", 0));
        Assert.Equal(7, PlayerPrefs.GetInt("aktif_level", 0));
        Assert.Equal("Colors", Text("txt_bolum_sorusu"));
    }
}
