// Stand-in for the Unity player loop: the host's side of the engine stand-in, which is no part of
// Unity's own names. It keeps the world's objects, builds a scene by index through BuildScene,
// runs one frame at a time (Start, FixedUpdate, Update, coroutines, then destruction and scene
// loads at the end of the frame) and sets the mouse and keys for the next frame.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    public static class Host
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> destroyQueue = new List<Object>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static int? pendingScene;
        internal static int activeScene;
        static bool building;
        static int frameCount;
        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

        internal const float DeltaTime = 0.02f;

        internal static double Now => frameCount * (double)DeltaTime;

        /// <summary>Makes the objects of scene `index`; set by the program that runs the game.</summary>
        public static Action<int> BuildScene;

        /// <summary>Cleared by Reset: for services kept outside this assembly.</summary>
        public static event Action WorldReset;

        public static bool QuitRequested { get; internal set; }

        /// <summary>A fresh world: no objects, no saved settings, time and input at zero.</summary>
        public static void Reset()
        {
            foreach (var go in objects.ToArray())
                DestroyNow(go);
            objects.Clear();
            destroyQueue.Clear();
            coroutines.Clear();
            pendingScene = null;
            frameCount = 0;
            QuitRequested = false;
            PlayerPrefs.ints.Clear();
            PlayerPrefs.strings.Clear();
            Input.held = Input.down = Input.up = false;
            Input.keysDown.Clear();
            Advertisements.Advertisement.Reset();
            WorldReset?.Invoke();
        }

        /// <summary>Destroys every object not kept by DontDestroyOnLoad, builds scene `index` and
        /// wakes its active scripts.</summary>
        public static void LoadScene(int index)
        {
            foreach (var go in objects.Where(o => o.transform.parent == null && !o.persistent).ToArray())
                DestroyNow(go);
            activeScene = index;
            building = true;
            try
            {
                BuildScene(index);
            }
            finally
            {
                building = false;
            }
            foreach (var go in objects.Where(o => o.transform.parent == null).ToArray())
                Wake(go);
        }

        /// <summary>Takes the object and its children out of the world: a prefab to Instantiate.</summary>
        public static GameObject Prefab(GameObject go)
        {
            go.asset = true;
            objects.Remove(go);
            foreach (Transform child in go.transform)
                Prefab(child.gameObject);
            return go;
        }

        /// <summary>The mouse for the next frame: a press gives GetMouseButtonDown, a release GetMouseButtonUp.</summary>
        public static void SetMouse(bool pressed, Vector3 position)
        {
            Input.down = pressed && !Input.held;
            Input.up = !pressed && Input.held;
            Input.held = pressed;
            Input.mousePosition = position;
        }

        /// <summary>The key is down for the next frame.</summary>
        public static void PressKey(KeyCode key)
        {
            Input.keysDown.Add(key);
        }

        /// <summary>Runs Start on the scripts that have not started, as a frame does first; the
        /// input of a frame (a button's click) reaches scripts only after this.</summary>
        public static void StartScripts()
        {
            // Scripts that a Start makes or activates start in the same frame, before any Update.
            for (var pending = Behaviours(false).ToArray(); pending.Length > 0; pending = Behaviours(false).ToArray())
            {
                foreach (var behaviour in pending.Where(b => !b.started && b != null && b.gameObject.activeInHierarchy))
                {
                    behaviour.started = true;
                    Call(behaviour, "Start");
                }
            }
        }

        public static void Frame()
        {
            StartScripts();
            foreach (var name in new[] { "FixedUpdate", "Update" })
                foreach (var behaviour in Behaviours(true))
                    Call(behaviour, name);
            foreach (var coroutine in coroutines.ToArray())
            {
                if (coroutine.owner == null)
                    coroutines.Remove(coroutine);
                else if (coroutine.frame < frameCount && coroutine.resumeAt <= Now + 1e-6)
                {
                    coroutines.Remove(coroutine);
                    Step(coroutine);
                }
            }
            while (destroyQueue.Count > 0)
            {
                var doomed = destroyQueue.ToArray();
                destroyQueue.Clear();
                foreach (var obj in doomed)
                    DestroyNow(obj);
            }
            if (pendingScene is int index)
            {
                pendingScene = null;
                LoadScene(index);
            }
            Input.down = Input.up = false;
            Input.keysDown.Clear();
            frameCount++;
        }

        /// <summary>Writes the saved settings to a file.</summary>
        public static void SavePrefs(string path)
        {
            File.WriteAllText(path, JsonSerializer.Serialize(new SavedPrefs { ints = PlayerPrefs.ints, strings = PlayerPrefs.strings }));
        }

        /// <summary>Reads the saved settings from a file, where there is one.</summary>
        public static void LoadPrefs(string path)
        {
            if (!File.Exists(path))
                return;
            var saved = JsonSerializer.Deserialize<SavedPrefs>(File.ReadAllText(path));
            PlayerPrefs.ints = saved.ints;
            PlayerPrefs.strings = saved.strings;
        }

        class SavedPrefs
        {
            public Dictionary<string, int> ints { get; set; }
            public Dictionary<string, string> strings { get; set; }
        }

        /// <summary>The live behaviours of active objects, woken, started or not as asked.</summary>
        static IEnumerable<MonoBehaviour> Behaviours(bool started)
        {
            foreach (var go in objects.ToArray())
                foreach (var behaviour in go.components.OfType<MonoBehaviour>().ToArray())
                    if (!behaviour.destroyed && !go.destroyed && go.activeInHierarchy && behaviour.awoken && behaviour.started == started)
                        yield return behaviour;
        }

        /// <summary>Wakes the scripts that never woke on the object and its active children.</summary>
        internal static void Wake(GameObject go)
        {
            if (building || go.asset || go.destroyed || !go.activeInHierarchy)
                return;
            foreach (var behaviour in go.components.OfType<MonoBehaviour>().ToArray())
            {
                if (!behaviour.awoken && !behaviour.destroyed)
                {
                    behaviour.awoken = true;
                    Call(behaviour, "Awake");
                }
            }
            foreach (Transform child in go.transform)
                Wake(child.gameObject);
        }

        /// <summary>Calls a method without parameters, public or private, if the script has one;
        /// what it throws is logged, as Unity does.</summary>
        internal static bool Call(MonoBehaviour behaviour, string name)
        {
            var type = behaviour.GetType();
            if (!methods.TryGetValue((type, name), out var method))
            {
                for (var t = type; method == null && t != typeof(MonoBehaviour); t = t.BaseType)
                    method = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                methods[(type, name)] = method;
            }
            if (method == null)
                return false;
            try
            {
                method.Invoke(behaviour, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
            return true;
        }

        /// <summary>Runs a coroutine to its next yield and keeps it until then.</summary>
        internal static void Step(Coroutine coroutine)
        {
            if (!coroutine.routine.MoveNext())
                return;
            coroutine.frame = frameCount;
            coroutine.resumeAt = Now + (coroutine.routine.Current is WaitForSeconds wait ? wait.seconds : 0);
            coroutines.Add(coroutine);
        }

        internal static GameObject Clone(GameObject original, Vector3 position)
        {
            var map = new Dictionary<Object, Object>();
            var clone = CloneTree(original, original.name + "(Clone)", map);
            foreach (var behaviour in map.Values.OfType<MonoBehaviour>())
                for (var t = behaviour.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
                    foreach (var field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (field.GetValue(behaviour) is Object value && map.TryGetValue(value, out var own))
                            field.SetValue(behaviour, own);
            clone.transform.position = position;
            Wake(clone);
            return clone;
        }

        static GameObject CloneTree(GameObject original, string name, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(name, original.transform is RectTransform ? new[] { typeof(RectTransform) } : Type.EmptyTypes);
            copy.tag = original.tag;
            if (!original.activeSelf)
                copy.SetActive(false);
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localScale = original.transform.localScale;
            copy.transform.eulerAngles = original.transform.eulerAngles;
            map[original] = copy;
            map[original.transform] = copy.transform;
            foreach (var component in original.components.Where(c => !(c is Transform)))
            {
                var own = component.CloneFor(copy);
                copy.components.Add(own);
                map[component] = own;
            }
            foreach (Transform child in original.transform)
                CloneTree(child.gameObject, child.gameObject.name, map).transform.SetParent(copy.transform, false);
            return copy;
        }

        /// <summary>Destroys the object (with its children) or component now, calling OnDestroy.</summary>
        internal static void DestroyNow(Object obj)
        {
            var go = obj as GameObject;
            if (obj is Component component && !(obj is Transform))
            {
                if (component.destroyed)
                    return;
                if (component is MonoBehaviour behaviour && behaviour.awoken)
                    Call(behaviour, "OnDestroy");
                component.destroyed = true;
                component.gameObject.components.Remove(component);
                return;
            }
            if (go == null || go.destroyed)
                return;
            foreach (Transform child in go.transform)
                DestroyNow(child.gameObject);
            foreach (var behaviour in go.components.OfType<MonoBehaviour>().Where(b => b.awoken && !b.destroyed))
                Call(behaviour, "OnDestroy");
            foreach (var each in go.components)
                each.destroyed = true;
            go.destroyed = true;
            go.transform.SetParent(null, false);
            objects.Remove(go);
        }
    }
}
