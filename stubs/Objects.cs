// Stand-in for the Unity engine's object model (UnityEngine.Object, GameObject, Component, Transform,
// Behaviour, MonoBehaviour): Unity's null rule, Find by name and tag, Instantiate and Destroy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public virtual string name { get; set; }

        public static implicit operator bool(Object o)
        {
            return !ReferenceEquals(o, null) && !o.destroyed;
        }

        public static bool operator ==(Object a, Object b)
        {
            return a ? ReferenceEquals(a, b) : !b;
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return ReferenceEquals(this, other);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Destruction happens at once: the object leaves Engine.objects and its children are
        /// destroyed and unlinked during the call, unlike Unity, which defers destruction to the
        /// end of the frame.
        /// </summary>
        public static void Destroy(Object target)
        {
            GameObject go = target as GameObject;
            if (ReferenceEquals(go, null))
            {
                ((Component)target).gameObject.components.Remove((Component)target);
                target.destroyed = true;
                return;
            }
            go.transform.parent = null;
            foreach (Transform child in go.transform.children.ToArray())
            {
                Destroy(child.gameObject);
            }
            foreach (Component c in go.components)
            {
                c.destroyed = true;
            }
            go.destroyed = true;
            Engine.objects.Remove(go);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            Transform t = target is GameObject ? ((GameObject)target).transform : ((Component)target).transform;
            while (t.parent != null)
            {
                t = t.parent;
            }
            t.gameObject.persistent = true;
        }

        /// <summary>Copies the object, its children and its components' public fields; references
        /// inside the copied hierarchy point at the copies.</summary>
        public static GameObject Instantiate(GameObject original)
        {
            Dictionary<Object, Object> map = new Dictionary<Object, Object>();
            bool wasLoading = Engine.loading;
            Engine.loading = true;
            GameObject copy = Clone(original, null, map);
            copy.name = original.name + "(Clone)";
            foreach (KeyValuePair<Object, Object> pair in map.Where(p => p.Key is Component && !(p.Key is Transform)))
            {
                CopyFields((Component)pair.Key, (Component)pair.Value, map);
            }
            Engine.loading = wasLoading;
            if (!wasLoading)
            {
                Engine.Awaken(copy);
            }
            return copy;
        }

        static GameObject Clone(GameObject original, Transform parent, Dictionary<Object, Object> map)
        {
            GameObject copy = new GameObject(original.name);
            copy.tag = original.tag;
            copy.active = original.active;
            foreach (Component c in original.components)
            {
                map[c] = copy.Add((Component)Activator.CreateInstance(c.GetType()));
            }
            map[original] = copy;
            copy.transform.parent = parent;
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localScale = original.transform.localScale;
            copy.transform.forward = original.transform.forward;
            foreach (Transform child in original.transform.children)
            {
                Clone(child.gameObject, copy.transform, map);
            }
            return copy;
        }

        static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            if (from is Behaviour)
            {
                ((Behaviour)to).enabled = ((Behaviour)from).enabled;
            }
            // Only public, non-readonly fields are copied and a List is shared with the original,
            // unlike Unity, which copies serialized fields, private ones marked SerializeField
            // included, and gives the copy its own lists.
            foreach (FieldInfo f in from.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => !f.IsInitOnly))
            {
                object value = f.GetValue(from);
                Array array = value as Array;
                if (array != null)
                {
                    array = (Array)array.Clone();
                    for (int i = 0; i < array.Length; i++)
                    {
                        array.SetValue(Mapped(array.GetValue(i), map), i);
                    }
                    value = array;
                }
                f.SetValue(to, Mapped(value, map));
            }
        }

        static object Mapped(object value, Dictionary<Object, Object> map)
        {
            Object copy;
            return value is Object && map.TryGetValue((Object)value, out copy) ? copy : value;
        }
    }

    public sealed class GameObject : Object
    {
        public string tag = "Untagged";
        internal bool active = true;
        internal bool persistent;
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            Add(new Transform());
            Engine.objects.Add(this);
        }

        public Transform transform { get; private set; }

        public bool activeSelf
        {
            get { return active; }
        }

        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            if (active == value)
            {
                return;
            }
            active = value;
            Engine.Report(name + (value ? " shown" : " hidden"));
            if (value && !Engine.loading)
            {
                Engine.Awaken(this);
            }
            else if (!value)
            {
                Engine.Disable(this);
            }
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T c = (T)Add(new T());
            if (!Engine.loading)
            {
                Engine.Awaken(this);
            }
            return c;
        }

        internal Component Add(Component c)
        {
            c.gameObject = this;
            if (c is Transform)
            {
                components.Remove(transform);
                transform = (Transform)c;
            }
            components.Add(c);
            return c;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        public T GetComponentInParent<T>()
        {
            for (Transform t = transform; t != null; t = t.parent)
            {
                T c = t.gameObject.GetComponent<T>();
                if (c != null)
                {
                    return c;
                }
            }
            return default(T);
        }

        public static GameObject Find(string name)
        {
            return Engine.objects.FirstOrDefault(o => o.activeInHierarchy && o.name == name);
        }

        /// <summary>
        /// A tag that is not defined gives null here and an empty array from
        /// FindGameObjectsWithTag, unlike Unity, which throws for both.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            return FindGameObjectsWithTag(tag).FirstOrDefault();
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return Engine.objects.Where(o => o.activeInHierarchy && o.tag == tag).ToArray();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public T GetComponentInParent<T>()
        {
            return gameObject.GetComponentInParent<T>();
        }
    }

    public class Transform : Component
    {
        Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();
        public Vector3 localPosition;
        public Vector3 localScale = Vector3.one;
        public Vector3 forward = new Vector3(0, 0, 1);

        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                if (parentTransform != null)
                {
                    parentTransform.children.Remove(this);
                }
                parentTransform = value;
                if (value != null)
                {
                    value.children.Add(this);
                }
            }
        }

        public Vector3 position
        {
            // Positions only add up the parents' local positions, ignoring their rotation and
            // scale, unlike Unity, whose world position applies the parents' full transform.
            get { return parent == null ? localPosition : parent.position + localPosition; }
            set { localPosition = parent == null ? value : value - parent.position; }
        }

        public void LookAt(Transform target)
        {
            Vector3 direction = target.position - position;
            if (direction.magnitude > 0)
            {
                forward = direction.normalized;
            }
        }

        /// <summary>Turns the orientation about an axis (Rodrigues' rotation).</summary>
        public void Rotate(Vector3 axis, float degrees)
        {
            // The axis is taken as given and only forward turns, unlike Unity, whose Rotate by
            // default reads the axis in the transform's own space.
            Vector3 k = axis.normalized;
            double a = degrees * Math.PI / 180;
            Vector3 v = forward;
            forward = v * (float)Math.Cos(a) + Vector3.Cross(k, v) * (float)Math.Sin(a) + k * (Vector3.Dot(k, v) * (float)(1 - Math.Cos(a)));
        }
    }

    public class RectTransform : Transform
    {
    }

    public class Behaviour : Component
    {
        bool isEnabled = true;
        internal bool awoken, started, onEnabled;

        public bool enabled
        {
            get { return isEnabled; }
            set
            {
                if (isEnabled == value)
                {
                    return;
                }
                isEnabled = value;
                onEnabled = onEnabled && value;
                if (value && awoken && gameObject.activeInHierarchy)
                {
                    Engine.Enable(this);
                }
                if (this is Canvas || this is Renderer)
                {
                    Engine.Report(name + (value ? " shown" : " hidden"));
                }
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Coroutine c = new Coroutine(this, routine);
            Engine.coroutines.Add(c);
            c.Resume();
            return c;
        }

        public void Invoke(string methodName, float time)
        {
            MethodInfo m = Engine.Method(GetType(), methodName);
            if (m == null)
            {
                Engine.Failed(GetType().Name + ".Invoke", new MissingMethodException(GetType().Name, methodName));
                return;
            }
            Engine.invokes.Add(new Invocation { owner = this, method = m, at = Time.time + time, frame = Engine.frame });
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute
    {
    }
}
