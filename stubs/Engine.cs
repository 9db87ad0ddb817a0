// Stand-in for the Unity engine's player loop (not the engine): one process runs the scenes that the
// console program registers, the life cycle (Awake, OnEnable, Start, Update), coroutines, Invoke,
// deferred scene loading and clicks, and reports through Engine.Reported all that a player would see
// or hear.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.UI;

namespace UnityEngine
{
    public static class Engine
    {
        /// <summary>
        /// Every frame here lasts exactly 0.02 s of game time, whereas Unity's frame length varies
        /// from frame to frame.
        /// </summary>
        internal const float deltaTime = 0.02f;
        public static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        public static Action<string> Reported;
        public static bool quit;
        internal static int frame;
        internal static float time;

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<Invocation> invokes = new List<Invocation>();
        internal static bool loading;
        internal static HashSet<string> keys = new HashSet<string>();
        static HashSet<string> nextKeys = new HashSet<string>();
        static string pendingScene;
        static Action afterLoad;

        public static void Reset()
        {
            foreach (GameObject go in objects.ToArray())
            {
                Object.Destroy(go);
            }
            coroutines.Clear();
            invokes.Clear();
            keys.Clear();
            nextKeys.Clear();
            pendingScene = null;
            afterLoad = null;
            quit = false;
            frame = 0;
            time = 0;
            Reported = null;
            UnityEngine.Networking.NetworkServer.Shutdown();
        }

        internal static void Report(string what)
        {
            if (!loading && Reported != null)
            {
                Reported(what);
            }
        }

        internal static void LoadScene(string name, Action then)
        {
            pendingScene = name;
            afterLoad = then;
        }

        /// <summary>Takes a prefab out of the scene: it is neither found nor run, only instantiated.</summary>
        public static GameObject Asset(GameObject root)
        {
            objects.Remove(root);
            foreach (Transform child in root.transform.children)
            {
                Asset(child.gameObject);
            }
            return root;
        }

        /// <summary>Any object by name, hidden ones too.</summary>
        public static GameObject Named(string name)
        {
            return objects.FirstOrDefault(o => o.name == name);
        }

        public static void Press(string key)
        {
            nextKeys.Add(key);
        }

        /// <summary>Clicks the button on the named object; returns why it cannot, or null.</summary>
        public static string Click(string name)
        {
            // The button is found by object name and checked up its parents, instead of being hit
            // by a pointer raycast as in Unity's event system.
            GameObject go = Named(name);
            Button button = go == null ? null : go.GetComponent<Button>();
            if (button == null)
            {
                return "there is no button named " + name;
            }
            if (!go.activeInHierarchy)
            {
                return name + " is hidden";
            }
            if (!button.interactable)
            {
                return name + " is not interactable";
            }
            for (Transform t = go.transform; t != null; t = t.parent)
            {
                CanvasGroup group = t.GetComponent<CanvasGroup>();
                Canvas canvas = t.GetComponent<Canvas>();
                if ((group != null && !(group.interactable && group.blocksRaycasts)) || (canvas != null && !canvas.enabled))
                {
                    return name + " is behind " + t.name + ", which takes no clicks";
                }
            }
            button.onClick.Invoke();
            return null;
        }

        public static void Run(float seconds)
        {
            for (int i = (int)Math.Round(seconds / deltaTime); i > 0 && !quit; i--)
            {
                Step();
            }
        }

        public static void Step()
        {
            frame++;
            time = (float)(frame * (double)deltaTime);
            keys = nextKeys;
            nextKeys = new HashSet<string>();
            GameObject[] live = objects.ToArray();
            foreach (Behaviour b in Running(live).Where(b => !b.started))
            {
                b.started = true;
                IEnumerator routine = Call(b, "Start") as IEnumerator;
                if (routine != null)
                {
                    ((MonoBehaviour)b).StartCoroutine(routine);
                }
            }
            foreach (Behaviour b in Running(live).Where(b => b.started))
            {
                Call(b, "Update");
            }
            foreach (Coroutine c in coroutines.ToArray().Where(c => c.Ready(false)))
            {
                c.Resume();
            }
            foreach (Invocation i in invokes.ToArray().Where(i => i.at <= time && i.frame < frame))
            {
                invokes.Remove(i);
                if (i.owner)
                {
                    Call(i.owner, i.method);
                }
            }
            foreach (Coroutine c in coroutines.ToArray().Where(c => c.Ready(true)))
            {
                c.Resume();
            }
            coroutines.RemoveAll(c => c.done);
            if (pendingScene != null)
            {
                Load();
            }
        }

        static IEnumerable<Behaviour> Running(GameObject[] live)
        {
            return live.Where(go => go && go.activeInHierarchy)
                .SelectMany(go => go.components.OfType<Behaviour>().ToArray())
                .Where(b => b && b.enabled && b.awoken);
        }

        static void Load()
        {
            Action build = scenes[pendingScene], then = afterLoad;
            pendingScene = null;
            foreach (GameObject go in objects.Where(o => o.transform.parent == null && !o.persistent).ToArray())
            {
                Object.Destroy(go);
            }
            loading = true;
            build();
            loading = false;
            foreach (GameObject go in objects.Where(o => o.transform.parent == null).ToArray())
            {
                Awaken(go);
            }
            if (then != null)
            {
                then();
            }
        }

        internal static void Awaken(GameObject go)
        {
            if (!go || !go.activeInHierarchy)
            {
                return;
            }
            foreach (Behaviour b in go.components.OfType<Behaviour>().ToArray())
            {
                if (!b.awoken)
                {
                    b.awoken = true;
                    Call(b, "Awake");
                }
                Enable(b);
            }
            foreach (Transform child in go.transform.children.ToArray())
            {
                Awaken(child.gameObject);
            }
        }

        /// <summary>OnEnable, once each time an awoken behaviour becomes enabled and active.</summary>
        internal static void Enable(Behaviour b)
        {
            if (b.enabled && !b.onEnabled)
            {
                b.onEnabled = true;
                Call(b, "OnEnable");
            }
        }

        internal static void Disable(GameObject go)
        {
            // Only the flags are cleared and no OnDisable is called here, whereas Unity calls
            // OnDisable on each enabled behaviour of an object that is deactivated.
            foreach (Behaviour b in go.components.OfType<Behaviour>())
            {
                b.onEnabled = false;
            }
            foreach (Transform child in go.transform.children)
            {
                Disable(child.gameObject);
            }
        }

        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>The named parameterless method of any access, looked up once a type.</summary>
        internal static MethodInfo Method(Type type, string name)
        {
            MethodInfo found;
            if (!methods.TryGetValue((type, name), out found))
            {
                methods[(type, name)] = found = Lookup(type, name);
            }
            return found;
        }

        static MethodInfo Lookup(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                MethodInfo m = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null)
                {
                    return m;
                }
            }
            return null;
        }

        static object Call(Behaviour b, string name)
        {
            MethodInfo m = Method(b.GetType(), name);
            return m == null ? null : Call(b, m);
        }

        internal static object Call(Behaviour b, MethodInfo m)
        {
            try
            {
                return m.Invoke(b, null);
            }
            catch (TargetInvocationException e)
            {
                Failed(b.GetType().Name + "." + m.Name, e.InnerException);
                return null;
            }
        }

        internal static void Failed(string where, Exception e)
        {
            Reported?.Invoke("error in " + where + ": " + e);
        }
    }

    internal sealed class Invocation
    {
        public Behaviour owner;
        public MethodInfo method;
        public float at;
        public int frame;
    }

    public class YieldInstruction
    {
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }

    public sealed class Coroutine : YieldInstruction
    {
        readonly MonoBehaviour owner;
        readonly IEnumerator routine;
        internal bool done;
        object wait;
        int waitFrame;
        float waitUntil;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
        }

        internal bool Ready(bool endOfFrame)
        {
            if (done || (wait is WaitForEndOfFrame) != endOfFrame)
            {
                return false;
            }
            if (endOfFrame)
            {
                return true;
            }
            Coroutine other = wait as Coroutine;
            return Engine.frame > waitFrame && Time.time >= waitUntil && (other == null || other.done);
        }

        internal void Resume()
        {
            // Only a destroyed owner ends the coroutine here, whereas Unity also stops an object's
            // coroutines when the object is deactivated.
            if (!owner)
            {
                done = true;
                return;
            }
            try
            {
                done = !routine.MoveNext();
            }
            catch (Exception e)
            {
                done = true;
                Engine.Failed(owner.GetType().Name + " coroutine", e);
            }
            wait = done ? null : routine.Current;
            waitFrame = Engine.frame;
            WaitForSeconds seconds = wait as WaitForSeconds;
            waitUntil = seconds == null ? 0 : Time.time + seconds.seconds;
        }
    }
}
