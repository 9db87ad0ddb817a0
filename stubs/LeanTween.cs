// Stand-in for the LeanTween library (LeanTween, LTDescr, LeanTweenType): tweens run over frames on
// a hidden runner object, with real easing, and end exactly on their target.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// This stub's LeanTweenType has only linear, easeOutBounce and easeOutExpo, whereas the real
/// LeanTween enum offers many more ease types. In Ease below, any value the switch doesn't match
/// falls through to the linear default.
/// </summary>
public enum LeanTweenType
{
    linear,
    easeOutBounce,
    easeOutExpo
}

public class LTDescr
{
    internal Transform target;
    internal float time, delay, passed;
    internal LeanTweenType ease;
    internal Func<Action<float>> begin;
    internal Action<float> apply;

    public LTDescr setEase(LeanTweenType easeType)
    {
        ease = easeType;
        return this;
    }

    public LTDescr setDelay(float delay)
    {
        this.delay = delay;
        return this;
    }
}

public class LeanTween : MonoBehaviour
{
    static LeanTween runner;
    readonly List<LTDescr> tweens = new List<LTDescr>();

    public static LTDescr moveLocal(GameObject gameObject, Vector3 to, float time)
    {
        Transform t = gameObject.transform;
        return Add(t, time, () =>
        {
            Vector3 from = t.localPosition;
            return e => t.localPosition = Lerp(from, to, e);
        });
    }

    public static LTDescr moveZ(RectTransform rectTrans, float to, float time)
    {
        return Add(rectTrans, time, () =>
        {
            Vector3 from = rectTrans.localPosition;
            return e => rectTrans.localPosition = Lerp(from, new Vector3(from.x, from.y, to), e);
        });
    }

    public static LTDescr scale(RectTransform rectTrans, Vector3 to, float time)
    {
        return Add(rectTrans, time, () =>
        {
            Vector3 from = rectTrans.localScale;
            return e => rectTrans.localScale = Lerp(from, to, e);
        });
    }

    public static LTDescr rotateAround(RectTransform rectTrans, Vector3 axis, float add, float time)
    {
        return Add(rectTrans, time, () =>
        {
            float done = 0;
            return e =>
            {
                rectTrans.Rotate(axis, (e - done) * add);
                done = e;
            };
        });
    }

    static Vector3 Lerp(Vector3 from, Vector3 to, float e)
    {
        return e >= 1 ? to : from + (to - from) * e;
    }

    static LTDescr Add(Transform target, float time, Func<Action<float>> begin)
    {
        if (!runner)
        {
            GameObject go = new GameObject("~LeanTween");
            DontDestroyOnLoad(go);
            runner = go.AddComponent<LeanTween>();
        }
        LTDescr d = new LTDescr { target = target, time = time, begin = begin };
        runner.tweens.Add(d);
        return d;
    }

    void Update()
    {
        foreach (LTDescr d in tweens.ToArray())
        {
            d.passed += Time.deltaTime;
            if (!d.target)
            {
                tweens.Remove(d);
            }
            else if (d.passed >= d.delay)
            {
                if (d.apply == null)
                {
                    d.apply = d.begin();
                }
                float t = d.time <= 0 ? 1 : Math.Min(1, (d.passed - d.delay) / d.time);
                d.apply(t >= 1 ? 1 : Ease(d.ease, t));
                if (t >= 1)
                {
                    tweens.Remove(d);
                }
            }
        }
    }

    static float Ease(LeanTweenType type, float t)
    {
        switch (type)
        {
            case LeanTweenType.easeOutExpo:
                return 1 - (float)Math.Pow(2, -10 * t);
            case LeanTweenType.easeOutBounce:
                if (t < 1 / 2.75f)
                {
                    return 7.5625f * t * t;
                }
                if (t < 2 / 2.75f)
                {
                    t -= 1.5f / 2.75f;
                    return 7.5625f * t * t + 0.75f;
                }
                if (t < 2.5f / 2.75f)
                {
                    t -= 2.25f / 2.75f;
                    return 7.5625f * t * t + 0.9375f;
                }
                t -= 2.625f / 2.75f;
                return 7.5625f * t * t + 0.984375f;
            default:
                return t;
        }
    }
}
