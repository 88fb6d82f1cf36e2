// Stand-in for the Unity engine (UnityEngine), not rebuilt: only the members the game calls.
// Components as plain data (nothing is rendered, animated or heard); AudioSource keeps time from the Host's frames.
using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering {
    public enum ShadowCastingMode { Off, On, TwoSided, ShadowsOnly }
}

namespace UnityEngine {

    public class Material : Object {
        readonly Dictionary<string, float> floats = new Dictionary<string, float>();
        readonly Dictionary<string, Color> colors = new Dictionary<string, Color>();

        /// <summary>
        /// Unity has no constructor without a shader; a Material there is made from a Shader or
        /// copied from another Material.
        /// </summary>
        public Material() { }

        public Material(Material source) {
            name = source.name;
            foreach (var kv in source.floats) floats[kv.Key] = kv.Value;
            foreach (var kv in source.colors) colors[kv.Key] = kv.Value;
        }

        // Unity's color is the "_Color" property; white until set.
        public Color color {
            get => colors.TryGetValue("_Color", out Color c) ? c : Color.white;
            set => colors["_Color"] = value;
        }

        public void SetFloat(string name, float value) { floats[name] = value; }
        public float GetFloat(string name) => floats.TryGetValue(name, out float f) ? f : 0f;
        public void SetColor(string name, Color value) { colors[name] = value; }
        public Color GetColor(string name) => colors.TryGetValue(name, out Color c) ? c : default;
    }

    public class Renderer : Component {
        Material[] mats;

        public bool enabled { get; set; } = true;
        public Rendering.ShadowCastingMode shadowCastingMode { get; set; } = Rendering.ShadowCastingMode.On;

        // The first of its materials (a fresh renderer has one); the others keep their slots.
        public Material material {
            // Never clones here. Unity copies the material on first access when other renderers
            // share it, while this stub returns the stored object, so one material given to two
            // renderers stays shared.
            get => (mats ??= new Material[1])[0] ??= new Material { name = name };
            set { if (mats == null) mats = new[] { value }; else mats[0] = value; }
        }
        public Material[] materials {
            get { _ = material; return (Material[])mats.Clone(); }
            set => mats = value != null && value.Length > 0 ? (Material[])value.Clone() : null;
        }
    }

    public class MeshRenderer : Renderer { }
    public class LineRenderer : Renderer { }
    public class SkinnedMeshRenderer : Renderer { }

    public class Collider : Component {
        public bool enabled { get; set; } = true;
    }

    public class Light : Behaviour {
        public float intensity { get; set; } = 1f;
    }

    public class Camera : Behaviour {
        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;

        // The first enabled camera on an active object tagged "MainCamera".
        public static Camera main {
            get {
                foreach (Component c in SceneRegistry.components)
                    if (c is Camera cam && cam.enabled && cam.gameObject.activeInHierarchy && cam.gameObject.tag == "MainCamera")
                        return cam;
                return null;
            }
        }

        /// <summary>
        /// Always a perspective projection over the whole screen. Unity's camera also has an
        /// orthographic mode and a viewport rect, which this stub lacks.
        /// </summary>
        float FocalPixels => Screen.height * 0.5f / (float)Math.Tan(fieldOfView * Mathf.Deg2Rad * 0.5f);

        // Perspective projection: x, y in pixels from the bottom left, z = depth along the view direction.
        public Vector3 WorldToScreenPoint(Vector3 position) {
            Vector3 v = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float f = FocalPixels;
            return new Vector3(Screen.width * 0.5f + v.x * f / v.z, Screen.height * 0.5f + v.y * f / v.z, v.z);
        }

        // The ray from the near plane through that pixel.
        public Ray ScreenPointToRay(Vector3 position) {
            float f = FocalPixels;
            var d = new Vector3((position.x - Screen.width * 0.5f) / f, (position.y - Screen.height * 0.5f) / f, 1f);
            Quaternion r = transform.rotation;
            return new Ray(transform.position + r * (d * nearClipPlane), r * d);
        }
    }

    public class Animator : Behaviour {
        public float speed { get; set; } = 1f;
        // What Play was last given (the stand-in does not animate).
        public string playedStateName { get; private set; }
        public float playedNormalizedTime { get; private set; }

        public void Play(string stateName, int layer = -1, float normalizedTime = float.NegativeInfinity) {
            playedStateName = stateName;
            playedNormalizedTime = normalizedTime;
        }
    }

    public class AnimationState {
        public string name { get; set; }
        public float time { get; set; }
        public float speed { get; set; } = 1f;
        public float length { get; set; } = 1f;
        public bool enabled { get; set; }
        public float weight { get; set; }
        public float normalizedTime {
            get => length != 0f ? time / length : 0f;
            set => time = value * length;
        }
    }

    public class Animation : Behaviour {
        readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();

        public bool isPlaying { get; private set; }

        /// <summary>
        /// An unknown name gets a new state of length 1 here; Unity returns null for a clip the
        /// component does not hold.
        /// </summary>
        public AnimationState this[string name] {
            get {
                if (!states.TryGetValue(name, out AnimationState s)) states[name] = s = new AnimationState { name = name };
                return s;
            }
        }

        /// <summary>
        /// Always returns true, and state time never advances, so isPlaying stays true until Stop.
        /// Unity returns false for a missing clip and clears isPlaying when a non-looping clip
        /// ends.
        /// </summary>
        public bool Play(string name) {
            foreach (AnimationState s in states.Values) s.enabled = false;
            AnimationState st = this[name];
            st.enabled = true;
            st.weight = 1f;
            st.time = 0f;
            isPlaying = true;
            return true;
        }

        public void Stop() {
            foreach (AnimationState s in states.Values) s.enabled = false;
            isPlaying = false;
        }

        /// <summary>
        /// Does nothing here; Unity applies the enabled states' current poses to the object.
        /// </summary>
        public void Sample() { }
    }

    public class AudioClip : Object {
        public float length { get; set; } = 1f;

        public AudioClip() { }
        public AudioClip(string name, float length = 1f) { this.name = name; this.length = length; }
    }

    public class AudioSource : Behaviour {
        bool playing;
        float oneShotLeft;

        public AudioClip clip { get; set; }
        public bool loop { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public float time { get; set; }
        public bool isPlaying => playing || oneShotLeft > 0f;

        public void Play() {
            time = 0f;
            playing = clip != null;
        }

        public void Stop() {
            playing = false;
            time = 0f;
            oneShotLeft = 0f;
        }

        public void PlayOneShot(AudioClip clip, float volumeScale = 1f) {
            if (clip != null) oneShotLeft = Math.Max(oneShotLeft, clip.length);
        }

        internal void Advance(float dt) {
            if (oneShotLeft > 0f) oneShotLeft -= dt;
            if (!playing) return;
            time += dt;
            if (clip == null) { playing = false; time = 0f; return; }
            if (time < clip.length) return;
            if (loop) time = clip.length > 0f ? Mathf.Repeat(time, clip.length) : 0f;
            else { playing = false; time = 0f; }
        }
    }

    public class ParticleSystem : Component {
        public bool isPlaying { get; private set; }
        public void Play() { isPlaying = true; }
        public void Stop() { isPlaying = false; }
        public void Clear() { }
    }

    public class CanvasGroup : Behaviour {
        float alphaValue = 1f;
        // Kept within 0..1, as the engine does.
        public float alpha { get => alphaValue; set => alphaValue = Mathf.Clamp01(value); }
        public bool interactable { get; set; } = true;
        public bool blocksRaycasts { get; set; } = true;
    }
}
