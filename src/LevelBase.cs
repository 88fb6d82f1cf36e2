using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The element system every level runs on: scene handles (Element) registered by path under the
/// level's root, their animations (current, a normalized position on the active clip), hotspots,
/// presses and drags, items, zoom areas, spells, gems, notes and the cage with its door. All
/// state is static; initBase clears it each time a level opens. Game feeds the input and calls
/// advance, processEvent and endGesture every frame.
/// </summary>
public class LevelBase : MonoBehaviour {

    public static InteractionEvent currentEventType;
    public static GameObject cageGameObject;
    public static Element animationEnded;

    /// <summary>
    /// Pixels of pointer movement that take a dragged part through its whole range.
    /// </summary>
    public const float DRAG_PIXELS = 400f;
    /// <summary>
    /// Degrees the cage turns per pixel dragged on its base.
    /// </summary>
    public const float CAGE_DEGREES_PER_PIXEL = 0.5f;

    public static List<Element> elements = new List<Element>();
    /// <summary>
    /// Zoom areas and their cameras in registration order; an entry with a null area is a camera
    /// switched to from code only (the first one is the level's overview).
    /// </summary>
    public static List<KeyValuePair<Element, Element>> zoomAreas = new List<KeyValuePair<Element, Element>>();
    public static Element wandTarget;

    // Input, set by Game: pointer movement this frame while held, the item being dragged from the
    // inventory, the object under the pointer at release, the gesture drawn this frame.
    public static Vector3 pointerDelta;
    public static Element selectedItem;
    public static GameObject releasedOver;
    public static GestureType? castGesture;

    static HashSet<Element> dragged = new HashSet<Element>();
    static List<Element> consumedItems = new List<Element>();
    static bool cageIntroStarted;
    static bool doorsOpened;
    static bool levelFinishing;

    public static void init() {
    }

    public static void processEvent(InteractionEvent type) {
    }

    // ****************************************
    // SET-UP
    // ****************************************

    public static void initBase() {
        cageGameObject = GameObject.Find(Game.levelRootName(Game.currentSelectedLevel));
        elements.Clear();
        zoomAreas.Clear();
        dragged.Clear();
        consumedItems.Clear();
        wandTarget = null;
        selectedItem = null;
        releasedOver = null;
        castGesture = null;
        animationEnded = null;
        pointerDelta = Vector3.zero;
        cageIntroStarted = false;
        doorsOpened = false;
        levelFinishing = false;
        if (Game.instance != null) {
            Game.instance.inventory.Clear();
        }
    }

    public static Element registerElement(string path) {
        Transform transform = cageGameObject.transform.Find(path);
        string last = path.Substring(path.LastIndexOf('/') + 1);
        Element element = new Element();
        element.id = elements.Count;
        element.name = last.Contains("#") ? last.Substring(0, last.IndexOf('#')) : last;
        element.localName = path;
        element.gameObject = transform.gameObject;
        element.originalLocalPosition = transform.localPosition;
        element.originalLocalRotation = transform.localRotation;
        element.originalLocalScale = transform.localScale;
        element.visible = true;
        element.usable = true;
        element.hotspots = Element.defaultHotspots;
        element.hotspotCount = Element.defaultHotspots.Length;
        element.animTargetHotspot = -1;
        element.flyRotationVelocity = Quaternion.identity;
        element.animationState = clipState(element);
        elements.Add(element);
        return element;
    }

    /// <summary>
    /// The element registered under this path, or else under this name (the last step of its
    /// path without its '#' ending); null when there is none.
    /// </summary>
    public static Element findElement(string nameOrPath) {
        Element byName = null;
        foreach (Element element in elements) {
            if (element.localName == nameOrPath) {
                return element;
            }
            if (byName == null && element.name == nameOrPath) {
                byName = element;
            }
        }
        return byName;
    }

    static AnimationState clipState(Element element) {
        return element.gameObject.GetComponent<Animation>()[element.name + "_" + element.animationClip];
    }

    // ****************************************
    // ANIMATION
    // ****************************************

    /// <summary>
    /// Animates current toward a hotspot. animationClip switches the clip first (a new clip starts
    /// at 0); startHotspot jumps there first; the target hotspot is timePosition (also passed as
    /// clip: or loop:), -1 meaning the end. Playing again toward the same target while running
    /// changes nothing. The element raises an Animation event when it arrives, even if it is
    /// there already.
    /// </summary>
    public static void play(Element element, float speed = 1f, int animationClip = -1, float delayPlay = 0f, int timePosition = -1,
        int startHotspot = -1, bool invert = false, bool p8 = false, int clip = -1, int loop = -1) {
        int target = Mathf.Max(timePosition, Mathf.Max(clip, loop));
        if (animationClip >= 0 && animationClip != element.animationClip) {
            setClip(element, animationClip);
        }
        if (startHotspot >= 0) {
            element.current = hotspotValue(element, startHotspot);
            element.animating = false;
        }
        if (element.animating && element.animTargetHotspot == target) {
            return;
        }
        element.animating = true;
        element.animTargetHotspot = target;
        element.animSpeed = Mathf.Abs(speed);
        element.animDelay = delayPlay;
    }

    public static void stop(Element element) {
        element.animating = false;
    }

    public static void reset(Element element) {
        element.animating = false;
        element.current = 0f;
    }

    public static bool isPlaying(Element element) {
        return element.animating;
    }

    public static bool hasEnded(Element element) {
        return currentEventType == InteractionEvent.Animation && animationEnded == element;
    }

    /// <summary>
    /// percentDone above 0 is a threshold on current; otherwise the end itself.
    /// </summary>
    public static bool isAtEnd(Element element, float percentDone = 0f) {
        return element.current >= (percentDone > 0f ? percentDone : 1f);
    }

    public static bool isAtStart(Element element, float percentDone = 0f) {
        return element.current <= percentDone;
    }

    public static void setClip(Element element, int clip) {
        element.animationClip = clip;
        element.animating = false;
        element.current = 0f;
        element.animationState = clipState(element);
    }

    public static void setAnimationClip(Element element, int clip) {
        setClip(element, clip);
    }

    public static bool isClip(Element element, int clip) {
        return element.animationClip == clip;
    }

    public static void offset(Element element, float delta) {
        setCurrent(element, element.current + delta);
    }

    static void setCurrent(Element element, float value) {
        element.current = element.circular ? Mathf.Repeat(value, 1f) : Mathf.Clamp01(value);
    }

    /// <summary>
    /// Moves every running animation by this frame's time (one clip length per second at speed 1)
    /// and returns the elements that arrived.
    /// </summary>
    public static List<Element> advance(float deltaTime) {
        List<Element> ended = new List<Element>();
        foreach (Element element in elements) {
            if (!element.animating) {
                continue;
            }
            if (element.animDelay > 0f) {
                element.animDelay -= deltaTime;
                continue;
            }
            float target = element.animTargetHotspot < 0 ? 1f : hotspotValue(element, element.animTargetHotspot);
            float distance = target - element.current;
            if (element.circular && element.animTargetHotspot >= 0) {
                distance = Mathf.Repeat(distance + 0.5f, 1f) - 0.5f;
            }
            float step = deltaTime * element.animSpeed * element.animationSpeed / element.animationState.length;
            if (Mathf.Abs(distance) <= step) {
                element.current = target;
                element.animating = false;
                ended.Add(element);
            } else {
                setCurrent(element, element.current + Mathf.Sign(distance) * step);
            }
        }
        return ended;
    }

    /// <summary>
    /// Applies every element's state to its scene object: the clip pose at current, shown or
    /// hidden, and the dissolve or fade driven by current.
    /// </summary>
    public static void applyToScene() {
        foreach (Element element in elements) {
            element.animationState.normalizedTime = element.current;
            Renderer renderer = element.gameObject.GetComponent<Renderer>();
            renderer.enabled = element.visible;
            if (element.animateDissolve) {
                renderer.material.SetFloat("_cutoff", element.current);
            }
            if (element.animateSpellHintFade) {
                Color color = renderer.material.color;
                color.a = element.current;
                renderer.material.color = color;
            }
            element.currentPastFrame = element.current;
            element.animClipPastFrame = element.animationClip;
        }
    }

    // ****************************************
    // VISIBILITY, AREAS, PRESSES
    // ****************************************

    public static void setVisible(Element element, bool visible = true, bool p3 = false) {
        element.visible = visible;
    }

    public static void setArea(Element element, Element area) {
        element.area = area;
    }

    /// <summary>
    /// True in the event that completes a tap on a usable, visible element or its area.
    /// </summary>
    public static bool pressed(Element element) {
        return currentEventType == InteractionEvent.Up && element.focused && element.hit && element.usable && element.visible;
    }

    /// <summary>
    /// Whether the object is the element's own or that of its visible area.
    /// </summary>
    public static bool isOver(Element element, GameObject gameObject) {
        return gameObject != null && (element.gameObject == gameObject
            || (element.area != null && element.area.visible && element.area.gameObject == gameObject));
    }

    /// <summary>
    /// Pointer down on an object: the usable, visible elements it belongs to are hit and focused
    /// (they own the gesture until it ends).
    /// </summary>
    public static void pointerDown(GameObject over) {
        foreach (Element element in elements) {
            if (element.usable && element.visible && isOver(element, over)) {
                element.focused = true;
                element.hit = true;
                element.commited = element.current;
                element.commitedHotspot = getHotspot(element);
            }
        }
    }

    /// <summary>
    /// The pointer is released over this object: the focused elements learn whether they are
    /// still under it.
    /// </summary>
    public static void pointerUp(GameObject over) {
        releasedOver = over;
        foreach (Element element in elements) {
            if (element.focused) {
                element.hit = isOver(element, over);
            }
        }
    }

    /// <summary>
    /// After the release event: focus ends, items used in it leave the inventory, and a dragged
    /// element with a snap speed that the level did not animate settles on its nearest hotspot.
    /// </summary>
    public static void endGesture() {
        foreach (Element element in elements) {
            if (element.focused && dragged.Contains(element) && element.hotspotSnapSpeed > 0f && !element.animating) {
                play(element, element.hotspotSnapSpeed, -1, 0f, getHotspot(element));
            }
            element.focused = false;
            element.hit = false;
        }
        foreach (Element item in consumedItems) {
            setVisible(item, false);
            Game.instance.inventory.Remove(item);
        }
        consumedItems.Clear();
        dragged.Clear();
        selectedItem = null;
        releasedOver = null;
    }

    // ****************************************
    // GEOMETRY
    // ****************************************

    public static bool closeEnough(Vector3 a, Vector3 b, float epsilon = 0.01f) {
        return Vector3.Distance(a, b) <= epsilon;
    }

    public static bool closeEnough(float a, float b, float epsilon) {
        return Mathf.Abs(a - b) <= epsilon;
    }

    /// <summary>
    /// The candidate (or extra) nearest the element's position, or null when it lies farther than
    /// maxDistance or closeBorder.
    /// </summary>
    public static Element getClosestElement(Element element, IEnumerable<Element> candidates, Element extra = null,
        float maxDistance = Mathf.Infinity, float closeBorder = Mathf.Infinity) {
        Vector3 position = element.gameObject.transform.position;
        Element closest = null;
        float closestDistance = Mathf.Infinity;
        List<Element> all = new List<Element>(candidates);
        if (extra != null) {
            all.Add(extra);
        }
        foreach (Element candidate in all) {
            float distance = Vector3.Distance(position, candidate.gameObject.transform.position);
            if (distance < closestDistance) {
                closest = candidate;
                closestDistance = distance;
            }
        }
        // Positions set from a node's position may differ from it by rounding only.
        return closestDistance <= Mathf.Max(Mathf.Min(maxDistance, closeBorder), 1e-5f) ? closest : null;
    }

    // ****************************************
    // HOTSPOTS
    // ****************************************

    /// <summary>
    /// endValue evenly spaced stops: i/endValue, wrapping, when useInputHotspotRange (circular);
    /// else i/(endValue-1) from 0 to 1. A released element snaps to its nearest stop at snapSpeed (0:
    /// no snapping).
    /// </summary>
    public static void setHotspots(Element element, int endValue, bool useInputHotspotRange = true, float snapSpeed = 1f) {
        float[] hotspots = new float[endValue];
        for (int i = 0; i < endValue; i++) {
            hotspots[i] = useInputHotspotRange ? (float) i / endValue : (endValue > 1 ? (float) i / (endValue - 1) : 0f);
        }
        setHotspots(element, hotspots, useInputHotspotRange, snapSpeed);
    }

    public static void setHotspots(Element element, float[] hotspots, bool useInputHotspotRange = true, float snapSpeed = 1f) {
        // A move heading for a stop the new set lacks (a snap still settling) ends on that stop now.
        if (element.animating && element.animTargetHotspot >= hotspots.Length) {
            setToHotspot(element, element.animTargetHotspot);
        }
        element.hotspots = hotspots;
        element.hotspotCount = hotspots.Length;
        element.circular = useInputHotspotRange;
        element.hotspotSnapSpeed = snapSpeed;
    }

    static float hotspotValue(Element element, int hotspot) {
        return element.hotspots[hotspot];
    }

    static float distance(Element element, float a, float b) {
        float d = Mathf.Abs(a - b);
        return element.circular ? Mathf.Min(d, 1f - d) : d;
    }

    public static void setToHotspot(Element element, int hotspot) {
        element.animating = false;
        element.current = hotspotValue(element, hotspot);
        element.currentHotspot = hotspot;
    }

    /// <summary>
    /// The index of the stop nearest to current (or to atValue when it is 0 or more).
    /// </summary>
    public static int getHotspot(Element element, float atValue = -1f) {
        float value = atValue >= 0f ? atValue : element.current;
        int nearest = 0;
        for (int i = 1; i < element.hotspots.Length; i++) {
            if (distance(element, value, element.hotspots[i]) < distance(element, value, element.hotspots[nearest])) {
                nearest = i;
            }
        }
        return nearest;
    }

    /// <summary>
    /// Whether current lies within tolerance of the stop; with orHeadingThere, a running animation heading for
    /// the stop counts too.
    /// </summary>
    public static bool isAtHotspot(Element element, int hotspot, float tolerance = 0.001f, bool p4 = false, bool orHeadingThere = false) {
        return distance(element, element.current, hotspotValue(element, hotspot)) <= tolerance
            || (orHeadingThere && element.animating && element.animTargetHotspot == hotspot);
    }

    public static bool isBeforeHotspot(Element element, int hotspot, bool p3, bool p4) {
        return element.current < hotspotValue(element, hotspot);
    }

    // ****************************************
    // DRAGS AND TURNS
    // ****************************************

    static bool canDrag(Element element) {
        return element.focused && element.usable && element.visible;
    }

    /// <summary>
    /// Moves current by the pointer's horizontal movement this frame (once a frame, in the Update
    /// event); a drag takes over from a running animation.
    /// </summary>
    static void dragBy(Element element, float factor, float maxStep = Mathf.Infinity) {
        if (currentEventType != InteractionEvent.Update || pointerDelta.x == 0f) {
            return;
        }
        element.animating = false;
        setCurrent(element, element.current + Mathf.Clamp(pointerDelta.x / DRAG_PIXELS * factor, -maxStep, maxStep));
        dragged.Add(element);
    }

    /// <summary>
    /// True in the release event of a drag that changed the element.
    /// </summary>
    static bool released(Element element) {
        return (currentEventType == InteractionEvent.Up || currentEventType == InteractionEvent.DragEnd)
            && element.focused && element.current != element.commited;
    }

    public static void dragLinear(Element element, float direction = -1f, bool p3 = false, bool p4 = false) {
        if (canDrag(element)) {
            dragBy(element, 1f);
        }
    }

    public static bool rotate(Element element, Vector3 axis, float p3 = 0f, float speed = 1f, float p5 = 0f) {
        if (canDrag(element)) {
            dragBy(element, Mathf.Abs(speed));
        }
        return released(element);
    }

    public static bool rotateAbove(Element element, float direction = -1f, float min = 0f, float max = Mathf.Infinity, bool p5 = false) {
        if (canDrag(element)) {
            dragBy(element, Mathf.Abs(direction), max);
        }
        return released(element);
    }

    /// <summary>
    /// With followPointer the turn follows the pointer whatever holds it (the caller decides when).
    /// </summary>
    public static bool rotateFacing(Element element, Vector3 direction, float p3 = 0f, float speed = 1f, bool followPointer = false) {
        if (followPointer ? pointerDelta.x != 0f : canDrag(element)) {
            dragBy(element, Mathf.Abs(speed));
        }
        return released(element);
    }

    /// <summary>
    /// Moves a held slider along the network's links to the node nearest to the point under the
    /// pointer, through free nodes only: a node in taken is entered only if the slider stands on
    /// it. The slider rests exactly on a node.
    /// </summary>
    public static void dragAlongPointNetwork(Element element, Dictionary<Element, List<Element>> network, Vector3 direction,
        List<Element> taken = null, float moveValue = 1f, float p6 = 0f, float p7 = 0f, bool p8 = false) {
        if (!canDrag(element) || currentEventType != InteractionEvent.Update) {
            return;
        }
        RaycastHit hit;
        if (!Physics.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition), out hit) || hit.collider.gameObject == element.gameObject) {
            return;
        }
        Element start = nearestNode(network.Keys, element.gameObject.transform.position);
        Element goal = nearestNode(network.Keys, hit.point);
        if (start == null || goal == start) {
            return;
        }
        Dictionary<Element, Element> cameFrom = new Dictionary<Element, Element> { { start, null } };
        Queue<Element> open = new Queue<Element>();
        open.Enqueue(start);
        while (open.Count > 0 && !cameFrom.ContainsKey(goal)) {
            Element node = open.Dequeue();
            if (!network.ContainsKey(node)) {
                continue;
            }
            foreach (Element next in network[node]) {
                if (!cameFrom.ContainsKey(next) && (taken == null || !taken.Contains(next))) {
                    cameFrom[next] = node;
                    open.Enqueue(next);
                }
            }
        }
        if (cameFrom.ContainsKey(goal)) {
            element.gameObject.transform.position = goal.gameObject.transform.position;
            dragged.Add(element);
        }
    }

    public static void dragAlongPointList(Element element, List<Element> points, Vector3 direction, List<Element> taken = null,
        float p5 = 0f, float p6 = 0f) {
        Dictionary<Element, List<Element>> network = new Dictionary<Element, List<Element>>();
        for (int i = 0; i < points.Count; i++) {
            List<Element> links = new List<Element>();
            if (i > 0) {
                links.Add(points[i - 1]);
            }
            if (i < points.Count - 1) {
                links.Add(points[i + 1]);
            }
            network[points[i]] = links;
        }
        dragAlongPointNetwork(element, network, direction, taken);
    }

    static Element nearestNode(IEnumerable<Element> nodes, Vector3 position) {
        Element nearest = null;
        foreach (Element node in nodes) {
            if (nearest == null || Vector3.Distance(node.gameObject.transform.position, position)
                < Vector3.Distance(nearest.gameObject.transform.position, position)) {
                nearest = node;
            }
        }
        return nearest;
    }

    // ****************************************
    // RELEASE ANIMATIONS
    // ****************************************

    /// <summary>
    /// In the event where the element is released at or past percentDone, plays it to its end
    /// (at speedFraction) and, unless keepUsable, locks it; true in that event only.
    /// </summary>
    public static bool animateToEnd(Element element, float percentDone = 0.5f, float speedFraction = 1f, bool keepUsable = false,
        bool zoomInCamera = false, bool p6 = false, bool p7 = false) {
        if ((currentEventType != InteractionEvent.Up && currentEventType != InteractionEvent.DragEnd)
            || !element.focused || !element.usable || element.current < percentDone) {
            return false;
        }
        element.animating = false;
        play(element, speedFraction);
        if (!keepUsable) {
            element.usable = false;
        }
        return true;
    }

    // ****************************************
    // CAMERAS AND ZOOM AREAS
    // ****************************************

    public static void registerZoomArea(Element zoomArea, Element camera) {
        zoomAreas.Add(new KeyValuePair<Element, Element>(zoomArea, camera));
    }

    public static void changeCameraForZoomArea(Element zoomArea, Element camera) {
        for (int i = 0; i < zoomAreas.Count; i++) {
            if (zoomAreas[i].Key == zoomArea) {
                zoomAreas[i] = new KeyValuePair<Element, Element>(zoomArea, camera);
            }
        }
    }

    /// <summary>
    /// The camera of the first zoom area pressed in this event, or null.
    /// </summary>
    public static Element pressedZoomCamera() {
        foreach (KeyValuePair<Element, Element> zoom in zoomAreas) {
            if (zoom.Key != null && pressed(zoom.Key)) {
                return zoom.Value;
            }
        }
        return null;
    }

    /// <summary>
    /// The level's overview camera: the first one registered without an area.
    /// </summary>
    public static Element overviewCamera() {
        foreach (KeyValuePair<Element, Element> zoom in zoomAreas) {
            if (zoom.Key == null) {
                return zoom.Value;
            }
        }
        return null;
    }

    public static void setCameraRestrictions(MoveRestriction move, bool noZoom, Element zoomArea) {
        Game.setCameraRestrictions(move, noZoom, zoomArea);
    }

    // ****************************************
    // ITEMS
    // ****************************************

    /// <summary>
    /// Pairs pickup i with item i (a null pickup: the item is given from code); no item is held
    /// at the start.
    /// </summary>
    public static void initItems(Element[] itemsInScene, Element[] itemsAttached) {
        for (int i = 0; i < itemsAttached.Length; i++) {
            itemsAttached[i].itemId = i;
            setVisible(itemsAttached[i], false, false);
            if (itemsInScene[i] != null) {
                itemsInScene[i].take = itemsAttached[i];
            }
        }
        Game.instance.inventory.Clear();
    }

    /// <summary>
    /// Gives the item to the player and hides its pickup; giving a held item again changes
    /// nothing.
    /// </summary>
    public static bool takeItem(Element sceneElement, Element item, bool p3 = false, bool p4 = false) {
        if (sceneElement != null) {
            setVisible(sceneElement, false);
        }
        if (!Game.instance.inventory.Contains(item)) {
            Game.instance.inventory.Add(item);
            setVisible(item, true);
        }
        return true;
    }

    public static bool checkTakeItem(Element sceneElement, Element item) {
        return pressed(sceneElement) && takeItem(sceneElement, item);
    }

    /// <summary>
    /// True in the event where the held item is dropped on the usable, visible place (or its
    /// area); the item is used up after the event unless keepItem.
    /// </summary>
    public static bool checkItemPlaced(Element item, Element place, bool keepItem = false) {
        bool placed = item == selectedItem && droppedOn(place);
        if (placed && !keepItem && !consumedItems.Contains(item)) {
            consumedItems.Add(item);
        }
        return placed;
    }

    static bool droppedOn(Element place) {
        return (currentEventType == InteractionEvent.Up || currentEventType == InteractionEvent.DragEnd)
            && place.usable && place.visible && isOver(place, releasedOver);
    }

    public static void removeSelectedItem() {
        if (selectedItem != null && !consumedItems.Contains(selectedItem)) {
            consumedItems.Add(selectedItem);
        }
    }

    // ****************************************
    // GEMS, NOTES AND INGREDIENTS
    // ****************************************

    public static void initGems(Element[] gems, Element[] gemZooms, Element[] gemsPlaced) {
        for (int i = 0; i < gems.Length; i++) {
            if (gemZooms[i] != null) {
                setArea(gems[i], gemZooms[i]);
            }
            setVisible(gemsPlaced[i], false, false);
            reset(gemsPlaced[i]);
        }
    }

    /// <summary>
    /// The gem leaves its spot and shows up placed on the cage, which plays its placing.
    /// </summary>
    public static void pickupGem(Element gem, int index, Element gemPlaced, Element cage, Vector3 offset, bool p6, ParticleSystem particles) {
        setVisible(gem, false);
        gem.usable = false;
        setVisible(gemPlaced, true);
        play(gemPlaced);
        if (particles != null) {
            particles.Play();
        }
    }

    /// <summary>
    /// A note already found in an earlier run stays hidden.
    /// </summary>
    public static void initNote(Element note) {
        if (PlayerSave.current.notesFound[Game.currentSelectedLevel] == 1) {
            setVisible(note, false, false);
        }
    }

    public static void initScroll(Element scroll) {
        initNote(scroll);
    }

    public static void checkPickupSecretIngredient(Element element, SecretIngredient ingredient) {
        if (pressed(element)) {
            setVisible(element, false);
            PlayerSave.current.secretIngredientsCollected[(int) ingredient] = 1;
        }
    }

    // ****************************************
    // SPELLS
    // ****************************************

    /// <summary>
    /// True in the event where the wand is dropped on the usable, visible cast area, which then
    /// becomes the wand's target.
    /// </summary>
    public static bool updateWandTarget(Element wand, Element target, bool p3 = true) {
        if (wand == selectedItem && droppedOn(target)) {
            wandTarget = target;
            return true;
        }
        return false;
    }

    /// <summary>
    /// True in the event where the gesture drawn with the wand aimed at the area is this one.
    /// </summary>
    public static bool checkSpell(Element element, GestureType gesture) {
        return castGesture == gesture && wandTarget == element && element.usable && element.visible;
    }

    public static void clearWandTarget() {
        wandTarget = null;
    }

    // ****************************************
    // THE CAGE
    // ****************************************

    public static void initCageRotation(Element cage) {
        cage.gameObject.transform.localRotation = cage.originalLocalRotation;
    }

    /// <summary>
    /// Dragging the cage's base turns the cage about its up axis.
    /// </summary>
    public static void processCageBaseRotationNew(Element rotatorCage, Element baseRotationCollider, float direction = -1f) {
        if (currentEventType == InteractionEvent.Update && baseRotationCollider.focused) {
            rotatorCage.gameObject.transform.Rotate(Vector3.up, -direction * pointerDelta.x * CAGE_DEGREES_PER_PIXEL);
        }
    }

    /// <summary>
    /// The level's opening: the covers come off and the cage pieces play in turn.
    /// </summary>
    public static void processCagePlaceAnimationNew(Element[] cageList, Element topMask, Element cageBlack, Element cageBaseEmpty, Element hiddenBase) {
        if (cageIntroStarted) {
            return;
        }
        cageIntroStarted = true;
        setVisible(cageBlack, false);
        setVisible(topMask, false);
        for (int i = 0; i < cageList.Length; i++) {
            play(cageList[i], 1f, -1, 0.1f * i);
        }
    }

    /// <summary>
    /// The key starts hidden, on clip 0 (still to be inserted).
    /// </summary>
    public static void initKey(Element key) {
        setVisible(key, false, false);
        setClip(key, 0);
        key.usable = false;
    }

    /// <summary>
    /// The cage's finale: the key dropped in the keyhole shows and plays clip 0 (going in), then
    /// turns on clip 1; once turned to its end the doors open, the camera shows the whole cage,
    /// the particles play, and when the first door is doorClosePercentDone open the level is
    /// finished.
    /// </summary>
    public static void processCageDoorKeyNew(Element keySolved, Element key, Element[] doors, Element keyHole, Element[] otherDoors,
        Element camera, float colliderLength, float doorClosePercentDone, ParticleSystem finishedParticles) {
        if (checkItemPlaced(key, keyHole)) {
            keyHole.usable = false;
            setVisible(keySolved, true);
            play(keySolved, 1f, 0);
        }
        if (hasEnded(keySolved) && isClip(keySolved, 0)) {
            setClip(keySolved, 1);
            keySolved.usable = true;
        }
        if (isClip(keySolved, 1) && keySolved.usable) {
            rotate(keySolved, keySolved.gameObject.transform.forward);
            animateToEnd(keySolved, 0.25f);
        }
        if (!doorsOpened && hasEnded(keySolved) && isClip(keySolved, 1) && isAtEnd(keySolved)) {
            doorsOpened = true;
            foreach (Element door in doors) {
                play(door);
            }
            foreach (Element door in otherDoors) {
                play(door);
            }
            Game.switchZoomCamera(camera);
            if (finishedParticles != null) {
                finishedParticles.Play();
            }
        }
        if (doorsOpened && !levelFinishing && doors.Length > 0 && isAtEnd(doors[0], doorClosePercentDone)) {
            finishLevel(camera);
        }
    }

    /// <summary>
    /// Marks the level finished and hands back to the menu, after a closing shot from the camera
    /// when one is given.
    /// </summary>
    public static void finishLevel(Element camera) {
        levelFinishing = true;
        if (camera != null) {
            Game.switchZoomCamera(camera);
        }
        PlayerSave.current.levelsFinished[Game.currentSelectedLevel] = 1;
        Game.instance.levelFinished(camera != null);
    }
}
