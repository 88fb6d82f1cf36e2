// Not part of Unity: the stand-in host that drives the frame loop and the pointer device, in place of
// the engine's player loop. Lives in namespace UnityEngine so it can reach the stand-in's internals.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine {

    public static class Host {
        // The pointer device; Input and Physics read it (latched at the start of each Frame).
        public static Vector3 pointerPosition;
        public static bool pointerDown;
        public static GameObject pointerOver;

        static readonly Dictionary<Type, MethodInfo[]> methods = new Dictionary<Type, MethodInfo[]>();

        public static void SetScreenSize(int width, int height) {
            Screen.width = width;
            Screen.height = height;
        }

        // One frame: time, input edges, Awake/Start/Update of every enabled MonoBehaviour on an active
        // object (in creation order), then tweens and audio.
        public static void Frame(float deltaTime = 1f / 60f) {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            Time.frameCount++;
            Input.Latch(pointerPosition, pointerDown);
            foreach (Component c in SceneRegistry.components.ToArray()) {
                if (!(c is MonoBehaviour mb) || !Live(mb)) continue;
                Awaken(mb);
                if (!Live(mb) || !mb.enabled) continue;
                if (!mb.started) {
                    mb.started = true;
                    Call(mb, 1);
                    if (!Live(mb) || !mb.enabled) continue;
                }
                Call(mb, 2);
            }
            DG.Tweening.TweenRunner.Advance(deltaTime);
            foreach (Component c in SceneRegistry.components.ToArray())
                if (c is AudioSource a) a.Advance(deltaTime);
        }

        // Empties the scene and resets time, random seed, tweens, input and screen size.
        public static void Reset() {
            SceneRegistry.Clear();
            Time.deltaTime = 0f;
            Time.time = 0f;
            Time.frameCount = 0;
            Random.InitState(Random.DefaultSeed);
            DG.Tweening.TweenRunner.Clear();
            Input.Clear();
            pointerPosition = Vector3.zero;
            pointerDown = false;
            pointerOver = null;
            SetScreenSize(1920, 1080);
        }

        static bool Live(MonoBehaviour mb) => !mb.destroyed && mb.gameObject.activeInHierarchy;

        internal static void Awaken(MonoBehaviour mb) {
            if (mb.awoken) return;
            mb.awoken = true;
            Call(mb, 0);
        }

        internal static void AwakenTree(GameObject go) {
            foreach (Component c in go.components.ToArray())
                if (c is MonoBehaviour mb && Live(mb)) Awaken(mb);
            foreach (Transform child in go.transform.children.ToArray())
                if (child.gameObject.activeSelf) AwakenTree(child.gameObject);
        }

        // 0 = Awake, 1 = Start, 2 = Update: parameterless instance methods of any access, found by reflection.
        static void Call(MonoBehaviour mb, int which) {
            Type type = mb.GetType();
            if (!methods.TryGetValue(type, out MethodInfo[] m)) {
                m = new[] { Lookup(type, "Awake"), Lookup(type, "Start"), Lookup(type, "Update") };
                methods[type] = m;
            }
            if (m[which] == null) return;
            try {
                m[which].Invoke(mb, null);
            } catch (TargetInvocationException e) {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        static MethodInfo Lookup(Type type, string name) {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType) {
                MethodInfo m = t.GetMethod(name, flags, null, Type.EmptyTypes, null);
                if (m != null) return m;
            }
            return null;
        }
    }
}
