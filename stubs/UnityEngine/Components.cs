// Stand-in for the Unity components, assets and services that the game's scripts use: sprites and
// renderers, sound, the camera, 2D hits, input, saved settings, the Resources folder, the
// application and the log. Nothing is drawn or heard: a played sound is printed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Sprite : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public class Renderer : Component
    {
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }

        public Color color { get; set; } = Color.white;
    }

    public class CanvasRenderer : Component
    {
        /// <summary>Nothing is drawn, so the alpha goes nowhere.</summary>
        public void SetAlpha(float alpha)
        {
        }
    }

    public class AudioSource : Behaviour
    {
        /// <summary>Prints the clip's name.</summary>
        public void PlayOneShot(AudioClip clip)
        {
            Debug.Log("sound: " + clip.name);
        }
    }

    public class Camera : Behaviour
    {
        /// <summary>The first active camera tagged "MainCamera".</summary>
        public static Camera main => FindObjectsOfType<Camera>().FirstOrDefault(c => c.gameObject.tag == "MainCamera");

        /// <summary>A screen point is the world point itself.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            return position;
        }
    }

    /// <summary>A circle around the object's position.</summary>
    public class Collider2D : Behaviour
    {
        public float radius = 0.5f;
    }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; internal set; }
    }

    public static class Physics2D
    {
        /// <summary>Casts with a zero direction only: the active collider under the point, the
        /// nearest centre first.</summary>
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction)
        {
            var hit = Object.FindObjectsOfType<Collider2D>()
                .Where(c => Vector2.Distance(c.transform.position, origin) <= c.radius)
                .OrderBy(c => Vector2.Distance(c.transform.position, origin)).FirstOrDefault();
            return new RaycastHit2D { collider = hit };
        }
    }

    public enum KeyCode
    {
        Escape = 27,
    }

    /// <summary>The host sets the mouse and the keys for each frame (Host.SetMouse, Host.PressKey).</summary>
    public static class Input
    {
        internal static bool held, down, up;
        internal static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

        public static Vector3 mousePosition { get; internal set; }

        public static bool GetMouseButtonDown(int button) => button == 0 && down;

        public static bool GetMouseButtonUp(int button) => button == 0 && up;

        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);
    }

    /// <summary>Kept in memory; the host reads and writes them to a file (Host.LoadPrefs, Host.SavePrefs).</summary>
    public static class PlayerPrefs
    {
        internal static Dictionary<string, int> ints = new Dictionary<string, int>();
        internal static Dictionary<string, string> strings = new Dictionary<string, string>();

        public static int GetInt(string key, int defaultValue) => ints.TryGetValue(key, out var value) ? value : defaultValue;

        public static void SetInt(string key, int value) => ints[key] = value;

        public static string GetString(string key, string defaultValue) => strings.TryGetValue(key, out var value) ? value : defaultValue;

        public static void SetString(string key, string value) => strings[key] = value;
    }

    /// <summary>Reads the Resources folder shipped beside the program: one Sprite a file, named
    /// after the file less its extension.</summary>
    public static class Resources
    {
        static readonly Dictionary<string, Sprite[]> loaded = new Dictionary<string, Sprite[]>();

        public static T[] LoadAll<T>(string path) where T : Object
        {
            if (!loaded.TryGetValue(path, out var sprites))
            {
                var folder = Path.Combine(AppContext.BaseDirectory, "Resources", path);
                var files = Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];
                loaded[path] = sprites = files.OrderBy(f => f, StringComparer.Ordinal)
                    .Select(f => new Sprite { name = Path.GetFileNameWithoutExtension(f) }).ToArray();
            }
            return sprites.OfType<T>().ToArray();
        }
    }

    public static class Application
    {
        /// <summary>Asks the host to end the run (Host.QuitRequested).</summary>
        public static void Quit()
        {
            Debug.Log("Application.Quit");
            Host.QuitRequested = true;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine("error: " + message);
        }

        public static void LogException(Exception exception)
        {
            LogError(exception);
        }
    }
}
