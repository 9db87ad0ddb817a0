// Stand-in for the Unity engine's built-in components (Animator, AudioSource, AudioClip, Texture,
// Material, Renderer, ParticleSystem, Canvas, CanvasGroup): no rendering or sound, each change that a
// player would see or hear is reported; the Animator's root motion walks its object.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        /// <summary>While this bool is true the object walks forward at rootMotionSpeed.</summary>
        public string rootMotionBool;
        public float rootMotionSpeed;
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        HashSet<string> triggers = new HashSet<string>(), lastTriggers = new HashSet<string>();

        public void SetBool(string name, bool value)
        {
            bools[name] = value;
        }

        public bool GetBool(string name)
        {
            bool value;
            return bools.TryGetValue(name, out value) && value;
        }

        /// <summary>Reported when set, not again while it is set every frame.</summary>
        public void SetTrigger(string name)
        {
            if (triggers.Add(name) && !lastTriggers.Contains(name))
            {
                Engine.Report(this.name + " animation " + name);
            }
        }

        void Update()
        {
            lastTriggers = triggers;
            // Triggers here last one frame and are then dropped, whereas in Unity a trigger stays
            // set until a transition uses it or ResetTrigger clears it.
            triggers = new HashSet<string>();
            if (rootMotionBool != null && GetBool(rootMotionBool))
            {
                // Movement here comes from a fixed speed while the bool is true, whereas in Unity
                // root motion comes from the animation clips.
                transform.position += transform.forward * (rootMotionSpeed * Time.deltaTime);
            }
        }
    }

    public class AudioClip : Object
    {
        public float length = 1;
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        bool playing;
        float startedAt;

        public bool isPlaying
        {
            get { return playing && clip != null && Time.time < startedAt + clip.length; }
        }

        public void Play()
        {
            playing = true;
            startedAt = Time.time;
            Engine.Report(name + " plays " + (clip == null ? "nothing" : clip.name));
        }

        public void Stop()
        {
            playing = false;
        }
    }

    public class Texture : Object
    {
    }

    public class Material : Object
    {
        public Texture mainTexture;
        readonly Dictionary<string, Color> colors = new Dictionary<string, Color>();

        public void SetColor(string name, Color color)
        {
            colors[name] = color;
        }

        public override string ToString()
        {
            return "texture " + (mainTexture == null ? "none" : mainTexture.name) + string.Concat(colors.Select(c => ", " + c.Key + " " + c.Value));
        }
    }

    public class Renderer : Behaviour
    {
        Material ownMaterial;

        /// <summary>This renderer's own material.</summary>
        public Material material
        {
            get { return ownMaterial ?? (ownMaterial = new Material()); }
            set { ownMaterial = value; }
        }
    }

    public class MeshRenderer : Renderer
    {
    }

    public class ParticleSystemRenderer : Renderer
    {
    }

    public class ParticleSystem : Component
    {
        public Color startColor = Color.white;
        public float duration = 1;

        public void Play()
        {
            Engine.Report(name + " particles played " + startColor);
        }

        /// <summary>
        /// Stop does nothing in this stub, whereas in Unity it stops the system emitting.
        /// </summary>
        public void Stop()
        {
        }
    }

    public class Canvas : Behaviour
    {
    }

    public class CanvasGroup : Component
    {
        float groupAlpha = 1;
        public bool interactable = true;
        public bool blocksRaycasts = true;

        /// <summary>0..1; reported when it leaves or reaches 0.</summary>
        public float alpha
        {
            get { return groupAlpha; }
            set
            {
                float old = groupAlpha;
                groupAlpha = Mathf.Clamp01(value);
                if ((old == 0) != (groupAlpha == 0))
                {
                    Engine.Report(name + (old == 0 ? " shown" : " hidden"));
                }
            }
        }
    }
}
