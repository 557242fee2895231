/*
 * Runs the game through GameTest's commands and checks what the player would see: the board built
 * from the saved level and language, scoring and row removal after a swipe, the cost of hints, the
 * tutorial on English level 1 and the back key. Each test sets PlayerPrefs, clicks btn_play to
 * enter the game, then reads balloons, texts, scales and positions, or the sounds in the printed
 * output. A Host.Reset in the middle of a test gives it a second fresh start.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class GameTests : GameTest
{
    [Fact]
    public void BoardShowsTheSavedLevelOfTheSavedLanguage()
    {
        Start(("lang", "tr"), ("aktif_level", 2), ("puan", 30), ("ipucu_adeti", 4));
        Run("click btn_play", "show");

        // Balloons are laid out row by row, seven to a row, so balloon 9 is grid[1, 2].
        char[,] grid = options.leveller["level2"];
        var balloons = Balloons();
        Assert.Equal(grid.Length, balloons.Length);
        int[] rows = options.aktif_satir_sayisi["level2"];
        for (int i = 0; i < balloons.Length; i++)
        {
            char cell = grid[i / 7, i % 7];
            Assert.Equal("" + cell, Letter(balloons[i]));
            // The word is the first whose running row total passes the balloon's row. With rows
            // {2, 3}, row 1 gives word 0 (2 > 1), and row 2 gives word 1 (2 > 2 fails, 5 > 2
            // holds).
            int word = Enumerable.Range(0, rows.Length).First(w => rows.Take(w + 1).Sum() > i / 7);
            var color = balloons[i].GetComponent<SpriteRenderer>().color;
            // Word colours repeat every five words, and only the green channel is compared.
            Assert.Equal(game_control.renkler[word % 5].g, color.g);
            Assert.Equal(cell == '-' ? 0.2f : 1f, color.a);
        }
        Assert.Equal("Puanın : 30", Text("txt_puan"));
        Assert.Equal("Bulmaca 2", Text("txt_bulmaca"));
        Assert.Equal("4\nİpucu", Text("txt_ipucu"));
        Assert.Equal("Hediye\nİpucu", Text("txt_hediye_harf"));
        Assert.Equal("Rakamlar", Text("txt_bolum_sorusu"));
        Assert.Null(Find("ogretici_el"));

        // Level 51 is past the 50 levels, so entering the game lands on scene 2.
        Host.Reset();
        Start(("aktif_level_en", 51));
        Run("click btn_play", "show");
        Assert.Equal(2, Scene);
    }

    [Fact]
    public void SwipingTheRightWordScoresAndRemovesItsRows()
    {
        Start();
        Run("click btn_play", "show");
        // The first 35 balloons are rows 0-4, which hold the green word.
        var green = Balloons().Take(35).Where(b => Letter(b) != "-").ToArray();
        var holder = Find("balon_tutucu").transform;

        // This drag does not follow the green word, so it scores nothing and plays the error
        // sound.
        Run("drag 4.3 1 4.3 3.2 2.1 5.4 2.1 7.6");
        Assert.Equal("Score : 0", Text("txt_puan"));
        Assert.Contains("sound: error", Printed());
        Assert.All(Balloons(), b => Assert.Equal(1f, b.transform.localScale.x));

        Run(Green);
        Assert.Equal("Score : 10", Text("txt_puan"));
        Assert.Contains("sound: slide", Printed());
        var warning = Find("patlama_mesaji(Clone)").transform;
        float start = warning.position.y;
        Run("wait 0.2");
        Assert.True(green[0].transform.localScale.x < 1);
        Assert.True(warning.position.y > start);
        Assert.True(warning.localScale.x > 1);
        Run("wait 1");
        Assert.Equal(-11f, holder.position.y, 3);
        Assert.All(green, b => Assert.True(b == null));
        Assert.Null(Find("patlama_mesaji(Clone)"));
        // Nine rows make 63 balloons. Removing green's 35 leaves blue's four rows of 7.
        Assert.Equal(28, Balloons().Length);

        Run(BlueAfterGreen);
        Assert.Equal(2, Scene);
        // The blue word brings the saved score from 10 to 18.
        Assert.Equal(18, PlayerPrefs.GetInt("puan", 0));
    }

    /// <summary>1 for the first letter, 2 for the word, then nothing more until it is found; a
    /// press right after the scene opens counts.</summary>
    [Fact]
    public void HintsCostOneThenTwoThenNothing()
    {
        Start(("aktif_level_en", 2));
        // The press comes before "show", and with no saved count it takes 10 down to 9.
        Run("click btn_play", "click btn_ipucu", "wait 0.2");
        Assert.Equal("9\nHints", Text("txt_ipucu"));
        Assert.Contains("sound: tiklama", Printed());
        var pulsing = Balloons().Single(b => b.transform.localScale.x > 1);
        Assert.Equal("o", Letter(pulsing));

        Run("click btn_ipucu", "wait 0.2");
        Assert.Equal("7\nHints", Text("txt_ipucu"));
        Assert.Equal("ONE", Text("txt_word"));
        Assert.True(Find("txt_word").transform.localScale.x > 1);
        // Once the word is shown, further presses cost nothing until it is found.
        Run("click btn_ipucu");
        Assert.Equal("7\nHints", Text("txt_ipucu"));
        Assert.Equal(7, PlayerPrefs.GetInt("ipucu_adeti", 0));
        // Three cells of the first column make ONE. After that, the next hint costs 1 again.
        Run("drag -0.1 -10 -0.1 -7.8 -0.1 -5.6", "wait 1", "click btn_ipucu");
        Assert.Equal("6\nHints", Text("txt_ipucu"));

        Host.Reset();
        Start(("aktif_level_en", 2), ("ipucu_adeti", 1));
        // The single hint pays for the letter. The second press cannot pay 2, so txt_word stays
        // empty.
        Run("click btn_play", "click btn_ipucu", "click btn_ipucu");
        Assert.Equal("0\nHints", Text("txt_ipucu"));
        Assert.Equal("", Text("txt_word"));
    }

    /// <summary>English level 1 runs the tutorial whatever the Turkish level.</summary>
    [Fact]
    public void TutorialOnLevelOneWalksEachSwipe()
    {
        Start(("aktif_level", 5));
        Run("click btn_play", "show");
        var question = Find("SoruTutucu").transform;
        var hand = Find("ogretici_el").transform;
        // The question holder starts below -400 and slides up to y 12 by 5.1 seconds, when the
        // hint, gift and level texts appear.
        Assert.True(question.position.y < -400f);
        Assert.Null(Find("btn_ipucu"));

        Run("wait 4");
        Assert.InRange(question.position.y, -400f, 0f);
        Assert.Null(Find("btn_hediye"));
        Assert.Equal(new Vector3(-2.4f, -12f, -5f), hand.position);
        Run("wait 1.1");
        Assert.Equal(12f, question.position.y);
        Assert.NotNull(Find("btn_ipucu"));
        Assert.NotNull(Find("btn_hediye"));
        Assert.NotNull(Find("txt_bulmaca"));
        Run("wait 2");
        Assert.True(hand.position.y > -10f);
        Assert.True(hand.position.x < 3f);

        Run(Green, "wait 1");
        // After green is found, the hand moves on toward blue's column at x 4.3.
        Assert.True(hand.position.x > 4f);
    }

    [Fact]
    public void BackKeyInTheGameOpensTheMenu()
    {
        Start();
        Run("click btn_play", "key escape", "show");
        Assert.Equal(0, Scene);
        Assert.NotNull(Find("btn_play"));
    }
}
