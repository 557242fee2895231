/*
 * Fills a shared static table at Awake, keyed by Turkish UI text, where each value holds the
 * English text at index 0 and the Turkish text at index 1.
 */
using System.Collections.Generic;
using UnityEngine;

public class lang_options : MonoBehaviour
{
    /// <summary>
    /// Static, so every instance shares one table; indexer assignment overwrites existing keys
    /// instead of throwing when Awake runs again.
    /// </summary>
    public static Dictionary<string, string[]> dil_main = new Dictionary<string, string[]>();

    void Awake()
    {
        // The embedded newline splits the label over two lines in both languages.
        dil_main["Hediye İpucu"] = new string[] { "Gift\nHint", "Hediye\nİpucu" };
        dil_main["Puanın"] = new string[] { "Score", "Puanın" };
        dil_main["Bulmaca"] = new string[] { "Level", "Bulmaca" };
        dil_main["İpucu"] = new string[] { "Hints", "İpucu" };
        dil_main["Video Yok"] = new string[] { "Try Later", "Video Yok" };
        dil_main["Şu an video yok, birazdan tekrar dene"] = new string[] { "No video at the moment , try again later", "Şu an video yok, birazdan tekrar dene" };
        dil_main["Tamamlandı"] = new string[] { "Completed", "Tamamlandı" };
        // The Turkish entry here is upper case, unlike its key.
        dil_main["Oyun Bitti"] = new string[] { "GAME\nOVER", "OYUN\nBİTTİ" };
        dil_main["Restart Game"] = new string[] { "Restart Game", "Baştan Başla" };
    }

    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }
}
