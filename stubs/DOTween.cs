// Stand-in for DOTween (DG.Tweening), not DOTween's code: a small linear tween runner driven by
// UnityEngine.Host.Frame, with only the calls the game makes.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening {

    public class Tweener {
        public object target;
        public float duration;
        public float delay;
        public float elapsed;
        public bool isComplete;

        internal string property;
        internal Action begin;          // takes the start value
        internal Action<float> apply;   // t in 0..1; 1 sets the end value exactly
        internal bool started, killed;
        internal float waited;
    }

    internal static class TweenRunner {
        static readonly List<Tweener> running = new List<Tweener>();

        // A later tween on the same target and property replaces the running one.
        internal static Tweener Add(object target, string property, float duration, Action begin, Action<float> apply) {
            // Unlike DOTween, where tweens on the same target run side by side until killed, this
            // stub kills any earlier tween on the same target and property before adding the new
            // one.
            foreach (Tweener old in running)
                if (old.target == target && old.property == property) old.killed = true;
            running.RemoveAll(t => t.killed);
            var tw = new Tweener { target = target, property = property, duration = duration, begin = begin, apply = apply };
            running.Add(tw);
            return tw;
        }

        internal static void Advance(float dt) {
            foreach (Tweener tw in running.ToArray()) {
                if (tw.killed) continue;
                if (!tw.started) {
                    tw.waited += dt;
                    if (tw.waited < tw.delay) continue;
                    tw.started = true;
                    tw.begin();
                    tw.elapsed = Math.Min(tw.waited - tw.delay, tw.duration);
                } else {
                    tw.elapsed = Math.Min(tw.elapsed + dt, tw.duration);
                }
                // Progress here is linear in time, while DOTween's default ease is OutQuad, so
                // values part-way through differ from the real library's; the end value is the
                // same.
                float t = tw.duration > 0f ? tw.elapsed / tw.duration : 1f;
                tw.apply(t >= 1f ? 1f : t);
                if (t >= 1f) {
                    tw.isComplete = true;
                    tw.killed = true;
                }
            }
            running.RemoveAll(t => t.killed);
        }

        internal static void Clear() {
            foreach (Tweener tw in running) tw.killed = true;
            running.Clear();
        }
    }

    public static class ShortcutExtensions {
        public static Tweener DOMove(this Transform target, Vector3 endValue, float duration) {
            Vector3 from = default;
            return TweenRunner.Add(target, "position", duration, () => from = target.position,
                t => target.position = t >= 1f ? endValue : from + (endValue - from) * t);
        }

        // Turns along the shortest arc from the start rotation to Euler(endValue).
        public static Tweener DORotate(this Transform target, Vector3 endValue, float duration) {
            Quaternion from = default, to = Quaternion.Euler(endValue);
            return TweenRunner.Add(target, "rotation", duration, () => from = target.rotation,
                t => target.rotation = t >= 1f ? to : Quaternion.Slerp(from, to, t));
        }

        public static Tweener DOFloat(this Material target, float endValue, string property, float duration) {
            float from = 0f;
            return TweenRunner.Add(target, "float:" + property, duration, () => from = target.GetFloat(property),
                t => target.SetFloat(property, t >= 1f ? endValue : from + (endValue - from) * t));
        }
    }

    public static class DOTweenModuleUI {
        public static Tweener DOFade(this CanvasGroup target, float endValue, float duration) {
            float from = 0f;
            return TweenRunner.Add(target, "alpha", duration, () => from = target.alpha,
                t => target.alpha = t >= 1f ? endValue : from + (endValue - from) * t);
        }
    }

    public static class TweenSettingsExtensions {
        public static Tweener SetDelay(this Tweener t, float delay) {
            t.delay = delay;
            return t;
        }
    }
}

namespace DG.Tweening.Plugins.Core.PathCore { }
