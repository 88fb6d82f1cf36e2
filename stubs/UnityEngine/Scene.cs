// Stand-in for the Unity engine (UnityEngine), not rebuilt: only the members the game calls.
// The scene graph: Object, GameObject, Component, Behaviour, MonoBehaviour, Transform, RectTransform.
// Engine scenes are not written here, so lookups by name or path make blank placeholder objects.
using System;
using System.Collections.Generic;

namespace UnityEngine {

    // All live GameObjects and components, in creation order.
    internal static class SceneRegistry {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Component> components = new List<Component>();

        internal static void Clear() {
            foreach (GameObject go in objects) go.destroyed = true;
            foreach (Component c in components) c.destroyed = true;
            objects.Clear();
            components.Clear();
        }
    }

    /// <summary>
    /// Unlike Unity, this stub does not overload ==, so a destroyed object does not compare equal
    /// to null; code that tests for null after Destroy sees the object as still there.
    /// </summary>
    public class Object {
        string objectName = "";
        internal bool destroyed;

        public virtual string name { get => objectName; set => objectName = value; }

        public static T FindObjectOfType<T>() where T : Object {
            T[] all = FindObjectsOfType<T>();
            return all.Length > 0 ? all[0] : null;
        }

        public static T[] FindObjectsOfType<T>() where T : Object {
            var found = new List<T>();
            if (typeof(T).IsAssignableFrom(typeof(GameObject))) {
                foreach (GameObject go in SceneRegistry.objects)
                    if (go.activeInHierarchy && go is T t) found.Add(t);
            }
            foreach (Component c in SceneRegistry.components)
                if (c is T t && c.gameObject.activeInHierarchy) found.Add(t);
            return found.ToArray();
        }

        /// <summary>
        /// This stub removes the object and marks it destroyed at once, whereas Unity delays the
        /// actual destruction until after the current frame's update loop.
        /// </summary>
        public static void Destroy(Object obj) {
            if (obj == null || obj.destroyed) return;
            if (obj is GameObject go) {
                Transform p = go.transform.parent;
                if (p != null) p.children.Remove(go.transform);
                go.transform.parentTransform = null;
                DestroyTree(go);
            } else if (obj is Component c && !(c is Transform)) {
                c.gameObject.components.Remove(c);
                SceneRegistry.components.Remove(c);
                c.destroyed = true;
            } else if (!(obj is Component)) {
                obj.destroyed = true;
            }
        }

        static void DestroyTree(GameObject go) {
            foreach (Transform child in go.transform.children.ToArray()) DestroyTree(child.gameObject);
            foreach (Component c in go.components) {
                SceneRegistry.components.Remove(c);
                c.destroyed = true;
            }
            SceneRegistry.objects.Remove(go);
            go.destroyed = true;
        }

        public override string ToString() => name + " (" + GetType().FullName + ")";
    }

    public class GameObject : Object {
        internal readonly List<Component> components = new List<Component>();
        bool active = true;

        public Transform transform { get; private set; }
        public string tag { get; set; } = "Untagged";

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) {
            this.name = name;
            SceneRegistry.objects.Add(this);
            transform = new Transform();
            Attach(transform);
        }

        public GameObject gameObject => this;
        public bool activeSelf => active;
        public bool activeInHierarchy =>
            active && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value) {
            bool was = activeInHierarchy;
            active = value;
            if (!was && activeInHierarchy) Host.AwakenTree(this);
        }

        void Attach(Component c) {
            c.gameObject = this;
            components.Add(c);
            SceneRegistry.components.Add(c);
        }

        public T AddComponent<T>() where T : Component, new() => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type) {
            if (typeof(Transform).IsAssignableFrom(type)) {
                if (type == typeof(RectTransform)) MakeRectTransform();
                return transform;
            }
            if (typeof(UI.Graphic).IsAssignableFrom(type)) MakeRectTransform();
            var c = (Component)Activator.CreateInstance(type);
            Attach(c);
            if (c is MonoBehaviour mb && activeInHierarchy) Host.Awaken(mb);
            return c;
        }

        // As in Unity, a UI object's Transform becomes a RectTransform keeping its place and values.
        void MakeRectTransform() {
            Transform old = transform;
            if (old is RectTransform) return;
            var rt = new RectTransform { gameObject = this };
            rt.localPosition = old.localPosition;
            rt.localRotation = old.localRotation;
            rt.localScale = old.localScale;
            rt.parentTransform = old.parentTransform;
            if (rt.parentTransform != null) {
                List<Transform> siblings = rt.parentTransform.children;
                siblings[siblings.IndexOf(old)] = rt;
            }
            foreach (Transform child in old.children) {
                child.parentTransform = rt;
                rt.children.Add(child);
            }
            old.children.Clear();
            components[components.IndexOf(old)] = rt;
            SceneRegistry.components[SceneRegistry.components.IndexOf(old)] = rt;
            old.destroyed = true;
            transform = rt;
        }

        public T GetComponent<T>() {
            foreach (Component c in components)
                if (c is T t) return t;
            // When no component matches, this stub adds a new one if the type is a concrete
            // component with a parameterless constructor, and returns null otherwise; Unity
            // returns null and adds nothing.
            return AddPlaceholder<T>();
        }

        public T GetComponentInChildren<T>() {
            T found = FindInChildren<T>(transform);
            // Like GetComponent, a failed search here adds a placeholder component to this object
            // rather than returning null as Unity does.
            return found != null ? found : AddPlaceholder<T>();
        }

        // Self first (whatever its state), then active children depth-first.
        static T FindInChildren<T>(Transform t) {
            foreach (Component c in t.gameObject.components)
                if (c is T found) return found;
            foreach (Transform child in t.children) {
                if (!child.gameObject.activeSelf) continue;
                T f = FindInChildren<T>(child);
                if (f != null) return f;
            }
            return default;
        }

        public T[] GetComponents<T>() {
            var list = new List<T>();
            foreach (Component c in components)
                if (c is T t) list.Add(t);
            return list.ToArray();
        }

        T AddPlaceholder<T>() {
            Type type = typeof(T);
            if (!typeof(Component).IsAssignableFrom(type) || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null)
                return default;
            return (T)(object)AddComponent(type);
        }

        // The active object with that name, or at that '/' path from a root; a placeholder if none.
        public static GameObject Find(string nameOrPath) {
            string[] parts = nameOrPath.Split('/', StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0) return null;
            if (parts.Length == 1 && !nameOrPath.StartsWith("/")) {
                foreach (GameObject go in SceneRegistry.objects)
                    if (go.name == nameOrPath && go.activeInHierarchy) return go;
                return new GameObject(nameOrPath);
            }
            GameObject root = null;
            foreach (GameObject go in SceneRegistry.objects) {
                if (go.transform.parent != null || go.name != parts[0] || !go.activeSelf) continue;
                if (go.transform.Walk(parts, 1, false) != null) return go.transform.Walk(parts, 1, false).gameObject;
                if (root == null) root = go;
            }
            if (root == null) root = new GameObject(parts[0]);
            return root.transform.Walk(parts, 1, true).gameObject;
        }
    }

    public class Component : Object {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public override string name {
            get => gameObject != null ? gameObject.name : base.name;
            set { if (gameObject != null) gameObject.name = value; else base.name = value; }
        }

        public string tag { get => gameObject.tag; set => gameObject.tag = value; }

        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();
        public T[] GetComponents<T>() => gameObject.GetComponents<T>();
    }

    public class Behaviour : Component {
        public bool enabled { get; set; } = true;
        public bool isActiveAndEnabled => enabled && gameObject != null && gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour {
        internal bool awoken, started;
    }

    public class Transform : Component {
        internal Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition { get; set; } = Vector3.zero;
        public Quaternion localRotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;

        public Transform parent { get => parentTransform; set => SetParent(value); }
        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];

        public void SetParent(Transform parent, bool worldPositionStays = true) {
            if (parent == parentTransform) return;
            for (Transform p = parent; p != null; p = p.parentTransform)
                if (p == this) throw new InvalidOperationException("SetParent: a transform cannot be its own ancestor");
            Vector3 wp = position, ws = lossyScale;
            Quaternion wr = rotation;
            parentTransform?.children.Remove(this);
            parentTransform = parent;
            parent?.children.Add(this);
            if (worldPositionStays) {
                rotation = wr;
                position = wp;
                localScale = parent == null ? ws : DivideScale(ws, parent.lossyScale);
            }
        }

        // Child at the '/' path; blank placeholder children are made for missing steps.
        public Transform Find(string path) => Walk(path.Split('/', StringSplitOptions.RemoveEmptyEntries), 0, true);

        internal Transform Walk(string[] parts, int from, bool create) {
            Transform cur = this;
            for (int i = from; i < parts.Length; i++) {
                Transform next = null;
                foreach (Transform c in cur.children)
                    if (c.name == parts[i] && (create || c.gameObject.activeSelf)) { next = c; break; }
                if (next == null) {
                    if (!create) return null;
                    next = new GameObject(parts[i]).transform;
                    next.SetParent(cur, false);
                    next.localPosition = PlaceholderSpot(parts[i]);
                }
                cur = next;
            }
            return cur;
        }

        public Vector3 position {
            get => parentTransform == null ? localPosition : parentTransform.TransformPoint(localPosition);
            set => localPosition = parentTransform == null ? value : parentTransform.InverseTransformPoint(value);
        }

        public Quaternion rotation {
            get => parentTransform == null ? localRotation : parentTransform.rotation * localRotation;
            set => localRotation = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
        }

        public Vector3 lossyScale => parentTransform == null ? localScale : Vector3.Scale(parentTransform.lossyScale, localScale);

        public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }
        public Vector3 localEulerAngles { get => localRotation.eulerAngles; set => localRotation = Quaternion.Euler(value); }

        public Vector3 forward => rotation * Vector3.forward;
        public Vector3 right => rotation * Vector3.right;
        public Vector3 up => rotation * Vector3.up;

        public Vector3 TransformPoint(Vector3 p) {
            Vector3 v = localPosition + localRotation * Vector3.Scale(localScale, p);
            return parentTransform == null ? v : parentTransform.TransformPoint(v);
        }

        public Vector3 InverseTransformPoint(Vector3 p) {
            Vector3 v = parentTransform == null ? p : parentTransform.InverseTransformPoint(p);
            return DivideScale(Quaternion.Inverse(localRotation) * (v - localPosition), localScale);
        }

        public Vector3 TransformDirection(Vector3 d) => rotation * d;
        public Vector3 InverseTransformDirection(Vector3 d) => Quaternion.Inverse(rotation) * d;

        public void Rotate(Vector3 axis, float angle) {
            localRotation = (localRotation * Quaternion.AngleAxis(angle, axis)).normalized;
        }

        public void RotateAround(Vector3 point, Vector3 axis, float angle) {
            Quaternion q = Quaternion.AngleAxis(angle, axis);
            position = point + q * (position - point);
            rotation = (q * rotation).normalized;
        }

        // Placeholders have no geometry, yet each child gets a spot of its own, taken from its name, so
        // that objects the game tells apart by position (the nodes of a slider's network) stay apart.
        static Vector3 PlaceholderSpot(string name) {
            uint h = 2166136261;
            foreach (char ch in name) h = (h ^ ch) * 16777619;
            return new Vector3((h & 1023) / 1023f - 0.5f, ((h >> 10) & 1023) / 1023f - 0.5f, ((h >> 20) & 1023) / 1023f - 0.5f);
        }

        static Vector3 DivideScale(Vector3 v, Vector3 s) =>
            new Vector3(s.x == 0f ? 0f : v.x / s.x, s.y == 0f ? 0f : v.y / s.y, s.z == 0f ? 0f : v.z / s.z);
    }

    public class RectTransform : Transform {
        public Vector2 anchoredPosition {
            get => localPosition;
            set => localPosition = new Vector3(value.x, value.y, localPosition.z);
        }
    }
}
