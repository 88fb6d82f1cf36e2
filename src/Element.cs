/*
 * Holds the state of one scene object as plain public fields, with no behaviour of its own:
 * identity, hotspot positions along a drag, current and committed values, animation and material
 * settings, and flight and drag bookkeeping. Several fields hold other Element instances, so
 * elements can link into a graph of areas, parents and targets.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.Serialization;

public class Element {

    public int id;
    public int itemId;
    public string name;
    public string localName;
    public Element area;
    public bool focused;
    public bool hit;
    public float current;
    public int currentHotspot;
    public float commited;
    public int commitedHotspot;
    public DragType dragType;
    public float hotspotsLength; // Hotspot〜Hotspotまでの距離(ドラッグ距離)
    public int hotspotCount;
    public HotspotType hotspotType;
    /// <summary>
    /// Static, so this one array holding positions 0 and 1 is shared by every Element instead of
    /// being stored per instance.
    /// </summary>
    public static readonly float[] defaultHotspots = {0f, 1f};
    public float[] hotspots;
    /// <summary>
    /// Quaternion and Vector3 are structs, so these fields hold their own copies rather than links
    /// to a transform.
    /// </summary>
    public Quaternion originalLocalRotation;
    public Vector3 rotationAxis;
    public Vector3 originalLocalPosition;
    public Vector3 originalLocalScale;
    public Vector3 hideLocalVector;
    public bool visible; // 配置されていて表示されているか
    public bool usable; // 使えるものか
    public GameMode availableInMode;
    public Element take;

    // directly indexable timeline.
    public int timelineIndex;

    /// <summary>
    /// This is the only field with an initializer; every other number starts at zero, each
    /// reference at null and each bool at false.
    /// </summary>
    public float animationSpeed = 1f;

    public AnimationState animationState;

    public int animationClip; // 現在再生している(している予定の)再生しているクリップの番号
    public int animationClipCount;

    public Element animationParent;
    public GameObject gameObject;

    public int animateToHotspot; // 移動先ハンドル
    public Color originalEmissionColor;
    public float animateMaterialTo;
    public bool vibrate;
    public int vibrationHotspotCount;
    public float currentPastFrame; // 現在
    public int animClipPastFrame; // 現在

    public int birdcageVersion;
    public bool animating;
    public int vibrationHotspotOverride;
    public bool circular;
    public float hotspotSnapSpeed;
    public float animSpeed;
    public float animDelay;
    public int animTargetHotspot;
    public int cachedHotspot;
    public float cachedHotspotCurrent;
    public int cachedHotspotAnimClip;
    public bool animateDissolve;
    public bool animateSpellHintFade;
    public float animateFadeDefaultMaxOpacity;
    public float animateFadeDefaultMinOpacity;
    public Vector3 flyVelocity;
    public Quaternion flyRotationVelocity;
    public Element flyTarget;
    public Element flyCageElement;
    public DragRotateMode dragRotateMode;
    public Vector3 dragFacingPointerPosLastFrame;
    public float worldSpaceVibrateCumulativeDistanceTraveled;
    public Vector3 dragFromToDragStartOffset;
}
