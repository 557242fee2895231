/*
 * Holds the letter grids and word lists for fifty levels as static tables, and in Awake files them
 * under string keys so other code can fetch a level by name. Each level is three static fields: a
 * seven-column char grid, a word list, and an int array with one value per word in the same order
 * as the words. In every level those int values add up to the grid's row count. Awake first loads
 * letter sprites from Resources into a name-keyed dictionary. It then walks three parallel
 * 50-entry arrays and stores each level's grid, words and ints under the same "levelN" key. All
 * lookups live in static dictionaries, so they are shared by every instance and stay filled once
 * the first Awake has run.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// MonoBehaviour so Unity runs Awake when the component's object loads. Almost everything else is
/// static data, so it can be read without holding a reference to a scene instance, though the keyed
/// dictionaries are empty until some instance's Awake has run.
/// </summary>
public class options_en : MonoBehaviour
{
    /// <summary>
    /// Grids by key "level1" to "level50", filled in Awake. It is static, so every instance shares
    /// one dictionary and it keeps its entries across scene loads for as long as the app runs.
    /// </summary>
    public static Dictionary<string, char[,]> leveller = new Dictionary<string, char[,]>();
    /// <summary>
    /// Letter sprites keyed by each sprite's asset name as loaded in Awake. If no sprites are found
    /// under the resource path it stays empty, and lookups by name then fail.
    /// </summary>
    public static Dictionary<string, Sprite> harf_resimleri = new Dictionary<string, Sprite>();
    /// <summary>
    /// Public, so Unity serializes it and shows it in the Inspector, but Awake replaces any
    /// assigned value with the array it loads.
    /// </summary>
    public Sprite[] harf_resimleri_sprite;
    /// <summary>
    /// Word lists by the same "levelN" keys as leveller. An entry for a key exists here exactly
    /// when one exists there, because the loop in Awake writes all three dictionaries together.
    /// </summary>
    public static Dictionary<string, string[]> aktif_dogru_kelimeler = new Dictionary<string, string[]>();
    /// <summary>
    /// Int arrays by the same "levelN" keys. Each array is parallel to the word list stored under
    /// that key, with one value per word in the same order.
    /// </summary>
    public static Dictionary<string, int[]> aktif_satir_sayisi = new Dictionary<string, int[]>();
    public static string[] dogru_kelimeler;

    /// <summary>
    /// Builds the sprite table first, then the three level tables. The two steps share no data, so
    /// their order does not matter to the result.
    /// </summary>
    private void Awake()
    {
        // Resources.LoadAll returns an empty array when the folder holds no sprites. In that case
        // the loop below does nothing and harf_resimleri stays as it was.
        harf_resimleri_sprite = Resources.LoadAll<Sprite>("harfler_kalin");
        foreach (Sprite harf in harf_resimleri_sprite)
        {
            // Writing through the indexer rather than Add means a repeated name replaces the
            // earlier sprite instead of throwing. The same holds when a second instance, or a
            // reloaded scene, runs Awake again on these static dictionaries.
            harf_resimleri[harf.name] = harf;
        }

        // Position i holds level i+1. Reading these static fields triggers their initializers
        // first, so no entry is null here. The array only holds references: the grids themselves
        // are not copied.
        char[][,] tum_leveller = new char[][,] {
            char_level1, char_level2, char_level3, char_level4, char_level5,
            char_level6, char_level7, char_level8, char_level9, char_level10,
            char_level11, char_level12, char_level13, char_level14, char_level15,
            char_level16, char_level17, char_level18, char_level19, char_level20,
            char_level21, char_level22, char_level23, char_level24, char_level25,
            char_level26, char_level27, char_level28, char_level29, char_level30,
            char_level31, char_level32, char_level33, char_level34, char_level35,
            char_level36, char_level37, char_level38, char_level39, char_level40,
            char_level41, char_level42, char_level43, char_level44, char_level45,
            char_level46, char_level47, char_level48, char_level49, char_level50
        };
        // Same order as tum_leveller, so index i gives the words for the same level. It has 50
        // entries like the grid array; if it were shorter, the shared index in the loop would
        // throw IndexOutOfRangeException.
        string[][] tum_kelimeler = new string[][] {
            dogru_kelimeler1, dogru_kelimeler2, dogru_kelimeler3, dogru_kelimeler4, dogru_kelimeler5,
            dogru_kelimeler6, dogru_kelimeler7, dogru_kelimeler8, dogru_kelimeler9, dogru_kelimeler10,
            dogru_kelimeler11, dogru_kelimeler12, dogru_kelimeler13, dogru_kelimeler14, dogru_kelimeler15,
            dogru_kelimeler16, dogru_kelimeler17, dogru_kelimeler18, dogru_kelimeler19, dogru_kelimeler20,
            dogru_kelimeler21, dogru_kelimeler22, dogru_kelimeler23, dogru_kelimeler24, dogru_kelimeler25,
            dogru_kelimeler26, dogru_kelimeler27, dogru_kelimeler28, dogru_kelimeler29, dogru_kelimeler30,
            dogru_kelimeler31, dogru_kelimeler32, dogru_kelimeler33, dogru_kelimeler34, dogru_kelimeler35,
            dogru_kelimeler36, dogru_kelimeler37, dogru_kelimeler38, dogru_kelimeler39, dogru_kelimeler40,
            dogru_kelimeler41, dogru_kelimeler42, dogru_kelimeler43, dogru_kelimeler44, dogru_kelimeler45,
            dogru_kelimeler46, dogru_kelimeler47, dogru_kelimeler48, dogru_kelimeler49, dogru_kelimeler50
        };
        // Third parallel array, again 50 entries in level order. Each int array here is the same
        // length as the word array at the same index.
        int[][] tum_satirlar = new int[][] {
            satir_sayisi1, satir_sayisi2, satir_sayisi3, satir_sayisi4, satir_sayisi5,
            satir_sayisi6, satir_sayisi7, satir_sayisi8, satir_sayisi9, satir_sayisi10,
            satir_sayisi11, satir_sayisi12, satir_sayisi13, satir_sayisi14, satir_sayisi15,
            satir_sayisi16, satir_sayisi17, satir_sayisi18, satir_sayisi19, satir_sayisi20,
            satir_sayisi21, satir_sayisi22, satir_sayisi23, satir_sayisi24, satir_sayisi25,
            satir_sayisi26, satir_sayisi27, satir_sayisi28, satir_sayisi29, satir_sayisi30,
            satir_sayisi31, satir_sayisi32, satir_sayisi33, satir_sayisi34, satir_sayisi35,
            satir_sayisi36, satir_sayisi37, satir_sayisi38, satir_sayisi39, satir_sayisi40,
            satir_sayisi41, satir_sayisi42, satir_sayisi43, satir_sayisi44, satir_sayisi45,
            satir_sayisi46, satir_sayisi47, satir_sayisi48, satir_sayisi49, satir_sayisi50
        };

        // The bound comes from the grid array alone, so the other two arrays must be at least as
        // long.
        for (int i = 0; i < tum_leveller.Length; i++)
        {
            // The parentheses make the addition happen before concatenation. i = 0 gives "level1"
            // and i = 49 gives "level50"; without them "level" + i + 1 would yield "level01".
            // There is no zero padding, so level ten is "level10".
            string anahtar = "level" + (i + 1);
            // Stores a reference to the same array as char_levelN, so a cell changed through
            // leveller["level3"] is also seen through char_level3, and the reverse.
            leveller[anahtar] = tum_leveller[i];
            // Plain indexer writes, so running Awake again overwrites the fifty keys with the same
            // arrays rather than failing on duplicates.
            aktif_dogru_kelimeler[anahtar] = tum_kelimeler[i];
            aktif_satir_sayisi[anahtar] = tum_satirlar[i];
        }
    }

    private void Update()
    {
    }

    #region level1
    /// <summary>
    /// Nine rows of seven chars. Cells without a letter hold '-'. green runs g(0,3), r(1,3),
    /// e(2,4), e(3,4), n(4,4), stepping to neighbouring cells including diagonals; blue runs
    /// b(5,5), l(6,5), u(7,4), e(8,4). The 'r' at (7,5) belongs to neither word.
    /// </summary>
    public static char[,] char_level1 = new char[,] {
            {'-','-','-','g','-','-','-'},
            {'-','-','-','r','-','-','-'},
            {'-','-','-','-','e','-','-'},
            {'-','-','-','-','e','-','-'},
            {'-','-','-','-','n','-','-'},
            {'-','-','-','-','-','b','-'},
            {'-','-','-','-','-','l','-'},
            {'-','-','-','-','u','r','-'},
            {'-','-','-','-','e','-','-'},
        };
    /// <summary>
    /// Words are lowercase with no spaces. Across all fifty lists, none contains a dotted i: the
    /// letter appears as 'ı', as in level 2's "eıght".
    /// </summary>
    public static string[] dogru_kelimeler1 = new string[] { "green", "blue" };
    /// <summary>
    /// One value per word above: green 5, blue 4. They add up to 9, the number of rows in
    /// char_level1.
    /// </summary>
    public static int[] satir_sayisi1 = new int[] { 5, 4 };
    #endregion
    #region level2
    /// <summary>
    /// Twenty rows. "one" runs straight down column 3 as o(0,3), n(1,3), e(2,3). A C# rectangular
    /// initializer needs every row to have the same length, so each row here has seven entries.
    /// </summary>
    public static char[,] char_level2 = new char[,] {
            {'-','-','-','o','s','-','-'},
            {'-','-','-','n','-','-','-'},
            {'-','-','a','e','t','-','-'},
            {'-','-','e','-','-','-','-'},
            {'-','-','ı','g','-','-','-'},
            {'-','-','-','h','-','-','-'},
            {'-','-','c','t','v','-','-'},
            {'-','n','-','a','-','-','-'},
            {'-','ı','k','l','-','-','-'},
            {'-','-','n','f','-','-','-'},
            {'-','-','e','-','-','-','-'},
            {'-','a','s','t','-','-','-'},
            {'-','m','k','h','-','-','-'},
            {'-','-','d','r','-','-','-'},
            {'-','-','ı','e','-','-','-'},
            {'-','-','ı','e','-','-','-'},
            {'-','b','z','ı','-','-','-'},
            {'-','e','e','f','-','-','-'},
            {'-','l','-','r','-','-','-'},
            {'-','a','-','o','-','-','-'},
        };
    /// <summary>
    /// Five words, spelled with 'ı' to match the 'ı' cells in the grid, such as (4,2) and (8,1).
    /// </summary>
    public static string[] dogru_kelimeler2 = new string[] { "one", "eıght", "nıne", "three", "zero" };
    /// <summary>
    /// Pairs by position with the five words: one 3, eıght 4, nıne 4, three 5, zero 4. The values
    /// are not word lengths, since eıght has five letters; they add up to 20, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi2 = new int[] { 3, 4, 4, 5, 4 };

    #endregion
    #region level3

    /// <summary>
    /// Thirty rows. apple runs a(0,3), p(1,3), p(1,4), l(2,4), e(3,4), so its letters lie in rows 0
    /// to 3.
    /// </summary>
    public static char[,] char_level3 = new char[,] {
        {'-','-','-','a','-','-','-'},
        {'-','-','-','p','p','-','-'},
        {'-','-','-','m','l','k','-'},
        {'-','-','-','-','e','a','-'},
        {'a','s','p','-','-','-','-'},
        {'r','e','-','c','-','-','-'},
        {'m','a','s','-','-','-','-'},
        {'-','r','a','-','-','-','-'},
        {'-','-','l','c','-','-','-'},
        {'-','-','o','h','-','-','-'},
        {'-','-','r','e','-','-','-'},
        {'-','a','r','-','-','-','-'},
        {'-','z','y','-','-','-','-'},
        {'-','-','s','p','-','-','-'},
        {'-','-','-','e','-','-','-'},
        {'-','-','-','a','-','-','-'},
        {'-','-','ı','t','c','-','-'},
        {'-','-','r','s','h','-','-'},
        {'-','-','-','-','-','s','-'},
        {'-','-','-','-','u','t','-'},
        {'-','-','-','-','a','r','-'},
        {'-','-','-','m','w','-','-'},
        {'-','-','-','e','b','e','-'},
        {'-','-','-','-','n','r','-'},
        {'-','-','-','-','-','r','y'},
        {'-','-','-','-','m','a','-'},
        {'-','-','-','-','e','l','-'},
        {'-','-','-','-','l','-','-'},
        {'-','-','-','z','o','-','-'},
        {'-','-','-','a','n','s','-'}
    };
    /// <summary>
    /// Six words; strawberry, at ten letters, is the longest here.
    /// </summary>
    public static string[] dogru_kelimeler3 = new string[] { "apple", "pear", "cherry", "peach", "strawberry", "melon" };
    /// <summary>
    /// apple 4, pear 4, cherry 5, peach 5, strawberry 7, melon 5. The sum is 30, the row count of
    /// char_level3.
    /// </summary>
    public static int[] satir_sayisi3 = new int[] { 4, 4,5,5,7, 5};

    #endregion
    #region level4

    /// <summary>
    /// Twenty-eight rows. modern runs m(0,4), o(1,4), d(2,4), e(3,4), r(4,4), then n(4,5), in rows
    /// 0 to 4.
    /// </summary>
    public static char[,] char_level4 = new char[,] {
        {'-','-','-','a','m','-','-'},
        {'-','-','-','p','o','-','-'},
        {'-','-','-','m','d','k','-'},
        {'-','-','-','-','e','a','-'},
        {'-','-','-','a','r','n','-'},
        {'a','s','j','-','-','-','-'},
        {'r','e','a','c','-','-','-'},
        {'-','a','z','-','-','-','-'},
        {'-','r','z','-','-','-','-'},
        {'-','-','s','c','-','-','-'},
        {'-','-','t','h','-','-','-'},
        {'-','-','r','e','-','-','-'},
        {'-','a','r','p','-','-','-'},
        {'-','z','y','h','-','-','-'},
        {'-','-','s','ı','-','-','-'},
        {'-','-','a','p','-','-','-'},
        {'-','-','h','a','-','-','-'},
        {'-','-','o','t','c','-','-'},
        {'-','-','p','s','h','-','-'},
        {'-','-','-','t','a','s','-'},
        {'-','-','-','-','w','t','-'},
        {'-','-','-','-','ı','r','-'},
        {'-','-','-','m','n','-','-'},
        {'-','-','-','e','g','e','-'},
        {'-','-','-','-','d','r','-'},
        {'-','-','-','-','ı','r','y'},
        {'-','-','-','-','s','c','-'},
        {'-','-','-','-','e','o','-'}
    };
    /// <summary>
    /// Six dance words; hıphop and swıng carry the 'ı' spelling.
    /// </summary>
    public static string[] dogru_kelimeler4 = new string[] { "modern", "jazz", "step", "hıphop", "swıng", "dısco" };
    /// <summary>
    /// modern 5, jazz 4, step 4, hıphop 6, swıng 5, dısco 4. They add up to 28, matching the grid
    /// rows.
    /// </summary>
    public static int[] satir_sayisi4 = new int[] { 5, 4 , 4, 6, 5, 4};

    #endregion
    #region level5

    /// <summary>
    /// Thirty-six rows, the tallest grid in this class. happıness runs h(0,4), a(1,4), p(2,4),
    /// p(2,5), ı(3,5), n(4,5), e(5,5), s(6,5), then s(6,6), in rows 0 to 6.
    /// </summary>
    public static char[,] char_level5 = new char[,] {
        {'-','-','-','-','h','ı','-'},
        {'-','-','-','-','a','s','-'},
        {'-','-','-','-','p','p','a'},
        {'-','-','-','l','u','ı','u'},
        {'-','-','-','y','k','n','a'},
        {'-','-','-','o','o','e','-'},
        {'-','-','-','-','d','s','s'},
        { '-','-','g','s','-','t','-' },
        { '-','-','a','a','-','ı','-' },
        { '-','-','t','d','n','p','-' },
        { '-','-','-','-','e','a','ı' },
        { '-','-','-','y','s','d','s' },
        { '-','-','-','s','s','k','-' },
        { '-','-','-','-','s','l','a' },
        { '-','-','-','-','u','a','-' },
        {'-','-','b', 'p', 'r', 'k','-'},
        {'-','-','e','r','e','-','-'},
        {'-','-','d','ı','t','-','-'},
        {'-','-','-','s','m','s','-'},
        {'-','-','d','e','a','a','-'},
        {'-','d','j','-','-','-','-'},
        {'-','ı','e','-','-','-','-'},
        {'-','l','a','l','-','-','-'},
        {'-','l','s','o','-','-','-'},
        {'-','u','r','u','-','-','-'},
        {'-','-','-','s','-','-','-'},
        {'-','-','-','-','e','ı','u'},
        {'-','-','-','-','x','r','d'},
        {'-','-','-','ı','c','n','a'},
        {'-','-','-','t','o','e','-'},
        {'-','-','d','e','-','-','-'},
        {'-','-','e','d','t','-','-'},
        {'-','-','g','t','-','-','-'},
        {'-','-','r','u','-','-','-'},
        {'-','-','a','m','-','-','-'},
        {'-','-','c','p','y','-','-'}
    };

    /// <summary>
    /// Six words; happıness and surprısed are nine letters each.
    /// </summary>
    public static string[] dogru_kelimeler5 = new string[] { "happıness", "sadness", "surprısed", "jealous", "excıted", "grumpy" };
    /// <summary>
    /// happıness 7, sadness 6, surprısed 7, jealous 6, excıted 6, grumpy 4. The sum is 36, equal to
    /// the rows above.
    /// </summary>
    public static int[] satir_sayisi5 = new int[] { 7, 6, 7, 6, 6, 4 };

    #endregion

    #region level6
    /// <summary>
    /// Twenty-six rows. won sits down column 3 as w(0,3), o(1,3), n(2,3).
    /// </summary>
    public static char[,] char_level6 = new char[,] {
        {'-','-','-','w','s','-','-'},
        {'-','-','-','o','a','-','-'},
        {'-','-','ı','n','s','-','-'},
        {'-','-','u','r','e','-','-'},
        {'-','-','s','a','u','p','-'},
        {'-','p','c','-','r','-','-'},
        {'-','t','a','o','-','-','-'},
        {'-','-','-','-','-','d','e'},
        {'-','-','-','-','-','o','n'},
        {'-','-','-','-','p','l','l'},
        {'-','-','-','-','k','e','a'},
        {'-','-','-','-','r','o','r'},
        {'-','-','-','y','p','-','-'},
        {'-','-','a','l','e','-','-'},
        {'-','-','b','s','s','-','-'},
        {'-','-','o','a','o','u','-'},
        {'-','-','-','y','k','r','-'},
        {'-','-','-','d','a','u','b'},
        {'-','-','-','m','-','l','p'},
        {'-','-','-','-','ı','g','e'},
        {'-','-','-','-','-','-','e'},
        {'-','m','s','-','u','k','p'},
        {'-','o','u','-','-','a','o'},
        {'-','-','z','-','-','s','u'},
        {'-','y','g','e','-','-','n'},
        {'-','t','v','c','-','-','d'}
    };
    /// <summary>
    /// Six currency names; the list has no word containing 'ı'.
    /// </summary>
    public static string[] dogru_kelimeler6 = new string[] { "won", "euro", "dollar", "peso", "rupee", "pound" };
    /// <summary>
    /// won 3, euro 4, dollar 5, peso 4, rupee 5, pound 5. They add up to 26, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi6 = new int[] { 3, 4, 5, 4, 5, 5 };
    #endregion
    #region level7
    /// <summary>
    /// Twenty-six rows. computer runs c(0,3), o(1,3), m(2,3), p(2,4), u(3,4), t(4,4), e(5,4),
    /// r(5,5), in rows 0 to 5.
    /// </summary>
    public static char[,] char_level7 = new char[,] {
        {'-','-','g','c','z','-','-'},
        {'-','-','ı','o','a','-','-'},
        {'-','-','t','m','p','-','-'},
        {'-','h','f','a','u','-','-'},
        {'-','o','p','r','t','-','-'},
        {'-','-','-','-','e','r','-'},
        {'-','-','-','-','s','t','a'},
        {'-','-','-','-','u','a','ı'},
        {'-','-','-','k','l','p','-'},
        {'-','-','-','a','e','o','-'},
        {'-','-','-','-','s','r','-'},
        {'-','p','r','u','b','k','a'},
        {'-','a','s','t','b','e','r'},
        {'-','s','u','-','m','a','r'},
        {'-','y','s','a','-','r','n'},
        {'-','t','v','s','-','k','e'},
        {'-','-','-','a','r','e','u'},
        {'-','a','s','p','z','-','-'},
        {'-','-','y','r','k','-','-'},
        {'-','-','s','ı','n','v','-'},
        {'-','-','o','l','t','ı','-'},
        {'-','-','-','p','e','k','-'},
        {'-','-','-','s','r','u','-'},
        {'-','d','a','e','p','-','-'},
        {'-','e','v','n','l','-','-'},
        {'-','l','ı','c','-','-','-'}
    };
    /// <summary>
    /// Six office words, with prınter and pencıl using 'ı'.
    /// </summary>
    public static string[] dogru_kelimeler7 = new string[] { "computer", "staples", "rubber", "marker", "prınter","pencıl" };
    /// <summary>
    /// computer 6, staples 5, rubber 2, marker 4, prınter 6, pencıl 3. The sum is 26, the grid's
    /// row count.
    /// </summary>
    public static int[] satir_sayisi7 = new int[] { 6,5,2,4,6 , 3};
    #endregion
    #region level8
    /// <summary>
    /// Twenty-seven rows. bıcycle runs b(0,3), ı(1,3), c(2,3), y(3,3), c(3,4), l(4,4), e(5,4).
    /// </summary>
    public static char[,] char_level8 = new char[,] {
        {'-','-','s','b','-','-','-'},
        {'-','-','u','ı','t','-','-'},
        {'-','-','s','c','a','-','-'},
        {'-','-','m','y','c','-','-'},
        {'-','-','a','-','l','-','-'},
        {'-','-','c','-','e','-','-'},
        {'v','k','l','-','-','-','-'},
        {'ı','a','o','-','-','-','-'},
        {'g','z','r','s','-','-','-'},
        {'-','a','r','g','-','-','-'},
        {'-','-','y','u','-','-','-'},
        {'a','t','c','l','e','m','-'},
        {'-','r','a','ı','s','-','-'},
        {'-','-','-','a','b','p','-'},
        {'-','-','-','s','a','l','-'},
        {'-','-','-','e','k','a','-'},
        {'-','-','-','l','ı','-','-'},
        {'-','-','-','a','n','-','-'},
        {'-','a','v','s','u','k','-'},
        {'-','-','-','-','b','r','h'},
        {'-','-','-','-','w','e','u'},
        {'-','-','-','-','a','v','d'},
        {'-','-','-','y','e','a','a'},
        {'-','-','-','ı','o','b','m'},
        {'-','-','-','-','g','o','e'},
        {'-','-','k','a','a','u','r'},
        {'-','-','o','ı','t','s','y'}
    };
    /// <summary>
    /// Six transport words, in the same order as the values below.
    /// </summary>
    public static string[] dogru_kelimeler8 = new string[] { "bıcycle", "lorry", "car", "plaın", "subway","boat" };
    /// <summary>
    /// bıcycle 6, lorry 5, car 2, plaın 5, subway 5, boat 4. They add up to 27, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi8 = new int[] { 6,5,2,5,5 , 4};
    #endregion
    #region level9
    /// <summary>
    /// Twenty-six rows. engage runs e(0,5), n(1,5), g(2,5), a(2,6), g(3,6), e(4,6), so its letters
    /// lie in rows 0 to 4.
    /// </summary>
    public static char[,] char_level9 = new char[,] {
        {'-','-','-','-','s','e','t'},
        {'-','-','-','-','u','n','o'},
        {'-','-','-','-','l','g','a'},
        {'-','-','-','-','a','ı','g'},
        {'-','-','-','-','t','s','e'},
        {'-','-','b','o','p','-','-'},
        {'-','a','u','u','q','-','-'},
        {'-','n','a','t','u','o','-'},
        {'s','y','a','c','e','u','r'},
        {'-','t','l','ı','t','-','-'},
        {'-','ı','s','m','b','-','-'},
        {'-','-','a','ı','r','a','-'},
        {'-','-','y','d','a','t','-'},
        {'-','-','-','e','b','a','-'},
        {'-','ı','g','r','o','s','-'},
        {'-','p','a','m','o','e','-'},
        {'-','-','c','a','m','o','-'},
        {'-','a','v','k','t','y','-'},
        {'-','-','s','e','a','-','-'},
        {'-','h','o','y','u','-','-'},
        {'o','b','n','a','-','-','-'},
        {'z','a','e','ı','-','-','-'},
        {'-','-','m','y','-','-','-'},
        {'-','-','o','m','k','-','-'},
        {'-','-','u','o','k','a','-'},
        {'-','-','-','o','n','s','-'}
    };
    /// <summary>
    /// Six words; honeymoon, at nine letters, is the longest.
    /// </summary>
    public static string[] dogru_kelimeler9 = new string[] { "engage", "bouquet", "brıde", "groom", "cake","honeymoon" };
    /// <summary>
    /// engage 5, bouquet 5, brıde 4, groom 2, cake 3, honeymoon 7. The sum is 26, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi9 = new int[] { 5,5,4,2,3, 7};
    #endregion
    #region level10
    /// <summary>
    /// Twenty-seven rows. academy runs a(0,3), c(1,3), a(2,2), d(3,2), e(3,3), m(4,3), y(4,2),
    /// ending back in column 2. cast lies in row 16 read leftwards: c(16,5), a(16,4), s(16,3),
    /// t(16,2).
    /// </summary>
    public static char[,] char_level10 = new char[,] {
        {'-','-','b','a','-','-','-'},
        {'-','-','ı','c','u','-','-'},
        {'-','-','a','b','y','-','-'},
        {'-','-','d','e','a','-','-'},
        {'-','-','y','m','n','ı','-'},
        {'-','-','a','o','p','ı','s'},
        {'-','-','m','p','a','k','a'},
        {'-','-','o','c','t','a','l'},
        {'-','n','r','s','t','a','l'},
        {'-','-','-','-','s','o','p'},
        {'-','-','-','ı','k','u','a'},
        {'-','-','-','l','d','n','-'},
        {'-','-','-','u','t','m','ı'},
        {'-','-','-','-','r','ı','k'},
        {'-','-','f','a','-','-','ı'},
        {'-','-','k','c','u','l','s'},
        {'y','u','t','s','a','c','a'},
        {'-','l','s','o','t','o','-'},
        {'a','o','p','m','ı','p','-'},
        { 'h', '-', 'n', 'e', 'c', 'a', '-' },
        {'a','-','ı','t','k','r','-'},
        {'n','a','k','q','e','e','-'},
        {'-','m','-','a','t','p','o'},
        {'-','-','-','o','a','c','l'},
        {'-','-','-','f','l','t','d'},
        {'-','-','-','t','o','o','ı'},
        {'-','-','-','-','z','r','a'}
    };
    /// <summary>
    /// Six cinema words; soundtrack is the longest at ten letters.
    /// </summary>
    public static string[] dogru_kelimeler10 = new string[] { "academy", "popcorn", "soundtrack", "cast","tıcket","actor" };
    /// <summary>
    /// academy 5, popcorn 4, soundtrack 7, cast 1, tıcket 6, actor 4. cast gets 1, and its letters
    /// share a single row. The sum is 27, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi10 = new int[] { 5, 4 , 7, 1, 6, 4};
    #endregion
    #region level11
    /// <summary>
    /// Twenty-eight rows. coat runs c(0,2), o(1,3), a(2,3), t(3,3).
    /// </summary>
    public static char[,] char_level11 = new char[,] {
        {'-','-','c','k','-','-','-'},
        {'-','-','a','o','y','-','-'},
        {'-','-','u','a','u','-','-'},
        {'-','s','a','t','e','-','-'},
        {'-','-','-','k','t','-','-'},
        {'-','-','-','e','r','-','-'},
        {'-','-','e','u','o','l','-'},
        {'-','s','ı','s','m','ı','-'},
        {'-','-','-','e','t','t','-'},
        {'-','-','-','r','u','a','-'},
        {'-','-','s','o','e','n','-'},
        {'-','d','t','-','y','-','-'},
        {'-','r','ı','-','u','-','-'},
        {'-','e','s','l','-','-','-'},
        {'-','-','s','o','-','-','-'},
        {'-','-','y','s','-','-','-'},
        {'-','-','-','l','s','t','a'},
        {'-','-','-','e','a','s','y'},
        {'-','-','-','ı','p','h','ı'},
        {'-','-','-','k','o','a','r'},
        {'-','-','-','-','r','k','t'},
        {'-','ı','b','k','s','z','c'},
        {'-','y','u','ı','r','t','a'},
        {'-','g','h','j','u','y','-'},
        {'-','ı','t','a','c','a','-'},
        {'-','ı','h','a','k','s','-'},
        {'-','-','m','p','e','u','-'},
        {'-','-','n','ı','t','b','e'}
    };
    /// <summary>
    /// Six clothing words; tshırt is written without a hyphen.
    /// </summary>
    public static string[] dogru_kelimeler11 = new string[] { "coat", "trousers", "dressy", "tshırt", "skırt","jacket" };
    /// <summary>
    /// coat 4, trousers 7, dressy 5, tshırt 5, skırt 2, jacket 5. They add up to 28, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi11 = new int[] { 4, 7,5,5,2,5 };
    #endregion
    #region level12
    /// <summary>
    /// Twenty-seven rows. blood runs b(0,3), l(0,4), o(1,4), o(2,4), d(3,4), starting with two
    /// letters side by side in row 0.
    /// </summary>
    public static char[,] char_level12 = new char[,] {
        {'-','-','s','b','l','a','-'},
        {'-','t','ı','r','o','s','-'},
        {'-','-','l','u','o','w','-'},
        {'-','-','-','m','d','e','-'},
        {'-','-','-','s','d','o','t'},
        {'-','-','u','a','t','c','o'},
        {'-','-','g','r','o','-','p'},
        {'-','w','a','n','u','ı','a'},
        {'-','q','h','o','r','s','e'},
        {'-','-','u','s','w','m','-'},
        {'ı','h','a','t','u','-','-'},
        {'t','e','m','r','e','-','-'},
        {'y','p','s','t','t','-','-'},
        {'-','-','ı','e','c','-','-'},
        {'-','-','r','e','h','-','-'},
        {'-','m','e','s','ı','n','h'},
        {'-','-','u','s','y','l','ı'},
        {'-','-','r','g','a','ı','-'},
        {'-','-','-','e','t','p','-'},
        {'-','-','-','r','a','-','-'},
        {'-','-','-','y','u','k','f'},
        {'-','-','-','w','h','ı','a'},
        {'-','-','-','o','y','g','m'},
        {'-','-','-','r','n','ı','e'},
        {'-','-','-','l','ı','e','l'},
        {'-','-','-','e','a','n','r'},
        {'-','-','-','-','e','s','e'},
    };
    /// <summary>
    /// Six hospital words, in the order the values below follow.
    /// </summary>
    public static string[] dogru_kelimeler12 = new string[] { "blood", "doctor", "nurse", "stretcher", "surgery", "hygıene" };
    /// <summary>
    /// blood 4, doctor 3, nurse 2, stretcher 6, surgery 6, hygıene 6. The sum is 27, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi12 = new int[] { 4, 3, 2, 6, 6, 6 };
    #endregion
    #region level13
    /// <summary>
    /// Thirty-one rows. One row here ends with a trailing comma inside its braces; C# allows that
    /// and still counts seven elements.
    /// </summary>
    public static char[,] char_level13 = new char[,] {
        {'-','-','t','e','a','s','m'},
        {'-','-','o','p','g','r','p'},
        {'-','e','p','s','h','t','-'},
        {'-','n','o','u','q','-','-'},
        {'s','a','n','a','k','-','-'},
        {'e','l','a','k','a','-','-',},
        {'-','t','k','e','n','-','-'},
        {'-','t','o','r','e','w','-'},
        {'-','-','-','n','o','k','-'},
        {'-','-','n','a','f','o','-'},
        {'-','-','o','d','s','ı','-'},
        {'-','-','m','f','l','m','-'},
        {'-','-','-','t','o','a','-'},
        {'-','y','t','k','o','d','-'},
        {'-','u','a','s','b','l','-'},
        {'-','a','r','a','l','a','-'},
        {'-','l','k','z','q','-','-'},
        {'-','b','ı','e','o','u','-'},
        {'-','-','l','a','k','s','-'},
        {'-','e','d','n','m','-','-'},
        {'l','a','h','d','s','a','-'},
        {'ı','s','k','a','l','ı','-'},
        {'-','a','o','p','u','d','-'},
        {'-','h','-','e','n','e','r'},
        {'k','h','d','k','p','-','-'},
        {'r','a','r','p','u','-','-'},
        {'a','m','k','o','y','-','-'},
        {'-','ı','e','u','ı','-','-'},
        {'-','-','m','g','k','-','-'},
        {'-','-','d','h','b','u','-'},
        {'-','-','k','t','n','r','t'},
    };
    /// <summary>
    /// Six words about natural events; earthquake and landslıde are the longest.
    /// </summary>
    public static string[] dogru_kelimeler13 = new string[] { "earthquake", "tornado", "flood", "blaze", "landslıde", "drought" };
    /// <summary>
    /// earthquake 7, tornado 4, flood 3, blaze 4, landslıde 6, drought 7. They add up to 31, the
    /// grid's row count.
    /// </summary>
    public static int[] satir_sayisi13 = new int[] { 7, 4, 3, 4, 6, 7 };
    #endregion
    #region level14
    /// <summary>
    /// Twenty-two rows, one of the shorter grids.
    /// </summary>
    public static char[,] char_level14 = new char[,] {
        {'-','-','-','b','p','ı','-'},
        {'-','p','a','o','l','-','-'},
        {'-','-','r','o','t','m','-'},
        {'-','-','e','r','s','a','-'},
        {'-','g','o','s','e','-','-'},
        {'-','l','o','ı','r','c','-'},
        {'-','o','v','k','y','b','ı'},
        {'-','m','e','c','u','a','p'},
        {'-','-','s','u','m','l','ı'},
        {'-','ı','p','w','s','e','k'},
        {'-','a','p','e','c','a','m'},
        {'-','c','o','s','a','d','u'},
        {'-','t','e','s','r','y','-'},
        {'-','l','r','a','f','a','ı'},
        {'-','u','b','l','ı','m','m'},
        {'a','s','z','a','n','u','-'},
        {'-','s','k','o','k','e','t'},
        {'-','y','u','o','k','r','e'},
        {'-','-','l','v','e','r','p'},
        {'-','p','a','o','l','c','-'},
        {'-','-','r','o','t','o','-'},
        {'-','-','e','r','s','a','t'},
       };
    /// <summary>
    /// Five words, so this level's word and int arrays both have five entries.
    /// </summary>
    public static string[] dogru_kelimeler14 = new string[] { "boots", "gloves", "scarf", "blanket", "overcoat" };
    /// <summary>
    /// boots 4, gloves 5, scarf 5, blanket 3, overcoat 5. The sum is 22, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi14 = new int[] { 4, 5, 5, 3, 5 };
    #endregion
    #region level15
    /// <summary>
    /// Nineteen rows. pen lies along row 0 as p(0,1), e(0,2), n(0,3).
    /// </summary>
    public static char[,] char_level15 = new char[,] {
        {'-','p','e','n','a','d','o'},
        {'-','-','-','s','k','e','r'},
        {'-','-','-','a','e','y','-'},
        {'-','-','-','d','r','c','-'},
        {'-','-','-','-','a','h','s'},
        {'-','-','-','m','ı','l','a'},
        {'-','-','-','n','a','h','q'},
        {'-','-','h','m','ı','o','-'},
        {'-','-','s','r','r','l','-'},
        {'-','u','k','y','r','o','-'},
        {'-','m','a','k','m','r','-'},
        {'a','n','t','p','o','s','k'},
        {'p','k','ı','n','k','e','l'},
        {'-','m','w','e','k','s','-'},
        {'-','u','o','t','c','a','-'},
        {'-','t','l','t','o','ı','-'},
        {'-','u','k','k','w','s','-'},
        {'-','-','e','s','e','-','-'},
        {'-','-','-','e','l','-','-'}
    };
    /// <summary>
    /// Five words; wettowel is written as one word.
    /// </summary>
    public static string[] dogru_kelimeler15 = new string[] { "pen", "keychaın", "mırror", "napkın", "wettowel" };
    /// <summary>
    /// pen 1, keychaın 6, mırror 4, napkın 2, wettowel 6. pen gets 1, and its letters share row 0.
    /// The values add up to 19, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi15 = new int[] { 1, 6, 4, 2, 6 };
    #endregion
    #region level16
    /// <summary>
    /// Twenty-eight rows. A blank line before the closing brace does not add a row.
    /// </summary>
    public static char[,] char_level16 = new char[,] {
        {'-','k','s','m','-','-','-'},
        {'-','o','a','o','-','-','-'},
        {'-','l','h','d','e','-','-'},
        {'-','a','n','a','l','-','-'},
        {'-','-','w','e','a','-','-'},
        {'-','-','-','o','u','s','a'},
        {'-','-','-','k','t','h','l'},
        {'-','-','-','n','ı','o','k'},
        {'-','-','-','a','d','t','r'},
        {'y','o','d','-','-','-','-'},
        {'s','n','ı','-','-','-','-'},
        {'a','r','e','c','-','-','-'},
        {'y','t','d','t','-','-','-'},
        {'u','m','u','o','-','-','-'},
        {'n','e','g','r','-','-','-'},
        {'-','-','-','e','n','p','z'},
        {'-','-','q','ı','g','e','s'},
        {'-','-','s','n','k','a','r'},
        {'-','-','o','e','u','d','k'},
        {'-','-','r','e','a','e','l'},
        {'a','q','l','a','s','t','k'},
        {'-','e','m','w','y','e','r'},
        {'-','v','t','e','p','m','-'},
        {'-','-','e','a','o','z','-'},
        {'-','r','ı','c','r','ı','-'}, 
        {'-','ı','y','h','r','-','-'},
        {'-','m','o','e','a','-','-'},
        {'-','-','r','n','k','a','-'},

    };
    /// <summary>
    /// Six job titles, with dırector and engıneer using 'ı'.
    /// </summary>
    public static string[] dogru_kelimeler16 = new string[] { "model", "author", "dırector", "engıneer", "lawyer", "teacher" };
    /// <summary>
    /// model 4, author 5, dırector 6, engıneer 5, lawyer 2, teacher 6. They add up to 28, the
    /// grid's row count.
    /// </summary>
    public static int[] satir_sayisi16 = new int[] { 4, 5, 6, 5, 2, 6 };
    #endregion
    #region level17
    /// <summary>
    /// Twenty-four rows of seven.
    /// </summary>
    public static char[,] char_level17 = new char[,] {
        {'-','k','p','r','a','d','ı'},
        {'-','o','ı','ı','f','e','r'},
        {'-','-','l','c','p','e','-'},
        {'-','-','-','e','r','c','-'},
        {'-','-','-','v','h','w','s'},
        {'k','h','t','k','e','-','-'},
        {'r','a','u','l','a','-','-'},
        {'a','m','k','z','t','-','-'},
        {'-','ı','e','r','ı','m','-'},
        {'-','-','m','y','e','o','s'},
        {'-','-','d','m','ı','u','-'},
        {'-','-','k','k','l','r','t'},
        {'-','-','p','d','l','m','a'},
        {'-','t','o','p','e','t','k'},
        {'-','u','b','u','m','-','-'},
        {'-','p','m','a','-','-','-'},
        {'-','-','s','r','-','-','-'},
        {'-','a','u','l','u','-','-'},
        {'-','n','a','e','a','o','-'},
        {'s','y','y','c','p','u','r'},
        {'-','t','l','s','o','-','-'},
        {'-','ı','s','e','r','g','-'},
        {'-','-','a','z','n','h','-'},
        {'-','-','l','e','m','u','-'}
    };
    /// <summary>
    /// Six grain words; rye is the shortest at three letters.
    /// </summary>
    public static string[] dogru_kelimeler17 = new string[] { "rıce", "wheat", "rye", "mıllet", "barley", "sorghum" };
    /// <summary>
    /// rıce 4, wheat 4, rye 2, mıllet 4, barley 6, sorghum 4. The sum is 24, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi17 = new int[] { 4, 4, 2, 4, 6, 4 };
    #endregion
    #region level18
    /// <summary>
    /// Twenty-nine rows. The last row ends in a trailing comma inside its braces, which C# accepts
    /// without adding an element.
    /// </summary>
    public static char[,] char_level18 = new char[,] {
        {'-','-','b','t','ı','-','-'},
        {'-','-','ı','a','r','-','-'},
        {'-','-','f','r','ı','-','-'},
        {'-','-','s','k','s','-','-'},
        {'-','-','-','r','h','ı','-'},
        {'-','-','-','e','h','ı','-'},
        {'-','-','-','s','p','k','a'},
        {'-','-','-','n','r','a','l'},
        {'-','-','-','a','e','ı','o'},
        {'-','-','-','l','s','s','-'},
        {'-','-','-','o','s','e','-'},
        {'-','-','-','a','o','m','-'},
        {'-','-','-','-','e','m','a'},
        {'-','-','f','a','z','e','ı'},
        {'-','-','m','s','u','r','s'},
        {'-','-','u','s','ı','a','k'},
        {'-','-','k','r','c','-','-'},
        {'-','-','a','o','a','a','-'},
        {'-','-','m','o','n','n','s'},
        {'-','-','f','m','a','y','-'},
        {'-','-','a','u','c','c','h'},
        {'-','-','-','r','t','z','ı'},
        {'-','-','z','u','b','p','a'},
        {'-','-','-','-','e','o','t'},
        {'r','a','a','t','ı','w','-'},
        {'a','m','r','u','p','e','-'},
        {'t','s','k','l','s','n','-'},
        {'-','z','ı','a','ı','-','-'},
        {'-','-','s','h','k','-','-',}
    };
    /// <summary>
    /// Five coffee words, three of them spelled with 'ı'.
    /// </summary>
    public static string[] dogru_kelimeler18 = new string[] { "ırısh", "espresso", "amerıcano", "macchıato", "turkısh" };
    /// <summary>
    /// ırısh 5, espresso 7, amerıcano 7, macchıato 5, turkısh 5. They add up to 29, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi18 = new int[] { 5, 7, 7, 5, 5 };
    #endregion
    #region level19
    /// <summary>
    /// Twenty-two rows of seven.
    /// </summary>
    public static char[,] char_level19 = new char[,] {
        {'-','-','v','k','s','-','-'},
        {'-','-','a','n','a','-','-'},
        {'-','-','ı','ı','s','-','-'},
        {'-','-','u','l','ı','-','-'},
        {'-','-','o','l','y','-','-'},
        {'-','-','s','a','k','a','-'},
        {'q','p','g','ı','u','-','-'},
        {'o','t','ı','n','-','-','-'},
        {'y','a','l','g','-','-','-'},
        {'-','l','e','ı','y','-','-'},
        {'-','-','r','p','-','-','-'},
        {'-','-','q','s','a','o','n'},
        {'-','-','a','a','l','c','y'},
        {'-','-','l','f','f','e','ı'},
        {'-','-','-','t','r','o','-'},
        {'-','-','r','ı','o','u','-'},
        {'-','-','u','-','n','k','-'},
        {'-','q','p','t','e','-','-'},
        {'i','u','e','ı','d','-','-'},
        {'c','p','p','k','ı','o','-'},
        {'r','e','k','e','l','p','-'},
        {'e','r','t','t','d','-','-'}
    };
    /// <summary>
    /// Four words, the fewest of any level except level 1.
    /// </summary>
    public static string[] dogru_kelimeler19 = new string[] { "vanılla", "gınger", "saffron", "pepper" };
    /// <summary>
    /// vanılla 6, gınger 5, saffron 6, pepper 5. The sum is 22, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi19 = new int[] { 6, 5, 6, 5 };
    #endregion
    #region level20
    /// <summary>
    /// Twenty-five rows of seven.
    /// </summary>
    public static char[,] char_level20 = new char[,] {
        {'-','-','-','c','k','p','-'},
        {'-','-','-','a','a','t','-'},
        {'-','-','-','n','c','u','-'},
        {'-','-','-','-','e','o','-'},
        {'-','-','-','k','r','-','-'},
        {'-','p','o','a','l','z','-'},
        {'-','a','s','l','e','a','-'},
        {'-','t','ı','t','o','y','-'},
        {'-','-','s','g','e','m','-'},
        {'-','-','a','c','m','ı','m'},
        {'-','-','l','a','ı','s','y'},
        {'-','-','t','n','e','ı','t'},
        {'-','-','-','ı','b','r','k'},
        {'q','b','s','k','e','u','-'},
        {'e','ı','c','o','n','y','-'},
        {'r','p','e','r','p','w','-'},
        {'-','-','o','k','ı','u','p'},
        {'-','-','p','e','o','b','ı'},
        {'-','s','a','m','c','v','p'},
        {'-','-','c','n','a','z','s'},
        {'-','-','s','r','p','u','k'},
        {'-','-','e','ı','c','s','-'},
        {'-','-','r','ı','o','l','ı'},
        {'-','-','e','k','r','o','-'},
        {'-','u','t','s','n','r','-'}
    };
    /// <summary>
    /// Five star-sign words; leo is the shortest.
    /// </summary>
    public static string[] dogru_kelimeler20 = new string[] { "cancer", "leo", "gemını", "scorpıo", "caprıcorn" };
    /// <summary>
    /// cancer 5, leo 3, gemını 5, scorpıo 5, caprıcorn 7. They add up to 25, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi20 = new int[] { 5, 3, 5, 5,7 };
    #endregion
    #region level21
    /// <summary>
    /// Twenty-eight rows of seven.
    /// </summary>
    public static char[,] char_level21 = new char[,] {
        {'-','p','a','m','o','-','-'},
        {'-','e','l','l','u','-','-'},
        {'-','n','m','o','s','-','-'},
        {'-','-','a','a','e','-','-'},
        {'-','-','a','c','r','-','-'},
        {'-','-','t','a','y','u','-'},
        {'-','-','e','r','s','f','z'},
        {'-','-','l','p','a','y','a'},
        {'-','-','ı','ı','l','u','-'},
        {'-','-','k','a','l','m','-'},
        {'-','-','n','t','a','r','-'},
        {'-','-','-','b','e','ı','-'},
        {'-','-','o','k','a','t','-'},
        { '-','-','k','ı','v','a','-'},
        {'-','-','a','n','y','e','p'},
        {'-','e','v','b','a','r','ı'},
        {'p','o','h','a','u','-','-'},
        {'a','r','s','m','r','-','-'},
        {'n','t','t','o','ı','-','-'},
        {'a','l','e','d','-','-','-'},
        {'-','s','r','u','-','-','-'},
        {'-','k','ı','p','a','-','-'},
        {'-','ı','s','o','r','-','-'},
        {'-','b','r','a','c','-','-'},
        {'-','m','a','n','u','-','-'},
        {'-','u','r','ı','p','-','-'},
        {'t','o','e','n','c','e','-'},
        {'a','s','e','e','ı','o','-'},
    };
    /// <summary>
    /// Five animal words; caterpıllar has eleven letters.
    /// </summary>
    public static string[] dogru_kelimeler21 = new string[] { "mouse", "caterpıllar", "beaver", "hamster", "porcupıne" };
    /// <summary>
    /// mouse 4, caterpıllar 7, beaver 5, hamster 5, porcupıne 7. The sum is 28, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi21 = new int[] { 4, 7 ,5,5,7 };
    #endregion
    #region level22
    /// <summary>
    /// Twenty-six rows of seven.
    /// </summary>
    public static char[,] char_level22 = new char[,] {
        {'-','m','t','r','a','u','-'},
        {'-','ı','r','l','d','p','o'},
        {'-','p','r','e','k','s','y'},
        {'-','a','o','v','ı','z','u'},
        {'-','-','r','n','s','y','-'},
        {'-','t','a','w','n','o','-'},
        {'r','a','r','p','m','-','-'},
        {'e','d','d','r','o','-','-'},
        {'-','y','a','o','ı','-','-'},
        {'-','o','s','p','h','-','-'},
        {'-','s','t','e','f','a','y'},
        {'t','e','q','h','s','k','a'},
        {'-','z','t','o','a','n','o'},
        {'-','e','e','e','r','e','a'},
        {'-','r','d','e','a','l','f'},
        {'-','-','a','f','c','y','o'},
        {'-','-','ı','o','k','ı','r'},
        {'-','-','d','o','u','g','u'},
        {'-','-','a','o','y','a','z'},
        {'-','-','s','r','f','u','e'},
        {'-','-','t','a','r','s','t'},
        {'-','-','e','m','a','e','e'},
        {'z','e','k','n','e','u','k'},
        {'ı','l','n','o','c','s','a'},
        {'e','f','o','e','k','y','m'},
        {'s','e','n','r','e','s','o' }
    };
    /// <summary>
    /// Five words, spelled as stored, since any comparison against them sees these exact strings.
    /// </summary>
    public static string[] dogru_kelimeler22 = new string[] { "mırror", "wardrope", "shoerack", "doorframe", "knocker" };
    /// <summary>
    /// mırror 5, wardrope 6, shoerack 6, doorframe 5, knocker 4. They add up to 26, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi22 = new int[] { 5,6,6,5,4 };
    #endregion
    #region level23
    /// <summary>
    /// Twenty-two rows of seven.
    /// </summary>
    public static char[,] char_level23 = new char[,] {
        {'-','-','s','c','h','t','e'},
        {'-','-','a','e','o','-','n'},
        {'-','-','h','o','c','c','y'},
        {'-','-','a','l','e','e','ı'},
        {'-','-','m','a','v','o','-'},
        {'-','a','e','t','e','-','-'},
        {'o','p','c','o','q','a','-'},
        {'o','t','b','o','k','t','-'},
        {'y','a','l','e','ı','-','-'},
        {'-','l','o','m','y','n','b'},
        {'-','-','a','u','f','a','o'},
        {'-','-','s','a','f','ı','l'},
        {'-','o','l','b','f','n','a'},
        {'-','s','w','a','r','l','ı'},
        {'-','o','k','f','e','s','k'},
        {'-','-','e','s','e','r','-'},
        {'-','n','c','r','d','m','q'},
        {'-','ı','r','o','ı','o','o'},
        {'-','c','k','ı','s','p','-'},
        {'-','e','g','t','s','m','-'},
        {'-','-','u','n','a','n','-'},
        {'-','-','u','n','k','t','-'}
    };
    /// <summary>
    /// Five words; chocolate and croıssant have nine letters each.
    /// </summary>
    public static string[] dogru_kelimeler23 = new string[] { "chocolate", "cookıe", "muffın", "wafer", "croıssant" };
    /// <summary>
    /// chocolate 6, cookıe 3, muffın 4, wafer 3, croıssant 6. The sum is 22, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi23 = new int[] { 6,3,4,3,6 };
    #endregion
    #region level24
    /// <summary>
    /// Twenty-three rows. The first row has no '-' cell.
    /// </summary>
    public static char[,] char_level24 = new char[,] {
        {'ı','c','a','s','h','l','a'},
        {'-','a','u','t','o','ı','-'},
        {'-','-','ı','s','e','p','-'},
        {'-','w','f','l','m','e','o'},
        {'-','o','u','o','ı','n','-'},
        {'-','m','s','w','e','c','-'},
        {'o','p','s','a','r','e','-'},
        {'-','-','-','p','g','m','-'},
        {'-','-','-','l','o','o','-'},
        {'-','-','-','e','v','p','-'},
        {'-','-','-','s','l','-','-'},
        {'p','u','t','b','a','x','n'},
        {'o','q','a','r','l','c','y'},
        {'l','i','c','e','l','e','t'},
        {'-','-','k','d','b','o','u'},
        {'-','y','u','e','a','l','l'},
        {'-','r','j','n','s','e','-'},
        {'-','e','o','a','t','r','o'},
        {'-','-','m','a','h','o','-'},
        {'-','-','k','n','l','s','-'},
        {'-','-','u','n','e','ı','b'},
        {'-','-','ı','t','r','o','g'},
        {'-','-','-','k','y','r','-'}
    };
    /// <summary>
    /// Six words, so this level's word and int arrays both hold six entries.
    /// </summary>
    public static string[] dogru_kelimeler24 = new string[] { "shoes", "flower", "gloves", "bracelet","bolero","hosıery" };
    /// <summary>
    /// shoes 3, flower 4, gloves 4, bracelet 3, bolero 4, hosıery 5. They add up to 23, the grid's
    /// row count.
    /// </summary>
    public static int[] satir_sayisi24 = new int[] { 3, 4, 4, 3, 4,5};
    #endregion
    #region level25
    /// <summary>
    /// Twenty-four rows of seven.
    /// </summary>
    public static char[,] char_level25 = new char[,] {
        {'-','k','p','e','t','-','-'},
        {'-','o','u','n','g','-','-'},
        {'-','l','o','a','u','-','-'},
        {'-','a','u','r','ı','n','-'},
        {'-','n','p','o','m','-','-'},
        {'-','a','u','l','ı','k','-'},
        {'-','-','a','v','b','s','a'},
        {'-','-','r','b','ı','l','l'},
        {'-','-','u','e','ı','e','k'},
        {'-','-','r','a','k','t','-'},
        {'s','e','b','m','a','l','-'},
        {'k','ı','s','n','o','ı','-'},
        {'ı','m','o','a','-','k','-'},
        {'-','t','b','s','-','-','-'},
        {'-','m','ı','l','e','-','-'},
        {'-','e','g','o','d','-','-'},
        {'-','-','-','m','g','-','-'},
        {'-','-','-','e','e','-','-'},
        {'-','-','n','a','r','a','r'},
        {'-','-','t','a','ı','k','-'},
        {'-','y','m','r','c','-','-'},
        {'-','u','a','a','t','t','-'},
        {'-','l','s','c','ı','u','-'},
        {'-','-','r','a','n','m','p'},
    };
    /// <summary>
    /// Five words; antarctıca is the longest at ten letters.
    /// </summary>
    public static string[] dogru_kelimeler25 = new string[] { "penguın", "polarbear", "eskımo", "sledge", "antarctıca" };
    /// <summary>
    /// penguın 4, polarbear 6, eskımo 3, sledge 5, antarctıca 6. The sum is 24, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi25 = new int[] { 4, 6,3,5,6 };
    #endregion
    #region level26
    /// <summary>
    /// Twenty-five rows of seven.
    /// </summary>
    public static char[,] char_level26 = new char[,] {
        {'d','b','l','s','-','-','-'},
        {'-','e','a','s','l','-','-'},
        {'-','n','o','s','a','-','-'},
        {'-','o','k','o','m','-','-'},
        {'-','p','u','g','-','-','-'},
        {'-','-','n','a','p','a','-'},
        {'-','-','s','l','ı','y','-'},
        {'-','-','n','e','n','g','-'},
        {'-','o','t','u','a','e','-'},
        {'-','r','-','o','t','r','-'},
        {'-','ı','s','a','m','r','-'},
        {'a','v','m','l','o','u','-'},
        {'n','u','e','u','o','n','t'},
        {'a','k','d','c','a','-','-'},
        {'s','a','t','o','w','-','-'},
        {'-','s','ı','k','b','-','-'},
        {'-','u','p','e','o','-','-'},
        {'-','y','e','s','y','-','-'},
        {'-','a','m','ı','s','e','-'},
        {'-','-','y','t','s','ı','s'},
        {'-','-','u','k','t','-','s'},
        {'-','d','o','n','ı','-','ı'},
        {'-','e','t','a','s','p','-'},
        {'-','p','-','-','a','p','-'},
        {'-','p','ı','-','t','ı','-'}
    };
    /// <summary>
    /// Five words; mıssıssıppı holds four 'ı' characters.
    /// </summary>
    public static string[] dogru_kelimeler26 = new string[] { "lasso", "gunslınger", "saloon", "cowboy", "mıssıssıppı" };
    /// <summary>
    /// The trailing comma after the last value adds no element, so there are still five entries:
    /// lasso 4, gunslınger 6, saloon 3, cowboy 5, mıssıssıppı 7. The sum is 25, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi26 = new int[] { 4,6,3,5,7, };
    #endregion
    #region level27
    /// <summary>
    /// Twenty-eight rows of seven.
    /// </summary>
    public static char[,] char_level27 = new char[,] {
        {'-','-','b','l','s','p','-'},
        {'-','-','ı','e','u','-','-'},
        {'-','-','f','p','p','-','-'},
        {'-','-','s','y','a','-','-'},
        {'-','j','o','e','n','ı','-'},
        {'-','-','k','y','t','ı','-'},
        {'-','-','l','n','a','k','a'},
        {'-','-','a','a','d','a','l'},
        {'-','o','m','b','-','ı','o'},
        {'-','-','c','y','m','s','-'},
        {'-','-','h','ı','s','e','-'},
        {'-','-','a','c','s','m','-'},
        {'-','-','s','k','z','g','k'},
        {'-','-','f','k','z','u','ı'},
        {'-','-','m','ı','t','t','s'},
        {'-','-','u','ı','k','e','k'},
        {'-','-','k','b','y','n','-'},
        {'-','-','a','ı','p','s','-'},
        {'-','-','f','g','l','y','-'},
        {'-','-','a','ı','e','ı','z'},
        {'-','-','-','k','-','t','t'},
        {'-','-','z','d','b','l','ı'},
        {'-','-','a','u','a','z','-'},
        {'-','-','w','s','c','a','u'},
        {'-','-','e','a','k','l','f'},
        {'-','-','-','d','l','e','s'},
        {'-','-','d','s','ı','y','-'},
        {'-','-','-','-','n','g','f'}
    };
    /// <summary>
    /// Seven words, one of the two largest lists along with level 40.
    /// </summary>
    public static string[] dogru_kelimeler27 = new string[] { "puppy", "joey", "lamb", "chıck", "kıtten","pıglet","ducklıng" };
    /// <summary>
    /// puppy 4, joey 2, lamb 3, chıck 4, kıtten 4, pıglet 4, ducklıng 7. Seven values for seven
    /// words, adding up to 28, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi27 = new int[] { 4, 2 ,3,4, 4, 4,7 };
    #endregion
    #region level28
    /// <summary>
    /// Twenty-six rows of seven.
    /// </summary>
    public static char[,] char_level28 = new char[,] {
        {'-','-','d','t','b','a','s'},
        {'-','-','ı','l','e','t','p'},
        {'-','-','f','e','y','m','a'},
        {'-','-','s','k','n','a','t'},
        {'-','a','s','u','n','ı','-'},
        {'-','n','e','p','h','ı','-'},
        {'-','t','s','e','a','k','a'},
        {'-','a','m','r','m','a','l'},
        {'-','l','e','s','a','ı','o'},
        {'-','l','k','e','n','s','-'},
        {'-','-','c','m','e','r','-'},
        {'-','-','a','t','w','m','-'},
        {'-','-','-','a','o','ı','k'},
        {'-','-','f','a','m','e','ı'},
        {'-','-','m','r','a','n','s'},
        {'-','f','p','s','ı','a','-'},
        {'-','e','ı','n','l','y','-'},
        {'-','r','d','u','k','ı','z'},
        {'-','a','e','r','a','-','t'},
        {'-','y','z','m','d','l','ı'},
        {'-','-','e','a','n','z','-'},
        {'-','-','u','w','o','a','k'},
        {'-','-','k','s','l','v','-'},
        {'-','-','a','d','p','e','-'},
        {'a','c','t','s','n','r','ı'},
        {'-','y','z','m','d','e','n'}
    };
    /// <summary>
    /// Five hero names, each written as one lowercase word.
    /// </summary>
    public static string[] dogru_kelimeler28 = new string[] { "batman", "superman", "catwoman", "spıderman", "wolverıne" };
    /// <summary>
    /// batman 4, superman 6, catwoman 5, spıderman 6, wolverıne 5. They add up to 26, the grid's
    /// row count.
    /// </summary>
    public static int[] satir_sayisi28 = new int[] { 4, 6,5,6,5 };
    #endregion
    #region level29
    /// <summary>
    /// Twenty-eight rows of seven.
    /// </summary>
    public static char[,] char_level29 = new char[,] {
    {'-','-','r','f','g','e','-'},
    {'-','-','a','o','e','s','ı'},
    {'-','-','n','c','s','-','-'},
    {'-','-','ı','e','a','-','-'},
    {'-','-','u','e','g','o','-'},
    {'-','-','s','m','e','r','-'},
    {'o','p','s','f','m','a','-'},
    {'o','t','ı','ı','a','l','-'},
    {'-','a','l','y','n','-','-'},
    {'-','l','s','p','y','-','-'},
    {'-','-','e','a','k','t','-'},
    {'-','x','a','ı','a','-','n'},
    {'-','a','n','d','l','c','y'},
    {'-','-','m','e','ı','e','ı'},
    {'-','a','p','a','t','o','-'},
    {'-','k','r','l','e','-','-'},
    {'-','a','u','y','-','-','-'},
    {'z','a','u','d','c','s','ı'},
    {'ı','o','s','t','e','o','s'},
    {'-','-','a','r','f','y','b'},
    {'-','s','p','ı','t','u','ı'},
    {'-','p','b','a','e','r','k'},
    {'-','-','u','n','b','p','o'},
    {'-','-','m','l','u','ı','s'},
    {'-','-','a','g','p','e','-'},
    {'-','-','k','a','a','v','-'},
    {'-','-','e','r','a','r','-'},
    {'-','s','a','ı','n','ı','-'}
    };
    /// <summary>
    /// Six country names, lowercase, with 'ı' in place of i.
    /// </summary>
    public static string[] dogru_kelimeler29 = new string[] { "france", "germany", "spaın", "ıtaly", "austrıa","bulgarıa" };
    /// <summary>
    /// france 4, germany 5, spaın 4, ıtaly 4, austrıa 5, bulgarıa 6. The sum is 28, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi29 = new int[] { 4, 5,4,4,5,6 };
    #endregion
    #region level30
    /// <summary>
    /// Twenty-five rows of seven.
    /// </summary>
    public static char[,] char_level30 = new char[,] {
    {'-','-','-','g','c','ı','-'},
    {'-','-','d','u','a','t','-'},
    {'-','-','e','v','n','u','-'},
    {'-','-','s','a','k','o','-'},
    {'-','-','a','s','k','o','-'},
    {'-','e','s','a','n','v','-'},
    {'-','r','ı','a','d','o','-'},
    {'-','a','s','l','a','s','-'},
    {'-','-','ı','t','l','s','-'},
    {'-','-','s','u','t','e','-'},
    {'-','-','-','c','r','l','m'},
    {'-','-','-','s','a','ı','y'},
    {'-','-','b','s','e','n','t'},
    {'-','-','r','o','r','r','k'},
    {'s','b','a','n','s','u','-'},
    {'e','ı','b','a','r','y','-'},
    {'-','y','a','ı','p','w','-'},
    {'-','-','b','n','s','u','p'},
    {'-','-','o','t','a','b','ı'},
    {'-','s','o','u','l','v','p'},
    {'-','-','t','s','c','z','s'},
    {'-','p','l','r','a','u','k'},
    {'-','-','ı','m','s','o','-'},
    {'-','-','r','t','n','l','ı'},
    {'-','-','s','r','a','l','n'}
    };
    /// <summary>
    /// Five footwear words; raınboots is the longest.
    /// </summary>
    public static string[] dogru_kelimeler30 = new string[] { "canvas", "sandals", "traıners", "raınboots", "plımsoll" };
    /// <summary>
    /// canvas 5, sandals 4, traıners 6, raınboots 6, plımsoll 4. They add up to 25, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi30 = new int[] { 5,4,6,6,4 };
    #endregion
    #region level31
    /// <summary>
    /// Twenty-five rows. The last row's trailing comma before the closing brace adds no row.
    /// </summary>
    public static char[,] char_level31 = new char[,] {
    {'-','p','a','b','e','-','-'},
    {'-','e','l','y','a','s','-'},
    {'-','n','m','d','n','t','-'},
    {'-','-','a','u','ı','a','-'},
    {'-','-','n','y','e','-','-'},
    {'-','-','e','f','e','u','-'},
    {'-','-','d','o','r','f','z'},
    {'-','-','l','r','k','y','a'},
    {'-','-','ı','a','o','p','-'},
    {'-','k','b','a','s','t','u'},
    {'-','ı','n','s','m','a','-'},
    {'-','s','a','e','o','ı','-'},
    {'-','-','o','b','a','l','l'},
    {'-','-','-','e','r','-','c'},
    {'-','-','-','n','y','e','a'},
    {'-','-','-','b','a','-','p'},
    {'-','b','a','s','u','-','t'},
    {'-','-','l','a','r','-','u'},
    {'-','-','e','c','l','s','r'},
    {'-','-','-','d','a','a','n'},
    {'-','y','ı','u','v','-','e'},
    {'-','n','l','y','a','-','r'},
    {'-','-','d','o','k','a','s'},
    {'-','-','ı','v','ı','e','u'},
    {'-','-','z','t','a','h','n'},
    };
    /// <summary>
    /// Five headwear words; baseballcap has eleven letters.
    /// </summary>
    public static string[] dogru_kelimeler31 = new string[] { "beanıe", "fedora", "baseballcap", "balaclava", "sunhat" };
    /// <summary>
    /// beanıe 5, fedora 4, baseballcap 7, balaclava 6, sunhat 3. The sum is 25, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi31 = new int[] { 5,4,7,6,3 };
    #endregion
    #region level32
    /// <summary>
    /// Twenty-five rows of seven.
    /// </summary>
    public static char[,] char_level32 = new char[,] {
        {'-','-','-','r','a','-','-'},
        {'-','-','e','a','c','p','-'},
        {'-','-','t','r','k','s','y'},
        {'-','-','u','d','t','ı','u'},
        {'-','-','r','e','s','m','-'},
        {'-','-','-','s','e','-','-'},
        {'o','w','ı','p','s','q','a'},
        {'w','d','n','g','u','t','y'},
        {'-','y','ı','d','e','-','-'},
        {'-','o','s','t','v','ı','-'},
        {'-','-','t','e','f','l','y'},
        {'t','e','s','d','d','-','-'},
        {'-','t','a','m','o','-','-'},
        {'-','-','y','a','g','-','-'},
        {'-','b','d','e','g','-','-'},
        {'-','a','a','a','r','-','-'},
        {'-','c','a','p','n','ı','-'},
        {'-','-','n','e','u','g','u'},
        {'-','-','-','m','a','s','-'},
        {'-','-','ı','o','s','e','-'},
        {'-','a','j','e','t','x','y'},
        {'-','b','d','r','g','a','g'},
        {'z','e','ı','m','u','m','-'},
        {'ı','l','n','c','n','e','-'},
        {'e','f','o','e','s','-','-'},
    };
    /// <summary>
    /// Five words, stored exactly as written here.
    /// </summary>
    public static string[] dogru_kelimeler32 = new string[] { "racktıme", "wıngut", "devıldog", "grape", "masterguns" };
    /// <summary>
    /// racktıme 6, wıngut 2, devıldog 6, grape 4, masterguns 7. They add up to 25, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi32 = new int[] { 6,2,6,4,7 };
    #endregion
    #region level33
    /// <summary>
    /// Twenty-seven rows of seven.
    /// </summary>
    public static char[,] char_level33 = new char[,] {
    {'-','-','s','k','o','t','-'},
    {'-','-','a','l','m','a','-'},
    {'-','-','v','s','o','s','-'},
    {'-','-','ı','a','n','-','-'},
    {'-','a','d','h','e','-','-'},
    {'o','p','a','l','u','-','-'},
    {'o','t','b','ı','-','-','-'},
    {'y','a','l','b','-','-','-'},
    {'-','l','o','u','-','-','-'},
    {'-','-','-','t','-','-','-'},
    {'-','p','f','m','r','l','k'},
    {'-','o','l','o','e','s','ı'},
    {'-','s','i','u','n','ı','v'},
    {'-','t','t','ı','d','r','c'},
    {'-','a','i','c','e','o','ı'},
    {'-','r','k','ı','r','p','k'},
    {'s','z','m','a','e','ı','-'},
    {'n','u','l','c','k','n','b'},
    {'-','-','u','r','e','ı','-'},
    {'-','-','ı','a','r','e','-'},
    {'-','-','a','b','-','l','o'},
    {'-','-','s','w','e','-','-'},
    {'-','s','o','o','r','-','-'},
    {'-','a','l','u','d','-','-'},
    {'-','m','g','ı','f','-','-'},
    {'-','a','u','s','p','l','-'},
    {'r','e','n','h','o','g','-'}
    };
    /// <summary>
    /// Five fish names; swordfısh is the longest.
    /// </summary>
    public static string[] dogru_kelimeler33 = new string[] { "salmon", "halıbut", "flounder", "mackerel", "swordfısh" };
    /// <summary>
    /// salmon 4, halıbut 6, flounder 6, mackerel 5, swordfısh 6. The sum is 27, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi33 = new int[] { 4, 6,6,5,6 };
    #endregion
    #region level34
    /// <summary>
    /// Twenty-four rows of seven.
    /// </summary>
    public static char[,] char_level34 = new char[,] {
    {'-','-','-','m','u','l','a'},
    {'-','-','u','e','d','ı','-'},
    {'-','-','ı','a','ı','p','-'},
    {'-','-','a','b','a','e','o'},
    {'-','o','m','f','o','n','-'},
    {'-','t','o','r','o','d','-'},
    {'l','a','t','o','u','e','-'},
    {'o','m','ı','p','r','-','-'},
    {'y','b','l','g','ı','-','-'},
    {'-','a','-','ı','s','m','-'},
    {'-','s','ı','c','l','t','e'},
    {'-','u','s','o','m','-','n'},
    {'-','p','z','k','m','c','y'},
    {'-','e','o','o','u','n','ı'},
    {'-','k','m','u','s','ı','s'},
    {'-','-','m','t','a','c','-'},
    {'-','n','o','ı','-','-','-'},
    {'-','g','l','o','t','ı','q'},
    {'-','o','r','g','e','o','a'},
    {'-','d','ı','ı','s','n','b'},
    {'-','a','r','a','t','l','ı'},
    {'-','-','o','b','ı','-','-'},
    {'-','-','r','ı','c','-','-'},
    {'-','-','-','a','a','s','-'},
    };
    /// <summary>
    /// Five words; communıcatıon has thirteen letters, the longest in this class.
    /// </summary>
    public static string[] dogru_kelimeler34 = new string[] { "medıa", "food", "tourısm", "communıcatıon", "logıstıcs" };
    /// <summary>
    /// medıa 4, food 2, tourısm 4, communıcatıon 7, logıstıcs 7. They add up to 24, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi34 = new int[] { 4, 2,4,7,7 };
    #endregion
    #region level35
    /// <summary>
    /// Twenty-six rows of seven.
    /// </summary>
    public static char[,] char_level35 = new char[,] {
    {'-','k','y','s','t','-','-'},
    {'-','o','u','m','a','-','-'},
    {'-','l','-','u','t','-','-'},
    {'-','a','u','r','ı','-','-'},
    {'-','n','n','e','o','-','-'},
    {'-','a','u','a','n','k','-'},
    {'-','-','r','a','o','a','k'},
    {'-','t','b','ı','l','s','-'},
    {'-','-','l','d','b','s','a'},
    {'-','-','u','g','ı','l','l'},
    {'-','-','u','g','a','e','k'},
    {'-','-','ı','a','t','t','-'},
    {'-','a','b','g','e','l','-'},
    {'-','-','s','e','s','ı','-'},
    {'-','o','c','y','s','-','-'},
    {'-','n','d','t','a','-','-'},
    {'-','-','u','ı','k','p','-'},
    {'-','-','c','t','a','-','-'},
    {'-','-','ı','o','r','t','-'},
    {'-','-','c','o','m','e','k'},
    {'-','-','-','l','p','a','ı'},
    {'-','-','-','a','a','r','m'},
    {'-','-','m','t','s','t','-'},
    {'-','-','a','n','l','m','-'},
    {'-','-','s','z','ı','e','-'},
    {'-','-','r','a','k','n','t'},
    };
    /// <summary>
    /// Five railway words; compartment is eleven letters.
    /// </summary>
    public static string[] dogru_kelimeler35 = new string[] { "statıon", "raıl", "luggage", "conductor", "compartment" };
    /// <summary>
    /// statıon 6, raıl 2, luggage 6, conductor 5, compartment 7. The sum is 26, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi35 = new int[] { 6,2,6,5,7 };
    #endregion

    #region level36
    /// <summary>
    /// Twenty-six rows. The last three rows put spaces inside their braces, which changes nothing
    /// for the initializer.
    /// </summary>
    public static char[,] char_level36 = new char[,] {
    {'-','k','p','a','m','k','-'},
    {'-','o','ı','a','s','o','-'},
    {'-','l','h','n','o','-','-'},
    {'-','e','g','u','t','y','-'},
    {'-','n','ı','ı','t','e','-'},
    {'-','e','m','o','a','s','a'},
    {'-','-','o','k','r','l','p'},
    {'y','o','k','a','s','q','-'},
    {'s','n','ı','x','o','p','-'},
    {'a','e','e','r','a','h','-'},
    {'y','t','ı','m','o','-','-'},
    {'-','a','z','h','n','-','-'},
    {'-','-','ı','e','-','-','-'},
    {'-','-','u','a','c','p','-'},
    {'-','-','k','f','c','e','-'},
    {'-','-','a','p','o','r','-'},
    {'-','-','-','t','t','d','k'},
    {'-','-','-','y','u','ı','ı'},
    {'-','-','-','p','n','t','o'},
    {'-','-','-','u','m','u','n'},
    {'-','w','a','h','o','s','-'},
    {'-','o','r','m','m','a','-'},
    {'-','n','c','o','a','y','-'},
    { '-','d','ı','n','e','g','ı' },
    { '-','-','e','ı','k','-','o' },
    { '-','-','a','c','s','ı','-' } 
    };
    /// <summary>
    /// Five instrument names, four of them spelled with 'ı'.
    /// </summary>
    public static string[] dogru_kelimeler36 = new string[] { "pıano", "guıtar", "saxophone", "accordıon", "harmonıca" };
    /// <summary>
    /// pıano 3, guıtar 4, saxophone 6, accordıon 7, harmonıca 6. They add up to 26, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi36 = new int[] { 3,4,6,7,6 };
    #endregion

    #region level37
    /// <summary>
    /// Twenty-nine rows. The last row's trailing comma before the closing brace adds no row.
    /// </summary>
    public static char[,] char_level37 = new char[,] {
    {'-','k','p','w','a','d','ı'},
    {'-','o','ı','h','ı','e','r'},
    {'-','-','l','m','t','e','-'},
    {'-','-','-','e','e','c','-'},
    {'-','-','f','r','e','o','s'},
    {'k','h','t','e','ı','-','-'},
    {'r','a','u','n','s','-','-'},
    {'a','m','r','c','p','-','-'},
    {'-','k','e','h','-','-','-'},
    {'a','ı','q','m','k','-','-'},
    {'k','ı','t','ı','b','u','-'},
    {'-','-','a','b','o','r','-'},
    {'-','-','l','ı','y','m','-'},
    {'-','t','o','a','o','ı','-'},
    {'-','u','l','n','z','-','-'},
    {'-','p','m','w','h','r','e'},
    {'-','-','s','k','o','a','p'},
    {'-','t','l','b','l','e','-'},
    {'-','ı','s','e','o','m','-'},
    {'-','-','a','z','a','e','-'},
    {'-','-','l','ı','a','-','-'},
    {'-','-','y','-','l','-','-'},
    {'-','-','s','a','c','p','-'},
    {'-','-','k','f','o','t','-'},
    {'-','-','a','p','o','t','o'},
    {'-','-','-','l','e','g','a'},
    {'-','-','-','o','u','ı','ı'},
    {'-','-','-','a','n','t','o'},
    {'-','-','-','f','m','u','n'},
    };

    /// <summary>
    /// Five words, the last written as one word.
    /// </summary>
    public static string[] dogru_kelimeler37 = new string[] { "whıte", "french", "ıtalıan", "wholemeal", "cottoageloaf" };
    /// <summary>
    /// whıte 4, french 5, ıtalıan 6, wholemeal 7, cottoageloaf 7. The sum is 29, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi37 = new int[] { 4,5,6,7,7 };
    #endregion
    #region level38
    /// <summary>
    /// Twenty-one rows of seven.
    /// </summary>
    public static char[,] char_level38 = new char[,] {
    {'-','c','h','a','e','-','-'},
    {'-','w','a','ı','l','-','-'},
    {'-','m','f','r','t','-','-'},
    {'-','-','h','c','s','n','-'},
    {'-','-','a','-','s','m','ı'},
    {'-','-','n','d','e','t','n'},
    {'-','-','f','e','z','e','ı'},
    {'-','-','m','l','ı','r','s'},
    {'-','-','u','s','e','n','k'},
    {'-','-','k','r','r','e','t'},
    {'-','-','v','d','r','a','-'},
    {'-','-','e','n','e','s','s'},
    {'-','-','r','u','d','ı','e'},
    {'-','-','g','r','-','-','r'},
    {'-','-','b','o','w','a','-'},
    {'a','m','s','o','k','c','l'},
    {'r','a','a','k','c','a','m'},
    {'t','s','n','l','r','s','e'},
    {'a','c','u','p','b','s','e'},
    {'q','ı','o','a','o','a','y'},
    {'u','m','m','n','ı','r','d'},
    };
    /// <summary>
    /// Five furniture words; chandelıer is the longest at ten letters.
    /// </summary>
    public static string[] dogru_kelimeler38 = new string[] { "chaır", "chandelıer", "dresser", "bookcase", "cupboard" };
    /// <summary>
    /// chaır 3, chandelıer 7, dresser 4, bookcase 4, cupboard 3. They add up to 21, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi38 = new int[] { 3,7,4,4,3 };
    #endregion
    #region level39
    /// <summary>
    /// Twenty-four rows of seven.
    /// </summary>
    public static char[,] char_level39 = new char[,] {
    {'-','-','m','o','g','e','-'},
    {'-','-','m','z','z','s','ı'},
    {'-','-','-','n','a','-','-'},
    {'-','-','ı','k','r','-','-'},
    {'-','-','u','l','e','-','-'},
    {'-','-','s','l','y','a','-'},
    {'o','n','t','a','u','-','-'},
    {'o','t','c','h','e','-','-'},
    {'-','a','a','d','d','-','-'},
    {'-','l','r','ı','r','e','-'},
    {'q','e','f','t','a','w','u'},
    {'a','t','o','m','n','ı','p'},
    {'-','-','s','a','c','s','y'},
    {'-','-','-','m','t','a','ı'},
    {'-','-','-','e','m','b','-'},
    {'-','a','r','ı','e','e','-'},
    {'-','s','u','z','-','r','-'},
    {'z','a','g','d','c','t','n'},
    {'-','-','b','y','e','-','-'},
    {'-','-','u','m','m','y','-'},
    {'-','s','l','e','a','r','-'},
    {'-','p','b','n','e','ı','k'},
    {'-','a','a','t','o','s','-'},
    {'-','-','l','n','s','t','o'},
    };
    /// <summary>
    /// Five cheese names; mozzarella has ten letters.
    /// </summary>
    public static string[] dogru_kelimeler39 = new string[] { "mozzarella", "cheddar", "feta", "camembert", "emmental" };
    /// <summary>
    /// mozzarella 7, cheddar 3, feta 2, camembert 6, emmental 6. The sum is 24, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi39 = new int[] { 7,3,2,6,6 };
    #endregion
    #region level40
    /// <summary>
    /// Twenty-four rows of seven.
    /// </summary>
    public static char[,] char_level40 = new char[,] {
    {'-','-','-','g','s','t','y'},
    {'-','-','-','u','a','e','a'},
    {'-','-','-','c','u','a','t'},
    {'-','-','-','a','z','m','k'},
    {'-','t','g','r','e','-','-'},
    {'-','p','e','ı','b','ı','h'},
    {'l','ı','p','l','l','b','ı'},
    {'-','a','s','r','o','-','-'},
    {'-','t','ı','o','a','-','-'},
    {'e','r','s','u','s','-','-'},
    {'n','-','-','e','t','-','-'},
    {'a','w','b','k','f','s','y'},
    {'p','e','a','k','e','ı','t'},
    {'-','-','s','t','b','r','k'},
    {'s','b','e','e','o','u','-'},
    {'e','ı','r','w','n','y','-'},
    {'r','k','e','b','-','s','-'},
    {'o','d','n','o','s','u','p'},
    {'l','ı','p','a','ı','l','ı'},
    {'-','t','k','s','ı','v','p'},
    {'-','-','c','a','m','z','s'},
    {'-','-','s','v','m','u','k'},
    {'-','-','e','a','e','s','-'},
    {'-','-','r','t','r','l','ı'},
    };
    /// <summary>
    /// Seven cooking words, one of the two seven-word lists along with level 27.
    /// </summary>
    public static string[] dogru_kelimeler40 = new string[] { "steam", "grıll", "roast", "bake","stew","boıl","sımmer" };
    /// <summary>
    /// steam 4, grıll 3, roast 4, bake 2, stew 3, boıl 3, sımmer 5. Seven values for seven words,
    /// adding up to 24, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi40 = new int[] { 4,3,4,2,3,3,5 };
    #endregion
    #region level41
    /// <summary>
    /// Twenty-one rows of seven.
    /// </summary>
    public static char[,] char_level41 = new char[,] {
    {'-','p','t','o','e','-','-'},
    {'-','e','e','l','t','-','-'},
    {'-','n','s','a','a','-','-'},
    {'a','w','a','n','s','o','r'},
    {'k','ı','n','e','r','p','e'},
    {'-','p','c','o','o','m','d'},
    {'-','l','ı','c','l','a','r'},
    {'-','a','y','t','t','ı','e'},
    {'-','-','a','ı','u','t','a'},
    {'-','-','ı','s','l','a','m'},
    {'-','-','l','k','ı','e','p'},
    {'-','c','v','b','r','s','ı'},
    {'p','h','n','s','e','a','-'},
    {'a','a','m','p','m','v','-'},
    {'n','t','e','a','s','e','-'},
    {'a','l','k','g','t','r','-'},
    {'-','s','ı','b','n','-','-'},
    {'-','n','z','e','e','o','n'},
    {'-','e','h','o','k','b','s'},
    {'c','r','a','v','ı','e','o'},
    {'-','k','ı','m','t','a','d'},
    };
    /// <summary>
    /// Five drink names; tea is the shortest at three letters.
    /// </summary>
    public static string[] dogru_kelimeler41 = new string[] { "tea", "wıne", "coctaıl", "champagne", "soda" };
    /// <summary>
    /// tea 3, wıne 2, coctaıl 6, champagne 7, soda 3. The sum is 21, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi41 = new int[] { 3,2,6,7,3 };
    #endregion
    #region level42
    /// <summary>
    /// Twenty-eight rows of seven.
    /// </summary>
    public static char[,] char_level42 = new char[,] {
    {'-','m','p','o','a','-','-'},
    {'-','p','t','p','c','-','-'},
    {'-','ı','e','k','o','p','-'},
    {'-','a','u','v','r','z','-'},
    {'-','-','r','n','n','y','-'},
    {'-','c','o','u','n','o','-'},
    {'r','a','r','p','m','-','-'},
    {'e','b','n','o','o','-','-'},
    {'-','r','e','k','ı','-','-'},
    {'-','ı','a','t','h','-','-'},
    {'-','r','d','e','f','a','y'},
    {'y','e','s','t','w','k','a'},
    {'-','m','ı','m','ı','n','o'},
    {'-','e','z','-','n','k','a'},
    {'-','r','l','e','k','ı','f'},
    {'-','-','ı','f','u','e','o'},
    {'-','-','k','o','n','s','r'},
    {'-','-','-','h','ı','s','y'},
    {'-','-','ı','a','m','b','e'},
    {'-','a','j','a','d','u','r'},
    {'-','b','d','a','l','r','g'},
    {'-','e','ı','p','e','g','o'},
    {'-','-','m','a','r','r','p'},
    {'ı','l','b','p','u','-','-'},
    {'e','f','u','d','d','-','-'},
    {'s','e','n','ı','s','e','-'},
    {'e','k','e','n','ı','l','-'},
    {'s','s','t','g','k','a','-'},
    };
    /// <summary>
    /// Five food words; cornbread and hamburger are nine letters each.
    /// </summary>
    public static string[] dogru_kelimeler42 = new string[] { "popcorn", "cornbread", "twınkıes", "hamburger", "puddıng" };
    /// <summary>
    /// popcorn 5, cornbread 6, twınkıes 6, hamburger 6, puddıng 5. They add up to 28, the grid's
    /// row count.
    /// </summary>
    public static int[] satir_sayisi42 = new int[] { 5,6,6,6,5 };
    #endregion
    #region level43
    /// <summary>
    /// Eighteen rows, the shortest grid in this class.
    /// </summary>
    public static char[,] char_level43 = new char[,] {
    {'-','m','s','o','r','t','e'},
    {'-','o','o','n','a','s','n'},
    {'-','-','p','g','c','a','y'},
    {'-','-','a','e','e','m','ı'},
    {'e','l','o','t','v','o','t'},
    {'m','o','n','e','e','s','y'},
    {'u','b','u','r','o','q','u'},
    {'f','g','t','t','e','r','ı'},
    {'p','a','v','b','f','n','b'},
    {'o','n','ı','m','r','a','ı'},
    {'t','a','l','-','e','f','k'},
    {'-','g','l','t','e','ı','-'},
    {'e','r','a','ı','d','l','e'},
    {'e','s','c','h','r','ı','t'},
    {'-','a','c','e','ı','o','u'},
    {'-','m','o','e','c','p','h'},
    {'-','-','l','a','s','-','-'},
    {'-','-','u','k','z','e','-'}
    };
    /// <summary>
    /// Five flavour words, stored lowercase.
    /// </summary>
    public static string[] dogru_kelimeler43 = new string[] { "orange", "lemon", "butter", "vanılla", "cheese" };
    /// <summary>
    /// orange 4, lemon 2, butter 2, vanılla 5, cheese 5. The sum is 18, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi43 = new int[] { 4,2,2,5,5 };
    #endregion
    #region level44
    /// <summary>
    /// Twenty-two rows of seven.
    /// </summary>
    public static char[,] char_level44 = new char[,] {
    {'-','l','a','n','m','ı','-'},
    {'-','o','t','a','u','z','-'},
    {'-','v','u','l','m','ı','o'},
    {'r','e','r','e','ı','k','-'},
    {'-','-','s','p','b','c','-'},
    {'o','p','u','e','s','ı','-'},
    {'o','t','ı','p','a','-','-'},
    {'y','a','o','l','c','-','-'},
    {'-','l','-','j','e','-','-'},
    {'o','k','t','r','l','m','e'},
    {'s','b','e','e','a','u','n'},
    {'n','e','d','e','l','c','-'},
    {'v','o','b','m','a','e','ı'},
    {'o','l','a','e','t','o','-'},
    {'t','d','r','b','e','o','-'},
    {'e','u','s','k','c','a','-'},
    {'u','s','ı','a','u','t','-'},
    {'-','l','i','y','e','ı','-'},
    {'e','m','s','o','r','t','e'},
    {'n','o','o','n','e','l','n'},
    {'e','e','p','g','c','a','y'},
    {'c','r','a','e','e','x','ı'}
    };
    /// <summary>
    /// Five words; barbecue is the longest at eight letters.
    /// </summary>
    public static string[] dogru_kelimeler44 = new string[] { "nature", "peace", "tree", "barbecue", "relax" };
    /// <summary>
    /// nature 4, peace 5, tree 3, barbecue 6, relax 4. They add up to 22, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi44 = new int[] { 4,5,3,6,4 };
    #endregion
    #region level45
    /// <summary>
    /// Twenty-three rows of seven.
    /// </summary>
    public static char[,] char_level45 = new char[,] {
    {'-','k','p','l','s','o','-'},
    {'-','o','u','ı','n','p','-'},
    {'-','l','q','a','e','s','t'},
    {'-','a','u','r','l','p','-'},
    {'-','n','n','e','a','o','ı'},
    {'-','a','u','a','b','n','s'},
    {'o','f','ı','s','b','e','a'},
    {'k','ı','t','c','ı','l','r'},
    {'-','-','u','y','l','e','k'},
    {'-','-','ı','a','ı','c','ı'},
    {'-','a','b','m','n','d','r'},
    {'-','-','s','n','b','e','-'},
    {'-','-','e','a','a','r','-'},
    {'-','t','b','o','p','y','-'},
    {'-','m','ı','y','a','r','e'},
    {'-','e','c','e','m','q','t'},
    {'-','-','ı','v','ı','p','z'},
    {'-','-','k','ı','d','e','s'},
    {'-','-','t','f','r','p','s'},
    {'-','k','u','ı','l','o','o'},
    {'-','y','m','g','y','r','t'},
    {'-','u','a','o','d','t','a'},
    {'-','l','s','n','ı','u','l'}
    };
    /// <summary>
    /// Five geometry words, three of them spelled with 'ı'.
    /// </summary>
    public static string[] dogru_kelimeler45 = new string[] { "lıne", "plane", "cylınder", "pyramıd", "polygon" };
    public static int[] satir_sayisi45 = new int[] { 3,4,6,5,5 };
    #endregion
    #region level46
    /// <summary>
    /// Twenty-four rows. The first row starts with a letter in column 0.
    /// </summary>
    public static char[,] char_level46 = new char[,] {
        {'d','c','o','u','p','a','-'},
        {'-','s','f','n','ı','y','-'},
        {'-','a','f','d','m','ı','-'},
        {'-','o','e','u','a','d','-'},
        {'-','n','r','e','t','a','-'},
        {'i','j','a','m','u','r','x'},
        {'s','e','m','m','y','ı','q'},
        {'d','b','ı','s','ı','m','w'},
        {'o','e','c','e','l','n','e'},
        {'p','n','a','k','a','d','a'},
        {'-','o','c','o','k','-','-'},
        {'-','d','h','e','o','-','-'},
        {'a','v','e','e','l','-','-'},
        {'n','u','n','s','a','s','-'},
        {'a','z','ı','e','a','t','-'},
        {'s','a','g','b','r','q','u'},
        {'-','s','ı','n','e','s','e'},
        {'z','u','n','e','a','a','r'},
        {'-','y','t','a','d','a','m'},
        {'q','a','r','t','ı','s','a'},
        {'e','r','y','t','e','s','u'},
        {'r','t','u','k','t','a','e'},
        {'p','d','o','n','g','h','c'},
        {'ı','e','t','a','e','ı','e'}
    };
    /// <summary>
    /// Six breakfast words; jam is the shortest.
    /// </summary>
    public static string[] dogru_kelimeler46 = new string[] { "coffee", "jam", "mılk", "cheese","bread","sausage" };
    /// <summary>
    /// coffee 5, jam 2, mılk 3, cheese 5, bread 4, sausage 5. They add up to 24, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi46 = new int[] { 5,2,3,5,4,5 };
    #endregion
    #region level47
    /// <summary>
    /// Twenty-two rows. The first seven rows have no '-' cell.
    /// </summary>
    public static char[,] char_level47 = new char[,] {
        {'s','a','b','a','s','p','k'},
        {'r','t','ı','b','y','p','u'},
        {'z','h','f','y','g','u','f'},
        {'a','o','n','e','a','c','l'},
        {'c','e','k','y','r','a','y'},
        {'t','d','e','m','k','ı','s'},
        {'u','m','a','r','a','y','a'},
        {'-','b','m','ı','d','q','l'},
        {'-','o','m','s','t','a','o'},
        {'-','r','d','y','e','l','-'},
        {'-','-','e','a','r','ı','-'},
        {'o','p','d','k','s','ı','-'},
        {'f','r','a','u','p','g','k'},
        {'ı','l','f','a','a','u','ı'},
        {'d','ı','m','s','n','a','s'},
        {'ı','n','u','ı','k','a','k'},
        {'ı','g','k','b','y','-','l'},
        {'y','r','s','o','b','l','ı'},
        {'u','e','w','e','a','z','p'},
        {'r','t','u','e','b','a','u'},
        {'a','p','l','t','ı','l','f'},
        {'s','a','t','y','l','r','s'}
    };
    /// <summary>
    /// Six words of address, with mıster and darlıng using 'ı'.
    /// </summary>
    public static string[] dogru_kelimeler47 = new string[] { "baby", "honey", "dear", "mıster", "darlıng","sweety" };
    /// <summary>
    /// baby 2, honey 3, dear 2, mıster 4, darlıng 6, sweety 5. The sum is 22, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi47 = new int[] { 2,3,2,4,6,5 };
    #endregion
    #region level48
    /// <summary>
    /// Twenty-five rows. The last row's trailing comma before the closing brace adds no row.
    /// </summary>
    public static char[,] char_level48 = new char[,] {
    {'u','c','o','u','w','e','-'},
    {'d','a','o','k','e','g','-'},
    {'-','p','f','ı','y','h','-'},
    {'-','o','s','e','z','n','e'},
    {'-','s','b','a','n','ı','-'},
    {'-','o','l','g','h','ı','-'},
    {'-','t','s','u','e','k','a'},
    {'-','a','m','a','t','a','l'},
    {'-','l','e','n','t','ı','o'},
    {'-','-','u','n','e','k','ı'},
    {'x','r','c','m','k','a','-'},
    {'a','o','ı','a','o','s','k'},
    {'v','e','s','a','m','t','ı'},
    {'o','y','s','r','u','e','s'},
    {'u','u','a','ı','e','b','k'},
    {'t','t','n','s','k','-','-'},
    {'-','u','d','o','e','r','-'},
    {'-','-','b','u','g','a','n'},
    {'-','-','u','n','h','k','ı'},
    {'-','-','y','u','n','u','r'},
    {'-','-','m','r','a','t','t'},
    {'h','g','k','a','r','c','ı'},
    {'a','u','q','r','u','m','p'},
    {'d','t','a','d','n','ı','e'},
    {'a','c','t','a','c','f','t'},
    };
    /// <summary>
    /// Five bakery words; croıssant is the longest at nine letters.
    /// </summary>
    public static string[] dogru_kelimeler48 = new string[] { "cookıe", "baguette", "croıssant", "doughnut", "crumpet" };
    /// <summary>
    /// cookıe 4, baguette 6, croıssant 6, doughnut 5, crumpet 4. They add up to 25, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi48 = new int[] { 4,6,6,5,4 };
    #endregion
    #region level49
    /// <summary>
    /// Twenty-four rows. war lies along row 0 as w(0,2), a(0,3), r(0,4).
    /// </summary>
    public static char[,] char_level49 = new char[,] {
    {'k','o','w','a','r','e','t'},
    {'-','d','a','o','ı','s','ı'},
    {'-','e','n','ı','n','u','-'},
    {'-','k','ı','m','a','y','-'},
    {'-','l','u','e','t','m','-'},
    {'-','e','s','m','ı','a','-'},
    {'o','p','t','ı','o','z','-'},
    {'o','t','ı','y','n','s','t'},
    {'-','a','l','b','ı','-','-'},
    {'-','l','-','t','o','-','-'},
    {'-','-','o','r','g','-','-'},
    {'-','t','a','a','u','s','n'},
    {'-','e','k','p','a','c','y'},
    {'-','-','y','h','k','e','ı'},
    {'y','u','t','n','r','o','m'},
    {'e','a','r','e','s','n','a'},
    {'o','s','u','r','ı','t','x'},
    {'z','a','g','p','c','s','ı'},
    {'ı','o','a','d','e','o','s'},
    {'-','-','a','d','t','e','b'},
    {'-','s','ı','m','y','c','t'},
    {'-','p','b','u','e','ı','ı'},
    {'-','a','u','t','m','r','v'},
    {'-','l','u','n','a','p','e'}
    };
    /// <summary>
    /// Five film genres, lowercase with 'ı'.
    /// </summary>
    public static string[] dogru_kelimeler49 = new string[] { "war", "anımatıon", "bıography", "romantıc", "detectıve" };
    /// <summary>
    /// war 1, anımatıon 7, bıography 6, romantıc 4, detectıve 6. war gets 1, and its letters share
    /// row 0. The values add up to 24, the grid's row count.
    /// </summary>
    public static int[] satir_sayisi49 = new int[] { 1,7,6,4,6 };
    #endregion
    #region level50
    /// <summary>
    /// Twenty-two rows. The first four rows have no '-' cell.
    /// </summary>
    public static char[,] char_level50 = new char[,] {
    {'a','w','a','c','k','ı','e'},
    {'h','c','t','o','a','t','t'},
    {'y','b','e','c','u','u','q'},
    {'e','t','l','u','k','o','a'},
    {'-','-','n','e','k','o','-'},
    {'-','e','s','c','k','l','-'},
    {'-','r','ı','k','l','a','-'},
    {'-','a','s','y','o','c','-'},
    {'-','-','ı','t','l','e','-'},
    {'ı','b','r','a','n','e','-'},
    {'u','a','e','y','o','l','m'},
    {'y','s','t','a','a','m','u'},
    {'a','e','p','o','k','u','t'},
    {'z','v','ı','ı','b','l','k'},
    {'p','b','n','n','e','s','-'},
    {'e','ı','b','h','a','y','q'},
    {'-','y','a','r','n','d','e'},
    {'-','-','k','u','a','k','e'},
    {'-','-','p','t','h','c','r'},
    {'-','s','z','u','ı','v','p'},
    {'-','-','c','m','e','z','s'},
    {'-','-','s','r','f','n','k'}
    };
    /// <summary>
    /// Five accessory words; handkerchıef has twelve letters.
    /// </summary>
    public static string[] dogru_kelimeler50 = new string[] { "watch", "belt", "necklace", "breastpın", "handkerchıef" };
    /// <summary>
    /// watch 2, belt 2, necklace 5, breastpın 6, handkerchıef 7. The sum is 22, the grid's row
    /// count.
    /// </summary>
    public static int[] satir_sayisi50 = new int[] { 2,2,5,6,7 };
    #endregion
    /// <summary>
    /// Fifty titles, the same count as the levels, with a trailing comma that adds no element.
    /// Entry 0 "Colors" fits level 1's words and entry 2 "Fruits" fits level 3's. Nothing in this
    /// class links these titles to the "levelN" keys, so any pairing by position is left to the
    /// code that reads this array.
    /// </summary>
    public static string[] sorular = new string[]{
"Colors","Numbers","Fruits","Dance","Emotions","Currency","Office","Transportation","Marriage","Cinema","Clothes","Hospital","Natural Disasters","Things To Keep Warm","Bag Stuff","Occupation","Cereal","Coffee","Spice","Horoscope","Underground Creatures","Home Entrance","Coffee Side Dish","Bride Accessories","Poles","Wild West","Offspring","Superheroes","European Countries","Shoes","Head Covering","Military Slang","Edible Fish","Business Sector","Train","Musical Instrument","Bread","Furniture","Types Of Cheese","Cooking Method","Beverages","Food","Cake","Chalet","Geometry","Breakfast","Salutation","Bakery Products","Types Of Film","Male Accessories",
      };
}
