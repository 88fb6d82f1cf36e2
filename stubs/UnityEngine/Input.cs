// Stand-in for the Unity engine (UnityEngine), not rebuilt: only the members the game calls.
// Input and Physics read the pointer device that the stand-in Host (Host.cs) is given.
namespace UnityEngine {

    // One pointer: mouse button 0 or a single touch. Values are latched at the start of Host.Frame.
    public static class Input {
        static bool held, wasHeld;

        public static Vector3 mousePosition { get; private set; }
        public static int touchCount => held ? 1 : 0;

        public static bool GetMouseButton(int button) => button == 0 && held;
        public static bool GetMouseButtonDown(int button) => button == 0 && held && !wasHeld;
        public static bool GetMouseButtonUp(int button) => button == 0 && !held && wasHeld;

        internal static void Latch(Vector3 position, bool down) {
            wasHeld = held;
            held = down;
            mousePosition = position;
        }

        internal static void Clear() {
            held = wasHeld = false;
            mousePosition = Vector3.zero;
        }
    }

    public struct RaycastHit {
        public Collider collider { get; set; }
        public Vector3 point { get; set; }
        public float distance { get; set; }
        public Transform transform => collider != null ? collider.transform : null;
    }

    // Placeholders have no geometry, so a ray hits whatever the host says lies under the pointer
    // (Host.pointerOver), if it is active and its collider enabled.
    public static class Physics {
        public static bool Raycast(Ray ray, out RaycastHit hit, float maxDistance = Mathf.Infinity) {
            hit = default;
            GameObject go = Host.pointerOver;
            if (go == null || go.destroyed || !go.activeInHierarchy) return false;
            Collider c = go.GetComponent<Collider>();
            if (c == null || !c.enabled) return false;
            Vector3 p = go.transform.position;
            float d = Vector3.Distance(ray.origin, p);
            if (d > maxDistance) return false;
            hit = new RaycastHit { collider = c, point = p, distance = d };
            return true;
        }

        public static bool Raycast(Ray ray, out RaycastHit hit, float maxDistance, int layerMask) =>
            Raycast(ray, out hit, maxDistance);

        public static RaycastHit[] RaycastAll(Ray ray) =>
            Raycast(ray, out RaycastHit hit) ? new[] { hit } : new RaycastHit[0];
    }
}
