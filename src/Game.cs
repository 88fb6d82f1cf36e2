using System;
using System.Collections.Generic;
using System.Reflection;
using GestureRecognition;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Runs the game: loads the save, opens the menu scene (level 500) and then the level the menu
/// asks for, and drives the running level every frame: init when it opens, then processEvent for
/// Update, for the release of each tap or drag, and for each element whose animation ended. It owns
/// the pointer (presses, drags, items dragged from the inventory, the spell stroke, camera swipes),
/// the zoom camera, the inventory and the HUD.
/// </summary>
public class Game : MonoBehaviour {

    public static Game instance;
    public static int currentPuzzle;
    public static int currentSelectedLevel;
    public static bool cameraZoomed;
    public static bool hideHud;
    /// <summary>
    /// The host's loading of a level's scene into its fresh root object, before the level's init.
    /// </summary>
    public static Action<GameObject> loadScene;

    /// <summary>
    /// A press that moves no farther than this many pixels is a tap; farther, a drag.
    /// </summary>
    public const float TAP_PIXELS = 10f;
    public const float SWIPE_DEGREES_PER_PIXEL = 0.25f;
    public const float CAMERA_SECONDS = 0.5f;
    public const float INTRO_SECONDS = 2f;
    public const float FINISH_SECONDS = 3f;
    public const int MENU_LEVEL = 500;

    // Wired in the start scene.
    public Camera sceneCamera;
    public Text tutorialText;
    public Image tutorialTextBackground;
    public Image tutorialDrag;
    public Image unzoomButtonHighlight;
    public Button cancelSpellButton;
    public Button backButton;
    public GameObject secretNotePopup;
    public GameObject newSpellPopup;
    public CanvasGroup endFlyFade;
    public CanvasGroup endFlyText;
    public FadeScreen fadeScreenRefrence;
    public bool[] newSpellShown = new bool[Enum.GetValues(typeof(GestureType)).Length];
    public AudioLib audioLib;

    public List<Element> inventory = new List<Element>();
    public CameraRestrictions restrictions = new CameraRestrictions();
    public Element zoomCamera;

    Menu menu;
    GameObject levelRoot;
    Action init;
    Action<InteractionEvent> processEvent;
    float finishCountdown;
    GameToMenu toMenu;

    enum Gesture { None, Level, Item, Stroke, Back, CancelSpell, Swipe, Menu }
    Gesture gesture;
    Vector3 gestureStart;
    Vector3 lastPointer;
    bool gestureDragged;
    List<Vector2> stroke = new List<Vector2>();
    float swipeAngle;

    Transform cameraFrom;
    Vector3 cameraFromPosition;
    Quaternion cameraFromRotation;
    Transform cameraTo;
    float cameraTime;
    float cameraDuration;
    bool introMode;

    void Awake() {
        instance = this;
    }

    void Start() {
        PlayerSave.load();
        Audio.lib = audioLib;
        menu = FindObjectOfType<Menu>();
        openLevel(MENU_LEVEL);
    }

    public static string levelRootName(int level) {
        return "Level" + level;
    }

    /// <summary>
    /// Opens the scene of a level that has a class: its root object, fresh camera rules, HUD
    /// and inventory, then its init; a cage level's camera flies in to its overview.
    /// </summary>
    public void openLevel(int level) {
        Type type = Type.GetType("Level" + level);
        if (type == null) {
            return;
        }
        if (levelRoot != null) {
            Destroy(levelRoot);
        }
        currentSelectedLevel = level;
        currentPuzzle = 0;
        hideHud = false;
        showHud(true);
        cameraZoomed = false;
        zoomCamera = null;
        restrictions = new CameraRestrictions();
        swipeAngle = 0f;
        finishCountdown = 0f;
        cameraTo = null;
        introMode = false;
        inventory.Clear();
        gesture = Gesture.None;
        secretNotePopup.SetActive(false);
        newSpellPopup.SetActive(false);
        // The ending's fade (shown by Level501) and the tutorial's hints (shown by Level1000 while
        // it runs) do not outlast them.
        endFlyFade.gameObject.SetActive(false);
        tutorialText.text = "";
        foreach (Graphic hint in new Graphic[] { tutorialText, tutorialTextBackground, tutorialDrag, unzoomButtonHighlight }) {
            hint.gameObject.SetActive(false);
        }
        levelRoot = new GameObject(levelRootName(level));
        loadScene?.Invoke(levelRoot);
        const BindingFlags declared = BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly;
        init = (Action) Delegate.CreateDelegate(typeof(Action), type.GetMethod("init", declared));
        processEvent = (Action<InteractionEvent>) Delegate.CreateDelegate(typeof(Action<InteractionEvent>), type.GetMethod("processEvent", declared));
        init();
        Element overview = LevelBase.overviewCamera();
        if (overview != null) {
            zoomCamera = overview;
            moveCamera(overview.gameObject.transform, INTRO_SECONDS);
            introMode = true;
        }
    }

    void Update() {
        if (menu != null && menu.readyToStartGame) {
            menu.readyToStartGame = false;
            openLevel(menu.playLevelIndex);
        }
        if (finishCountdown > 0f) {
            finishCountdown -= Time.deltaTime;
            if (finishCountdown <= 0f) {
                menu.fromGame = toMenu;
                openLevel(MENU_LEVEL);
            }
        }
        if (processEvent == null) {
            return;
        }
        if (hideHud) {
            showHud(false);
        }
        InteractionEvent? release = readPointer();
        updateCamera();
        List<Element> ended = LevelBase.advance(Time.deltaTime);
        processEvent(InteractionEvent.Update);
        if (release.HasValue) {
            processEvent(release.Value);
            if (release == InteractionEvent.Up) {
                zoomIfPressed();
            }
            LevelBase.endGesture();
            LevelBase.castGesture = null;
        }
        foreach (Element element in ended) {
            LevelBase.animationEnded = element;
            processEvent(InteractionEvent.Animation);
        }
        LevelBase.animationEnded = null;
        showNewSpell();
        LevelBase.applyToScene();
        PlayerSave.save();
    }

    // ****************************************
    // POINTER
    // ****************************************

    GameObject objectUnderPointer() {
        RaycastHit hit;
        return Physics.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition), out hit) ? hit.collider.gameObject : null;
    }

    static bool isObject(Component component, GameObject gameObject) {
        return component != null && gameObject != null && component.gameObject == gameObject;
    }

    /// <summary>
    /// Reads the pointer: a press decides what the gesture is about, a move drags or draws, and a
    /// release returns the level event it makes (Up for a tap, DragEnd for a drag), if any.
    /// </summary>
    InteractionEvent? readPointer() {
        Vector3 position = Input.mousePosition;
        LevelBase.pointerDelta = Input.GetMouseButton(0) && !Input.GetMouseButtonDown(0) ? position - lastPointer : Vector3.zero;
        lastPointer = position;
        GameObject over = objectUnderPointer();
        if (Input.GetMouseButtonDown(0)) {
            gestureStart = position;
            gestureDragged = false;
            stroke.Clear();
            if (isAnyMenuOpen()) {
                gesture = Gesture.Menu;
            } else if (isObject(backButton, over)) {
                gesture = Gesture.Back;
            } else if (LevelBase.wandTarget != null && isObject(cancelSpellButton, over)) {
                gesture = Gesture.CancelSpell;
            } else if (LevelBase.wandTarget != null) {
                gesture = Gesture.Stroke;
            } else if (heldItem(over) != null) {
                gesture = Gesture.Item;
                LevelBase.selectedItem = heldItem(over);
            } else if (over == null) {
                gesture = Gesture.Swipe;
            } else {
                gesture = Gesture.Level;
                LevelBase.pointerDown(over);
            }
        }
        if (Input.GetMouseButton(0)) {
            gestureDragged |= (position - gestureStart).magnitude > TAP_PIXELS;
            if (gesture == Gesture.Stroke) {
                stroke.Add(position);
            } else if (gesture == Gesture.Swipe) {
                swipe(LevelBase.pointerDelta.x);
            }
        }
        if (!Input.GetMouseButtonUp(0)) {
            return null;
        }
        Gesture ending = gesture;
        gesture = Gesture.None;
        switch (ending) {
            case Gesture.Menu:
                secretNotePopup.SetActive(false);
                newSpellPopup.SetActive(false);
                return null;
            case Gesture.Back:
                if (isObject(backButton, over)) {
                    back();
                }
                return null;
            case Gesture.CancelSpell:
                LevelBase.clearWandTarget();
                return null;
            case Gesture.Swipe:
                endSwipe();
                return null;
            case Gesture.Stroke:
                GestureType drawn;
                if (Enum.TryParse(GestureRecognizer.Recognize(stroke), out drawn)) {
                    LevelBase.castGesture = drawn;
                }
                break;
            case Gesture.None:
                return null;
        }
        LevelBase.pointerUp(over);
        return gestureDragged ? InteractionEvent.DragEnd : InteractionEvent.Up;
    }

    Element heldItem(GameObject over) {
        foreach (Element item in inventory) {
            if (item.visible && item.gameObject == over) {
                return item;
            }
        }
        return null;
    }

    void zoomIfPressed() {
        foreach (KeyValuePair<Element, Element> zoom in LevelBase.zoomAreas) {
            if (zoom.Key != null && LevelBase.pressed(zoom.Key) && !restrictions.noZoom
                && (restrictions.zoomArea == null || restrictions.zoomArea == zoom.Key)) {
                switchZoomCamera(zoom.Value);
                return;
            }
        }
    }

    // ****************************************
    // CAMERA
    // ****************************************

    void moveCamera(Transform to, float seconds) {
        cameraFromPosition = sceneCamera.transform.position;
        cameraFromRotation = sceneCamera.transform.rotation;
        cameraTo = to;
        cameraTime = 0f;
        cameraDuration = seconds;
    }

    void updateCamera() {
        if (cameraTo == null) {
            return;
        }
        cameraTime += Time.deltaTime;
        float t = Mathf.Clamp01(cameraTime / cameraDuration);
        sceneCamera.transform.position = Vector3.Lerp(cameraFromPosition, cameraTo.position, t);
        sceneCamera.transform.rotation = Quaternion.Slerp(cameraFromRotation, cameraTo.rotation, t);
        if (t >= 1f) {
            cameraTo = null;
            introMode = false;
        }
    }

    /// <summary>
    /// Moves the view to the camera element (an empty object placed where the view should be),
    /// over CAMERA_SECONDS, or 1/speed seconds when speed is given.
    /// </summary>
    public static void switchZoomCamera(Element zoomArea, float speed = -1f, int clip = -1) {
        instance.zoomCamera = zoomArea;
        cameraZoomed = zoomArea != LevelBase.overviewCamera();
        instance.moveCamera(zoomArea.gameObject.transform, speed > 0f ? 1f / speed : CAMERA_SECONDS);
    }

    public static bool isZoomCamera(Element camera, bool exact = false) {
        return instance.zoomCamera == camera;
    }

    /// <summary>
    /// The back button: from a zoom back to the overview, leaving any spell half cast.
    /// </summary>
    void back() {
        if (restrictions.noBack || !cameraZoomed) {
            return;
        }
        LevelBase.clearWandTarget();
        switchZoomCamera(LevelBase.overviewCamera());
    }

    /// <summary>
    /// Shows or hides the HUD: the back and cancel-spell buttons. Hidden (hideHud), they answer nothing.
    /// </summary>
    void showHud(bool shown) {
        backButton.gameObject.SetActive(shown);
        cancelSpellButton.gameObject.SetActive(shown);
    }

    public static void setCameraRestrictions(MoveRestriction move, bool noZoom, Element zoomArea = null, bool noBack = false) {
        instance.restrictions = new CameraRestrictions { move = move, noZoom = noZoom, zoomArea = zoomArea, noBack = noBack };
        instance.swipeAngle = 0f;
    }

    public static bool isRestrictedCameraSnapped() {
        return instance.restrictions.move != null && instance.restrictions.move.snapped;
    }

    /// <summary>
    /// A swipe across empty space walks the view round the cage. Under a move restriction it turns
    /// only the allowed way (OnlyRight: a right swipe, negative angles; OnlyLeft: positive) and no
    /// farther than the snap angle.
    /// </summary>
    void swipe(float pixels) {
        if (cameraZoomed || pixels == 0f) {
            return;
        }
        float angle = -pixels * SWIPE_DEGREES_PER_PIXEL;
        MoveRestriction move = restrictions.move;
        if (move != null) {
            float snap = move.snapCameraAngle * Mathf.Rad2Deg;
            bool allowed = move.direction == DirectionRestriction.OnlyRight ? snap < 0f : move.direction == DirectionRestriction.OnlyLeft && snap > 0f;
            angle = !allowed || move.snapped ? 0f : Mathf.Clamp(swipeAngle + angle, Mathf.Min(0f, snap), Mathf.Max(0f, snap)) - swipeAngle;
        }
        turnView(angle);
    }

    /// <summary>
    /// At the end of a restricted swipe the view snaps to the snap angle when it got past half of
    /// it, else it turns back.
    /// </summary>
    void endSwipe() {
        MoveRestriction move = restrictions.move;
        if (move == null || move.snapped || move.direction == DirectionRestriction.Nowhere) {
            return;
        }
        float snap = move.snapCameraAngle * Mathf.Rad2Deg;
        if (Mathf.Abs(swipeAngle) >= Mathf.Abs(snap) * 0.5f) {
            turnView(snap - swipeAngle);
            move.snapped = true;
        } else {
            turnView(-swipeAngle);
        }
        swipeAngle = 0f;
    }

    void turnView(float degrees) {
        swipeAngle += degrees;
        sceneCamera.transform.RotateAround(levelRoot.transform.position, Vector3.up, degrees);
    }

    public bool isCamInIntroMode() {
        return introMode;
    }

    // ****************************************
    // MENUS, NOTES, THE END OF A LEVEL
    // ****************************************

    public static bool isAnyMenuOpen() {
        Menu menu = instance.menu;
        return instance.secretNotePopup.activeInHierarchy || instance.newSpellPopup.activeInHierarchy
            || (menu != null && (menu.secretNotestPicker.activeInHierarchy || menu.secretNotesScreen.gameObject.activeInHierarchy));
    }

    /// <summary>
    /// Opens the secret note; the next tap closes it.
    /// </summary>
    public void ShowSecretNote() {
        secretNotePopup.SetActive(true);
    }

    /// <summary>
    /// A level turns on a spell's newSpellShown flag when the player first meets the spell: the
    /// new-spell popup opens, and the next tap closes it.
    /// </summary>
    void showNewSpell() {
        int spell = Array.IndexOf(newSpellShown, true);
        if (spell >= 0) {
            newSpellShown[spell] = false;
            newSpellPopup.SetActive(true);
        }
    }

    public static void registerNotePickup(int level) {
        PlayerSave.current.notesFound[level] = 1;
    }

    /// <summary>
    /// The running level is done: the menu opens, told which ending dialog to show, at once or
    /// after FINISH_SECONDS of a closing shot.
    /// </summary>
    public void levelFinished(bool closingShot) {
        finishCountdown = closingShot ? FINISH_SECONDS : float.Epsilon;
        toMenu = new GameToMenu { gameFinishDialog = currentSelectedLevel == 1001, epilogueFinishDialog = currentSelectedLevel == 501 };
    }
}
