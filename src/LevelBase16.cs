/*
 * Binds every named part of one level to a public static Element field, then groups related fields
 * into public static arrays. initLevel is the only method. It passes a slash-separated path string
 * for each part to the inherited registerElement and stores whatever comes back in the field of
 * the same name. After all fields are set, it builds the arrays from them. Because fields and
 * arrays are static, they hold their default values until initLevel has run, so callers must run
 * it before reading any of them.
 */
using UnityEngine;

/// <summary>
/// All members are static, so an instance of LevelBase16 carries no state of its own. Each part
/// exists once per process in the fields below, and each call of initLevel overwrites that shared
/// set. Each Element field is named after the last path segment passed for it, with the text after
/// any '#' left out.
/// </summary>
public class LevelBase16 : LevelBase {

    // ELEMENT
    public static Element   itemNeedle_1;
    // ELEMENT
    public static Element   itemNeedle_3;
    // ELEMENT
    public static Element   itemBoxPiece_1;
    // ELEMENT
    public static Element   itemBoxPiece_2;
    // ELEMENT
    public static Element   itemKey;
    // ELEMENT
    public static Element   itemNeedle_2;
    // ELEMENT
    public static Element   itemWand;
    // ELEMENT
    public static Element   rootObject;
    // ELEMENT
    public static Element   CageBaseEmpty;
    // ELEMENT
    public static Element   baseRotationCollider;
    // ELEMENT
    public static Element   rotatorCage;
    // ELEMENT
    public static Element   camP33;
    // ELEMENT
    public static Element   camP32;
    // ELEMENT
    public static Element   camSidePuzzle;
    // ELEMENT
    public static Element   boxLastPuzzle;
    // ELEMENT
    public static Element   boxPiece2Place;
    // ELEMENT
    public static Element   boxPiece_2_Placed;
    // ELEMENT
    public static Element   circleDoorBig2;
    // ELEMENT
    public static Element   circleDoorBig1;
    // ELEMENT
    public static Element   circleDoor;
    // ELEMENT
    public static Element   boxPieceFrame;
    // ELEMENT
    public static Element   hintFireOuter;
    // ELEMENT
    public static Element   spellHint;
    // ELEMENT
    public static Element   Circle2;
    // ELEMENT
    public static Element   ring1;
    // ELEMENT
    public static Element   ring3;
    // ELEMENT
    public static Element   empFire;
    // ELEMENT
    public static Element   hintFireCenter;
    // ELEMENT
    public static Element   castFireCenter;
    // ELEMENT
    public static Element   spellHintCenter;
    // ELEMENT
    public static Element   boxLastPuzzleZoom;
    // ELEMENT
    public static Element   boxLastPuzzleNeedle;
    // ELEMENT
    public static Element   needlePickup3;
    // ELEMENT
    public static Element   gemButton2;
    // ELEMENT
    public static Element   boxRotatorsBot;
    // ELEMENT
    public static Element   boxPieceMain2;
    // ELEMENT
    public static Element   boxPieceMain;
    // ELEMENT
    public static Element   empCircelize_25;
    // ELEMENT
    public static Element   empCircelize_24;
    // ELEMENT
    public static Element   empCircelize_23;
    // ELEMENT
    public static Element   empCircelize_22;
    // ELEMENT
    public static Element   empCircelize_21;
    // ELEMENT
    public static Element   empCircelize_20;
    // ELEMENT
    public static Element   empCircelize_19;
    // ELEMENT
    public static Element   empCircelize_18;
    // ELEMENT
    public static Element   empCircelize_17;
    // ELEMENT
    public static Element   empCircelize_16;
    // ELEMENT
    public static Element   empCircelize_15;
    // ELEMENT
    public static Element   empCircelize_14;
    // ELEMENT
    public static Element   empCircelize_13;
    // ELEMENT
    public static Element   empCircelize_12;
    // ELEMENT
    public static Element   empCircelize_11;
    // ELEMENT
    public static Element   empCircelize_10;
    // ELEMENT
    public static Element   empCircelize_09;
    // ELEMENT
    public static Element   empCircelize_08;
    // ELEMENT
    public static Element   empCircelize_07;
    // ELEMENT
    public static Element   empCircelize_06;
    // ELEMENT
    public static Element   empCircelize_05;
    // ELEMENT
    public static Element   empCircelize_04;
    // ELEMENT
    public static Element   empCircelize_03;
    // ELEMENT
    public static Element   empCircelize_02;
    // ELEMENT
    public static Element   empCircelize_01;
    // ELEMENT
    public static Element   boxPieceDoor4;
    // ELEMENT
    public static Element   boxPieceDoor2;
    // ELEMENT
    public static Element   boxPieceDoor1;
    // ELEMENT
    public static Element   boxPieceDoor3;
    // ELEMENT
    public static Element   sliderController;
    // ELEMENT
    public static Element   slider;
    // ELEMENT
    public static Element   needlePickup1;
    // ELEMENT
    public static Element   placeBoxPieceMain;
    // ELEMENT
    public static Element   camGem1;
    // ELEMENT
    public static Element   gem1Zoom;
    // ELEMENT
    public static Element   gem1;
    // ELEMENT
    public static Element   gem1Zoom1;
    // ELEMENT
    public static Element   secretNoteZoom;
    // ELEMENT
    public static Element   gem1Zoom2;
    // ELEMENT
    public static Element   gem2;
    // ELEMENT
    public static Element   gem3Zoom;
    // ELEMENT
    public static Element   camGem3;
    // ELEMENT
    public static Element   gem3Door;
    // ELEMENT
    public static Element   gem1Zoom3;
    // ELEMENT
    public static Element   gem3;
    // ELEMENT
    public static Element   doorZoom;
    // ELEMENT
    public static Element   gem2Zoom;
    // ELEMENT
    public static Element   boxRotatorsZoom;
    // ELEMENT
    public static Element   camSecretNote;
    // ELEMENT
    public static Element   camGem2;
    // ELEMENT
    public static Element   camP3;
    // ELEMENT
    public static Element   camP2;
    // ELEMENT
    public static Element   camP1;
    // ELEMENT
    public static Element   mainCage;
    // ELEMENT
    public static Element   combinationRot_3;
    // ELEMENT
    public static Element   combination_RotClick_3;
    // ELEMENT
    public static Element   combinationRot_2;
    // ELEMENT
    public static Element   combination_RotClick_2;
    // ELEMENT
    public static Element   solutionSidePuzzle;
    // ELEMENT
    public static Element   gemHolder;
    // ELEMENT
    public static Element   dragonColumn;
    // ELEMENT
    public static Element   noteSecret;
    // ELEMENT
    public static Element   gem2Door;
    // ELEMENT
    public static Element   noteDoor2;
    // ELEMENT
    public static Element   noteDoor1;
    // ELEMENT
    public static Element   doorCage;
    // ELEMENT
    public static Element   emptyFinishedParticles;
    // ELEMENT
    public static Element   keyEmpty;
    // ELEMENT
    public static Element   keySolved;
    // ELEMENT
    public static Element   keyHole;
    // ELEMENT
    public static Element   sidePuzzleZoom;
    // ELEMENT
    public static Element   combHolder;
    // ELEMENT
    public static Element   combinationRot_1;
    // ELEMENT
    public static Element   combination_RotClick_1;
    // ELEMENT
    public static Element   gem1Placed;
    // ELEMENT
    public static Element   gem2Placed;
    // ELEMENT
    public static Element   gem3Placed;
    // ELEMENT
    public static Element   camDoor;
    // ELEMENT
    public static Element   camWholeCage;
    // ELEMENT
    public static Element   cageHolds;
    // ELEMENT
    public static Element   insideCol;
    // ELEMENT
    public static Element   boxRotators;
    // ELEMENT
    public static Element   doorsRotators2;
    // ELEMENT
    public static Element   doorsRotators1;
    // ELEMENT
    public static Element   needlePickup2;
    // ELEMENT
    public static Element   boxSlide4;
    // ELEMENT
    public static Element   boxSlideClick4;
    // ELEMENT
    public static Element   smallCircleDoor_1;
    // ELEMENT
    public static Element   smallCircleDoor_2;
    // ELEMENT
    public static Element   boxSlide3;
    // ELEMENT
    public static Element   boxSlideClick3;
    // ELEMENT
    public static Element   butRotators;
    // ELEMENT
    public static Element   doorFront2;
    // ELEMENT
    public static Element   boxRotatorsPuzzle;
    // ELEMENT
    public static Element   rotator_1;
    // ELEMENT
    public static Element   rotator_area1;
    // ELEMENT
    public static Element   rotator_empty_1;
    // ELEMENT
    public static Element   rotatingClockSlider3;
    // ELEMENT
    public static Element   rotatingClockSliderArea3;
    // ELEMENT
    public static Element   rotator_3;
    // ELEMENT
    public static Element   rotator_area3;
    // ELEMENT
    public static Element   rotator_empty_3;
    // ELEMENT
    public static Element   rotatingClockSlider2;
    // ELEMENT
    public static Element   rotatingClockSliderArea2;
    // ELEMENT
    public static Element   Cube;
    // ELEMENT
    public static Element   rotator_end_empty_3;
    // ELEMENT
    public static Element   rotator_end_empty_2;
    // ELEMENT
    public static Element   rotator_end_empty_1;
    // ELEMENT
    public static Element   rotator_2;
    // ELEMENT
    public static Element   rotator_area2;
    // ELEMENT
    public static Element   rotator_empty_2;
    // ELEMENT
    public static Element   rotatingClockSlider1;
    // ELEMENT
    public static Element   rotatingClockSliderArea1;
    // ELEMENT
    public static Element   doorFront1;
    // ELEMENT
    public static Element   rotatorsDoorNeedle2;
    // ELEMENT
    public static Element   boxClock;
    // ELEMENT
    public static Element   miniDoor_2;
    // ELEMENT
    public static Element   key;
    // ELEMENT
    public static Element   KeyPickupArea;
    // ELEMENT
    public static Element   keyDoor2;
    // ELEMENT
    public static Element   keyDoor1;
    // ELEMENT
    public static Element   boxPiece_2;
    // ELEMENT
    public static Element   boxPiece_1;
    // ELEMENT
    public static Element   clockDoorSmall_2;
    // ELEMENT
    public static Element   boxClockZoom;
    // ELEMENT
    public static Element   clockDoorSmall_1;
    // ELEMENT
    public static Element   clockButton;
    // ELEMENT
    public static Element   clockButtonClick;
    // ELEMENT
    public static Element   clockBack;
    // ELEMENT
    public static Element   needleCenter;
    // ELEMENT
    public static Element   placeNeedleAll;
    // ELEMENT
    public static Element   needle_3;
    // ELEMENT
    public static Element   needleCtrl_3;
    // ELEMENT
    public static Element   needle_2;
    // ELEMENT
    public static Element   needleCtrl_2;
    // ELEMENT
    public static Element   needle_1;
    // ELEMENT
    public static Element   needleCtrl_1;
    // ELEMENT
    public static Element   castRevealCenterClock;
    // ELEMENT
    public static Element   rotatorBack;
    // ELEMENT
    public static Element   rotatorsHintAll;
    // ELEMENT
    public static Element   clockHint;
    // ELEMENT
    public static Element   miniDoor_1;
    // ELEMENT
    public static Element   CageBaseStatic;
    // ELEMENT
    public static Element   helloCage1;
    // ELEMENT
    public static Element   helloCage2;
    // ELEMENT
    public static Element   helloCage3;
    // ELEMENT
    public static Element   helloCage4;
    // ELEMENT
    public static Element   helloCage5;
    // ELEMENT
    public static Element   helloCage6;
    // ELEMENT
    public static Element   cageBlack;
    // ELEMENT
    public static Element   hiddenBase;
    // ELEMENT
    public static Element   topMask;

    // LIST
    public static Element[]   empCircelize_List;
    // LIST
    public static Element[]   camGemList;
    // LIST
    public static Element[]   rotatingClockSliderList;
    // LIST
    public static Element[]   boxPiece_List;
    // LIST
    public static Element[]   helloCageList;
    // LIST
    public static Element[]   itemNeedle_List;
    // LIST
    public static Element[]   circleDoorBigList;
    // LIST
    public static Element[]   keyDoorList;
    // LIST
    public static Element[]   rotatingClockSliderAreaList;
    // LIST
    public static Element[]   camPList;
    // LIST
    public static Element[]   rotator_areaList;
    // LIST
    public static Element[]   gem1ZoomList;
    // LIST
    public static Element[]   gemButtonList;
    // LIST
    public static Element[]   needle_List;
    // LIST
    public static Element[]   boxPieceDoorList;
    // LIST
    public static Element[]   rotatorsDoorNeedleList;
    // LIST
    public static Element[]   combinationRot_List;
    // LIST
    public static Element[]   clockDoorSmall_List;
    // LIST
    public static Element[]   itemBoxPiece_List;
    // LIST
    public static Element[]   noteDoorList;
    // LIST
    public static Element[]   smallCircleDoor_List;
    // LIST
    public static Element[]   gemList;
    // LIST
    public static Element[]   needleCtrl_List;
    // LIST
    public static Element[]   doorsRotatorsList;
    // LIST
    public static Element[]   combination_RotClick_List;
    // LIST
    public static Element[]   rotator_List;
    // LIST
    public static Element[]   doorFrontList;
    // LIST
    public static Element[]   CircleList;
    // LIST
    public static Element[]   ringList;
    // LIST
    public static Element[]   rotator_empty_List;
    // LIST
    public static Element[]   boxPieceMainList;
    // LIST
    public static Element[]   miniDoor_List;
    // LIST
    public static Element[]   rotator_end_empty_List;
    // LIST
    public static Element[]   boxSlideClickList;
    // LIST
    public static Element[]   needlePickupList;
    // LIST
    public static Element[]   boxSlideList;

    /// <summary>
    /// Runs in two phases, and their order matters. First, every field is set from registerElement.
    /// Then every array is created from the fields. An array initializer stores the field values
    /// present when it runs, so the arrays must come last; if they were built first, they would
    /// hold only defaults. A second call makes brand-new arrays, and any array reference kept from
    /// an earlier call still holds the old values.
    /// </summary>
    public static void initLevel() {
        // Inventory items use paths of the form "inventorySlot.NNN/name". The slot numbers don't
        // follow the item numbers: itemNeedle_1 is in slot .006, itemNeedle_3 in .005 and
        // itemNeedle_2 in .003.
        itemNeedle_1 = registerElement("inventorySlot.006/itemNeedle_1");
        itemNeedle_3 = registerElement("inventorySlot.005/itemNeedle_3");
        // Both box pieces sit in the lowest slots, .000 and .001. The key is in .002 and the wand
        // in .004, so the seven items fill slots .000 through .006 once each.
        itemBoxPiece_1 = registerElement("inventorySlot.000/itemBoxPiece_1");
        itemBoxPiece_2 = registerElement("inventorySlot.001/itemBoxPiece_2");
        itemKey = registerElement("inventorySlot.002/itemKey");
        itemNeedle_2 = registerElement("inventorySlot.003/itemNeedle_2");
        itemWand = registerElement("inventorySlot.004/itemWand");
        // This path is a single segment with no slash. Every later non-inventory path begins with
        // "rootObject/", so renaming this segment means editing each of those strings by hand.
        rootObject = registerElement("rootObject");
        CageBaseEmpty = registerElement("rootObject/CageBaseEmpty");
        // The text after '#' (here "area") is kept in the string passed to registerElement. It is
        // dropped only from the field name, so the path can't be rebuilt from the field name
        // alone.
        baseRotationCollider = registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
        // Almost every element from here down to miniDoor_1 lives under the prefix
        // "rootObject/CageBaseEmpty/rotatorCage/". Each path spells out that whole prefix, so
        // nothing in the code keeps the strings in sync if a parent is moved.
        rotatorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage");
        // camP33 and camP32 are registered before camP3, camP2 and camP1. The array order is set
        // separately: camPList puts them last, at indices 4 and 3.
        camP33 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camP33");
        camP32 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camP32");
        camSidePuzzle = registerElement("rootObject/CageBaseEmpty/rotatorCage/camSidePuzzle");
        boxLastPuzzle = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle");
        // boxPiece2Place (an "#area" entry) and boxPiece_2_Placed are siblings under
        // boxLastPuzzle. The second is the parent of the big circle doors and the frame set up
        // next.
        boxPiece2Place = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece2Place#area");
        boxPiece_2_Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece_2_Placed");
        // circleDoorBig2 is registered before circleDoorBig1, but circleDoorBigList holds them as
        // {circleDoorBig1, circleDoorBig2}. Index 0 is therefore door 1.
        circleDoorBig2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece_2_Placed/circleDoorBig2");
        circleDoorBig1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece_2_Placed/circleDoorBig1");
        // circleDoor is nested inside circleDoorBig1's path. It belongs to no array and can only
        // be reached through this field.
        circleDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece_2_Placed/circleDoorBig1/circleDoor#collisionConvex");
        boxPieceFrame = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece_2_Placed/boxPieceFrame");
        hintFireOuter = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece_2_Placed/boxPieceFrame/hintFireOuter");
        spellHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece_2_Placed/boxPieceFrame/hintFireOuter/spellHint");
        Circle2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece_2_Placed/boxPieceFrame/Circle2");
        // ring1 and ring3 carry "#collisionMesh" as part of their segment. The children of ring3
        // below must repeat "ring3#collisionMesh" character for character in their own paths.
        ring1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece_2_Placed/boxPieceFrame/ring1#collisionMesh");
        ring3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece_2_Placed/boxPieceFrame/ring3#collisionMesh");
        empFire = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece_2_Placed/boxPieceFrame/ring3#collisionMesh/empFire");
        hintFireCenter = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece_2_Placed/boxPieceFrame/ring3#collisionMesh/hintFireCenter");
        // castFireCenter is the deepest entry in this subtree. Its path runs boxPieceFrame,
        // ring3#collisionMesh, hintFireCenter, then castFireCenter#area. Only hintFireCenter
        // separates it from ring3.
        castFireCenter = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece_2_Placed/boxPieceFrame/ring3#collisionMesh/hintFireCenter/castFireCenter#area");
        spellHintCenter = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxPiece_2_Placed/boxPieceFrame/ring3#collisionMesh/spellHintCenter");
        boxLastPuzzleZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxLastPuzzleZoom#area");
        boxLastPuzzleNeedle = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxLastPuzzleNeedle");
        // needlePickup3 hangs under boxLastPuzzleNeedle, inside boxLastPuzzle. The other two
        // pickups sit under boxPieceMain2 and boxRotators. needlePickupList still orders them 1,
        // 2, 3 by name, not by where they sit.
        needlePickup3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLastPuzzle/boxLastPuzzleNeedle/needlePickup3#collisionConvex");
        // gemButton2 is the only gem button registered. gemButtonList therefore has length 1, and
        // its index 0 holds gemButton2.
        gemButton2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gemButton2#collisionConvex");
        boxRotatorsBot = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot");
        // boxPieceMain2 is the parent and boxPieceMain the child. Only the parent, boxPieceMain2,
        // goes into boxPieceMainList, as its single member.
        boxPieceMain2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2");
        boxPieceMain = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain");
        // The twenty-five empCircelize entries are registered from 25 down to 01, all under
        // boxPieceMain. The array built later reverses that order, so index 0 is empCircelize_01
        // and index 24 is empCircelize_25.
        empCircelize_25 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_25");
        empCircelize_24 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_24");
        empCircelize_23 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_23");
        empCircelize_22 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_22");
        empCircelize_21 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_21");
        empCircelize_20 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_20");
        empCircelize_19 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_19");
        empCircelize_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_18");
        empCircelize_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_17");
        empCircelize_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_16");
        empCircelize_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_15");
        empCircelize_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_14");
        empCircelize_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_13");
        empCircelize_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_12");
        empCircelize_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_11");
        empCircelize_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_10");
        empCircelize_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_09");
        empCircelize_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_08");
        empCircelize_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_07");
        empCircelize_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_06");
        empCircelize_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_05");
        empCircelize_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_04");
        empCircelize_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_03");
        empCircelize_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_02");
        empCircelize_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/empCircelize_01");
        // The four box piece doors are registered in the order 4, 2, 1, 3. boxPieceDoorList sorts
        // them by number, so boxPieceDoor3 ends up at index 2 even though it is registered last.
        boxPieceDoor4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/boxPieceDoor4");
        boxPieceDoor2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/boxPieceDoor2");
        boxPieceDoor1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/boxPieceDoor1");
        boxPieceDoor3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/boxPieceDoor3");
        // slider is a child of sliderController, marked "#collisionBox". Neither appears in any
        // array.
        sliderController = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/sliderController");
        slider = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/boxPieceMain/sliderController/slider#collisionBox");
        // needlePickup1 is a direct child of boxPieceMain2, beside boxPieceMain rather than inside
        // it. Its path stops one segment earlier than the empCircelize paths.
        needlePickup1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/boxPieceMain2/needlePickup1#collisionConvex");
        placeBoxPieceMain = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsBot/placeBoxPieceMain#area");
        // camGem1 is registered here, but camGem3 and camGem2 come later. camGemList puts them
        // back in number order: camGem1, camGem2, camGem3.
        camGem1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem1");
        // The unnumbered gem1Zoom is not part of gem1ZoomList. That array holds only gem1Zoom1,
        // gem1Zoom2 and gem1Zoom3, at indices 0 to 2.
        gem1Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom#area");
        // gem1, gem2 and gem3 each carry "#collisionConvex" and form gemList in number order.
        // gem1Placed, gem2Placed and gem3Placed, registered further down, are in no array.
        gem1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
        gem1Zoom1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
        secretNoteZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
        gem1Zoom2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
        gem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
        // gem3Zoom and gem2Zoom are separate fields and belong to no array, unlike the three
        // numbered gem1Zoom entries.
        gem3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
        camGem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem3");
        // gem3Door is a direct child of rotatorCage with no suffix. gem2Door sits under mainCage
        // with "#collisionConvex", so the two door paths share no pattern beyond their prefix.
        gem3Door = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Door");
        gem1Zoom3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
        gem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex");
        doorZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
        gem2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
        boxRotatorsZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotatorsZoom#area");
        camSecretNote = registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
        camGem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
        // camP3, camP2 and camP1 fill indices 2, 1 and 0 of camPList once it is built.
        camP3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camP3");
        camP2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camP2");
        camP1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camP1");
        // mainCage is the parent of the combination rotators, the notes, the gem holder and
        // doorCage.
        mainCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage");
        // Each combinationRot_k owns one click area, combination_RotClick_k. The two arrays list
        // both by number, so index i in combinationRot_List and index i in
        // combination_RotClick_List are parent and child.
        combinationRot_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/combinationRot_3");
        combination_RotClick_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/combinationRot_3/combination_RotClick_3#area");
        combinationRot_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/combinationRot_2");
        combination_RotClick_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/combinationRot_2/combination_RotClick_2#area");
        solutionSidePuzzle = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/solutionSidePuzzle");
        gemHolder = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gemHolder");
        dragonColumn = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/dragonColumn");
        // noteSecret is a single "#collisionConvex" entry. The note doors below use a different
        // string shape.
        noteSecret = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
        gem2Door = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem2Door#collisionConvex");
        // The suffix here is "#collisionConvex.001", with ".001" after the marker. The whole text,
        // ".001" included, is part of the string passed and must match exactly.
        noteDoor2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2#collisionConvex.001");
        noteDoor1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1#collisionConvex.001");
        doorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
        // doorCage has two children, emptyFinishedParticles and keyEmpty, plus the keyHole area.
        // keySolved is nested one level deeper, inside keyEmpty.
        emptyFinishedParticles = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
        keyEmpty = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty");
        keySolved = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
        keyHole = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
        sidePuzzleZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/sidePuzzleZoom#area");
        combHolder = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/combHolder");
        // combinationRot_1 is registered after combinationRot_3 and combinationRot_2. The arrays
        // still place it at index 0.
        combinationRot_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/combinationRot_1");
        combination_RotClick_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/combinationRot_1/combination_RotClick_1#area");
        // The three placed gems are direct children of rotatorCage, not of gemHolder.
        gem1Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
        gem2Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
        gem3Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
        // camDoor and camWholeCage are stand-alone camera fields and belong to no array.
        camDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
        camWholeCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
        cageHolds = registerElement("rootObject/CageBaseEmpty/rotatorCage/cageHolds");
        insideCol = registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
        // boxRotators holds the rotator doors, needlePickup2, two slides, two small circle doors,
        // the button, two front doors and the whole rotator puzzle.
        boxRotators = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators");
        // doorsRotators2 is registered before doorsRotators1. doorsRotatorsList is
        // {doorsRotators1, doorsRotators2}, so index 0 is door 1.
        doorsRotators2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/doorsRotators2#collisionBox");
        doorsRotators1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/doorsRotators1#collisionBox");
        needlePickup2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/needlePickup2#collisionConvex");
        // Only slides 3 and 4 are registered. In boxSlideList and boxSlideClickList, index 0 is
        // the number-3 element and index 1 the number-4 element.
        boxSlide4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxSlide4");
        boxSlideClick4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxSlide4/boxSlideClick4#area");
        // smallCircleDoor_1 and _2 are siblings, and smallCircleDoor_List keeps this same order.
        smallCircleDoor_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/smallCircleDoor_1");
        smallCircleDoor_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/smallCircleDoor_2");
        boxSlide3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxSlide3");
        boxSlideClick3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxSlide3/boxSlideClick3#area");
        // butRotators is a single "#collisionConvex" entry and belongs to no array.
        butRotators = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/butRotators#collisionConvex");
        doorFront2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/doorFront2#collisionBox");
        // Each rotator_k owns an area, rotator_areaK, and an empty, rotator_empty_k. rotator_List,
        // rotator_areaList and rotator_empty_List all use number order, so one index picks a
        // matching parent, area and empty.
        boxRotatorsPuzzle = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle");
        rotator_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_1");
        rotator_area1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_1/rotator_area1#area");
        rotator_empty_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_1/rotator_empty_1");
        // The slider number doesn't match its rotator. rotatingClockSlider3 sits under rotator_1,
        // rotatingClockSlider2 under rotator_3, and rotatingClockSlider1 under rotator_2. So index
        // 0 of rotatingClockSliderList is a child of index 1 of rotator_List.
        rotatingClockSlider3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_1/rotator_empty_1/rotatingClockSlider3");
        rotatingClockSliderArea3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_1/rotator_empty_1/rotatingClockSlider3/rotatingClockSliderArea3#area");
        rotator_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_3");
        // rotator_area3 follows the shared-index rule: it sits under rotator_3, and both are at
        // index 2 of their arrays.
        rotator_area3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_3/rotator_area3#area");
        rotator_empty_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_3/rotator_empty_3");
        rotatingClockSlider2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_3/rotator_empty_3/rotatingClockSlider2");
        rotatingClockSliderArea2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_3/rotator_empty_3/rotatingClockSlider2/rotatingClockSliderArea2#area");
        // Cube groups the three rotator_end_empty entries, which don't live under the rotators.
        // rotator_end_empty_List sorts them 1, 2, 3, the reverse of their registration order.
        Cube = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/Cube");
        rotator_end_empty_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/Cube/rotator_end_empty_3");
        rotator_end_empty_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/Cube/rotator_end_empty_2");
        rotator_end_empty_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/Cube/rotator_end_empty_1");
        rotator_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_2");
        rotator_area2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_2/rotator_area2#area");
        rotator_empty_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_2/rotator_empty_2");
        // This completes the slider cross-over. rotatingClockSlider1 and its area hang under
        // rotator_2, so rotatingClockSliderAreaList index 0 is also under rotator_List index 1.
        rotatingClockSlider1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_2/rotator_empty_2/rotatingClockSlider1");
        rotatingClockSliderArea1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/boxRotatorsPuzzle/rotator_2/rotator_empty_2/rotatingClockSlider1/rotatingClockSliderArea1#area");
        // doorFront1 is registered last among the boxRotators children, after doorFront2.
        // doorFrontList still puts it at index 0.
        doorFront1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/doorFront1#collisionBox");
        // rotatorsDoorNeedle2 is the only member of rotatorsDoorNeedleList, at index 0.
        rotatorsDoorNeedle2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxRotators/rotatorsDoorNeedle2");
        // boxClock holds the mini doors, the key, the key doors, both box pieces, the small clock
        // doors, the clock button and the clock back with its needles.
        boxClock = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock");
        miniDoor_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/miniDoor_2");
        // The field KeyPickupArea keeps the capital letter of its path segment. key holds the area
        // as its child.
        key = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/key");
        KeyPickupArea = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/key/KeyPickupArea#area");
        // keyDoor2 is registered before keyDoor1. keyDoorList orders them 1, 2.
        keyDoor2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/keyDoor2");
        keyDoor1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/keyDoor1");
        // boxPiece_2 is registered before boxPiece_1. boxPiece_List index 0 is boxPiece_1,
        // matching itemBoxPiece_List index 0, the item in inventory slot .000.
        boxPiece_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/boxPiece_2#collisionConvex");
        boxPiece_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/boxPiece_1#collisionConvex");
        // clockDoorSmall_2 and clockDoorSmall_1 are split by boxClockZoom in registration order.
        // clockDoorSmall_List holds them as 1, 2.
        clockDoorSmall_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockDoorSmall_2");
        boxClockZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/boxClockZoom#area");
        clockDoorSmall_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockDoorSmall_1");
        // clockButtonClick is the "#area" child of clockButton, and neither is in an array.
        clockButton = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockButton");
        clockButtonClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockButton/clockButtonClick#area");
        clockBack = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockBack");
        // needleCenter holds placeNeedleAll and all three needles. Each needle_k has its own
        // control area, needleCtrl_k.
        needleCenter = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockBack/needleCenter");
        placeNeedleAll = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockBack/needleCenter/placeNeedleAll#area");
        // The needles are registered from 3 down to 1. needle_List and needleCtrl_List both run 1
        // to 3, so index i in one is the parent of index i in the other.
        needle_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockBack/needleCenter/needle_3");
        needleCtrl_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockBack/needleCenter/needle_3/needleCtrl_3#area");
        needle_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockBack/needleCenter/needle_2");
        needleCtrl_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockBack/needleCenter/needle_2/needleCtrl_2#area");
        needle_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockBack/needleCenter/needle_1");
        needleCtrl_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockBack/needleCenter/needle_1/needleCtrl_1#area");
        // castRevealCenterClock sits directly under clockBack, outside needleCenter.
        castRevealCenterClock = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockBack/castRevealCenterClock#area");
        // rotatorBack carries "#collisionBox", and both hint children repeat
        // "rotatorBack#collisionBox" in their paths.
        rotatorBack = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockBack/rotatorBack#collisionBox");
        rotatorsHintAll = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockBack/rotatorBack#collisionBox/rotatorsHintAll");
        clockHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/clockBack/rotatorBack#collisionBox/clockHint");
        // miniDoor_1 is the last element under rotatorCage. miniDoor_List puts it at index 0,
        // ahead of miniDoor_2.
        miniDoor_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/miniDoor_1");
        // CageBaseStatic is a sibling of CageBaseEmpty under rootObject, so nothing below it
        // shares the rotatorCage prefix.
        CageBaseStatic = registerElement("rootObject/CageBaseStatic");
        // The six helloCage entries are registered in number order. helloCageList keeps that order
        // at indices 0 to 5.
        helloCage1 = registerElement("rootObject/CageBaseStatic/helloCage1");
        helloCage2 = registerElement("rootObject/CageBaseStatic/helloCage2");
        helloCage3 = registerElement("rootObject/CageBaseStatic/helloCage3");
        helloCage4 = registerElement("rootObject/CageBaseStatic/helloCage4");
        helloCage5 = registerElement("rootObject/CageBaseStatic/helloCage5");
        helloCage6 = registerElement("rootObject/CageBaseStatic/helloCage6");
        // cageBlack, hiddenBase and topMask are direct children of rootObject and belong to no
        // array.
        cageBlack = registerElement("rootObject/cageBlack");
        hiddenBase = registerElement("rootObject/hiddenBase");
        topMask = registerElement("rootObject/topMask");
        // Array building starts only after the last registerElement call. Each initializer reads
        // the fields as they stand now. This list has 25 entries in ascending order, for example
        // index 9 holds empCircelize_10.
        empCircelize_List = new Element[] {empCircelize_01, empCircelize_02, empCircelize_03, empCircelize_04, empCircelize_05, empCircelize_06, empCircelize_07, empCircelize_08, empCircelize_09, empCircelize_10, empCircelize_11, empCircelize_12, empCircelize_13, empCircelize_14, empCircelize_15, empCircelize_16, empCircelize_17, empCircelize_18, empCircelize_19, empCircelize_20, empCircelize_21, empCircelize_22, empCircelize_23, empCircelize_24, empCircelize_25};
        camGemList = new Element[] {camGem1, camGem2, camGem3};
        // Slider number and array index match (slider k at index k-1), but the parent rotators
        // don't line up with rotator_List.
        rotatingClockSliderList = new Element[] {rotatingClockSlider1, rotatingClockSlider2, rotatingClockSlider3};
        // Two box pieces map one to one onto itemBoxPiece_List built below, by index.
        boxPiece_List = new Element[] {boxPiece_1, boxPiece_2};
        helloCageList = new Element[] {helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6};
        // Index 0 is the needle from slot .006, index 1 the one from .003, and index 2 the one
        // from .005.
        itemNeedle_List = new Element[] {itemNeedle_1, itemNeedle_2, itemNeedle_3};
        circleDoorBigList = new Element[] {circleDoorBig1, circleDoorBig2};
        keyDoorList = new Element[] {keyDoor1, keyDoor2};
        // This array follows rotatingClockSliderList index for index. Area k is the child of
        // slider k.
        rotatingClockSliderAreaList = new Element[] {rotatingClockSliderArea1, rotatingClockSliderArea2, rotatingClockSliderArea3};
        // Five entries. Index 3 is camP32 and index 4 is camP33; there is no camP4 or camP5.
        camPList = new Element[] {camP1, camP2, camP3, camP32, camP33};
        rotator_areaList = new Element[] {rotator_area1, rotator_area2, rotator_area3};
        gem1ZoomList = new Element[] {gem1Zoom1, gem1Zoom2, gem1Zoom3};
        // A single-element array. Code that loops over it visits gemButton2 only.
        gemButtonList = new Element[] {gemButton2};
        needle_List = new Element[] {needle_1, needle_2, needle_3};
        boxPieceDoorList = new Element[] {boxPieceDoor1, boxPieceDoor2, boxPieceDoor3, boxPieceDoor4};
        // Also a single-element array, holding rotatorsDoorNeedle2 at index 0.
        rotatorsDoorNeedleList = new Element[] {rotatorsDoorNeedle2};
        combinationRot_List = new Element[] {combinationRot_1, combinationRot_2, combinationRot_3};
        clockDoorSmall_List = new Element[] {clockDoorSmall_1, clockDoorSmall_2};
        itemBoxPiece_List = new Element[] {itemBoxPiece_1, itemBoxPiece_2};
        noteDoorList = new Element[] {noteDoor1, noteDoor2};
        smallCircleDoor_List = new Element[] {smallCircleDoor_1, smallCircleDoor_2};
        // gemList holds the clickable gems in number order. The placed gems are left out.
        gemList = new Element[] {gem1, gem2, gem3};
        needleCtrl_List = new Element[] {needleCtrl_1, needleCtrl_2, needleCtrl_3};
        doorsRotatorsList = new Element[] {doorsRotators1, doorsRotators2};
        // Index i here is the click area of combinationRot_List index i.
        combination_RotClick_List = new Element[] {combination_RotClick_1, combination_RotClick_2, combination_RotClick_3};
        rotator_List = new Element[] {rotator_1, rotator_2, rotator_3};
        doorFrontList = new Element[] {doorFront1, doorFront2};
        // CircleList holds only Circle2, at index 0.
        CircleList = new Element[] {Circle2};
        // Two entries. Index 0 is ring1 and index 1 is ring3; no ring2 is registered.
        ringList = new Element[] {ring1, ring3};
        rotator_empty_List = new Element[] {rotator_empty_1, rotator_empty_2, rotator_empty_3};
        // The single entry is boxPieceMain2, the parent, not its child boxPieceMain.
        boxPieceMainList = new Element[] {boxPieceMain2};
        miniDoor_List = new Element[] {miniDoor_1, miniDoor_2};
        // Ends at index 2 with rotator_end_empty_3. All three are children of Cube.
        rotator_end_empty_List = new Element[] {rotator_end_empty_1, rotator_end_empty_2, rotator_end_empty_3};
        // Index 0 is boxSlideClick3 and index 1 is boxSlideClick4, matching boxSlideList entry for
        // entry.
        boxSlideClickList = new Element[] {boxSlideClick3, boxSlideClick4};
        // The three pickups come from three different subtrees: boxPieceMain2, boxRotators and
        // boxLastPuzzleNeedle, in index order.
        needlePickupList = new Element[] {needlePickup1, needlePickup2, needlePickup3};
        // boxSlideList is the last array built. After this line, every field and array in the
        // class is set.
        boxSlideList = new Element[] {boxSlide3, boxSlide4};
    }

}
