/*
 * Binds one level's scene objects to static fields and also gathers many of them into indexed
 * arrays. initLevel passes each slash-separated path string to registerElement, inherited from
 * LevelBase, and stores the Element it returns in the matching field. Only after every field is
 * set does it build the Element[] arrays from those fields. Because everything is static, the
 * fields are shared by every reader of LevelBase23, hold null until initLevel runs, and are all
 * replaced if it runs again. Each array lists its members by ascending numeric suffix, whatever
 * order they were registered in, so index i holds the member numbered i + 1 and arrays of the same
 * length line up by index.
 */
using UnityEngine;
 
/// <summary>
/// Every member is static and there is no instance state, so the class acts as a single shared
/// registry for the level. Most fields name one object. The rest form numbered families, which
/// initLevel also collects into the Element[] fields declared at the end of the class.
/// </summary>
public class LevelBase23 : LevelBase {
    /// <summary>
    /// cageBlack and the three item fields are registered from paths outside rootObject. The items
    /// come from separate inventorySlot segments, not from the level hierarchy.
    /// </summary>
    public static Element cageBlack;
    public static Element itemRound;
    public static Element itemKey;
    public static Element itemWand;
    /// <summary>
    /// rootObject is the first segment of nearly every path registered here. Its children are
    /// CageBaseEmpty, CageBaseStatic and hiddenBase, and only the first two have registered
    /// children of their own.
    /// </summary>
    public static Element rootObject;
    public static Element CageBaseEmpty;
    public static Element baseRotationCollider;
    /// <summary>
    /// Almost every field from cageCircleHint down to insideCol is registered under
    /// rootObject/CageBaseEmpty/rotatorCage, so they share one parent in the hierarchy.
    /// baseRotationCollider is the exception: it sits beside rotatorCage, directly under
    /// CageBaseEmpty.
    /// </summary>
    public static Element rotatorCage;
    public static Element cageCircleHint;
    public static Element cageHolds;
    public static Element empFire;
    public static Element camGem2;
    public static Element gem2Zoom;
    /// <summary>
    /// memoryBox is the parent segment for leverItem, roundItemDoor, roundItem and the ten memory_
    /// fields. leverItemClick sits one level deeper, under leverItem.
    /// </summary>
    public static Element memoryBox;
    public static Element leverItem;
    public static Element leverItemClick;
    public static Element roundItemDoor;
    public static Element roundItem;
    /// <summary>
    /// The ten memory_ fields are declared and registered in a mixed order: 10, 08, 06, 09, 07,
    /// then 05 down to 01. memory_List still puts them 01 through 10, so memory_List[0] is
    /// memory_01 and memory_List[9] is memory_10.
    /// </summary>
    public static Element memory_10;
    public static Element memory_08;
    public static Element memory_06;
    public static Element memory_09;
    public static Element memory_07;
    public static Element memory_05;
    public static Element memory_04;
    public static Element memory_03;
    public static Element memory_02;
    public static Element memory_01;
    public static Element torch2DownZoom;
    /// <summary>
    /// rotateButtons is the parent of six buttonsSmall_ and six buttonsSmallClick_ fields. Both
    /// families are declared high to low, but their arrays run 1 to 6, so one index selects a
    /// button and its Click counterpart together.
    /// </summary>
    public static Element rotateButtons;
    public static Element buttonsSmallClick_6;
    public static Element buttonsSmallClick_4;
    public static Element buttonsSmallClick_5;
    public static Element buttonsSmallClick_3;
    public static Element buttonsSmallClick_2;
    public static Element buttonsSmallClick_1;
    public static Element buttonsSmall_6;
    public static Element buttonsSmall_5;
    public static Element buttonsSmall_4;
    public static Element buttonsSmall_3;
    public static Element buttonsSmall_2;
    public static Element buttonsSmall_1;
    /// <summary>
    /// The lightHint_ fields are declared from _2 up to _6, with _1 last. lightHint_List restores
    /// numeric order, so lightHint_List[0] is lightHint_1 and lightHint_List[5] is lightHint_6.
    /// </summary>
    public static Element lightHint_2;
    public static Element lightHint_3;
    public static Element lightHint_4;
    public static Element lightHint_5;
    public static Element lightHint_6;
    public static Element lightHint_1;
    /// <summary>
    /// The endWheelClick_ fields are declared 4 down to 1, while endWheelClick_List runs 1 to 4.
    /// That keeps it index-aligned with endWheel_List: endWheelClick_List[2] and endWheel_List[2]
    /// are both number 3.
    /// </summary>
    public static Element endWheelClick_4;
    public static Element endWheelClick_3;
    public static Element endWheelClick_2;
    public static Element endWheelClick_1;
    /// <summary>
    /// keyBox is the parent path of the two keyDoor_ fields, burnKey and KeyPickupArea. The
    /// keyDoor_ pair is declared 2 then 1 but stored 1 then 2 in keyDoor_List.
    /// </summary>
    public static Element keyBox;
    public static Element keyDoor_2;
    public static Element keyDoor_1;
    public static Element burnKey;
    public static Element KeyPickupArea;
    /// <summary>
    /// The path for Key names its parent as KeyPickupArea#area, with the suffix included. The
    /// parent's segment literal and the child's prefix must therefore change together if either is
    /// edited.
    /// </summary>
    public static Element Key;
    public static Element torch2Zoom;
    public static Element torch1Zoom;
    /// <summary>
    /// camTorch2 is declared before camTorch1, but camTorchList holds them as [camTorch1,
    /// camTorch2]. That matches the index order of torchList, empTorchList and hinttList.
    /// </summary>
    public static Element camTorch2;
    public static Element camTorch1;
    /// <summary>
    /// Both rotatorLikovi fields hang directly off rotatorCage, so the Click field is a sibling
    /// here. In contrast, gem2RotatorClick, leverItemClick, sliderBack1Click and
    /// leverHintCirclesClick are each registered as children of their paired object.
    /// </summary>
    public static Element rotatorLikoviClick;
    public static Element rotatorLikovi;
    /// <summary>
    /// hintBox is the parent segment for the four holdersBack groups, both sliderBack objects,
    /// placeItemZoom, the two slideDoors_ with their roundPlaced_ children, and leverTurner.
    /// </summary>
    public static Element hintBox;
    /// <summary>
    /// holdersBack3 owns 54 letters2Unhide_ and 18 numbers2Unhide_ children, 72 in all. They are
    /// declared in descending runs of 12 letters, 6 numbers, 18 letters, 6 numbers, 18 letters, 6
    /// numbers and 6 letters. The arrays ignore this interleaving and list each family by ascending
    /// suffix.
    /// </summary>
    public static Element holdersBack3;
    public static Element letters2Unhide_54;
    public static Element letters2Unhide_53;
    public static Element letters2Unhide_52;
    public static Element letters2Unhide_51;
    public static Element letters2Unhide_50;
    public static Element letters2Unhide_49;
    public static Element letters2Unhide_48;
    public static Element letters2Unhide_47;
    public static Element letters2Unhide_46;
    public static Element letters2Unhide_45;
    public static Element letters2Unhide_44;
    public static Element letters2Unhide_43;
    public static Element numbers2Unhide_18;
    public static Element numbers2Unhide_17;
    public static Element numbers2Unhide_16;
    public static Element numbers2Unhide_15;
    public static Element numbers2Unhide_14;
    public static Element numbers2Unhide_13;
    public static Element letters2Unhide_42;
    public static Element letters2Unhide_41;
    public static Element letters2Unhide_40;
    public static Element letters2Unhide_39;
    public static Element letters2Unhide_38;
    public static Element letters2Unhide_37;
    public static Element letters2Unhide_36;
    public static Element letters2Unhide_35;
    public static Element letters2Unhide_34;
    public static Element letters2Unhide_33;
    public static Element letters2Unhide_32;
    public static Element letters2Unhide_31;
    public static Element letters2Unhide_30;
    public static Element letters2Unhide_29;
    public static Element letters2Unhide_28;
    public static Element letters2Unhide_27;
    public static Element letters2Unhide_26;
    public static Element letters2Unhide_25;
    public static Element numbers2Unhide_12;
    public static Element numbers2Unhide_11;
    public static Element numbers2Unhide_10;
    public static Element numbers2Unhide_09;
    public static Element numbers2Unhide_08;
    public static Element numbers2Unhide_07;
    public static Element letters2Unhide_24;
    public static Element letters2Unhide_23;
    public static Element letters2Unhide_22;
    public static Element letters2Unhide_21;
    public static Element letters2Unhide_20;
    public static Element letters2Unhide_19;
    public static Element letters2Unhide_18;
    public static Element letters2Unhide_17;
    public static Element letters2Unhide_16;
    public static Element letters2Unhide_15;
    public static Element letters2Unhide_14;
    public static Element letters2Unhide_13;
    public static Element letters2Unhide_12;
    public static Element letters2Unhide_11;
    public static Element letters2Unhide_10;
    public static Element letters2Unhide_09;
    public static Element letters2Unhide_08;
    public static Element letters2Unhide_07;
    public static Element numbers2Unhide_06;
    public static Element numbers2Unhide_05;
    public static Element numbers2Unhide_04;
    public static Element numbers2Unhide_03;
    public static Element numbers2Unhide_01;
    /// <summary>
    /// numbers2Unhide_01 is declared before numbers2Unhide_02, the one break in this descending
    /// run. numbers2Unhide_List still stores _01 at index 0 and _02 at index 1.
    /// </summary>
    public static Element numbers2Unhide_02;
    public static Element letters2Unhide_06;
    public static Element letters2Unhide_05;
    public static Element letters2Unhide_04;
    public static Element letters2Unhide_03;
    public static Element letters2Unhide_02;
    public static Element letters2Unhide_01;
    /// <summary>
    /// holdersBack4 owns the lettersEmp2Unhide_ and numbersEmp2Unhide_ families. It has the same
    /// counts as holdersBack3, 54 letters and 18 numbers, and the same 12/6/18/6/18/6/6 run shape.
    /// </summary>
    public static Element holdersBack4;
    public static Element lettersEmp2Unhide_54;
    public static Element lettersEmp2Unhide_53;
    public static Element lettersEmp2Unhide_52;
    public static Element lettersEmp2Unhide_51;
    public static Element lettersEmp2Unhide_50;
    public static Element lettersEmp2Unhide_49;
    public static Element lettersEmp2Unhide_48;
    public static Element lettersEmp2Unhide_47;
    public static Element lettersEmp2Unhide_46;
    public static Element lettersEmp2Unhide_45;
    public static Element lettersEmp2Unhide_44;
    public static Element lettersEmp2Unhide_43;
    public static Element numbersEmp2Unhide_18;
    public static Element numbersEmp2Unhide_17;
    public static Element numbersEmp2Unhide_16;
    public static Element numbersEmp2Unhide_15;
    public static Element numbersEmp2Unhide_14;
    public static Element numbersEmp2Unhide_13;
    public static Element lettersEmp2Unhide_42;
    public static Element lettersEmp2Unhide_41;
    public static Element lettersEmp2Unhide_40;
    public static Element lettersEmp2Unhide_39;
    public static Element lettersEmp2Unhide_38;
    public static Element lettersEmp2Unhide_37;
    public static Element lettersEmp2Unhide_36;
    /// <summary>
    /// lettersEmp2Unhide_34 is declared ahead of _35. Declaration order has no effect on the array,
    /// where _34 is at index 33 and _35 at index 34.
    /// </summary>
    public static Element lettersEmp2Unhide_34;
    public static Element lettersEmp2Unhide_35;
    public static Element lettersEmp2Unhide_33;
    public static Element lettersEmp2Unhide_32;
    public static Element lettersEmp2Unhide_31;
    public static Element lettersEmp2Unhide_30;
    public static Element lettersEmp2Unhide_29;
    public static Element lettersEmp2Unhide_28;
    public static Element lettersEmp2Unhide_27;
    public static Element lettersEmp2Unhide_26;
    public static Element lettersEmp2Unhide_25;
    public static Element numbersEmp2Unhide_12;
    public static Element numbersEmp2Unhide_11;
    public static Element numbersEmp2Unhide_10;
    public static Element numbersEmp2Unhide_09;
    public static Element numbersEmp2Unhide_08;
    public static Element numbersEmp2Unhide_07;
    public static Element lettersEmp2Unhide_24;
    public static Element lettersEmp2Unhide_23;
    public static Element lettersEmp2Unhide_22;
    public static Element lettersEmp2Unhide_21;
    public static Element lettersEmp2Unhide_20;
    public static Element lettersEmp2Unhide_19;
    public static Element lettersEmp2Unhide_18;
    public static Element lettersEmp2Unhide_17;
    public static Element lettersEmp2Unhide_16;
    public static Element lettersEmp2Unhide_15;
    public static Element lettersEmp2Unhide_14;
    public static Element lettersEmp2Unhide_13;
    public static Element lettersEmp2Unhide_12;
    public static Element lettersEmp2Unhide_11;
    public static Element lettersEmp2Unhide_10;
    public static Element lettersEmp2Unhide_09;
    public static Element lettersEmp2Unhide_08;
    public static Element lettersEmp2Unhide_07;
    public static Element numbersEmp2Unhide_06;
    public static Element numbersEmp2Unhide_05;
    public static Element numbersEmp2Unhide_04;
    public static Element numbersEmp2Unhide_03;
    public static Element numbersEmp2Unhide_02;
    public static Element numbersEmp2Unhide_01;
    public static Element lettersEmp2Unhide_06;
    public static Element lettersEmp2Unhide_05;
    public static Element lettersEmp2Unhide_04;
    public static Element lettersEmp2Unhide_03;
    public static Element lettersEmp2Unhide_02;
    public static Element lettersEmp2Unhide_01;
    /// <summary>
    /// Each sliderBack object has its Click field as a child path. sliderBackList collects only
    /// sliderBack1 and sliderBack2, not the Click fields.
    /// </summary>
    public static Element sliderBack2;
    public static Element sliderBack2Click;
    public static Element sliderBack1;
    public static Element sliderBack1Click;
    /// <summary>
    /// holdersBack1 owns letters1Unhide_ and a number family named numb1Unhide_, not
    /// numbers1Unhide_. Its runs are shaped 6 letters, 6 numbers, 18 letters, 6 numbers, 18
    /// letters, 6 numbers, 12 letters, which differs from holdersBack3 although the totals, 54 and
    /// 18, match.
    /// </summary>
    public static Element holdersBack1;
    public static Element letters1Unhide_54;
    public static Element letters1Unhide_53;
    public static Element letters1Unhide_52;
    public static Element letters1Unhide_51;
    public static Element letters1Unhide_50;
    public static Element letters1Unhide_49;
    public static Element numb1Unhide_18;
    public static Element numb1Unhide_17;
    public static Element numb1Unhide_16;
    public static Element numb1Unhide_15;
    public static Element numb1Unhide_14;
    public static Element numb1Unhide_13;
    public static Element letters1Unhide_48;
    /// <summary>
    /// letters1Unhide_46 is declared before _47. letters1Unhide_List still stores _46 at index 45
    /// and _47 at index 46.
    /// </summary>
    public static Element letters1Unhide_46;
    public static Element letters1Unhide_47;
    public static Element letters1Unhide_45;
    public static Element letters1Unhide_44;
    public static Element letters1Unhide_43;
    public static Element letters1Unhide_42;
    public static Element letters1Unhide_41;
    public static Element letters1Unhide_40;
    public static Element letters1Unhide_39;
    public static Element letters1Unhide_38;
    public static Element letters1Unhide_37;
    public static Element letters1Unhide_36;
    public static Element letters1Unhide_35;
    public static Element letters1Unhide_34;
    public static Element letters1Unhide_33;
    public static Element letters1Unhide_32;
    public static Element letters1Unhide_31;
    public static Element numb1Unhide_12;
    public static Element numb1Unhide_11;
    public static Element numb1Unhide_10;
    public static Element numb1Unhide_09;
    public static Element numb1Unhide_08;
    public static Element numb1Unhide_07;
    public static Element letters1Unhide_30;
    public static Element letters1Unhide_29;
    public static Element letters1Unhide_28;
    public static Element letters1Unhide_27;
    public static Element letters1Unhide_26;
    public static Element letters1Unhide_25;
    public static Element letters1Unhide_24;
    public static Element letters1Unhide_23;
    public static Element letters1Unhide_22;
    public static Element letters1Unhide_21;
    public static Element letters1Unhide_20;
    public static Element letters1Unhide_19;
    public static Element letters1Unhide_18;
    public static Element letters1Unhide_17;
    public static Element letters1Unhide_16;
    public static Element letters1Unhide_15;
    public static Element letters1Unhide_14;
    public static Element letters1Unhide_13;
    public static Element numb1Unhide_06;
    public static Element numb1Unhide_05;
    public static Element numb1Unhide_04;
    public static Element numb1Unhide_03;
    public static Element numb1Unhide_02;
    public static Element numb1Unhide_01;
    public static Element letters1Unhide_12;
    public static Element letters1Unhide_11;
    public static Element letters1Unhide_10;
    public static Element letters1Unhide_09;
    public static Element letters1Unhide_08;
    public static Element letters1Unhide_07;
    public static Element letters1Unhide_06;
    public static Element letters1Unhide_05;
    public static Element letters1Unhide_04;
    public static Element letters1Unhide_03;
    public static Element letters1Unhide_02;
    public static Element letters1Unhide_01;
    /// <summary>
    /// holdersBack2 owns the lettersEmp1Unhide_ and numbersEmp1Unhide_ families, again 54 letters
    /// and 18 numbers. Their declaration order differs from the other three holders.
    /// </summary>
    public static Element holdersBack2;
    public static Element lettersEmp1Unhide_54;
    public static Element lettersEmp1Unhide_53;
    public static Element lettersEmp1Unhide_52;
    public static Element lettersEmp1Unhide_51;
    public static Element lettersEmp1Unhide_50;
    public static Element lettersEmp1Unhide_49;
    public static Element numbersEmp1Unhide_18;
    public static Element numbersEmp1Unhide_17;
    public static Element numbersEmp1Unhide_16;
    public static Element numbersEmp1Unhide_15;
    public static Element numbersEmp1Unhide_14;
    public static Element numbersEmp1Unhide_13;
    public static Element lettersEmp1Unhide_48;
    public static Element lettersEmp1Unhide_47;
    public static Element lettersEmp1Unhide_46;
    public static Element lettersEmp1Unhide_45;
    public static Element lettersEmp1Unhide_44;
    public static Element lettersEmp1Unhide_43;
    public static Element lettersEmp1Unhide_42;
    public static Element lettersEmp1Unhide_41;
    public static Element lettersEmp1Unhide_40;
    public static Element lettersEmp1Unhide_39;
    public static Element lettersEmp1Unhide_38;
    public static Element lettersEmp1Unhide_37;
    public static Element lettersEmp1Unhide_36;
    public static Element lettersEmp1Unhide_35;
    public static Element lettersEmp1Unhide_34;
    public static Element lettersEmp1Unhide_33;
    public static Element lettersEmp1Unhide_32;
    public static Element lettersEmp1Unhide_31;
    public static Element numbersEmp1Unhide_12;
    public static Element numbersEmp1Unhide_11;
    public static Element numbersEmp1Unhide_10;
    public static Element numbersEmp1Unhide_09;
    public static Element numbersEmp1Unhide_08;
    public static Element numbersEmp1Unhide_07;
    public static Element lettersEmp1Unhide_30;
    public static Element lettersEmp1Unhide_29;
    public static Element lettersEmp1Unhide_28;
    public static Element lettersEmp1Unhide_27;
    public static Element lettersEmp1Unhide_26;
    public static Element lettersEmp1Unhide_25;
    public static Element lettersEmp1Unhide_24;
    public static Element lettersEmp1Unhide_23;
    public static Element lettersEmp1Unhide_22;
    public static Element lettersEmp1Unhide_21;
    public static Element lettersEmp1Unhide_20;
    public static Element lettersEmp1Unhide_19;
    public static Element lettersEmp1Unhide_18;
    public static Element lettersEmp1Unhide_17;
    public static Element lettersEmp1Unhide_16;
    public static Element lettersEmp1Unhide_15;
    public static Element lettersEmp1Unhide_14;
    public static Element lettersEmp1Unhide_13;
    /// <summary>
    /// Inside an otherwise descending block, lettersEmp1Unhide_07 through _12 are declared in
    /// ascending order, and they come before the last six numbers. lettersEmp1Unhide_List still
    /// puts _07 at index 6 and _12 at index 11.
    /// </summary>
    public static Element lettersEmp1Unhide_07;
    public static Element lettersEmp1Unhide_08;
    public static Element lettersEmp1Unhide_09;
    public static Element lettersEmp1Unhide_10;
    public static Element lettersEmp1Unhide_11;
    public static Element lettersEmp1Unhide_12;
    public static Element numbersEmp1Unhide_06;
    public static Element numbersEmp1Unhide_05;
    public static Element numbersEmp1Unhide_04;
    public static Element numbersEmp1Unhide_03;
    public static Element numbersEmp1Unhide_02;
    public static Element numbersEmp1Unhide_01;
    public static Element lettersEmp1Unhide_06;
    public static Element lettersEmp1Unhide_05;
    public static Element lettersEmp1Unhide_04;
    public static Element lettersEmp1Unhide_03;
    public static Element lettersEmp1Unhide_02;
    public static Element lettersEmp1Unhide_01;
    /// <summary>
    /// Each roundPlaced_n is registered as a child of slideDoors_n. slideDoors_List and
    /// roundPlaced_List both run 1 then 2, so index 0 pairs slideDoors_1 with the roundPlaced_1
    /// beneath it.
    /// </summary>
    public static Element placeItemZoom;
    public static Element slideDoors_1;
    public static Element roundPlaced_1;
    public static Element slideDoors_2;
    public static Element roundPlaced_2;
    /// <summary>
    /// leverTurner sits directly under hintBox, beside the holdersBack groups rather than inside
    /// any of them.
    /// </summary>
    public static Element leverTurner;
    /// <summary>
    /// Most of the gem3-named fields are declared here, but gem3 itself is declared further down,
    /// next to the buttonsLikovi fields. hintGem3 and iceGem3 each end up alone in a one-element
    /// array.
    /// </summary>
    public static Element castGem3Zoom;
    public static Element hintGem3;
    public static Element camGem3;
    public static Element gem3Zoom;
    public static Element iceGem3;
    /// <summary>
    /// gem2RotatorClick is a child path of gem2Rotator. gem2Door is a sibling of both under
    /// rotatorCage.
    /// </summary>
    public static Element gem2Door;
    public static Element gem2Rotator;
    public static Element gem2RotatorClick;
    /// <summary>
    /// Of the fields whose names begin with cam, only camGem1 to camGem3 and camTorch1 and
    /// camTorch2 are placed in arrays. camLikovi, camTorch2Down, camHintBox, camDoor, camMemory,
    /// camSecretNote, camKeyBox and camWholeCage are reached only through their own fields.
    /// </summary>
    public static Element camLikovi;
    public static Element camTorch2Down;
    public static Element hintBoxZoom;
    public static Element camHintBox;
    public static Element camDoor;
    public static Element camGem1;
    public static Element camMemory;
    public static Element camSecretNote;
    public static Element camKeyBox;
    public static Element camWholeCage;
    public static Element doorZoom;
    /// <summary>
    /// gem1ZoomList holds gem1Zoom1, gem1Zoom2 and gem1Zoom3 but not gem1Zoom itself. gem1Zoom3 is
    /// declared much further down. None of gem1Placed, gem2Placed and gem3Placed goes into an
    /// array.
    /// </summary>
    public static Element gem1;
    public static Element gem1Placed;
    public static Element gem1Zoom;
    public static Element gem1Zoom1;
    public static Element gem1Zoom2;
    public static Element gem2;
    public static Element gem2Placed;
    public static Element gem3Placed;
    public static Element memoryBoxZoom;
    public static Element likoviZoom;
    /// <summary>
    /// mainCage is the parent segment for both torches, doorCage, gemHolder, the two noteDoor
    /// fields, noteSecret, leverHintCircles and dragonColumn.
    /// </summary>
    public static Element mainCage;
    /// <summary>
    /// Under each torch the same three child kinds appear: a hintt, a Cast field and an empTorch.
    /// torch2 lists its Cast before its empTorch, while torch1 lists them the other way round. The
    /// Cast fields are not placed in any array.
    /// </summary>
    public static Element torch2;
    public static Element hintt2;
    public static Element torch2Cast;
    public static Element empTorch2;
    public static Element torch1;
    public static Element hintt1;
    public static Element empTorch1;
    public static Element torch1Cast;
    /// <summary>
    /// doorCage holds emptyFinishedParticles, keyEmpty and keyHole. keySolved sits one level
    /// deeper, under keyEmpty.
    /// </summary>
    public static Element doorCage;
    public static Element emptyFinishedParticles;
    public static Element keyEmpty;
    public static Element keySolved;
    public static Element keyHole;
    public static Element gemHolder;
    /// <summary>
    /// The noteDoor paths end in #collisionConvex.001, not the plain #collisionConvex used by gem1
    /// or noteSecret. The literal has to be kept exactly as written.
    /// </summary>
    public static Element noteDoor1;
    public static Element noteDoor2;
    public static Element noteSecret;
    public static Element leverHintCircles;
    public static Element leverHintCirclesClick;
    /// <summary>
    /// dragonColumn is the last child of mainCage. secretNoteZoom, keyBoxZoom and gem1Zoom3 are
    /// registered back at the rotatorCage level.
    /// </summary>
    public static Element dragonColumn;
    public static Element secretNoteZoom;
    public static Element keyBoxZoom;
    public static Element gem1Zoom3;
    public static Element gem3;
    /// <summary>
    /// The buttonsLikovi fields are declared 3 down to 1, and each glow field is a child path of
    /// the button with the same number. Both arrays run 1 to 3, so buttonsGlowLikovi_List[i] is the
    /// child of buttonsLikovi_List[i].
    /// </summary>
    public static Element buttonsLikovi_3;
    public static Element buttonsGlowLikovi_3;
    public static Element buttonsLikovi_2;
    public static Element buttonsGlowLikovi_2;
    public static Element buttonsLikovi_1;
    public static Element buttonsGlowLikovi_1;
    /// <summary>
    /// endWheel_ fields are declared and registered in the order 1, 2, 4, 3. endWheel_List fixes
    /// the order to 1 through 4, so index 3 is endWheel_4.
    /// </summary>
    public static Element endWheel_1;
    public static Element endWheel_2;
    public static Element endWheel_4;
    public static Element endWheel_3;
    public static Element insideCol;
    /// <summary>
    /// CageBaseStatic is a separate branch of rootObject, outside CageBaseEmpty and therefore
    /// outside rotatorCage. Its six children use names without an underscore, helloCage1 to
    /// helloCage6, and are stored in that order in helloCageList.
    /// </summary>
    public static Element CageBaseStatic;
    public static Element helloCage1;
    public static Element helloCage2;
    public static Element helloCage3;
    public static Element helloCage4;
    public static Element helloCage5;
    public static Element helloCage6;
    /// <summary>
    /// hiddenBase has no registered children. topMask is, like cageBlack, a single-segment path
    /// outside rootObject.
    /// </summary>
    public static Element hiddenBase;
    public static Element topMask;
    /// <summary>
    /// Every array below stays null until initLevel reaches its construction. Each array copies the
    /// field references at that moment, so assigning a new Element to a field afterwards does not
    /// change the slot holding the old one. Lengths are fixed by the initializers: 54 for each
    /// letters family, 18 for each number family, and smaller counts for the rest.
    /// </summary>
    public static Element[] lettersEmp2Unhide_List;
    public static Element[] numbersEmp2Unhide_List;
    public static Element[] slideDoors_List;
    public static Element[] helloCageList;
    public static Element[] lettersEmp1Unhide_List;
    public static Element[] endWheel_List;
    public static Element[] numb1Unhide_List;
    public static Element[] letters2Unhide_List;
    public static Element[] hinttList;
    public static Element[] numbers2Unhide_List;
    public static Element[] keyDoor_List;
    public static Element[] letters1Unhide_List;
    public static Element[] numbersEmp1Unhide_List;
    public static Element[] buttonsSmall_List;
    public static Element[] hintGemList;
    public static Element[] camTorchList;
    public static Element[] camGemList;
    public static Element[] iceGemList;
    public static Element[] buttonsGlowLikovi_List;
    public static Element[] memory_List;
    public static Element[] buttonsSmallClick_List;
    public static Element[] noteDoorList;
    public static Element[] lightHint_List;
    public static Element[] gemList;
    public static Element[] endWheelClick_List;
    public static Element[] gem1ZoomList;
    public static Element[] roundPlaced_List;
    public static Element[] empTorchList;
    public static Element[] buttonsLikovi_List;
    public static Element[] torchList;
    public static Element[] holdersBackList;
    public static Element[] sliderBackList;
    /// <summary>
    /// Fills every field by registration first, then builds the arrays. That order matters, because
    /// an array built before its fields were assigned would hold null in those slots. No check
    /// stops a second call, which re-registers every path and swaps in new arrays, so any
    /// references held from the earlier call keep pointing at the earlier objects.
    /// </summary>
    public static void initLevel() {
        // cageBlack's path has no slash, so it names a top-level object rather than a child of
        // rootObject.
        cageBlack = registerElement("cageBlack");
        // Each item has its own inventorySlot segment, and the slot numbers differ by item: 000,
        // 002 and 004.
        itemRound = registerElement("inventorySlot.000/itemRound");
        itemKey = registerElement("inventorySlot.002/itemKey");
        itemWand = registerElement("inventorySlot.004/itemWand");
        // Throughout the method, every nested path is registered after the path of its parent.
        // rootObject comes first here, followed by its descendants.
        rootObject = registerElement("rootObject");
        CageBaseEmpty = registerElement("rootObject/CageBaseEmpty");
        // The text after # is part of the literal passed to registerElement. The field name leaves
        // it out, so baseRotationCollider maps to a segment named baseRotationCollider#area.
        baseRotationCollider = registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
        rotatorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage");
        cageCircleHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/cageCircleHint");
        cageHolds = registerElement("rootObject/CageBaseEmpty/rotatorCage/cageHolds");
        empFire = registerElement("rootObject/CageBaseEmpty/rotatorCage/empFire");
        camGem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
        gem2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
        memoryBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox");
        leverItem = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox/leverItem");
        // This is the deepest path inside memoryBox, at three segments below rotatorCage.
        leverItemClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox/leverItem/leverItemClick#area");
        roundItemDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox/roundItemDoor");
        // roundItem carries #collisionConvex, while the memory_ entries that follow each carry
        // #collisionBox.
        roundItem = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox/roundItem#collisionConvex");
        // The memory_ registrations follow the same mixed order as their declarations. Only
        // memory_List gives them a reliable numeric order.
        memory_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox/memory_10#collisionBox");
        memory_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox/memory_08#collisionBox");
        memory_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox/memory_06#collisionBox");
        memory_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox/memory_09#collisionBox");
        memory_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox/memory_07#collisionBox");
        memory_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox/memory_05#collisionBox");
        memory_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox/memory_04#collisionBox");
        memory_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox/memory_03#collisionBox");
        memory_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox/memory_02#collisionBox");
        memory_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBox/memory_01#collisionBox");
        // torch2DownZoom is registered directly under rotatorCage, not under mainCage, where
        // torch2 itself is.
        torch2DownZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/torch2DownZoom#area");
        rotateButtons = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotateButtons");
        // Click registrations run 6, 4, 5, 3, 2, 1. buttonsSmallClick_List re-sorts them, so
        // buttonsSmallClick_List[3] is buttonsSmallClick_4.
        buttonsSmallClick_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotateButtons/buttonsSmallClick_6#area");
        buttonsSmallClick_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotateButtons/buttonsSmallClick_4#area");
        buttonsSmallClick_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotateButtons/buttonsSmallClick_5#area");
        buttonsSmallClick_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotateButtons/buttonsSmallClick_3#area");
        buttonsSmallClick_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotateButtons/buttonsSmallClick_2#area");
        buttonsSmallClick_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotateButtons/buttonsSmallClick_1#area");
        // The plain buttonsSmall_ objects are registered strictly 6 down to 1, after all six Click
        // objects.
        buttonsSmall_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotateButtons/buttonsSmall_6");
        buttonsSmall_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotateButtons/buttonsSmall_5");
        buttonsSmall_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotateButtons/buttonsSmall_4");
        buttonsSmall_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotateButtons/buttonsSmall_3");
        buttonsSmall_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotateButtons/buttonsSmall_2");
        buttonsSmall_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotateButtons/buttonsSmall_1");
        // lightHint_1 is registered last, after _2 to _6. Code that relies on registration order
        // rather than lightHint_List would see it at the end.
        lightHint_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/lightHint_2");
        lightHint_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/lightHint_3");
        lightHint_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/lightHint_4");
        lightHint_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/lightHint_5");
        lightHint_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/lightHint_6");
        lightHint_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/lightHint_1");
        // The four endWheelClick_ paths are direct children of rotatorCage, siblings of the
        // endWheel_ objects registered much later, not nested under them.
        endWheelClick_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/endWheelClick_4#area");
        endWheelClick_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/endWheelClick_3#area");
        endWheelClick_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/endWheelClick_2#area");
        endWheelClick_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/endWheelClick_1#area");
        keyBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox");
        keyDoor_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyDoor_2");
        keyDoor_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyDoor_1");
        burnKey = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/burnKey");
        // KeyPickupArea is registered before Key, matching the parent-first order used everywhere
        // in this method.
        KeyPickupArea = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/KeyPickupArea#area");
        Key = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/KeyPickupArea#area/Key");
        // The torch zoom and torch camera fields are registered under rotatorCage, while the
        // torches themselves live under mainCage.
        torch2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/torch2Zoom#area");
        torch1Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/torch1Zoom#area");
        camTorch2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camTorch2");
        camTorch1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camTorch1");
        // The Click field is registered before rotatorLikovi, and both use the same parent path.
        rotatorLikoviClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorLikoviClick#area");
        rotatorLikovi = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorLikovi");
        // hintBox must be registered before its large subtree, which runs through leverTurner.
        hintBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox");
        holdersBack3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3");
        // This is the first of 72 holdersBack3 children. The paths differ only in family name and
        // two-digit suffix, so the fixed prefix must stay identical across all of them.
        letters2Unhide_54 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_54");
        letters2Unhide_53 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_53");
        letters2Unhide_52 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_52");
        letters2Unhide_51 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_51");
        letters2Unhide_50 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_50");
        letters2Unhide_49 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_49");
        letters2Unhide_48 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_48");
        letters2Unhide_47 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_47");
        letters2Unhide_46 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_46");
        letters2Unhide_45 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_45");
        letters2Unhide_44 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_44");
        letters2Unhide_43 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_43");
        // Each number run of six sits between letter runs in registration. For the arrays, only
        // the suffix determines position: numbers2Unhide_13 lands at index 12.
        numbers2Unhide_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_18");
        numbers2Unhide_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_17");
        numbers2Unhide_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_16");
        numbers2Unhide_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_15");
        numbers2Unhide_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_14");
        numbers2Unhide_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_13");
        letters2Unhide_42 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_42");
        letters2Unhide_41 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_41");
        letters2Unhide_40 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_40");
        letters2Unhide_39 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_39");
        letters2Unhide_38 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_38");
        letters2Unhide_37 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_37");
        letters2Unhide_36 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_36");
        letters2Unhide_35 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_35");
        letters2Unhide_34 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_34");
        letters2Unhide_33 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_33");
        letters2Unhide_32 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_32");
        letters2Unhide_31 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_31");
        letters2Unhide_30 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_30");
        letters2Unhide_29 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_29");
        letters2Unhide_28 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_28");
        letters2Unhide_27 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_27");
        letters2Unhide_26 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_26");
        letters2Unhide_25 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_25");
        numbers2Unhide_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_12");
        numbers2Unhide_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_11");
        numbers2Unhide_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_10");
        numbers2Unhide_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_09");
        numbers2Unhide_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_08");
        numbers2Unhide_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_07");
        letters2Unhide_24 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_24");
        letters2Unhide_23 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_23");
        letters2Unhide_22 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_22");
        letters2Unhide_21 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_21");
        letters2Unhide_20 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_20");
        letters2Unhide_19 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_19");
        letters2Unhide_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_18");
        letters2Unhide_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_17");
        letters2Unhide_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_16");
        letters2Unhide_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_15");
        letters2Unhide_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_14");
        letters2Unhide_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_13");
        letters2Unhide_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_12");
        letters2Unhide_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_11");
        letters2Unhide_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_10");
        letters2Unhide_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_09");
        letters2Unhide_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_08");
        letters2Unhide_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_07");
        numbers2Unhide_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_06");
        numbers2Unhide_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_05");
        numbers2Unhide_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_04");
        numbers2Unhide_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_03");
        // Registered as 03, 01, then 02, matching the declaration quirk above.
        numbers2Unhide_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_01");
        numbers2Unhide_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/numbers2Unhide_02");
        letters2Unhide_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_06");
        letters2Unhide_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_05");
        letters2Unhide_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_04");
        letters2Unhide_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_03");
        letters2Unhide_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_02");
        letters2Unhide_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack3/letters2Unhide_01");
        // holdersBack4 is registered before its 72 children, which follow the same layout as
        // holdersBack3.
        holdersBack4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4");
        lettersEmp2Unhide_54 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_54");
        lettersEmp2Unhide_53 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_53");
        lettersEmp2Unhide_52 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_52");
        lettersEmp2Unhide_51 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_51");
        lettersEmp2Unhide_50 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_50");
        lettersEmp2Unhide_49 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_49");
        lettersEmp2Unhide_48 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_48");
        lettersEmp2Unhide_47 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_47");
        lettersEmp2Unhide_46 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_46");
        lettersEmp2Unhide_45 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_45");
        lettersEmp2Unhide_44 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_44");
        lettersEmp2Unhide_43 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_43");
        numbersEmp2Unhide_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_18");
        numbersEmp2Unhide_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_17");
        numbersEmp2Unhide_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_16");
        numbersEmp2Unhide_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_15");
        numbersEmp2Unhide_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_14");
        numbersEmp2Unhide_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_13");
        lettersEmp2Unhide_42 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_42");
        lettersEmp2Unhide_41 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_41");
        lettersEmp2Unhide_40 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_40");
        lettersEmp2Unhide_39 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_39");
        lettersEmp2Unhide_38 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_38");
        lettersEmp2Unhide_37 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_37");
        lettersEmp2Unhide_36 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_36");
        // The swapped _34/_35 registration mirrors the declaration order and does not affect
        // lettersEmp2Unhide_List.
        lettersEmp2Unhide_34 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_34");
        lettersEmp2Unhide_35 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_35");
        lettersEmp2Unhide_33 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_33");
        lettersEmp2Unhide_32 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_32");
        lettersEmp2Unhide_31 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_31");
        lettersEmp2Unhide_30 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_30");
        lettersEmp2Unhide_29 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_29");
        lettersEmp2Unhide_28 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_28");
        lettersEmp2Unhide_27 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_27");
        lettersEmp2Unhide_26 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_26");
        lettersEmp2Unhide_25 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_25");
        numbersEmp2Unhide_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_12");
        numbersEmp2Unhide_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_11");
        numbersEmp2Unhide_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_10");
        numbersEmp2Unhide_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_09");
        numbersEmp2Unhide_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_08");
        numbersEmp2Unhide_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_07");
        lettersEmp2Unhide_24 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_24");
        lettersEmp2Unhide_23 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_23");
        lettersEmp2Unhide_22 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_22");
        lettersEmp2Unhide_21 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_21");
        lettersEmp2Unhide_20 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_20");
        lettersEmp2Unhide_19 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_19");
        lettersEmp2Unhide_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_18");
        lettersEmp2Unhide_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_17");
        lettersEmp2Unhide_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_16");
        lettersEmp2Unhide_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_15");
        lettersEmp2Unhide_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_14");
        lettersEmp2Unhide_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_13");
        lettersEmp2Unhide_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_12");
        lettersEmp2Unhide_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_11");
        lettersEmp2Unhide_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_10");
        lettersEmp2Unhide_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_09");
        lettersEmp2Unhide_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_08");
        lettersEmp2Unhide_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_07");
        numbersEmp2Unhide_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_06");
        numbersEmp2Unhide_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_05");
        numbersEmp2Unhide_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_04");
        numbersEmp2Unhide_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_03");
        numbersEmp2Unhide_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_02");
        numbersEmp2Unhide_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/numbersEmp2Unhide_01");
        lettersEmp2Unhide_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_06");
        lettersEmp2Unhide_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_05");
        lettersEmp2Unhide_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_04");
        lettersEmp2Unhide_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_03");
        lettersEmp2Unhide_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_02");
        lettersEmp2Unhide_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack4/lettersEmp2Unhide_01");
        // sliderBack2 and its Click field are registered before sliderBack1, but sliderBackList
        // puts sliderBack1 at index 0.
        sliderBack2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/sliderBack2");
        sliderBack2Click = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/sliderBack2/sliderBack2Click#area");
        sliderBack1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/sliderBack1");
        sliderBack1Click = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/sliderBack1/sliderBack1Click#area");
        // holdersBack1 is registered between the sliders and holdersBack2. Its 72 children use the
        // 6/6/18/6/18/6/12 run shape.
        holdersBack1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1");
        letters1Unhide_54 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_54");
        letters1Unhide_53 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_53");
        letters1Unhide_52 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_52");
        letters1Unhide_51 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_51");
        letters1Unhide_50 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_50");
        letters1Unhide_49 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_49");
        numb1Unhide_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_18");
        numb1Unhide_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_17");
        numb1Unhide_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_16");
        numb1Unhide_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_15");
        numb1Unhide_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_14");
        numb1Unhide_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_13");
        letters1Unhide_48 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_48");
        // _46 is registered before _47, as declared.
        letters1Unhide_46 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_46");
        letters1Unhide_47 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_47");
        letters1Unhide_45 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_45");
        letters1Unhide_44 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_44");
        letters1Unhide_43 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_43");
        letters1Unhide_42 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_42");
        letters1Unhide_41 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_41");
        letters1Unhide_40 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_40");
        letters1Unhide_39 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_39");
        letters1Unhide_38 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_38");
        letters1Unhide_37 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_37");
        letters1Unhide_36 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_36");
        letters1Unhide_35 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_35");
        letters1Unhide_34 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_34");
        letters1Unhide_33 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_33");
        letters1Unhide_32 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_32");
        letters1Unhide_31 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_31");
        numb1Unhide_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_12");
        numb1Unhide_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_11");
        numb1Unhide_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_10");
        numb1Unhide_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_09");
        numb1Unhide_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_08");
        numb1Unhide_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_07");
        letters1Unhide_30 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_30");
        letters1Unhide_29 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_29");
        letters1Unhide_28 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_28");
        letters1Unhide_27 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_27");
        letters1Unhide_26 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_26");
        letters1Unhide_25 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_25");
        letters1Unhide_24 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_24");
        letters1Unhide_23 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_23");
        letters1Unhide_22 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_22");
        letters1Unhide_21 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_21");
        letters1Unhide_20 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_20");
        letters1Unhide_19 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_19");
        letters1Unhide_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_18");
        letters1Unhide_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_17");
        letters1Unhide_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_16");
        letters1Unhide_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_15");
        letters1Unhide_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_14");
        letters1Unhide_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_13");
        numb1Unhide_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_06");
        numb1Unhide_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_05");
        numb1Unhide_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_04");
        numb1Unhide_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_03");
        numb1Unhide_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_02");
        numb1Unhide_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/numb1Unhide_01");
        letters1Unhide_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_12");
        letters1Unhide_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_11");
        letters1Unhide_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_10");
        letters1Unhide_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_09");
        letters1Unhide_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_08");
        letters1Unhide_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_07");
        letters1Unhide_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_06");
        letters1Unhide_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_05");
        letters1Unhide_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_04");
        letters1Unhide_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_03");
        letters1Unhide_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_02");
        letters1Unhide_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack1/letters1Unhide_01");
        // holdersBack2 is the last of the four holder groups registered. holdersBackList still
        // places it at index 1.
        holdersBack2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2");
        lettersEmp1Unhide_54 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_54");
        lettersEmp1Unhide_53 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_53");
        lettersEmp1Unhide_52 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_52");
        lettersEmp1Unhide_51 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_51");
        lettersEmp1Unhide_50 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_50");
        lettersEmp1Unhide_49 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_49");
        numbersEmp1Unhide_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_18");
        numbersEmp1Unhide_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_17");
        numbersEmp1Unhide_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_16");
        numbersEmp1Unhide_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_15");
        numbersEmp1Unhide_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_14");
        numbersEmp1Unhide_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_13");
        lettersEmp1Unhide_48 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_48");
        lettersEmp1Unhide_47 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_47");
        lettersEmp1Unhide_46 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_46");
        lettersEmp1Unhide_45 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_45");
        lettersEmp1Unhide_44 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_44");
        lettersEmp1Unhide_43 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_43");
        lettersEmp1Unhide_42 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_42");
        lettersEmp1Unhide_41 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_41");
        lettersEmp1Unhide_40 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_40");
        lettersEmp1Unhide_39 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_39");
        lettersEmp1Unhide_38 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_38");
        lettersEmp1Unhide_37 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_37");
        lettersEmp1Unhide_36 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_36");
        lettersEmp1Unhide_35 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_35");
        lettersEmp1Unhide_34 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_34");
        lettersEmp1Unhide_33 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_33");
        lettersEmp1Unhide_32 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_32");
        lettersEmp1Unhide_31 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_31");
        numbersEmp1Unhide_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_12");
        numbersEmp1Unhide_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_11");
        numbersEmp1Unhide_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_10");
        numbersEmp1Unhide_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_09");
        numbersEmp1Unhide_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_08");
        numbersEmp1Unhide_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_07");
        lettersEmp1Unhide_30 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_30");
        lettersEmp1Unhide_29 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_29");
        lettersEmp1Unhide_28 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_28");
        lettersEmp1Unhide_27 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_27");
        lettersEmp1Unhide_26 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_26");
        lettersEmp1Unhide_25 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_25");
        lettersEmp1Unhide_24 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_24");
        lettersEmp1Unhide_23 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_23");
        lettersEmp1Unhide_22 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_22");
        lettersEmp1Unhide_21 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_21");
        lettersEmp1Unhide_20 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_20");
        lettersEmp1Unhide_19 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_19");
        lettersEmp1Unhide_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_18");
        lettersEmp1Unhide_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_17");
        lettersEmp1Unhide_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_16");
        lettersEmp1Unhide_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_15");
        lettersEmp1Unhide_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_14");
        lettersEmp1Unhide_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_13");
        // The ascending 07 to 12 run is registered before numbersEmp1Unhide_06 to _01 and the
        // final six letters.
        lettersEmp1Unhide_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_07");
        lettersEmp1Unhide_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_08");
        lettersEmp1Unhide_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_09");
        lettersEmp1Unhide_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_10");
        lettersEmp1Unhide_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_11");
        lettersEmp1Unhide_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_12");
        numbersEmp1Unhide_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_06");
        numbersEmp1Unhide_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_05");
        numbersEmp1Unhide_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_04");
        numbersEmp1Unhide_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_03");
        numbersEmp1Unhide_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_02");
        numbersEmp1Unhide_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/numbersEmp1Unhide_01");
        lettersEmp1Unhide_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_06");
        lettersEmp1Unhide_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_05");
        lettersEmp1Unhide_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_04");
        lettersEmp1Unhide_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_03");
        lettersEmp1Unhide_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_02");
        lettersEmp1Unhide_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/holdersBack2/lettersEmp1Unhide_01");
        // placeItemZoom sits directly under hintBox, beside the sliding doors.
        placeItemZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/placeItemZoom#area");
        // Each child path repeats its parent's full segment, including #collisionConvex, so
        // slideDoors_n and roundPlaced_n literals must be edited together.
        slideDoors_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/slideDoors_1#collisionConvex");
        roundPlaced_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/slideDoors_1#collisionConvex/roundPlaced_1");
        slideDoors_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/slideDoors_2#collisionConvex");
        roundPlaced_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/slideDoors_2#collisionConvex/roundPlaced_2");
        // leverTurner is the last hintBox child registered. The paths after it return to the
        // rotatorCage level.
        leverTurner = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBox/leverTurner#collisionBox");
        // The gem3 fields are registered together here, apart from gem3 itself, which is
        // registered after gem1Zoom3.
        castGem3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/castGem3Zoom#area");
        hintGem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintGem3");
        camGem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem3");
        gem3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
        iceGem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/iceGem3");
        // gem2Rotator is registered before gem2RotatorClick, its child.
        gem2Door = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Door");
        gem2Rotator = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Rotator");
        gem2RotatorClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Rotator/gem2RotatorClick#area");
        // These camera paths are all direct children of rotatorCage. camGem1 is registered here,
        // after camGem2 and camGem3, which has no effect on camGemList.
        camLikovi = registerElement("rootObject/CageBaseEmpty/rotatorCage/camLikovi");
        camTorch2Down = registerElement("rootObject/CageBaseEmpty/rotatorCage/camTorch2Down");
        hintBoxZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBoxZoom#area");
        camHintBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/camHintBox");
        camDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
        camGem1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem1");
        camMemory = registerElement("rootObject/CageBaseEmpty/rotatorCage/camMemory");
        camSecretNote = registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
        camKeyBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/camKeyBox");
        camWholeCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
        doorZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
        // gem1 and gem2 carry #collisionConvex, unlike their Placed and Zoom counterparts, which
        // have either no suffix or #area.
        gem1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
        gem1Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
        gem1Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom#area");
        gem1Zoom1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
        gem1Zoom2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
        gem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
        gem2Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
        gem3Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
        memoryBoxZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/memoryBoxZoom#area");
        likoviZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/likoviZoom#area");
        // mainCage opens a subtree that runs through dragonColumn.
        mainCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage");
        // torch2 is registered before torch1. Its three children follow it immediately, before
        // torch1's subtree starts.
        torch2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/torch2");
        hintt2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/torch2/hintt2");
        torch2Cast = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/torch2/torch2Cast#area");
        empTorch2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/torch2/empTorch2");
        // Under torch1, empTorch1 is registered before torch1Cast, the reverse of torch2's order.
        torch1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/torch1");
        hintt1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/torch1/hintt1");
        empTorch1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/torch1/empTorch1");
        torch1Cast = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/torch1/torch1Cast#area");
        // doorCage's children are registered directly after it, with keySolved after keyEmpty, its
        // parent.
        doorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
        emptyFinishedParticles = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
        keyEmpty = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty");
        keySolved = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
        keyHole = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
        gemHolder = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gemHolder");
        // Both noteDoor literals end in .001 after the suffix. noteSecret, registered next, does
        // not.
        noteDoor1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1#collisionConvex.001");
        noteDoor2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2#collisionConvex.001");
        noteSecret = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
        // leverHintCirclesClick follows its parent, leverHintCircles, the same way the other Click
        // children do.
        leverHintCircles = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/leverHintCircles");
        leverHintCirclesClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/leverHintCircles/leverHintCirclesClick#area");
        dragonColumn = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/dragonColumn");
        // From here the paths return to rotatorCage level, leaving the mainCage subtree.
        secretNoteZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
        keyBoxZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBoxZoom#area");
        gem1Zoom3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
        // gem3 is registered last of the three gems, yet it sits at index 2 of gemList because the
        // array is ordered by number.
        gem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex");
        // Each glow object is registered right after its button, as its child. The buttons go 3,
        // 2, 1.
        buttonsLikovi_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/buttonsLikovi_3#collisionBox");
        buttonsGlowLikovi_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/buttonsLikovi_3#collisionBox/buttonsGlowLikovi_3");
        buttonsLikovi_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/buttonsLikovi_2#collisionBox");
        buttonsGlowLikovi_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/buttonsLikovi_2#collisionBox/buttonsGlowLikovi_2");
        buttonsLikovi_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/buttonsLikovi_1#collisionBox");
        buttonsGlowLikovi_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/buttonsLikovi_1#collisionBox/buttonsGlowLikovi_1");
        // The 1, 2, 4, 3 registration order is the only source of the odd order. endWheel_List
        // ignores it.
        endWheel_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/endWheel_1");
        endWheel_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/endWheel_2");
        endWheel_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/endWheel_4");
        endWheel_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/endWheel_3");
        // insideCol is the last child registered under rotatorCage.
        insideCol = registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
        // CageBaseStatic and its six children are registered after the whole CageBaseEmpty
        // subtree.
        CageBaseStatic = registerElement("rootObject/CageBaseStatic");
        helloCage1 = registerElement("rootObject/CageBaseStatic/helloCage1");
        helloCage2 = registerElement("rootObject/CageBaseStatic/helloCage2");
        helloCage3 = registerElement("rootObject/CageBaseStatic/helloCage3");
        helloCage4 = registerElement("rootObject/CageBaseStatic/helloCage4");
        helloCage5 = registerElement("rootObject/CageBaseStatic/helloCage5");
        helloCage6 = registerElement("rootObject/CageBaseStatic/helloCage6");
        // hiddenBase and topMask are the last two registrations. After topMask every single-object
        // field is set and array building begins.
        hiddenBase = registerElement("rootObject/hiddenBase");
        topMask = registerElement("topMask");
        // This is the first array built. Arrays only read fields that are already set, so their
        // order among themselves does not matter, only that they follow all registrations. Index i
        // holds lettersEmp2Unhide_(i+1), so index 0 is _01 and index 53 is _54.
        lettersEmp2Unhide_List = new Element[] {
            lettersEmp2Unhide_01,
            lettersEmp2Unhide_02,
            lettersEmp2Unhide_03,
            lettersEmp2Unhide_04,
            lettersEmp2Unhide_05,
            lettersEmp2Unhide_06,
            lettersEmp2Unhide_07,
            lettersEmp2Unhide_08,
            lettersEmp2Unhide_09,
            lettersEmp2Unhide_10,
            lettersEmp2Unhide_11,
            lettersEmp2Unhide_12,
            lettersEmp2Unhide_13,
            lettersEmp2Unhide_14,
            lettersEmp2Unhide_15,
            lettersEmp2Unhide_16,
            lettersEmp2Unhide_17,
            lettersEmp2Unhide_18,
            lettersEmp2Unhide_19,
            lettersEmp2Unhide_20,
            lettersEmp2Unhide_21,
            lettersEmp2Unhide_22,
            lettersEmp2Unhide_23,
            lettersEmp2Unhide_24,
            lettersEmp2Unhide_25,
            lettersEmp2Unhide_26,
            lettersEmp2Unhide_27,
            lettersEmp2Unhide_28,
            lettersEmp2Unhide_29,
            lettersEmp2Unhide_30,
            lettersEmp2Unhide_31,
            lettersEmp2Unhide_32,
            lettersEmp2Unhide_33,
            lettersEmp2Unhide_34,
            lettersEmp2Unhide_35,
            lettersEmp2Unhide_36,
            lettersEmp2Unhide_37,
            lettersEmp2Unhide_38,
            lettersEmp2Unhide_39,
            lettersEmp2Unhide_40,
            lettersEmp2Unhide_41,
            lettersEmp2Unhide_42,
            lettersEmp2Unhide_43,
            lettersEmp2Unhide_44,
            lettersEmp2Unhide_45,
            lettersEmp2Unhide_46,
            lettersEmp2Unhide_47,
            lettersEmp2Unhide_48,
            lettersEmp2Unhide_49,
            lettersEmp2Unhide_50,
            lettersEmp2Unhide_51,
            lettersEmp2Unhide_52,
            lettersEmp2Unhide_53,
            lettersEmp2Unhide_54
        };
        // This holds the 18 holdersBack4 numbers, ascending from _01 at index 0 to _18 at index
        // 17.
        numbersEmp2Unhide_List = new Element[] {
            numbersEmp2Unhide_01,
            numbersEmp2Unhide_02,
            numbersEmp2Unhide_03,
            numbersEmp2Unhide_04,
            numbersEmp2Unhide_05,
            numbersEmp2Unhide_06,
            numbersEmp2Unhide_07,
            numbersEmp2Unhide_08,
            numbersEmp2Unhide_09,
            numbersEmp2Unhide_10,
            numbersEmp2Unhide_11,
            numbersEmp2Unhide_12,
            numbersEmp2Unhide_13,
            numbersEmp2Unhide_14,
            numbersEmp2Unhide_15,
            numbersEmp2Unhide_16,
            numbersEmp2Unhide_17,
            numbersEmp2Unhide_18
        };
        // Two slots, index-aligned with roundPlaced_List, where each entry is the child of the
        // door at the same index.
        slideDoors_List = new Element[] {
            slideDoors_1,
            slideDoors_2
        };
        // Six entries in numeric order, taken from the CageBaseStatic branch.
        helloCageList = new Element[] {
            helloCage1,
            helloCage2,
            helloCage3,
            helloCage4,
            helloCage5,
            helloCage6
        };
        // Despite the partly ascending registration, this array is strictly ascending: index 6 is
        // lettersEmp1Unhide_07 and index 53 is _54.
        lettersEmp1Unhide_List = new Element[] {
            lettersEmp1Unhide_01,
            lettersEmp1Unhide_02,
            lettersEmp1Unhide_03,
            lettersEmp1Unhide_04,
            lettersEmp1Unhide_05,
            lettersEmp1Unhide_06,
            lettersEmp1Unhide_07,
            lettersEmp1Unhide_08,
            lettersEmp1Unhide_09,
            lettersEmp1Unhide_10,
            lettersEmp1Unhide_11,
            lettersEmp1Unhide_12,
            lettersEmp1Unhide_13,
            lettersEmp1Unhide_14,
            lettersEmp1Unhide_15,
            lettersEmp1Unhide_16,
            lettersEmp1Unhide_17,
            lettersEmp1Unhide_18,
            lettersEmp1Unhide_19,
            lettersEmp1Unhide_20,
            lettersEmp1Unhide_21,
            lettersEmp1Unhide_22,
            lettersEmp1Unhide_23,
            lettersEmp1Unhide_24,
            lettersEmp1Unhide_25,
            lettersEmp1Unhide_26,
            lettersEmp1Unhide_27,
            lettersEmp1Unhide_28,
            lettersEmp1Unhide_29,
            lettersEmp1Unhide_30,
            lettersEmp1Unhide_31,
            lettersEmp1Unhide_32,
            lettersEmp1Unhide_33,
            lettersEmp1Unhide_34,
            lettersEmp1Unhide_35,
            lettersEmp1Unhide_36,
            lettersEmp1Unhide_37,
            lettersEmp1Unhide_38,
            lettersEmp1Unhide_39,
            lettersEmp1Unhide_40,
            lettersEmp1Unhide_41,
            lettersEmp1Unhide_42,
            lettersEmp1Unhide_43,
            lettersEmp1Unhide_44,
            lettersEmp1Unhide_45,
            lettersEmp1Unhide_46,
            lettersEmp1Unhide_47,
            lettersEmp1Unhide_48,
            lettersEmp1Unhide_49,
            lettersEmp1Unhide_50,
            lettersEmp1Unhide_51,
            lettersEmp1Unhide_52,
            lettersEmp1Unhide_53,
            lettersEmp1Unhide_54
        };
        // The order here is 1, 2, 3, 4, unlike the registration order of 1, 2, 4, 3.
        // endWheel_List[2] is endWheel_3.
        endWheel_List = new Element[] {
            endWheel_1,
            endWheel_2,
            endWheel_3,
            endWheel_4
        };
        // The holdersBack1 number family keeps its shorter numb1 prefix in the array name as well.
        numb1Unhide_List = new Element[] {
            numb1Unhide_01,
            numb1Unhide_02,
            numb1Unhide_03,
            numb1Unhide_04,
            numb1Unhide_05,
            numb1Unhide_06,
            numb1Unhide_07,
            numb1Unhide_08,
            numb1Unhide_09,
            numb1Unhide_10,
            numb1Unhide_11,
            numb1Unhide_12,
            numb1Unhide_13,
            numb1Unhide_14,
            numb1Unhide_15,
            numb1Unhide_16,
            numb1Unhide_17,
            numb1Unhide_18
        };
        // All 54 holdersBack3 letters, with letters2Unhide_List[i] holding suffix i + 1.
        letters2Unhide_List = new Element[] {
            letters2Unhide_01,
            letters2Unhide_02,
            letters2Unhide_03,
            letters2Unhide_04,
            letters2Unhide_05,
            letters2Unhide_06,
            letters2Unhide_07,
            letters2Unhide_08,
            letters2Unhide_09,
            letters2Unhide_10,
            letters2Unhide_11,
            letters2Unhide_12,
            letters2Unhide_13,
            letters2Unhide_14,
            letters2Unhide_15,
            letters2Unhide_16,
            letters2Unhide_17,
            letters2Unhide_18,
            letters2Unhide_19,
            letters2Unhide_20,
            letters2Unhide_21,
            letters2Unhide_22,
            letters2Unhide_23,
            letters2Unhide_24,
            letters2Unhide_25,
            letters2Unhide_26,
            letters2Unhide_27,
            letters2Unhide_28,
            letters2Unhide_29,
            letters2Unhide_30,
            letters2Unhide_31,
            letters2Unhide_32,
            letters2Unhide_33,
            letters2Unhide_34,
            letters2Unhide_35,
            letters2Unhide_36,
            letters2Unhide_37,
            letters2Unhide_38,
            letters2Unhide_39,
            letters2Unhide_40,
            letters2Unhide_41,
            letters2Unhide_42,
            letters2Unhide_43,
            letters2Unhide_44,
            letters2Unhide_45,
            letters2Unhide_46,
            letters2Unhide_47,
            letters2Unhide_48,
            letters2Unhide_49,
            letters2Unhide_50,
            letters2Unhide_51,
            letters2Unhide_52,
            letters2Unhide_53,
            letters2Unhide_54
        };
        // Two entries, hintt1 then hintt2, index-aligned with torchList because each hintt is
        // registered under the torch of the same number.
        hinttList = new Element[] {
            hintt1,
            hintt2
        };
        // Index 0 is numbers2Unhide_01 and index 1 is _02, even though _01 was registered after
        // _03.
        numbers2Unhide_List = new Element[] {
            numbers2Unhide_01,
            numbers2Unhide_02,
            numbers2Unhide_03,
            numbers2Unhide_04,
            numbers2Unhide_05,
            numbers2Unhide_06,
            numbers2Unhide_07,
            numbers2Unhide_08,
            numbers2Unhide_09,
            numbers2Unhide_10,
            numbers2Unhide_11,
            numbers2Unhide_12,
            numbers2Unhide_13,
            numbers2Unhide_14,
            numbers2Unhide_15,
            numbers2Unhide_16,
            numbers2Unhide_17,
            numbers2Unhide_18
        };
        // keyDoor_1 comes first here although it is declared and registered after keyDoor_2.
        keyDoor_List = new Element[] {
            keyDoor_1,
            keyDoor_2
        };
        // The 54 holdersBack1 letters in ascending order. Index 45 is _46 and index 46 is _47.
        letters1Unhide_List = new Element[] {
            letters1Unhide_01,
            letters1Unhide_02,
            letters1Unhide_03,
            letters1Unhide_04,
            letters1Unhide_05,
            letters1Unhide_06,
            letters1Unhide_07,
            letters1Unhide_08,
            letters1Unhide_09,
            letters1Unhide_10,
            letters1Unhide_11,
            letters1Unhide_12,
            letters1Unhide_13,
            letters1Unhide_14,
            letters1Unhide_15,
            letters1Unhide_16,
            letters1Unhide_17,
            letters1Unhide_18,
            letters1Unhide_19,
            letters1Unhide_20,
            letters1Unhide_21,
            letters1Unhide_22,
            letters1Unhide_23,
            letters1Unhide_24,
            letters1Unhide_25,
            letters1Unhide_26,
            letters1Unhide_27,
            letters1Unhide_28,
            letters1Unhide_29,
            letters1Unhide_30,
            letters1Unhide_31,
            letters1Unhide_32,
            letters1Unhide_33,
            letters1Unhide_34,
            letters1Unhide_35,
            letters1Unhide_36,
            letters1Unhide_37,
            letters1Unhide_38,
            letters1Unhide_39,
            letters1Unhide_40,
            letters1Unhide_41,
            letters1Unhide_42,
            letters1Unhide_43,
            letters1Unhide_44,
            letters1Unhide_45,
            letters1Unhide_46,
            letters1Unhide_47,
            letters1Unhide_48,
            letters1Unhide_49,
            letters1Unhide_50,
            letters1Unhide_51,
            letters1Unhide_52,
            letters1Unhide_53,
            letters1Unhide_54
        };
        // The 18 holdersBack2 numbers, from _01 at index 0 to _18 at index 17.
        numbersEmp1Unhide_List = new Element[] {
            numbersEmp1Unhide_01,
            numbersEmp1Unhide_02,
            numbersEmp1Unhide_03,
            numbersEmp1Unhide_04,
            numbersEmp1Unhide_05,
            numbersEmp1Unhide_06,
            numbersEmp1Unhide_07,
            numbersEmp1Unhide_08,
            numbersEmp1Unhide_09,
            numbersEmp1Unhide_10,
            numbersEmp1Unhide_11,
            numbersEmp1Unhide_12,
            numbersEmp1Unhide_13,
            numbersEmp1Unhide_14,
            numbersEmp1Unhide_15,
            numbersEmp1Unhide_16,
            numbersEmp1Unhide_17,
            numbersEmp1Unhide_18
        };
        // Six buttons in order 1 to 6, matching buttonsSmallClick_List by index.
        buttonsSmall_List = new Element[] {
            buttonsSmall_1,
            buttonsSmall_2,
            buttonsSmall_3,
            buttonsSmall_4,
            buttonsSmall_5,
            buttonsSmall_6
        };
        // This holds one element, so hintGemList[0] is hintGem3. Its index does not match the gem
        // number, and gemList puts gem3 at index 2.
        hintGemList = new Element[] {
            hintGem3
        };
        // Two cameras, ordered to match torchList, so camTorchList[1] goes with torch2.
        camTorchList = new Element[] {
            camTorch1,
            camTorch2
        };
        // Three cameras ordered 1 to 3, matching gemList by index: camGemList[1] and gemList[1]
        // both belong to gem 2.
        camGemList = new Element[] {
            camGem1,
            camGem2,
            camGem3
        };
        // A single element, iceGem3. As with hintGemList, index 0 corresponds to gem 3.
        iceGemList = new Element[] {
            iceGem3
        };
        // Glow objects 1 to 3, each the child of the buttonsLikovi_List entry at the same index.
        buttonsGlowLikovi_List = new Element[] {
            buttonsGlowLikovi_1,
            buttonsGlowLikovi_2,
            buttonsGlowLikovi_3
        };
        // Ten entries. memory_List[4] is memory_05, whatever the mixed registration order was.
        memory_List = new Element[] {
            memory_01,
            memory_02,
            memory_03,
            memory_04,
            memory_05,
            memory_06,
            memory_07,
            memory_08,
            memory_09,
            memory_10
        };
        // Six Click objects ordered 1 to 6, re-sorted from the 6, 4, 5, 3, 2, 1 registration.
        buttonsSmallClick_List = new Element[] {
            buttonsSmallClick_1,
            buttonsSmallClick_2,
            buttonsSmallClick_3,
            buttonsSmallClick_4,
            buttonsSmallClick_5,
            buttonsSmallClick_6
        };
        // Two note doors, with noteDoor1 at index 0. Both come from the mainCage subtree.
        noteDoorList = new Element[] {
            noteDoor1,
            noteDoor2
        };
        // Six entries. lightHint_1, registered last, moves to index 0.
        lightHint_List = new Element[] {
            lightHint_1,
            lightHint_2,
            lightHint_3,
            lightHint_4,
            lightHint_5,
            lightHint_6
        };
        // The three collidable gems, in numeric order. The Placed and Zoom variants are not
        // included.
        gemList = new Element[] {
            gem1,
            gem2,
            gem3
        };
        // Four Click objects in order 1 to 4, index-aligned with endWheel_List.
        endWheelClick_List = new Element[] {
            endWheelClick_1,
            endWheelClick_2,
            endWheelClick_3,
            endWheelClick_4
        };
        // Three zoom objects, with gem1Zoom1 at index 0 and gem1Zoom3 at index 2. gem1Zoom itself
        // is excluded.
        gem1ZoomList = new Element[] {
            gem1Zoom1,
            gem1Zoom2,
            gem1Zoom3
        };
        // Two entries, each the child of the slideDoors_List entry at the same index.
        roundPlaced_List = new Element[] {
            roundPlaced_1,
            roundPlaced_2
        };
        // empTorch1 and empTorch2 in order, aligned with torchList through their parent paths.
        empTorchList = new Element[] {
            empTorch1,
            empTorch2
        };
        // Buttons 1 to 3, re-sorted from the 3, 2, 1 declaration.
        buttonsLikovi_List = new Element[] {
            buttonsLikovi_1,
            buttonsLikovi_2,
            buttonsLikovi_3
        };
        // torch1 at index 0 and torch2 at index 1, in reverse of registration order.
        torchList = new Element[] {
            torch1,
            torch2
        };
        // Index order maps to the child families: 0 is holdersBack1 with letters1Unhide_ and
        // numb1Unhide_, 1 is holdersBack2 with the Emp1 families, 2 is holdersBack3 with the 2
        // families, and 3 is holdersBack4 with the Emp2 families.
        holdersBackList = new Element[] {
            holdersBack1,
            holdersBack2,
            holdersBack3,
            holdersBack4
        };
        // This is the last statement. Once it runs, every field and array declared in the class
        // has been assigned for this call of initLevel.
        sliderBackList = new Element[] {
            sliderBack1,
            sliderBack2
        };
    }
}
