/*
 * Resolves a fixed set of slash-separated path strings through LevelBase.registerElement and keeps
 * each returned Element in a public static field, so any code in the program can reach these
 * handles by name without an instance. All the work happens in initLevel. It first fills the
 * single-element fields with one block of registration calls. It then builds arrays that gather
 * numbered families of those fields in ascending numeric order. The arrays read the fields when
 * they are built, so registrations must finish first, and callers must run initLevel before
 * reading any field or array.
 */
using UnityEngine;

/// <summary>
/// LevelBase5 declares 449 single Element fields and 33 Element arrays, all static, plus the static
/// initLevel; it has no instance state. Every reader shares one copy of these handles.
/// registerElement is reached through the LevelBase base type.
/// </summary>
public class LevelBase5 : LevelBase
{
/// <summary>
/// These inventory fields get paths that begin with an inventorySlot segment rather than
/// rootObject, so they sit outside the rootObject tree holding most other registrations. Slot
/// numbers do not follow gem numbers: itemGem5 uses slot .004, itemGem6 .003 and itemGem4 .001.
/// Code that wants the gems in 4, 5, 6 order should use itemGemList, not slot order.
/// </summary>
public static Element itemGem5;
public static Element itemGem6;
public static Element itemGem4;
/// <summary>
/// Like rootObject and topMask, cageBlack is registered with a one-segment path, so it is not
/// nested under any other registered name.
/// </summary>
public static Element cageBlack;
public static Element itemStar;
public static Element itemKey;
public static Element itemWand;
/// <summary>
/// rootObject is the first segment of most paths in initLevel. CageBaseEmpty, CageBaseStatic and
/// hiddenBase appear as its direct children in those strings, so renaming the node it names would
/// mean editing hundreds of path literals.
/// </summary>
public static Element rootObject;
public static Element CageBaseEmpty;
/// <summary>
/// Every path for the three puzzle boxes, the diamond sockets, heat rays, hint boxes, lock, loose
/// gems and mainCage runs through rootObject/CageBaseEmpty/rotatorCage. That makes it the common
/// ancestor of almost everything registered here.
/// </summary>
public static Element rotatorCage;
/// <summary>
/// HeatRay4 and HeatRay6 are declared and registered near the top, while HeatRay5 is declared and
/// registered much later. HeatRayList still stores them as 4, 5, 6, so the index is the number
/// minus 4: HeatRayList[2] is HeatRay6.
/// </summary>
public static Element HeatRay4;
public static Element HeatRay6;
/// <summary>
/// The three empFire fields are declared in the order 5, 6, 4. empFireList sorts them to 4, 5, 6,
/// matching the other number-4-to-6 families so the same index selects the same number across
/// lists.
/// </summary>
public static Element empFire5;
public static Element empFire6;
public static Element empFire4;
/// <summary>
/// In the registered paths, each empDiamondN is the parent of glowyN, diamondPlacedGlowN and
/// diamondPlacedN. The last two carry the #collisionConvex suffix and glowyN carries none. The four
/// families feed empDiamondList, glowyList, diamondPlacedGlowList and diamondPlacedList, each
/// indexed so number N sits at N minus 4.
/// </summary>
public static Element empDiamond5;
public static Element glowy5;
public static Element diamondPlacedGlow5;
public static Element diamondPlaced5;
public static Element empDiamond6;
public static Element glowy6;
public static Element diamondPlacedGlow6;
public static Element diamondPlaced6;
public static Element empDiamond4;
public static Element glowy4;
public static Element diamondPlacedGlow4;
public static Element diamondPlaced4;
/// <summary>
/// boxPuzzle3 is one of three sibling boxes directly under rotatorCage; boxPuzzleList holds them as
/// 1, 2, 3 at indexes 0, 1, 2. Its subtree holds 49 numbered square pairs, four buttons, three gem
/// pickups, the star-place door parts, a mover and a zoom area.
/// </summary>
public static Element boxPuzzle3;
/// <summary>
/// placedStar's path runs through the segment "rotatePlacedStar#collisionConvex". The suffix is
/// part of that segment's text, so it appears in the middle of the child path as well as at the end
/// of the parent's.
/// </summary>
public static Element rotatePlacedStar;
public static Element placedStar;
/// <summary>
/// The empP3Squares_NN and p3Square_NN fields come in pairs: each p3Square path is its empP3Squares
/// path plus one more segment. They are declared out of numeric order (08, 09, 11, 10, ...).
/// p3Square_List and empP3Squares_List reorder them so index i holds number i+1, e.g. index 9 holds
/// the _10 pair.
/// </summary>
public static Element empP3Squares_08;
public static Element p3Square_08;
public static Element empP3Squares_09;
public static Element p3Square_09;
public static Element empP3Squares_11;
public static Element p3Square_11;
public static Element empP3Squares_10;
public static Element p3Square_10;
public static Element empP3Squares_13;
public static Element p3Square_13;
public static Element empP3Squares_14;
public static Element p3Square_14;
public static Element empP3Squares_12;
public static Element p3Square_12;
public static Element empP3Squares_15;
public static Element p3Square_15;
public static Element empP3Squares_16;
public static Element p3Square_16;
public static Element empP3Squares_18;
public static Element p3Square_18;
public static Element empP3Squares_17;
public static Element p3Square_17;
public static Element empP3Squares_20;
public static Element p3Square_20;
public static Element empP3Squares_21;
public static Element p3Square_21;
public static Element empP3Squares_19;
public static Element p3Square_19;
public static Element empP3Squares_26;
public static Element p3Square_26;
public static Element empP3Squares_28;
public static Element p3Square_28;
public static Element empP3Squares_27;
public static Element p3Square_27;
public static Element empP3Squares_24;
public static Element p3Square_24;
public static Element empP3Squares_25;
public static Element p3Square_25;
public static Element empP3Squares_23;
public static Element p3Square_23;
public static Element empP3Squares_22;
public static Element p3Square_22;
public static Element empP3Squares_43;
public static Element p3Square_43;
public static Element empP3Squares_44;
public static Element p3Square_44;
public static Element empP3Squares_46;
public static Element p3Square_46;
public static Element empP3Squares_45;
public static Element p3Square_45;
public static Element empP3Squares_48;
public static Element p3Square_48;
public static Element empP3Squares_49;
public static Element p3Square_49;
public static Element empP3Squares_47;
public static Element p3Square_47;
public static Element empP3Squares_40;
public static Element p3Square_40;
public static Element empP3Squares_42;
public static Element p3Square_42;
public static Element empP3Squares_41;
public static Element p3Square_41;
public static Element empP3Squares_38;
public static Element p3Square_38;
public static Element empP3Squares_39;
public static Element p3Square_39;
public static Element empP3Squares_37;
public static Element p3Square_37;
public static Element empP3Squares_36;
public static Element p3Square_36;
public static Element empP3Squares_33;
public static Element p3Square_33;
public static Element empP3Squares_35;
public static Element p3Square_35;
public static Element empP3Squares_34;
public static Element p3Square_34;
public static Element empP3Squares_31;
public static Element p3Square_31;
public static Element empP3Squares_32;
public static Element p3Square_32;
public static Element empP3Squares_30;
public static Element p3Square_30;
public static Element empP3Squares_29;
public static Element p3Square_29;
public static Element empP3Squares_01;
public static Element p3Square_01;
public static Element empP3Squares_02;
public static Element p3Square_02;
public static Element empP3Squares_04;
public static Element p3Square_04;
public static Element empP3Squares_03;
public static Element p3Square_03;
public static Element empP3Squares_06;
public static Element p3Square_06;
public static Element empP3Squares_07;
public static Element p3Square_07;
public static Element empP3Squares_05;
public static Element p3Square_05;
/// <summary>
/// The buttons are declared in the order 2, 3, 4, 1. p3Button_List puts them back to 1 through 4,
/// so p3Button_List[0] is p3Button_1 despite the order of these lines.
/// </summary>
public static Element p3Button_2;
public static Element p3Button_3;
public static Element p3Button_4;
public static Element p3Button_1;
/// <summary>
/// The three gem pickups are declared 6, 5, 4, registered with #collisionConvex under boxPuzzle3,
/// and not gathered into any array in initLevel; code must name each field.
/// </summary>
public static Element gem6Pickup;
public static Element gem5Pickup;
public static Element gem4Pickup;
/// <summary>
/// starPlaceDoor is the parent of starPlaceRotators_4 and _1 only; _2 and _3 are registered
/// directly under boxPuzzle3. starPlaceRotators_List is ordered by number, not by parent, so
/// entries 0 and 3 sit under the door while entries 1 and 2 do not.
/// </summary>
public static Element starPlaceDoor;
public static Element starPlaceRotators_4;
public static Element starPlaceRotators_1;
public static Element starPlaceRotators_2;
public static Element starPlaceRotators_3;
/// <summary>
/// puzzle3Mover, puzzle2Mover and puzzle1Mover are one per box, registered with plain paths and
/// kept outside every array.
/// </summary>
public static Element puzzle3Mover;
/// <summary>
/// The name ends with #area in its path, like every *Zoom field and the click and collider fields
/// registered here. What the suffix selects is decided inside registerElement.
/// </summary>
public static Element placedStarZoom;
public static Element gem2Zoom;
public static Element gem3Zoom;
/// <summary>
/// boxPuzzle2 holds the key-side parts: three starsOut pieces, rotatorKeyRing, four doorsKeyBox
/// parts, keyDoor, a mover, four buttons, 49 square pairs and keyPickup.
/// </summary>
public static Element boxPuzzle2;
/// <summary>
/// starsOut fields are declared 1, 3, then (after rotatorKeyRing) 2. starsOut_List sorts them to 1,
/// 2, 3, so the index is the number minus 1.
/// </summary>
public static Element starsOut_1;
public static Element starsOut_3;
public static Element rotatorKeyRing;
public static Element starsOut_2;
/// <summary>
/// doorsKeyBox_3 is nested under doorsKeyBox_4 and doorsKeyBox_2 under doorsKeyBox_1 in the
/// registered paths. doorsKeyBox_List orders them 1, 2, 3, 4, so entry 0 is the parent of entry 1
/// and entry 3 is the parent of entry 2.
/// </summary>
public static Element doorsKeyBox_4;
public static Element doorsKeyBox_3;
public static Element doorsKeyBox_1;
public static Element doorsKeyBox_2;
public static Element keyDoor;
public static Element puzzle2Mover;
/// <summary>
/// Declared 2, 3, 4, 1, like the box 3 buttons; p2Button_List restores 1 to 4 order.
/// </summary>
public static Element p2Button_2;
public static Element p2Button_3;
public static Element p2Button_4;
public static Element p2Button_1;
/// <summary>
/// The first seven empP2Squares fields have unpadded numbers (_5, _7, _1), while their p2Square
/// children are padded (p2Square_05). From 08 upward both are padded. The path strings repeat this
/// mix exactly, e.g. "empP2Squares_5/p2Square_05", so a new square must copy the same spelling.
/// </summary>
public static Element empP2Squares_5;
public static Element p2Square_05;
public static Element empP2Squares_7;
public static Element p2Square_07;
public static Element empP2Squares_6;
public static Element p2Square_06;
public static Element empP2Squares_3;
public static Element p2Square_03;
public static Element empP2Squares_4;
public static Element p2Square_04;
public static Element empP2Squares_2;
public static Element p2Square_02;
public static Element empP2Squares_1;
public static Element p2Square_01;
public static Element empP2Squares_29;
public static Element p2Square_29;
public static Element empP2Squares_30;
public static Element p2Square_30;
public static Element empP2Squares_32;
public static Element p2Square_32;
public static Element empP2Squares_31;
public static Element p2Square_31;
public static Element empP2Squares_34;
public static Element p2Square_34;
public static Element empP2Squares_35;
public static Element p2Square_35;
public static Element empP2Squares_33;
public static Element p2Square_33;
public static Element empP2Squares_36;
public static Element p2Square_36;
public static Element empP2Squares_37;
public static Element p2Square_37;
public static Element empP2Squares_39;
public static Element p2Square_39;
public static Element empP2Squares_38;
public static Element p2Square_38;
public static Element empP2Squares_41;
public static Element p2Square_41;
public static Element empP2Squares_42;
public static Element p2Square_42;
public static Element empP2Squares_40;
public static Element p2Square_40;
public static Element empP2Squares_47;
public static Element p2Square_47;
public static Element empP2Squares_49;
public static Element p2Square_49;
public static Element empP2Squares_48;
public static Element p2Square_48;
public static Element empP2Squares_45;
public static Element p2Square_45;
public static Element empP2Squares_46;
public static Element p2Square_46;
public static Element empP2Squares_44;
public static Element p2Square_44;
public static Element empP2Squares_43;
public static Element p2Square_43;
public static Element empP2Squares_22;
public static Element p2Square_22;
public static Element empP2Squares_23;
public static Element p2Square_23;
public static Element empP2Squares_25;
public static Element p2Square_25;
public static Element empP2Squares_24;
public static Element p2Square_24;
public static Element empP2Squares_27;
public static Element p2Square_27;
public static Element empP2Squares_28;
public static Element p2Square_28;
public static Element empP2Squares_26;
public static Element p2Square_26;
public static Element empP2Squares_19;
public static Element p2Square_19;
public static Element empP2Squares_21;
public static Element p2Square_21;
public static Element empP2Squares_20;
public static Element p2Square_20;
public static Element empP2Squares_17;
public static Element p2Square_17;
public static Element empP2Squares_18;
public static Element p2Square_18;
public static Element empP2Squares_16;
public static Element p2Square_16;
public static Element empP2Squares_15;
public static Element p2Square_15;
public static Element empP2Squares_12;
public static Element p2Square_12;
public static Element empP2Squares_14;
public static Element p2Square_14;
public static Element empP2Squares_13;
public static Element p2Square_13;
public static Element empP2Squares_10;
public static Element p2Square_10;
public static Element empP2Squares_11;
public static Element p2Square_11;
public static Element empP2Squares_09;
public static Element p2Square_09;
public static Element empP2Squares_08;
public static Element p2Square_08;
/// <summary>
/// Key's path runs through "keyPickup#area", so keyPickup is both an #area element and the
/// registered parent of Key.
/// </summary>
public static Element keyPickup;
public static Element Key;
/// <summary>
/// boxPuzzle1 holds pickupStar, a mover, 49 square pairs, four buttons, starDoor with two of the
/// four starRotators, and starRotatorSolver with its four extenders and starClick.
/// </summary>
public static Element boxPuzzle1;
public static Element pickupStar;
public static Element puzzle1Mover;
/// <summary>
/// Same pair scheme as the other two boxes: p1Square_NN's path is empP1Squares_NN's path plus one
/// segment, declared out of numeric order and sorted by the lists.
/// </summary>
public static Element empP1Squares_08;
public static Element p1Square_08;
public static Element empP1Squares_09;
public static Element p1Square_09;
public static Element empP1Squares_11;
public static Element p1Square_11;
public static Element empP1Squares_10;
public static Element p1Square_10;
public static Element empP1Squares_13;
public static Element p1Square_13;
public static Element empP1Squares_14;
public static Element p1Square_14;
public static Element empP1Squares_12;
public static Element p1Square_12;
public static Element empP1Squares_15;
public static Element p1Square_15;
public static Element empP1Squares_16;
public static Element p1Square_16;
public static Element empP1Squares_18;
public static Element p1Square_18;
public static Element empP1Squares_17;
public static Element p1Square_17;
public static Element empP1Squares_20;
public static Element p1Square_20;
public static Element empP1Squares_21;
public static Element p1Square_21;
public static Element empP1Squares_19;
public static Element p1Square_19;
public static Element empP1Squares_26;
public static Element p1Square_26;
public static Element empP1Squares_28;
public static Element p1Square_28;
public static Element empP1Squares_27;
public static Element p1Square_27;
public static Element empP1Squares_24;
public static Element p1Square_24;
public static Element empP1Squares_25;
public static Element p1Square_25;
public static Element empP1Squares_23;
public static Element p1Square_23;
public static Element empP1Squares_22;
public static Element p1Square_22;
public static Element empP1Squares_43;
public static Element p1Square_43;
public static Element empP1Squares_44;
public static Element p1Square_44;
public static Element empP1Squares_46;
public static Element p1Square_46;
public static Element empP1Squares_45;
public static Element p1Square_45;
public static Element empP1Squares_48;
public static Element p1Square_48;
public static Element empP1Squares_49;
public static Element p1Square_49;
public static Element empP1Squares_47;
public static Element p1Square_47;
public static Element empP1Squares_40;
public static Element p1Square_40;
public static Element empP1Squares_42;
public static Element p1Square_42;
public static Element empP1Squares_41;
public static Element p1Square_41;
public static Element empP1Squares_38;
public static Element p1Square_38;
public static Element empP1Squares_39;
public static Element p1Square_39;
public static Element empP1Squares_37;
public static Element p1Square_37;
public static Element empP1Squares_36;
public static Element p1Square_36;
public static Element empP1Squares_33;
public static Element p1Square_33;
public static Element empP1Squares_35;
public static Element p1Square_35;
public static Element empP1Squares_34;
public static Element p1Square_34;
public static Element empP1Squares_31;
public static Element p1Square_31;
public static Element empP1Squares_32;
public static Element p1Square_32;
public static Element empP1Squares_30;
public static Element p1Square_30;
public static Element empP1Squares_29;
public static Element p1Square_29;
/// <summary>
/// As in box 2, empP1Squares_1 to _7 are unpadded while p1Square_01 to _07 are padded. Box 3 pads
/// both (empP3Squares_01), so the three boxes do not share one naming rule; the lists hide this
/// behind plain indexes.
/// </summary>
public static Element empP1Squares_1;
public static Element p1Square_01;
public static Element empP1Squares_2;
public static Element p1Square_02;
public static Element empP1Squares_4;
public static Element p1Square_04;
public static Element empP1Squares_3;
public static Element p1Square_03;
public static Element empP1Squares_6;
public static Element p1Square_06;
public static Element empP1Squares_7;
public static Element p1Square_07;
public static Element empP1Squares_5;
public static Element p1Square_05;
/// <summary>
/// Declared 1, 4, 3, 2, a different order from the other two boxes. p1Button_List still holds 1 to
/// 4 at indexes 0 to 3.
/// </summary>
public static Element p1Button_1;
public static Element p1Button_4;
public static Element p1Button_3;
public static Element p1Button_2;
/// <summary>
/// starDoor is the registered parent of starRotators_2 and _3, while _1 and _4 are direct children
/// of boxPuzzle1. That is the opposite split from box 3, where starPlaceDoor holds _1 and _4. Index
/// 0 of the two rotator lists therefore refers to elements with different parents.
/// </summary>
public static Element starDoor;
public static Element starRotators_2;
public static Element starRotators_3;
public static Element starRotators_1;
public static Element starRotators_4;
/// <summary>
/// starRotatorSolver is the registered parent of all four starExtender fields and of starClick.
/// Unlike the rotators, the extenders all share one parent.
/// </summary>
public static Element starRotatorSolver;
public static Element starExtender_2;
public static Element starExtender_3;
public static Element starExtender_4;
public static Element starExtender_1;
/// <summary>
/// starClick is an #area under the solver; buttonStar is a #collisionConvex element directly under
/// boxPuzzle1.
/// </summary>
public static Element starClick;
public static Element buttonStar;
/// <summary>
/// Each hint box is the registered parent of one burn field with the same number: boxFourHint owns
/// burn4. burnList orders them 4, 5, 6 even though the boxes are declared 5, 6, 4.
/// </summary>
public static Element boxFiveHint;
public static Element burn5;
public static Element boxSixHint;
public static Element burn6;
public static Element boxFourHint;
public static Element burn4;
/// <summary>
/// HeatRay5 is declared here, far from HeatRay4 and HeatRay6, but its path is the same shape:
/// directly under rotatorCage.
/// </summary>
public static Element HeatRay5;
/// <summary>
/// gem1Zoom1, gem1Zoom2 and gem1Zoom3 are declared in three separate places, all as #area paths
/// under rotatorCage. gem1ZoomList joins them with index = number minus 1.
/// </summary>
public static Element gem1Zoom2;
/// <summary>
/// gem1, gem2 and gem3 are scattered through the declarations; gemList collects them as 1, 2, 3.
/// gem2 and gem3 use #collisionConvex paths directly under rotatorCage.
/// </summary>
public static Element gem2;
public static Element gem3Door;
/// <summary>
/// boxLock is the registered parent of the three lockRot fields, declared and registered 3, 2, 1.
/// lockRot_List reverses that to 1, 2, 3, so lockRot_List[0] is lockRot_1.
/// </summary>
public static Element boxLock;
public static Element lockRot_3;
public static Element lockRot_2;
public static Element lockRot_1;
public static Element gem3Lever;
/// <summary>
/// baseRotationCollider and insideCol (below) are #area elements directly under rotatorCage, not
/// part of any array.
/// </summary>
public static Element baseRotationCollider;
public static Element gem3;
public static Element gem1Zoom3;
public static Element insideCol;
/// <summary>
/// mainCage is the registered parent of the castSpell areas, all cam fields, the zoom areas,
/// doorCage, the three gemNPlaced fields, the notes and the secret-note zoom.
/// </summary>
public static Element mainCage;
/// <summary>
/// Declared 4, 6, 5 and registered in the same order; castSpellList sorts to 4, 5, 6, so
/// castSpellList[1] is castSpell5.
/// </summary>
public static Element castSpell4;
public static Element castSpell6;
public static Element castSpell5;
/// <summary>
/// The cam fields have plain paths with no suffix. Three arrays draw on them: camPuzzleList (1 to
/// 3), camGemList (camGem2 and camGem3 only, so index = number minus 2) and camDiamondList (4 to
/// 6). camCombLock, camDoor, camSecretNote and camWholeCage stay outside every array.
/// </summary>
public static Element camPuzzle1;
public static Element camPuzzle3;
public static Element camPuzzle2;
public static Element camGem3;
public static Element combLockZoom;
public static Element camCombLock;
/// <summary>
/// The three diamondNZoom areas are not in any array, while the placeDiamondZoom areas are. Code
/// that loops over one family by index cannot use the same loop for the other.
/// </summary>
public static Element diamond4Zoom;
public static Element diamond5Zoom;
public static Element diamond6Zoom;
/// <summary>
/// Declared 5, 6, 4; placeDiamondZoomList reorders to 4, 5, 6.
/// </summary>
public static Element placeDiamondZoom5;
public static Element placeDiamondZoom6;
public static Element placeDiamondZoom4;
public static Element puzzle1Zoom;
public static Element camDiamond5;
public static Element camDiamond6;
public static Element camDiamond4;
public static Element camDoor;
public static Element camGem2;
public static Element camSecretNote;
public static Element camWholeCage;
/// <summary>
/// doorCage's paths include an intermediate segment Cube.265 that is never registered on its own.
/// The full text must still appear in each child path string.
/// </summary>
public static Element doorCage;
public static Element emptyFinishedParticles;
public static Element keyEmpty;
public static Element keySolved;
/// <summary>
/// keyHole hangs directly under doorCage, not under Cube.265 like emptyFinishedParticles, keyEmpty
/// and keySolved.
/// </summary>
public static Element keyHole;
public static Element doorZoom;
/// <summary>
/// The three placed-gem fields are registered under mainCage with plain paths and are not grouped
/// into an array.
/// </summary>
public static Element gem1Placed;
public static Element gem2Placed;
public static Element gem3Placed;
/// <summary>
/// noteDoorList holds noteDoor1 and noteDoor2 at indexes 0 and 1.
/// </summary>
public static Element noteDoor1;
public static Element noteDoor2;
/// <summary>
/// noteSecret is a #collisionConvex element, while secretNoteZoom (an #area) is a separate field.
/// </summary>
public static Element noteSecret;
public static Element puzzle3Zoom;
public static Element puzzle2Zoom;
public static Element secretNoteZoom;
public static Element gem1;
public static Element gem1Zoom1;
/// <summary>
/// gem2Slider is the registered parent of gem2SliderClick (#area) and gem2Door.
/// </summary>
public static Element gem2Slider;
public static Element gem2SliderClick;
public static Element gem2Door;
public static Element Cylinder;
/// <summary>
/// CageBaseStatic is a sibling of CageBaseEmpty under rootObject, so the six helloCage paths do not
/// pass through rotatorCage. helloCageList orders them 1 to 6.
/// </summary>
public static Element CageBaseStatic;
public static Element helloCage1;
public static Element helloCage2;
public static Element helloCage3;
public static Element helloCage4;
public static Element helloCage5;
public static Element helloCage6;
/// <summary>
/// hiddenBase sits directly under rootObject; topMask, like cageBlack, has a one-segment path.
/// </summary>
public static Element hiddenBase;
public static Element topMask;
/// <summary>
/// The arrays stay null until initLevel assigns them. Each array slot keeps the value its field had
/// when the array was built. Reassigning a single field later does not change the array, and
/// re-running initLevel replaces both the fields and the arrays.
/// </summary>
public static Element[] diamondPlacedList;
public static Element[] gem1ZoomList;
public static Element[] p1Square_List;
public static Element[] helloCageList;
public static Element[] itemGemList;
public static Element[] starPlaceRotators_List;
public static Element[] p2Square_List;
public static Element[] p1Button_List;
public static Element[] p3Square_List;
public static Element[] noteDoorList;
public static Element[] empP2Squares_List;
public static Element[] diamondPlacedGlowList;
public static Element[] burnList;
public static Element[] p2Button_List;
public static Element[] empP1Squares_List;
public static Element[] boxPuzzleList;
public static Element[] starExtender_List;
public static Element[] camGemList;
public static Element[] p3Button_List;
public static Element[] gemList;
public static Element[] HeatRayList;
public static Element[] starRotators_List;
public static Element[] starsOut_List;
public static Element[] camDiamondList;
public static Element[] empP3Squares_List;
public static Element[] doorsKeyBox_List;
public static Element[] castSpellList;
public static Element[] camPuzzleList;
public static Element[] empFireList;
public static Element[] lockRot_List;
public static Element[] empDiamondList;
public static Element[] placeDiamondZoomList;
public static Element[] glowyList;
/// <summary>
/// Two phases run in a fixed order. First, 449 registerElement calls pass a path string and store
/// each result in the field named on the left. Then 33 arrays are built from those fields. Building
/// any array before its fields are assigned would fill it with unassigned values. Path strings must
/// match the target names exactly, suffixes included, because they are passed through unchanged.
/// </summary>
public static void initLevel()
{
// Inventory paths pass through an inventorySlot.00N segment that is never registered here. The
// slot index is part of the literal, so moving an item to another slot means editing this string.
itemGem5 = LevelBase.registerElement( "inventorySlot.004/itemGem5" );
itemGem6 = LevelBase.registerElement( "inventorySlot.003/itemGem6" );
itemGem4 = LevelBase.registerElement( "inventorySlot.001/itemGem4" );
cageBlack = LevelBase.registerElement( "cageBlack" );
itemStar = LevelBase.registerElement( "inventorySlot.000/itemStar" );
itemKey = LevelBase.registerElement( "inventorySlot.002/itemKey" );
itemWand = LevelBase.registerElement( "inventorySlot.006/itemWand" );
// rootObject and its descendants are registered parent first in this method: rootObject, then
// CageBaseEmpty, then rotatorCage. Some intermediate segments, such as inventorySlot.00N and
// Cube.265, are never registered at all.
rootObject = LevelBase.registerElement( "rootObject" );
CageBaseEmpty = LevelBase.registerElement( "rootObject/CageBaseEmpty" );
rotatorCage = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage" );
HeatRay4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/HeatRay4" );
HeatRay6 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/HeatRay6" );
empFire5 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFire5" );
empFire6 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFire6" );
empFire4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFire4" );
empDiamond5 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empDiamond5" );
glowy5 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empDiamond5/glowy5" );
// The #collisionConvex suffix follows the last name in the path. For children of such a node, as
// with placedStar below, the suffix moves into the middle of the string.
diamondPlacedGlow5 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empDiamond5/diamondPlacedGlow5#collisionConvex" );
diamondPlaced5 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empDiamond5/diamondPlaced5#collisionConvex" );
empDiamond6 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empDiamond6" );
glowy6 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empDiamond6/glowy6" );
diamondPlacedGlow6 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empDiamond6/diamondPlacedGlow6#collisionConvex" );
diamondPlaced6 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empDiamond6/diamondPlaced6#collisionConvex" );
empDiamond4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empDiamond4" );
glowy4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empDiamond4/glowy4" );
diamondPlacedGlow4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empDiamond4/diamondPlacedGlow4#collisionConvex" );
diamondPlaced4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empDiamond4/diamondPlaced4#collisionConvex" );
boxPuzzle3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3" );
rotatePlacedStar = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/rotatePlacedStar#collisionConvex" );
// The parent segment is written with its suffix, "rotatePlacedStar#collisionConvex", so this path
// only matches if the child string repeats the parent's suffixed text character for character.
placedStar = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/rotatePlacedStar#collisionConvex/placedStar" );
// Each square pair is registered container first, then the square, whose path is the container's
// path plus "/p3Square_NN". Every box 3 name is zero-padded on both levels, unlike boxes 1 and 2.
empP3Squares_08 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_08" );
p3Square_08 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_08/p3Square_08" );
empP3Squares_09 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_09" );
p3Square_09 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_09/p3Square_09" );
empP3Squares_11 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_11" );
p3Square_11 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_11/p3Square_11" );
empP3Squares_10 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_10" );
p3Square_10 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_10/p3Square_10" );
empP3Squares_13 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_13" );
p3Square_13 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_13/p3Square_13" );
empP3Squares_14 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_14" );
p3Square_14 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_14/p3Square_14" );
empP3Squares_12 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_12" );
p3Square_12 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_12/p3Square_12" );
empP3Squares_15 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_15" );
p3Square_15 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_15/p3Square_15" );
empP3Squares_16 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_16" );
p3Square_16 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_16/p3Square_16" );
empP3Squares_18 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_18" );
p3Square_18 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_18/p3Square_18" );
empP3Squares_17 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_17" );
p3Square_17 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_17/p3Square_17" );
empP3Squares_20 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_20" );
p3Square_20 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_20/p3Square_20" );
empP3Squares_21 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_21" );
p3Square_21 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_21/p3Square_21" );
empP3Squares_19 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_19" );
p3Square_19 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_19/p3Square_19" );
empP3Squares_26 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_26" );
p3Square_26 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_26/p3Square_26" );
empP3Squares_28 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_28" );
p3Square_28 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_28/p3Square_28" );
empP3Squares_27 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_27" );
p3Square_27 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_27/p3Square_27" );
empP3Squares_24 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_24" );
p3Square_24 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_24/p3Square_24" );
empP3Squares_25 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_25" );
p3Square_25 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_25/p3Square_25" );
empP3Squares_23 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_23" );
p3Square_23 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_23/p3Square_23" );
empP3Squares_22 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_22" );
p3Square_22 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_22/p3Square_22" );
empP3Squares_43 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_43" );
p3Square_43 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_43/p3Square_43" );
empP3Squares_44 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_44" );
p3Square_44 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_44/p3Square_44" );
empP3Squares_46 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_46" );
p3Square_46 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_46/p3Square_46" );
empP3Squares_45 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_45" );
p3Square_45 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_45/p3Square_45" );
empP3Squares_48 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_48" );
p3Square_48 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_48/p3Square_48" );
empP3Squares_49 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_49" );
p3Square_49 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_49/p3Square_49" );
empP3Squares_47 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_47" );
p3Square_47 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_47/p3Square_47" );
empP3Squares_40 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_40" );
p3Square_40 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_40/p3Square_40" );
empP3Squares_42 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_42" );
p3Square_42 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_42/p3Square_42" );
empP3Squares_41 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_41" );
p3Square_41 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_41/p3Square_41" );
empP3Squares_38 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_38" );
p3Square_38 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_38/p3Square_38" );
empP3Squares_39 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_39" );
p3Square_39 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_39/p3Square_39" );
empP3Squares_37 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_37" );
p3Square_37 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_37/p3Square_37" );
empP3Squares_36 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_36" );
p3Square_36 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_36/p3Square_36" );
empP3Squares_33 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_33" );
p3Square_33 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_33/p3Square_33" );
empP3Squares_35 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_35" );
p3Square_35 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_35/p3Square_35" );
empP3Squares_34 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_34" );
p3Square_34 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_34/p3Square_34" );
empP3Squares_31 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_31" );
p3Square_31 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_31/p3Square_31" );
empP3Squares_32 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_32" );
p3Square_32 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_32/p3Square_32" );
empP3Squares_30 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_30" );
p3Square_30 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_30/p3Square_30" );
empP3Squares_29 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_29" );
p3Square_29 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_29/p3Square_29" );
empP3Squares_01 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_01" );
p3Square_01 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_01/p3Square_01" );
empP3Squares_02 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_02" );
p3Square_02 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_02/p3Square_02" );
empP3Squares_04 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_04" );
p3Square_04 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_04/p3Square_04" );
empP3Squares_03 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_03" );
p3Square_03 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_03/p3Square_03" );
empP3Squares_06 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_06" );
p3Square_06 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_06/p3Square_06" );
empP3Squares_07 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_07" );
p3Square_07 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_07/p3Square_07" );
empP3Squares_05 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_05" );
p3Square_05 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/empP3Squares_05/p3Square_05" );
// Buttons are registered 2, 3, 4, 1 with #collisionConvex directly under boxPuzzle3; p3Button_List
// later fixes the order.
p3Button_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/p3Button_2#collisionConvex" );
p3Button_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/p3Button_3#collisionConvex" );
p3Button_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/p3Button_4#collisionConvex" );
p3Button_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/p3Button_1#collisionConvex" );
gem6Pickup = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/gem6Pickup#collisionConvex" );
gem5Pickup = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/gem5Pickup#collisionConvex" );
gem4Pickup = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/gem4Pickup#collisionConvex" );
starPlaceDoor = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/starPlaceDoor" );
// starPlaceRotators_4 and _1 include "starPlaceDoor/" in their paths; _2 and _3 on the next lines
// do not. That one segment decides which parent each rotator is looked up under.
starPlaceRotators_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/starPlaceDoor/starPlaceRotators_4" );
starPlaceRotators_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/starPlaceDoor/starPlaceRotators_1" );
starPlaceRotators_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/starPlaceRotators_2" );
starPlaceRotators_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/starPlaceRotators_3" );
puzzle3Mover = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/puzzle3Mover" );
// placedStarZoom is an #area registered under boxPuzzle3, not under rotatePlacedStar.
placedStarZoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle3/placedStarZoom#area" );
gem2Zoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area" );
gem3Zoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area" );
boxPuzzle2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2" );
starsOut_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/starsOut_1" );
starsOut_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/starsOut_3" );
// rotatorKeyRing is registered between starsOut_3 and starsOut_2, which is why the starsOut
// declarations are not in numeric order.
rotatorKeyRing = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/rotatorKeyRing#collisionConvex" );
starsOut_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/starsOut_2" );
doorsKeyBox_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/doorsKeyBox_4" );
// doorsKeyBox_3's path runs through doorsKeyBox_4, and doorsKeyBox_2's (two lines down) through
// doorsKeyBox_1. Each child is registered right after its parent.
doorsKeyBox_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/doorsKeyBox_4/doorsKeyBox_3" );
doorsKeyBox_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/doorsKeyBox_1" );
doorsKeyBox_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/doorsKeyBox_1/doorsKeyBox_2" );
keyDoor = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/keyDoor" );
puzzle2Mover = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/puzzle2Mover" );
p2Button_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/p2Button_2#collisionConvex" );
p2Button_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/p2Button_3#collisionConvex" );
p2Button_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/p2Button_4#collisionConvex" );
p2Button_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/p2Button_1#collisionConvex" );
// The container segment is unpadded ("empP2Squares_5") while the square is padded ("p2Square_05").
// This holds for numbers 1 to 7 in box 2; from 08 up both are padded.
empP2Squares_5 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_5" );
p2Square_05 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_5/p2Square_05" );
empP2Squares_7 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_7" );
p2Square_07 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_7/p2Square_07" );
empP2Squares_6 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_6" );
p2Square_06 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_6/p2Square_06" );
empP2Squares_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_3" );
p2Square_03 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_3/p2Square_03" );
empP2Squares_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_4" );
p2Square_04 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_4/p2Square_04" );
empP2Squares_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_2" );
p2Square_02 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_2/p2Square_02" );
empP2Squares_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_1" );
p2Square_01 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_1/p2Square_01" );
empP2Squares_29 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_29" );
p2Square_29 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_29/p2Square_29" );
empP2Squares_30 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_30" );
p2Square_30 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_30/p2Square_30" );
empP2Squares_32 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_32" );
p2Square_32 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_32/p2Square_32" );
empP2Squares_31 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_31" );
p2Square_31 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_31/p2Square_31" );
empP2Squares_34 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_34" );
p2Square_34 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_34/p2Square_34" );
empP2Squares_35 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_35" );
p2Square_35 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_35/p2Square_35" );
empP2Squares_33 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_33" );
p2Square_33 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_33/p2Square_33" );
empP2Squares_36 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_36" );
p2Square_36 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_36/p2Square_36" );
empP2Squares_37 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_37" );
p2Square_37 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_37/p2Square_37" );
empP2Squares_39 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_39" );
p2Square_39 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_39/p2Square_39" );
empP2Squares_38 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_38" );
p2Square_38 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_38/p2Square_38" );
empP2Squares_41 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_41" );
p2Square_41 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_41/p2Square_41" );
empP2Squares_42 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_42" );
p2Square_42 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_42/p2Square_42" );
empP2Squares_40 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_40" );
p2Square_40 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_40/p2Square_40" );
empP2Squares_47 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_47" );
p2Square_47 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_47/p2Square_47" );
empP2Squares_49 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_49" );
p2Square_49 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_49/p2Square_49" );
empP2Squares_48 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_48" );
p2Square_48 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_48/p2Square_48" );
empP2Squares_45 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_45" );
p2Square_45 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_45/p2Square_45" );
empP2Squares_46 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_46" );
p2Square_46 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_46/p2Square_46" );
empP2Squares_44 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_44" );
p2Square_44 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_44/p2Square_44" );
empP2Squares_43 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_43" );
p2Square_43 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_43/p2Square_43" );
empP2Squares_22 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_22" );
p2Square_22 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_22/p2Square_22" );
empP2Squares_23 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_23" );
p2Square_23 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_23/p2Square_23" );
empP2Squares_25 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_25" );
p2Square_25 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_25/p2Square_25" );
empP2Squares_24 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_24" );
p2Square_24 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_24/p2Square_24" );
empP2Squares_27 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_27" );
p2Square_27 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_27/p2Square_27" );
empP2Squares_28 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_28" );
p2Square_28 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_28/p2Square_28" );
empP2Squares_26 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_26" );
p2Square_26 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_26/p2Square_26" );
empP2Squares_19 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_19" );
p2Square_19 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_19/p2Square_19" );
empP2Squares_21 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_21" );
p2Square_21 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_21/p2Square_21" );
empP2Squares_20 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_20" );
p2Square_20 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_20/p2Square_20" );
empP2Squares_17 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_17" );
p2Square_17 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_17/p2Square_17" );
empP2Squares_18 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_18" );
p2Square_18 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_18/p2Square_18" );
empP2Squares_16 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_16" );
p2Square_16 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_16/p2Square_16" );
empP2Squares_15 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_15" );
p2Square_15 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_15/p2Square_15" );
empP2Squares_12 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_12" );
p2Square_12 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_12/p2Square_12" );
empP2Squares_14 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_14" );
p2Square_14 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_14/p2Square_14" );
empP2Squares_13 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_13" );
p2Square_13 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_13/p2Square_13" );
empP2Squares_10 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_10" );
p2Square_10 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_10/p2Square_10" );
empP2Squares_11 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_11" );
p2Square_11 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_11/p2Square_11" );
empP2Squares_09 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_09" );
p2Square_09 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_09/p2Square_09" );
empP2Squares_08 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_08" );
p2Square_08 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/empP2Squares_08/p2Square_08" );
keyPickup = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/keyPickup#area" );
// Key's path embeds "keyPickup#area" as its parent segment, following the same
// suffix-in-the-middle pattern as placedStar.
Key = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/keyPickup#area/Key" );
boxPuzzle1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1" );
// pickupStar is registered before puzzle1Mover and the squares, directly under boxPuzzle1 with
// #collisionConvex.
pickupStar = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/pickupStar#collisionConvex" );
puzzle1Mover = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/puzzle1Mover" );
empP1Squares_08 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_08" );
p1Square_08 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_08/p1Square_08" );
empP1Squares_09 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_09" );
p1Square_09 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_09/p1Square_09" );
empP1Squares_11 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_11" );
p1Square_11 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_11/p1Square_11" );
empP1Squares_10 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_10" );
p1Square_10 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_10/p1Square_10" );
empP1Squares_13 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_13" );
p1Square_13 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_13/p1Square_13" );
empP1Squares_14 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_14" );
p1Square_14 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_14/p1Square_14" );
empP1Squares_12 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_12" );
p1Square_12 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_12/p1Square_12" );
empP1Squares_15 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_15" );
p1Square_15 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_15/p1Square_15" );
empP1Squares_16 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_16" );
p1Square_16 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_16/p1Square_16" );
empP1Squares_18 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_18" );
p1Square_18 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_18/p1Square_18" );
empP1Squares_17 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_17" );
p1Square_17 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_17/p1Square_17" );
empP1Squares_20 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_20" );
p1Square_20 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_20/p1Square_20" );
empP1Squares_21 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_21" );
p1Square_21 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_21/p1Square_21" );
empP1Squares_19 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_19" );
p1Square_19 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_19/p1Square_19" );
empP1Squares_26 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_26" );
p1Square_26 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_26/p1Square_26" );
empP1Squares_28 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_28" );
p1Square_28 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_28/p1Square_28" );
empP1Squares_27 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_27" );
p1Square_27 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_27/p1Square_27" );
empP1Squares_24 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_24" );
p1Square_24 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_24/p1Square_24" );
empP1Squares_25 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_25" );
p1Square_25 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_25/p1Square_25" );
empP1Squares_23 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_23" );
p1Square_23 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_23/p1Square_23" );
empP1Squares_22 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_22" );
p1Square_22 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_22/p1Square_22" );
empP1Squares_43 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_43" );
p1Square_43 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_43/p1Square_43" );
empP1Squares_44 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_44" );
p1Square_44 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_44/p1Square_44" );
empP1Squares_46 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_46" );
p1Square_46 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_46/p1Square_46" );
empP1Squares_45 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_45" );
p1Square_45 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_45/p1Square_45" );
empP1Squares_48 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_48" );
p1Square_48 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_48/p1Square_48" );
empP1Squares_49 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_49" );
p1Square_49 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_49/p1Square_49" );
empP1Squares_47 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_47" );
p1Square_47 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_47/p1Square_47" );
empP1Squares_40 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_40" );
p1Square_40 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_40/p1Square_40" );
empP1Squares_42 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_42" );
p1Square_42 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_42/p1Square_42" );
empP1Squares_41 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_41" );
p1Square_41 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_41/p1Square_41" );
empP1Squares_38 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_38" );
p1Square_38 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_38/p1Square_38" );
empP1Squares_39 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_39" );
p1Square_39 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_39/p1Square_39" );
empP1Squares_37 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_37" );
p1Square_37 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_37/p1Square_37" );
empP1Squares_36 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_36" );
p1Square_36 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_36/p1Square_36" );
empP1Squares_33 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_33" );
p1Square_33 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_33/p1Square_33" );
empP1Squares_35 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_35" );
p1Square_35 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_35/p1Square_35" );
empP1Squares_34 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_34" );
p1Square_34 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_34/p1Square_34" );
empP1Squares_31 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_31" );
p1Square_31 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_31/p1Square_31" );
empP1Squares_32 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_32" );
p1Square_32 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_32/p1Square_32" );
empP1Squares_30 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_30" );
p1Square_30 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_30/p1Square_30" );
empP1Squares_29 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_29" );
p1Square_29 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_29/p1Square_29" );
// Box 1's first seven containers are unpadded ("empP1Squares_1") while their squares are padded
// ("p1Square_01"), matching box 2's convention and differing from box 3's.
empP1Squares_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_1" );
p1Square_01 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_1/p1Square_01" );
empP1Squares_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_2" );
p1Square_02 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_2/p1Square_02" );
empP1Squares_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_4" );
p1Square_04 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_4/p1Square_04" );
empP1Squares_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_3" );
p1Square_03 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_3/p1Square_03" );
empP1Squares_6 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_6" );
p1Square_06 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_6/p1Square_06" );
empP1Squares_7 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_7" );
p1Square_07 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_7/p1Square_07" );
empP1Squares_5 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_5" );
p1Square_05 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/empP1Squares_5/p1Square_05" );
// Buttons are registered 1, 4, 3, 2; p1Button_List later sorts them.
p1Button_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/p1Button_1#collisionConvex" );
p1Button_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/p1Button_4#collisionConvex" );
p1Button_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/p1Button_3#collisionConvex" );
p1Button_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/p1Button_2#collisionConvex" );
starDoor = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/starDoor" );
// Only _2 and _3 include "starDoor/" in their paths; _1 and _4 on the next lines are direct
// children of boxPuzzle1.
starRotators_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/starDoor/starRotators_2" );
starRotators_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/starDoor/starRotators_3" );
starRotators_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/starRotators_1" );
starRotators_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/starRotators_4" );
starRotatorSolver = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/starRotatorSolver" );
// All four extenders share the starRotatorSolver parent segment and are registered 2, 3, 4, 1;
// starExtender_List sorts them to 1 to 4.
starExtender_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/starRotatorSolver/starExtender_2" );
starExtender_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/starRotatorSolver/starExtender_3" );
starExtender_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/starRotatorSolver/starExtender_4" );
starExtender_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/starRotatorSolver/starExtender_1" );
// starClick is an #area under starRotatorSolver, registered after the four extenders.
starClick = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/starRotatorSolver/starClick#area" );
buttonStar = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/buttonStar#collisionConvex" );
boxFiveHint = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxFiveHint" );
// Each burnN path is its hint box path plus "/burnN". The boxes are registered 5, 6, 4, each
// immediately followed by its burn element.
burn5 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxFiveHint/burn5" );
boxSixHint = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxSixHint" );
burn6 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxSixHint/burn6" );
boxFourHint = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxFourHint" );
burn4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxFourHint/burn4" );
// HeatRay5 is registered after the hint boxes, not beside HeatRay4 and HeatRay6. HeatRayList is
// built later, so this placement does not affect its order.
HeatRay5 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/HeatRay5" );
gem1Zoom2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area" );
gem2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex" );
gem3Door = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem3Door" );
boxLock = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxLock" );
// lockRot fields are registered 3, 2, 1 under boxLock, each with #collisionConvex.
lockRot_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxLock/lockRot_3#collisionConvex" );
lockRot_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxLock/lockRot_2#collisionConvex" );
lockRot_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/boxLock/lockRot_1#collisionConvex" );
gem3Lever = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem3Lever#collisionConvex" );
baseRotationCollider = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/baseRotationCollider#area" );
gem3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex" );
gem1Zoom3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area" );
insideCol = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/insideCol#area" );
mainCage = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage" );
// The castSpell areas hang under mainCage, not near the empFire or empDiamond nodes with matching
// numbers.
castSpell4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/castSpell4#area" );
castSpell6 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/castSpell6#area" );
castSpell5 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/castSpell5#area" );
camPuzzle1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/camPuzzle1" );
camPuzzle3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/camPuzzle3" );
camPuzzle2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/camPuzzle2" );
camGem3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/camGem3" );
combLockZoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/combLockZoom#area" );
camCombLock = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/camCombLock" );
diamond4Zoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/diamond4Zoom#area" );
diamond5Zoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/diamond5Zoom#area" );
diamond6Zoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/diamond6Zoom#area" );
placeDiamondZoom5 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/placeDiamondZoom5#area" );
placeDiamondZoom6 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/placeDiamondZoom6#area" );
placeDiamondZoom4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/placeDiamondZoom4#area" );
puzzle1Zoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/puzzle1Zoom#area" );
camDiamond5 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/camDiamond5" );
camDiamond6 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/camDiamond6" );
camDiamond4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/camDiamond4" );
camDoor = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/camDoor" );
camGem2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/camGem2" );
camSecretNote = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/camSecretNote" );
camWholeCage = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/camWholeCage" );
doorCage = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage" );
// Cube.265 appears in this path and the next two but is never registered itself; it is only text
// inside longer strings.
emptyFinishedParticles = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/Cube.265/emptyFinishedParticles" );
keyEmpty = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/Cube.265/keyEmpty" );
// keySolved is the only path in initLevel with the #collisionBox suffix. It is nested under
// keyEmpty, which is nested under Cube.265.
keySolved = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/Cube.265/keyEmpty/keySolved#collisionBox" );
keyHole = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area" );
doorZoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/doorZoom#area" );
gem1Placed = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/gem1Placed" );
gem2Placed = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/gem2Placed" );
gem3Placed = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3Placed" );
noteDoor1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1" );
noteDoor2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2" );
noteSecret = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex" );
puzzle3Zoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/puzzle3Zoom#area" );
puzzle2Zoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/puzzle2Zoom#area" );
secretNoteZoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/secretNoteZoom#area" );
// gem1 and gem1Zoom1 are registered late, after the whole mainCage subtree, though they sit
// directly under rotatorCage like gem2 and gem3.
gem1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex" );
gem1Zoom1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area" );
gem2Slider = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem2Slider" );
// gem2SliderClick (#area) and gem2Door are both children of gem2Slider in their paths.
gem2SliderClick = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem2Slider/gem2SliderClick#area" );
gem2Door = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem2Slider/gem2Door" );
Cylinder = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/Cylinder" );
// From here the paths leave rotatorCage: CageBaseStatic and its six helloCage children sit beside
// CageBaseEmpty under rootObject.
CageBaseStatic = LevelBase.registerElement( "rootObject/CageBaseStatic" );
helloCage1 = LevelBase.registerElement( "rootObject/CageBaseStatic/helloCage1" );
helloCage2 = LevelBase.registerElement( "rootObject/CageBaseStatic/helloCage2" );
helloCage3 = LevelBase.registerElement( "rootObject/CageBaseStatic/helloCage3" );
helloCage4 = LevelBase.registerElement( "rootObject/CageBaseStatic/helloCage4" );
helloCage5 = LevelBase.registerElement( "rootObject/CageBaseStatic/helloCage5" );
helloCage6 = LevelBase.registerElement( "rootObject/CageBaseStatic/helloCage6" );
hiddenBase = LevelBase.registerElement( "rootObject/hiddenBase" );
// topMask is the last registration, a one-segment path. After this line every single field has
// been assigned, so the arrays below can read them.
topMask = LevelBase.registerElement( "topMask" );

// Index = diamond number minus 4. diamondPlacedList[1] is diamondPlaced5, and diamond 6 is at
// index 2. The same mapping is used by the other 4-to-6 lists, so one index selects matching
// numbers across them.
diamondPlacedList = new Element[] {diamondPlaced4, diamondPlaced5, diamondPlaced6 };

// Index = number minus 1: gem1ZoomList[0] is gem1Zoom1, though the three fields are registered in
// the order 2, 3, 1.
gem1ZoomList = new Element[] {gem1Zoom1, gem1Zoom2, gem1Zoom3 };

// 49 entries in numeric order, so index i holds p1Square_(i+1). For example, p1Square_List[20] is
// p1Square_21 and the last index, 48, is p1Square_49. This order differs from the registration
// order above.
p1Square_List = new Element[] {p1Square_01, p1Square_02, p1Square_03, p1Square_04, p1Square_05, p1Square_06, p1Square_07, p1Square_08, p1Square_09, p1Square_10, p1Square_11, p1Square_12, p1Square_13, p1Square_14, p1Square_15, p1Square_16, p1Square_17, p1Square_18, p1Square_19, p1Square_20, p1Square_21, p1Square_22, p1Square_23, p1Square_24, p1Square_25, p1Square_26, p1Square_27, p1Square_28, p1Square_29, p1Square_30, p1Square_31, p1Square_32, p1Square_33, p1Square_34, p1Square_35, p1Square_36, p1Square_37, p1Square_38, p1Square_39, p1Square_40, p1Square_41, p1Square_42, p1Square_43, p1Square_44, p1Square_45, p1Square_46, p1Square_47, p1Square_48, p1Square_49 };

// Six entries, helloCage1 to helloCage6, at indexes 0 to 5.
helloCageList = new Element[] {helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6 };

// Ordered 4, 5, 6 although the inventory slots hold them as .001, .004, .003. itemGemList[1] is
// itemGem5, the one in slot .004.
itemGemList = new Element[] {itemGem4, itemGem5, itemGem6 };

// Sorted by number, so entries 0 and 3 (_1 and _4) are children of starPlaceDoor and entries 1 and
// 2 are direct children of boxPuzzle3.
starPlaceRotators_List = new Element[] {starPlaceRotators_1, starPlaceRotators_2, starPlaceRotators_3, starPlaceRotators_4 };

// Same 49-entry numeric layout as p1Square_List: p2Square_List[6] is p2Square_07, whose container
// is the unpadded empP2Squares_7.
p2Square_List = new Element[] {p2Square_01, p2Square_02, p2Square_03, p2Square_04, p2Square_05, p2Square_06, p2Square_07, p2Square_08, p2Square_09, p2Square_10, p2Square_11, p2Square_12, p2Square_13, p2Square_14, p2Square_15, p2Square_16, p2Square_17, p2Square_18, p2Square_19, p2Square_20, p2Square_21, p2Square_22, p2Square_23, p2Square_24, p2Square_25, p2Square_26, p2Square_27, p2Square_28, p2Square_29, p2Square_30, p2Square_31, p2Square_32, p2Square_33, p2Square_34, p2Square_35, p2Square_36, p2Square_37, p2Square_38, p2Square_39, p2Square_40, p2Square_41, p2Square_42, p2Square_43, p2Square_44, p2Square_45, p2Square_46, p2Square_47, p2Square_48, p2Square_49 };

// Registered 1, 4, 3, 2 but stored 1, 2, 3, 4, so p1Button_List[3] is p1Button_4.
p1Button_List = new Element[] {p1Button_1, p1Button_2, p1Button_3, p1Button_4 };

// 49 entries, index i holding p3Square_(i+1), e.g. p3Square_List[42] is p3Square_43. The same
// index into empP3Squares_List gives that square's container.
p3Square_List = new Element[] {p3Square_01, p3Square_02, p3Square_03, p3Square_04, p3Square_05, p3Square_06, p3Square_07, p3Square_08, p3Square_09, p3Square_10, p3Square_11, p3Square_12, p3Square_13, p3Square_14, p3Square_15, p3Square_16, p3Square_17, p3Square_18, p3Square_19, p3Square_20, p3Square_21, p3Square_22, p3Square_23, p3Square_24, p3Square_25, p3Square_26, p3Square_27, p3Square_28, p3Square_29, p3Square_30, p3Square_31, p3Square_32, p3Square_33, p3Square_34, p3Square_35, p3Square_36, p3Square_37, p3Square_38, p3Square_39, p3Square_40, p3Square_41, p3Square_42, p3Square_43, p3Square_44, p3Square_45, p3Square_46, p3Square_47, p3Square_48, p3Square_49 };

// Two entries: noteDoor1 at index 0 and noteDoor2 at index 1.
noteDoorList = new Element[] {noteDoor1, noteDoor2 };

// The first seven entries use the unpadded field names (empP2Squares_1 to _7) and the rest the
// padded ones, but the list is still in numeric order. Index i here and in p2Square_List refer to
// the same pair: index 4 is empP2Squares_5 and p2Square_05.
empP2Squares_List = new Element[] {empP2Squares_1, empP2Squares_2, empP2Squares_3, empP2Squares_4, empP2Squares_5, empP2Squares_6, empP2Squares_7, empP2Squares_08, empP2Squares_09, empP2Squares_10, empP2Squares_11, empP2Squares_12, empP2Squares_13, empP2Squares_14, empP2Squares_15, empP2Squares_16, empP2Squares_17, empP2Squares_18, empP2Squares_19, empP2Squares_20, empP2Squares_21, empP2Squares_22, empP2Squares_23, empP2Squares_24, empP2Squares_25, empP2Squares_26, empP2Squares_27, empP2Squares_28, empP2Squares_29, empP2Squares_30, empP2Squares_31, empP2Squares_32, empP2Squares_33, empP2Squares_34, empP2Squares_35, empP2Squares_36, empP2Squares_37, empP2Squares_38, empP2Squares_39, empP2Squares_40, empP2Squares_41, empP2Squares_42, empP2Squares_43, empP2Squares_44, empP2Squares_45, empP2Squares_46, empP2Squares_47, empP2Squares_48, empP2Squares_49 };

// Index = number minus 4, matching diamondPlacedList and glowyList, so index 0 gives the number 4
// glow, socket and glowy element together.
diamondPlacedGlowList = new Element[] {diamondPlacedGlow4, diamondPlacedGlow5, diamondPlacedGlow6 };

// Index = number minus 4: burnList[0] is burn4, the child of boxFourHint.
burnList = new Element[] {burn4, burn5, burn6 };

// Buttons declared 2, 3, 4, 1, stored 1 to 4.
p2Button_List = new Element[] {p2Button_1, p2Button_2, p2Button_3, p2Button_4 };

// Numeric order over mixed naming, as in the box 2 container list. Index i pairs with
// p1Square_List[i], e.g. index 7 is empP1Squares_08 and p1Square_08.
empP1Squares_List = new Element[] {empP1Squares_1, empP1Squares_2, empP1Squares_3, empP1Squares_4, empP1Squares_5, empP1Squares_6, empP1Squares_7, empP1Squares_08, empP1Squares_09, empP1Squares_10, empP1Squares_11, empP1Squares_12, empP1Squares_13, empP1Squares_14, empP1Squares_15, empP1Squares_16, empP1Squares_17, empP1Squares_18, empP1Squares_19, empP1Squares_20, empP1Squares_21, empP1Squares_22, empP1Squares_23, empP1Squares_24, empP1Squares_25, empP1Squares_26, empP1Squares_27, empP1Squares_28, empP1Squares_29, empP1Squares_30, empP1Squares_31, empP1Squares_32, empP1Squares_33, empP1Squares_34, empP1Squares_35, empP1Squares_36, empP1Squares_37, empP1Squares_38, empP1Squares_39, empP1Squares_40, empP1Squares_41, empP1Squares_42, empP1Squares_43, empP1Squares_44, empP1Squares_45, empP1Squares_46, empP1Squares_47, empP1Squares_48, empP1Squares_49 };

// Three boxes at indexes 0 to 2; boxPuzzleList[2] is boxPuzzle3, the box with the gem pickups.
boxPuzzleList = new Element[] {boxPuzzle1, boxPuzzle2, boxPuzzle3 };

// All four extenders share one parent; index = number minus 1.
starExtender_List = new Element[] {starExtender_1, starExtender_2, starExtender_3, starExtender_4 };

// Only two entries, so the index is the number minus 2: camGemList[0] is camGem2 and camGemList[1]
// is camGem3. Using gemList's index for gem3 (2) here would go past the end.
camGemList = new Element[] {camGem2, camGem3 };

// Declared 2, 3, 4, 1, stored 1 to 4.
p3Button_List = new Element[] {p3Button_1, p3Button_2, p3Button_3, p3Button_4 };

// Index = number minus 1: gemList[2] is gem3. Unlike camGemList, this list starts at gem1, so the
// two lists' indexes are offset by one.
gemList = new Element[] {gem1, gem2, gem3 };

// Index = number minus 4, so HeatRayList[1] is HeatRay5 despite its late registration.
HeatRayList = new Element[] {HeatRay4, HeatRay5, HeatRay6 };

// Sorted by number, so entries 1 and 2 (_2 and _3) sit under starDoor and entries 0 and 3 directly
// under boxPuzzle1. This is the opposite split from starPlaceRotators_List.
starRotators_List = new Element[] {starRotators_1, starRotators_2, starRotators_3, starRotators_4 };

// Registered 1, 3, 2 but stored 1, 2, 3: starsOut_List[1] is starsOut_2.
starsOut_List = new Element[] {starsOut_1, starsOut_2, starsOut_3 };

// Index = number minus 4, in line with the diamond socket and zoom lists.
camDiamondList = new Element[] {camDiamond4, camDiamond5, camDiamond6 };

// Fully padded names, numeric order; index i pairs with p3Square_List[i].
empP3Squares_List = new Element[] {empP3Squares_01, empP3Squares_02, empP3Squares_03, empP3Squares_04, empP3Squares_05, empP3Squares_06, empP3Squares_07, empP3Squares_08, empP3Squares_09, empP3Squares_10, empP3Squares_11, empP3Squares_12, empP3Squares_13, empP3Squares_14, empP3Squares_15, empP3Squares_16, empP3Squares_17, empP3Squares_18, empP3Squares_19, empP3Squares_20, empP3Squares_21, empP3Squares_22, empP3Squares_23, empP3Squares_24, empP3Squares_25, empP3Squares_26, empP3Squares_27, empP3Squares_28, empP3Squares_29, empP3Squares_30, empP3Squares_31, empP3Squares_32, empP3Squares_33, empP3Squares_34, empP3Squares_35, empP3Squares_36, empP3Squares_37, empP3Squares_38, empP3Squares_39, empP3Squares_40, empP3Squares_41, empP3Squares_42, empP3Squares_43, empP3Squares_44, empP3Squares_45, empP3Squares_46, empP3Squares_47, empP3Squares_48, empP3Squares_49 };

// Stored 1 to 4. In the paths, entry 0 is the parent of entry 1 and entry 3 is the parent of entry
// 2.
doorsKeyBox_List = new Element[] {doorsKeyBox_1, doorsKeyBox_2, doorsKeyBox_3, doorsKeyBox_4 };

// Declared 4, 6, 5, stored 4, 5, 6: castSpellList[2] is castSpell6.
castSpellList = new Element[] {castSpell4, castSpell5, castSpell6 };

// Index = number minus 1 over the three puzzle cameras, matching boxPuzzleList's order.
camPuzzleList = new Element[] {camPuzzle1, camPuzzle2, camPuzzle3 };

// Declared 5, 6, 4, stored 4, 5, 6.
empFireList = new Element[] {empFire4, empFire5, empFire6 };

// Registered 3, 2, 1 but stored 1, 2, 3, so lockRot_List[0] is lockRot_1, the last of the three
// registered.
lockRot_List = new Element[] {lockRot_1, lockRot_2, lockRot_3 };

// Index = number minus 4. empDiamondList[i] is the registered parent of glowyList[i],
// diamondPlacedGlowList[i] and diamondPlacedList[i].
empDiamondList = new Element[] {empDiamond4, empDiamond5, empDiamond6 };

// Declared 5, 6, 4, stored 4, 5, 6. The diamondNZoom areas have no matching list.
placeDiamondZoomList = new Element[] {placeDiamondZoom4, placeDiamondZoom5, placeDiamondZoom6 };

// Last array built. Index = number minus 4, and each glowyN is a child of empDiamondN at the same
// index in empDiamondList.
glowyList = new Element[] {glowy4, glowy5, glowy6 };

} // END initLevel()
} // END of class
