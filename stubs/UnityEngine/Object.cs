// Stand-in for the Unity engine (UnityEngine): the base objects, game objects, components and
// behaviours that the game's scripts use. Not Unity: a small host that keeps the objects of one
// world in memory and runs their messages frame by frame (see Host.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public virtual string name { get; set; }

        /// <summary>Starts with the name, as Unity's does: "a (UnityEngine.Sprite)".</summary>
        public override string ToString()
        {
            return name + " (" + GetType().FullName + ")";
        }

        /// <summary>A destroyed object is equal to null.</summary>
        public static bool operator ==(Object x, Object y)
        {
            bool xNull = x is null || x.destroyed, yNull = y is null || y.destroyed;
            return xNull || yNull ? xNull == yNull : ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : other == null && destroyed;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>Clones a game object with its children and components; references inside the
        /// original point to the clone's own parts in the clone.</summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            return (T)(Object)Host.Clone((GameObject)(Object)original, position);
        }

        /// <summary>Takes effect at the end of the frame.</summary>
        public static void Destroy(Object obj)
        {
            Host.destroyQueue.Add(obj);
        }

        public static void DestroyImmediate(Object obj)
        {
            Host.DestroyNow(obj);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            var go = target as GameObject ?? ((Component)target).gameObject;
            go.transform.Root().gameObject.persistent = true;
        }

        /// <summary>The components of type T on active objects, in the order they were made.</summary>
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return Host.objects.Where(o => !o.destroyed && o.activeInHierarchy)
                .SelectMany(o => o.components).OfType<T>().ToArray();
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool persistent;
        internal bool asset;
        bool active = true;

        public string tag = "Untagged";

        public Transform transform { get; private set; }

        public GameObject gameObject => this;

        /// <summary>A RectTransform among the components takes the place of the Transform.</summary>
        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            transform = components.Contains(typeof(RectTransform)) ? new RectTransform() : new Transform();
            Attach(transform);
            Host.objects.Add(this);
            foreach (var type in components.Where(t => t != typeof(RectTransform)))
                AddComponent(type);
        }

        internal void Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
        }

        public bool activeSelf => active;

        public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        /// <summary>Scripts that never woke wake now.</summary>
        public void SetActive(bool value)
        {
            active = value;
            if (value)
                Host.Wake(this);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>Runs the new component's Awake before it returns.</summary>
        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type);
            Attach(component);
            Host.Wake(this);
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        /// <summary>Calls the method, public or private, on every script of the object.</summary>
        public void SendMessage(string methodName)
        {
            bool received = false;
            foreach (var behaviour in components.OfType<MonoBehaviour>().ToArray())
                received |= Host.Call(behaviour, methodName);
            if (!received)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        /// <summary>The first active object of that name, or null.</summary>
        public static GameObject Find(string name)
        {
            return Host.objects.FirstOrDefault(o => o.name == name && !o.destroyed && o.activeInHierarchy);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public override string name
        {
            get => gameObject.name;
            set => gameObject.name = value;
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public void SendMessage(string methodName)
        {
            gameObject.SendMessage(methodName);
        }

        internal Component CloneFor(GameObject owner)
        {
            var copy = (Component)MemberwiseClone();
            copy.gameObject = owner;
            if (copy is MonoBehaviour behaviour)
                behaviour.awoken = behaviour.started = false;
            return copy;
        }
    }

    public class Behaviour : Component
    {
    }

    /// <summary>Awake, Start, FixedUpdate, Update and OnDestroy are found by name, public or private.</summary>
    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;

        public static void print(object message)
        {
            Debug.Log(message);
        }

        /// <summary>Runs to the first yield at once; a destroyed behaviour starts none.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (this == null)
                return null;
            var coroutine = new Coroutine { owner = this, routine = routine };
            Host.Step(coroutine);
            return coroutine;
        }
    }

    public sealed class Coroutine
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal double resumeAt;
        internal int frame;
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}
