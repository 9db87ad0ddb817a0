// Stand-in for the Unity engine's UI and events (UnityEngine.UI Text and Button,
// UnityEngine.Events UnityEvent and UnityAction): a Text reports its new text; clicks come
// through Engine.Click, which checks what a real click would need.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call)
        {
            listeners.Add(call);
        }

        public void Invoke()
        {
            foreach (UnityAction call in listeners.ToArray())
            {
                call();
            }
        }
    }
}

namespace UnityEngine.UI
{
    using UnityEngine.Events;

    public class Text : Behaviour
    {
        string shown;

        public string text
        {
            get { return shown; }
            set
            {
                if (shown != value)
                {
                    shown = value;
                    Engine.Report(name + ": \"" + value + "\"");
                }
            }
        }
    }

    public class Button : Behaviour
    {
        public bool interactable = true;
        public UnityEvent onClick = new UnityEvent();
    }
}
