// The start: plays the game from typed commands, one a line, on the engine stand-in.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
    /// <summary>
    /// Relative path, so the settings file is read and written in the current working directory; it
    /// is loaded before the first scene and saved after the command loop ends.
    /// </summary>
    public const string PrefsFile = "playerprefs.json";

    public static void Main()
    {
        // Settings must be in memory before Start, because loading the menu scene wakes its
        // scripts, which may read PlayerPrefs in Awake.
        Host.LoadPrefs(PrefsFile);
        Start();
        Console.WriteLine("commands: click NAME | drag X Y [X Y ...] | key escape | wait SECONDS | show");
        string line;
        // Stops at end of input or once Application.Quit has set QuitRequested; either way the
        // loop falls through to the save below.
        while (!Host.QuitRequested && (line = Console.ReadLine()) != null)
            Run(line);
        Host.SavePrefs(PrefsFile);
    }

    /// <summary>Builds the menu, scene 0, as the game starts.</summary>
    public static void Start()
    {
        // LoadScene calls BuildScene, so it has to be assigned first or the call would throw.
        Host.BuildScene = Scenes.Build;
        Host.LoadScene(Scenes.Menu);
    }

    /// <summary>Runs one command; each runs at least one frame.</summary>
    public static void Run(string line)
    {
        var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
            return;
        switch (words[0])
        {
            case "click" when words.Length == 2:
                // Unstarted scripts run Start before the click, so a listener never reaches a
                // script whose Start has not yet run.
                Host.StartScripts();
                var button = GameObject.Find(words[1])?.GetComponent<Button>();
                if (button == null)
                    Console.WriteLine("no button " + words[1] + " on the screen");
                else
                    button.onClick.Invoke();
                // The frame runs even when no button was found, keeping every command at one frame
                // or more.
                Host.Frame();
                break;
            // An odd word count of at least three means an even, nonzero count of numbers, read as
            // x y pairs: "drag 1 2 3 4" holds the mouse at (1,2) for one frame and at (3,4) for
            // the next.
            case "drag" when words.Length >= 3 && words.Length % 2 == 1:
                // Invariant culture reads a dot as the decimal point whatever the machine's
                // locale.
                var numbers = words.Skip(1).Select(w => float.Parse(w, CultureInfo.InvariantCulture)).ToArray();
                for (int i = 0; i < numbers.Length; i += 2)
                {
                    // The first pair gives a press and later pairs a held button, because SetMouse
                    // sets a press only when the button was not already held.
                    Host.SetMouse(true, new Vector3(numbers[i], numbers[i + 1], 0));
                    Host.Frame();
                }
                // Releases where the last pair left the mouse, so the release frame sees the
                // button-up there.
                Host.SetMouse(false, Input.mousePosition);
                Host.Frame();
                break;
            case "key" when words.Length == 2 && words[1] == "escape":
                Host.PressKey(KeyCode.Escape);
                Host.Frame();
                break;
            case "wait" when words.Length == 2:
                double seconds = double.Parse(words[1], CultureInfo.InvariantCulture);
                // Runs at least one frame, then frames until their time reaches the seconds asked;
                // with a deltaTime of 0.02, "wait 0.1" runs 5 frames and "wait 0" runs 1. The 1e-6
                // keeps a float product just under the target from adding a frame.
                for (int frame = 0; frame == 0 || frame * Time.deltaTime < seconds - 1e-6; frame++)
                    Host.Frame();
                break;
            case "show":
                // A frame first lets a scene loaded at the end of the last frame run Start and
                // Update, so its texts are filled in before printing.
                Host.Frame();
                Show();
                break;
            default:
                Console.WriteLine("unknown command: " + line);
                break;
        }
    }

    /// <summary>The screen as text: every active Text, then every active sprite, then every active button.</summary>
    static void Show()
    {
        foreach (var text in UnityEngine.Object.FindObjectsOfType<Text>())
            Console.WriteLine(text.name + ": " + text.text.Replace("\n", " "));
        foreach (var renderer in UnityEngine.Object.FindObjectsOfType<SpriteRenderer>().Where(r => r.sprite != null))
            Console.WriteLine(Placed("sprite " + renderer.sprite.name, renderer.transform));
        foreach (var image in UnityEngine.Object.FindObjectsOfType<Image>().Where(i => i.sprite != null))
            Console.WriteLine(Placed("sprite " + image.sprite.name, image.transform));
        foreach (var button in UnityEngine.Object.FindObjectsOfType<Button>())
            Console.WriteLine(Placed("button " + button.name, button.transform));
    }

    /// <summary>Where it is, with its x scale when not 1 and its angles when not all 0.</summary>
    static string Placed(string what, Transform transform)
    {
        // Only the x scale is shown, and both checks are exact.
        var scale = transform.localScale.x;
        var angles = transform.eulerAngles;
        // The cast to Vector2 drops z. With the "0.0#" format a scale of 2 prints "2.0" and 1.5
        // prints "1.5".
        return what + " at " + ((Vector2)transform.position)
            + (scale != 1 ? " scale " + scale.ToString("0.0#", CultureInfo.InvariantCulture) : "")
            + (angles.x != 0 || angles.y != 0 || angles.z != 0 ? " turned " + angles : "");
    }
}
