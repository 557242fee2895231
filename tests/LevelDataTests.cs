/*
 * Checks the level tables of both languages for the rules the board relies on. Adding the options
 * component runs its Awake, which fills the static tables that are then read.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class LevelDataTests : GameTest
{
    public static IEnumerable<object[]> Languages => new[] { new object[] { "tr" }, new object[] { "en" } };

    /// <summary>Every level, as options' and options_en's Awake register them, keeps the rules
    /// that game_control rests on.</summary>
    [Theory]
    [MemberData(nameof(Languages))]
    public void EveryLevelKeepsTheGridRules(string language)
    {
        var holder = new GameObject("options");
        if (language == "tr")
            holder.AddComponent<options>();
        else
            holder.AddComponent<options_en>();
        var (grids, words, rows, questions, sprites) = language == "tr"
            ? (options.leveller, options.aktif_dogru_kelimeler, options.aktif_satir_sayisi, options.sorular, options.harf_resimleri)
            : (options_en.leveller, options_en.aktif_dogru_kelimeler, options_en.aktif_satir_sayisi, options_en.sorular, options_en.harf_resimleri);

        Assert.Equal(50, grids.Count);
        Assert.Equal(grids.Count, questions.Length);
        for (int level = 1; level <= grids.Count; level++)
        {
            string key = "level" + level;
            char[,] grid = grids[key];
            Assert.Equal(7, grid.GetLength(1));
            Assert.Equal(words[key].Length, rows[key].Length);
            // Each word owns a band of consecutive rows, and the bands together must fill the
            // grid.
            Assert.Equal(grid.GetLength(0), rows[key].Sum());
            int first = 0;
            for (int w = 0; w < words[key].Length; w++)
            {
                // The band holds the cells of word w's rows. With rows {2, 3}, word 1 gets rows
                // 2-4, which is 21 cells.
                var band = Enumerable.Range(first, rows[key][w]).SelectMany(r => Enumerable.Range(0, 7).Select(c => grid[r, c])).ToList();
                foreach (char letter in words[key][w])
                    Assert.True(band.Remove(letter), key + ": '" + words[key][w] + "' lacks '" + letter + "' in its rows");
                first += rows[key][w];
            }
            foreach (char cell in grid)
                Assert.True(sprites.ContainsKey("" + cell), "no sprite for '" + cell + "'");
        }
    }
}
