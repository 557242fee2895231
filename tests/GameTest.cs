using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test: a fresh world and fresh PlayerPrefs, the example's scenes, its commands,
/// and what the player would see and hear.</summary>
public abstract class GameTest : IDisposable
{
    // English level 1: green in rows 0-4, blue in rows 5-8; blue's rows once green's are gone.
    protected const string Green = "drag -0.1 -10 -0.1 -7.8 2.1 -5.6 2.1 -3.4 2.1 -1.2";
    protected const string BlueAfterGreen = "drag 4.3 -10 4.3 -7.8 2.1 -5.6 2.1 -3.4";

    readonly TextWriter console = Console.Out;
    readonly StringWriter output = new StringWriter();

    protected GameTest()
    {
        Host.Reset();
        Console.SetOut(output);
    }

    public void Dispose()
    {
        Console.SetOut(console);
    }

    /// <summary>Starts the game on the menu, with the saved settings set before.</summary>
    protected static void Start(params (string key, object value)[] saved)
    {
        foreach (var (key, value) in saved)
        {
            if (value is int number)
                PlayerPrefs.SetInt(key, number);
            else
                PlayerPrefs.SetString(key, (string)value);
        }
        Program.Start();
    }

    protected static void Run(params string[] commands)
    {
        foreach (var command in commands)
            Program.Run(command);
    }

    /// <summary>What was printed since the last call.</summary>
    protected string Printed()
    {
        var text = output.ToString();
        output.GetStringBuilder().Clear();
        return text;
    }

    protected static int Scene => SceneManager.GetActiveScene().buildIndex;

    protected static GameObject Find(string name) => GameObject.Find(name);

    protected static string Text(string name) => Find(name).GetComponent<Text>().text;

    protected static GameObject[] Balloons() =>
        Find("balon_tutucu").transform.Cast<Transform>().Select(t => t.gameObject).ToArray();

    protected static string Letter(GameObject balloon) =>
        balloon.transform.GetChild(0).GetComponent<SpriteRenderer>().sprite.name;
}
