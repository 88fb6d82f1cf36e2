/*
 * initLevel fills the static Element fields by passing path strings to LevelBase.registerElement,
 * then gathers many of those fields into Element arrays. The strings form a tree: a child's string
 * repeats its parent's full string, including any '#' suffix on a segment, and then adds one more
 * segment. Most paths run under "rootObject/CageBaseEmpty/rotatorCage"; a few start at
 * "inventorySlot.NNN", and cageBlack and topMask are bare names. All state is static and shared,
 * so initLevel must run before other code reads these fields. The arrays are built only after
 * every registration, because an array keeps the field values it was given when it was created.
 */
using System;
using Object = UnityEngine.Object;

/// <summary>
/// Every member is static, so the data belongs to the type rather than to any instance, and
/// registerElement is called through the base class name. A second call to initLevel replaces every
/// field and builds new arrays. Code that kept one of the earlier arrays still sees the earlier
/// contents.
/// </summary>
public class LevelBase24 : LevelBase
{
    /// <summary>
    /// Each of these item fields, apart from cageBlack, is registered under its own
    /// "inventorySlot.NNN/" path. The slot numbers do not follow the order of the declarations:
    /// itemCircle is under slot .000, itemRotator1 under .001, itemKey under .002, itemSquare under
    /// .003, itemWand under .004, itemRotator2 under .005, itemCoin under .006 and itemCoin2 under
    /// .007.
    /// </summary>
    public static Element itemCoin2;
    public static Element itemCoin;
    public static Element itemRotator2;
    public static Element itemSquare;
    public static Element itemRotator1;
    /// <summary>
    /// cageBlack is registered with a single bare segment and no parent. The only other fields
    /// registered that way are rootObject and topMask.
    /// </summary>
    public static Element cageBlack;
    public static Element itemCircle;
    public static Element itemKey;
    public static Element itemWand;
    /// <summary>
    /// The string "rootObject" is the prefix of most paths in initLevel. Its direct children in the
    /// strings are CageBaseEmpty, CageBaseStatic and hiddenBase.
    /// </summary>
    public static Element rootObject;
    public static Element CageBaseEmpty;
    /// <summary>
    /// baseRotationCollider and rotatorCage are the two children of CageBaseEmpty. Nearly every
    /// other field is registered below rotatorCage, so all of them share the prefix
    /// "rootObject/CageBaseEmpty/rotatorCage/".
    /// </summary>
    public static Element baseRotationCollider;
    public static Element rotatorCage;
    /// <summary>
    /// mainCageCircle2 and mainCageCircle are siblings, but mainCageCircleList holds only
    /// mainCageCircle2. Code that loops over that list never reaches mainCageCircle.
    /// </summary>
    public static Element mainCageCircle2;
    public static Element mainCageCircle;
    /// <summary>
    /// Fields whose last segment ends in "#area" (placeCoin2Zoom, insideCol, the *Zoom fields and
    /// others) keep that suffix inside the string passed to registerElement. The field name itself
    /// drops the suffix.
    /// </summary>
    public static Element placeCoin2Zoom;
    /// <summary>
    /// The numbering crosses between parent and child here. coinPlaced2_2 is registered under
    /// doorCoin1_2, and coinPlaced2_1 is registered under doorCoin2_1. Each door therefore holds
    /// the placed coin whose final digit matches the door's final digit, not its first digit.
    /// </summary>
    public static Element doorCoin1_2;
    public static Element coinPlaced2_2;
    public static Element doorCoin2_1;
    public static Element coinPlaced2_1;
    public static Element insideCol;
    /// <summary>
    /// The gem3 group is registered directly under rotatorCage, not under mainCage/gemHolder. gem3
    /// carries "#collisionConvex", and gem3Click and gem2Door carry "#collisionBox".
    /// </summary>
    public static Element gem3Zoom;
    public static Element camGem3;
    public static Element gem3Door;
    public static Element gem3;
    public static Element gem1Zoom3;
    public static Element gem3Click;
    public static Element gem2Door;
    public static Element gem2Zoom;
    public static Element camGem2;
    public static Element start1Zoom;
    /// <summary>
    /// boxItems has two sub-boxes with the same layout. subBox holds circlePickup, hintNumb2 and
    /// doorsBack_2, and addBox holds squarePickup, doorsBack_1 and hintNumb1. boxDecor is a third
    /// child of boxItems with no children of its own.
    /// </summary>
    public static Element boxItems;
    public static Element boxDecor;
    public static Element subBox;
    public static Element circlePickup;
    public static Element hintNumb2;
    public static Element doorsBack_2;
    public static Element addBox;
    public static Element squarePickup;
    public static Element doorsBack_1;
    public static Element hintNumb1;
    public static Element castForceDownZoom;
    public static Element castForceZoom;
    public static Element placeCoinZoom;
    public static Element camStart1;
    /// <summary>
    /// abakusBigBox is the parent of the bigHint fields, placeSquareZoom, doorRotator2, hintReveal,
    /// castRevealZoom, rotator2Pickup and squarePlaced. It is also the parent of the four empBigAba
    /// groups and the four bigAba slider groups declared below.
    /// </summary>
    public static Element abakusBigBox;
    public static Element bigHint5;
    public static Element bigHint3;
    public static Element bigHint2;
    public static Element bigHint532;
    public static Element placeSquareZoom;
    public static Element doorRotator2;
    /// <summary>
    /// bigHint has no numeric suffix and is left out of bigHintList. Only bigHint2, bigHint3,
    /// bigHint5 and bigHint532 are gathered there.
    /// </summary>
    public static Element bigHint;
    public static Element hintReveal;
    public static Element castRevealZoom;
    public static Element rotator2Pickup;
    public static Element squarePlaced;
    /// <summary>
    /// There are four empBigAba groups of nine fields each, and they are declared and registered in
    /// a mixed order within each group. The matching empBigAbaN_List arrays put each group back
    /// into suffix order 1 to 9, so index i holds suffix i+1. For example, empBigAba3_List[4] is
    /// empBigAba3_5.
    /// </summary>
    public static Element empBigAba2_3;
    public static Element empBigAba2_2;
    public static Element empBigAba2_1;
    public static Element empBigAba2_4;
    public static Element empBigAba2_6;
    public static Element empBigAba2_5;
    public static Element empBigAba2_9;
    public static Element empBigAba2_8;
    public static Element empBigAba2_7;
    public static Element empBigAba1_7;
    public static Element empBigAba1_8;
    public static Element empBigAba1_9;
    public static Element empBigAba1_5;
    public static Element empBigAba1_6;
    public static Element empBigAba1_4;
    public static Element empBigAba1_1;
    public static Element empBigAba1_2;
    public static Element empBigAba1_3;
    public static Element empBigAba3_3;
    public static Element empBigAba3_2;
    public static Element empBigAba3_1;
    public static Element empBigAba3_4;
    public static Element empBigAba3_6;
    public static Element empBigAba3_5;
    public static Element empBigAba3_9;
    public static Element empBigAba3_8;
    public static Element empBigAba3_7;
    public static Element empBigAba4_7;
    public static Element empBigAba4_8;
    public static Element empBigAba4_9;
    public static Element empBigAba4_5;
    public static Element empBigAba4_6;
    public static Element empBigAba4_4;
    public static Element empBigAba4_1;
    public static Element empBigAba4_2;
    public static Element empBigAba4_3;
    /// <summary>
    /// Each bigAbaNGlow_k is registered as a child of bigAbaNSlider_k, and its path keeps the
    /// parent's "#collisionBox" segment. Both list families are built in suffix order 1 to 5, so
    /// bigAbaNGlow_List[i] always sits under bigAbaNSlider_List[i]. For example,
    /// bigAba2Glow_List[3] is bigAba2Glow_4, and it is the child of bigAba2Slider_List[3], which is
    /// bigAba2Slider_4.
    /// </summary>
    public static Element bigAba3Slider_3;
    public static Element bigAba3Glow_3;
    public static Element bigAba3Slider_2;
    public static Element bigAba3Glow_2;
    public static Element bigAba3Slider_1;
    public static Element bigAba3Glow_1;
    public static Element bigAba3Slider_4;
    public static Element bigAba3Glow_4;
    public static Element bigAba3Slider_5;
    public static Element bigAba3Glow_5;
    public static Element bigAba4Slider_5;
    public static Element bigAba4Glow_5;
    public static Element bigAba4Slider_4;
    public static Element bigAba4Glow_4;
    public static Element bigAba4Slider_1;
    public static Element bigAba4Glow_1;
    public static Element bigAba4Slider_2;
    public static Element bigAba4Glow_2;
    public static Element bigAba4Slider_3;
    public static Element bigAba4Glow_3;
    public static Element bigAba2Slider_3;
    public static Element bigAba2Glow_3;
    public static Element bigAba2Slider_2;
    public static Element bigAba2Glow_2;
    public static Element bigAba2Slider_1;
    public static Element bigAba2Glow_1;
    public static Element bigAba2Slider_4;
    public static Element bigAba2Glow_4;
    public static Element bigAba2Slider_5;
    public static Element bigAba2Glow_5;
    public static Element bigAba1Slider_5;
    public static Element bigAba1Glow_5;
    public static Element bigAba1Slider_4;
    public static Element bigAba1Glow_4;
    public static Element bigAba1Slider_1;
    public static Element bigAba1Glow_1;
    public static Element bigAba1Slider_2;
    public static Element bigAba1Glow_2;
    public static Element bigAba1Slider_3;
    public static Element bigAba1Glow_3;
    /// <summary>
    /// boxMath holds three groups of four empSliderNSlide fields, plus doorRotator1,
    /// rotator1Pickup, circlePlaced, solution254, the up and down buttons, the three slidersAbak
    /// parents and placeCircleZoom.
    /// </summary>
    public static Element boxMath;
    /// <summary>
    /// Each empSliderNSlide group is declared out of order, but its list is built in suffix order 1
    /// to 4. For example, empSlider2Slide_List[0] is empSlider2Slide_1, even though
    /// empSlider2Slide_4 is registered first.
    /// </summary>
    public static Element empSlider3Slide_2;
    public static Element empSlider3Slide_1;
    public static Element empSlider3Slide_3;
    public static Element empSlider3Slide_4;
    public static Element empSlider2Slide_4;
    public static Element empSlider2Slide_3;
    public static Element empSlider2Slide_1;
    public static Element empSlider2Slide_2;
    public static Element empSlider1Slide_2;
    public static Element empSlider1Slide_1;
    public static Element empSlider1Slide_3;
    public static Element empSlider1Slide_4;
    /// <summary>
    /// doorRotator1 is under boxMath, while doorRotator2 is under abakusBigBox. doorRotatorList
    /// joins these two different subtrees into one array, with index 0 holding doorRotator1 and
    /// index 1 holding doorRotator2.
    /// </summary>
    public static Element doorRotator1;
    public static Element rotator1Pickup;
    public static Element circlePlaced;
    public static Element solution254;
    /// <summary>
    /// There are three up buttons and three down buttons, all "#collisionBox" children of boxMath.
    /// upButton_List and downButton_List are both built in order 1 to 3, so the same index reaches
    /// the buttons that share a suffix.
    /// </summary>
    public static Element upButton_1;
    public static Element upButton_2;
    public static Element upButton_3;
    public static Element downButton_3;
    public static Element downButton_2;
    public static Element downButton_1;
    /// <summary>
    /// Each slidersAbak_n parent has three empSlidersAbak children. empSlidersAbak_1 to _3 are
    /// under slidersAbak_1, _4 to _6 are under slidersAbak_2, and _7 to _9 are under slidersAbak_3.
    /// The numbersSlide fields are split differently: _1 and _2 are under slidersAbak_2, _3 is
    /// under slidersAbak_3, and _4 and _5 are under slidersAbak_1.
    /// </summary>
    public static Element slidersAbak_3;
    public static Element empSlidersAbak_9;
    public static Element empSlidersAbak_7;
    public static Element empSlidersAbak_8;
    public static Element numbersSlide_3;
    public static Element slidersAbak_2;
    public static Element empSlidersAbak_5;
    public static Element empSlidersAbak_4;
    public static Element empSlidersAbak_6;
    public static Element numbersSlide_2;
    public static Element numbersSlide_1;
    public static Element slidersAbak_1;
    public static Element numbersSlide_5;
    public static Element empSlidersAbak_3;
    public static Element empSlidersAbak_1;
    public static Element empSlidersAbak_2;
    public static Element numbersSlide_4;
    /// <summary>
    /// placeCircleZoom is registered under boxMath. circlePlaceClick_1 and circlePlaceClick_2 are
    /// registered one level higher, directly under rotatorCage, and are gathered in
    /// circlePlaceClick_List in suffix order.
    /// </summary>
    public static Element placeCircleZoom;
    public static Element circlePlaceClick_2;
    public static Element circlePlaceClick_1;
    /// <summary>
    /// rotator2Placed and rotator1Placed are "#collisionBox" children of rotatorCage. They are not
    /// under the boxes that hold doorRotator1 and doorRotator2.
    /// </summary>
    public static Element rotator2Placed;
    public static Element rotator1Placed;
    public static Element camAbak2;
    public static Element abak2Zoom;
    /// <summary>
    /// keyHolder holds keyDoor_1, keyDoor_2 and KeyPickupArea. Key is registered as a child of
    /// KeyPickupArea, so its path contains the segment "KeyPickupArea#area". keyDoor_List holds
    /// keyDoor_1 and then keyDoor_2, the reverse of the order they are registered in.
    /// </summary>
    public static Element keyHolder;
    public static Element keyDoor_2;
    public static Element keyDoor_1;
    public static Element KeyPickupArea;
    public static Element Key;
    /// <summary>
    /// coinPlaced_1 is the child of doorCoin1, and coinPlaced_2 is the child of doorCoin2.
    /// coinPlaced_List and doorCoinList are both built in suffix order, so index i of one list is
    /// the child of index i of the other.
    /// </summary>
    public static Element doorCoin2;
    public static Element coinPlaced_2;
    public static Element doorCoin1;
    public static Element coinPlaced_1;
    public static Element camStart2;
    /// <summary>
    /// The six empForceAba fields are declared from 6 down to 1, and empForceAba_List reverses them
    /// to 1 up to 6. The three autoMoveAba_n fields each have one child, hintForceAba_n.
    /// </summary>
    public static Element empForceAba_6;
    public static Element empForceAba_5;
    public static Element empForceAba_4;
    public static Element empForceAba_3;
    public static Element empForceAba_2;
    public static Element empForceAba_1;
    public static Element autoMoveAba_3;
    public static Element hintForceAba_3;
    public static Element autoMoveAba_2;
    public static Element hintForceAba_2;
    public static Element autoMoveAba_1;
    public static Element hintForceAba_1;
    /// <summary>
    /// The eight empStart1AbaSlider fields are registered directly under rotatorCage. The three
    /// start1AbaSlider_n fields each carry a child named abak2Glow_n, even though the child's name
    /// does not share the parent's name.
    /// </summary>
    public static Element empStart1AbaSlider_1;
    public static Element empStart1AbaSlider_2;
    public static Element empStart1AbaSlider_3;
    public static Element empStart1AbaSlider_6;
    public static Element empStart1AbaSlider_5;
    public static Element empStart1AbaSlider_4;
    public static Element empStart1AbaSlider_7;
    public static Element empStart1AbaSlider_8;
    public static Element start1AbaSlider_1;
    public static Element abak2Glow_1;
    public static Element start1AbaSlider_2;
    public static Element abak2Glow_2;
    public static Element start1AbaSlider_3;
    public static Element abak2Glow_3;
    public static Element twoDoor;
    /// <summary>
    /// camKey, camHintBox, camDoor, the camGem fields, camBoxMath, camSecretNote, camAbakusBigBox,
    /// camWholeCage and camAbak2Items are all registered with paths that have no '#' suffix.
    /// </summary>
    public static Element keyZoom;
    public static Element camKey;
    public static Element hintBoxZoom;
    public static Element camHintBox;
    public static Element camDoor;
    public static Element camGem1;
    public static Element camBoxMath;
    public static Element camSecretNote;
    public static Element camAbakusBigBox;
    public static Element camWholeCage;
    public static Element doorZoom;
    /// <summary>
    /// gem1 and gem2 are registered directly under rotatorCage with "#collisionConvex", just like
    /// gem3. gem1Placed, gem2Placed and gem3Placed are plain siblings of them.
    /// </summary>
    public static Element gem1;
    public static Element gem1Placed;
    public static Element gem1Zoom;
    public static Element gem1Zoom1;
    public static Element gem2Placed;
    public static Element gem3Placed;
    public static Element boxMathZoom;
    public static Element start2Zoom;
    /// <summary>
    /// mainCage holds two revealers, each with one coinPickup child. It also holds doorCage,
    /// gemHolder, the two noteDoors, noteSecret and dragonColumn. doorCage in turn holds
    /// emptyFinishedParticles, keyEmpty (whose child is keySolved) and keyHole.
    /// </summary>
    public static Element mainCage;
    public static Element revealer2;
    public static Element coinPickup2;
    public static Element revealer1;
    public static Element coinPickup;
    public static Element doorCage;
    public static Element emptyFinishedParticles;
    public static Element keyEmpty;
    public static Element keySolved;
    public static Element keyHole;
    public static Element gemHolder;
    /// <summary>
    /// The segments for noteDoor1 and noteDoor2 end in "#collisionConvex.001", while noteSecret
    /// ends in plain "#collisionConvex". The field names drop these suffixes.
    /// </summary>
    public static Element noteDoor1;
    public static Element noteDoor2;
    public static Element noteSecret;
    public static Element dragonColumn;
    public static Element secretNoteZoom;
    public static Element abakusBigBoxZoom;
    public static Element gem1Zoom2;
    public static Element gem2;
    /// <summary>
    /// There are eight empAbak1 fields, declared in mixed order, that sit beside three abak1_n
    /// parents. Each abak1_n has a child abak1Glow_n. abak1_List and abak1Glow_List are both built
    /// in order 1 to 3, so index i of each refers to a parent and its own child.
    /// </summary>
    public static Element empAbak1_8;
    public static Element empAbak1_7;
    public static Element empAbak1_4;
    public static Element empAbak1_5;
    public static Element empAbak1_6;
    public static Element empAbak1_3;
    public static Element empAbak1_2;
    public static Element empAbak1_1;
    public static Element abak1_3;
    public static Element abak1Glow_3;
    public static Element abak1_2;
    public static Element abak1Glow_2;
    public static Element abak1_1;
    public static Element abak1Glow_1;
    public static Element camAbak2Items;
    /// <summary>
    /// CageBaseStatic is a sibling of CageBaseEmpty, not a child of rotatorCage. Its six helloCage
    /// children therefore sit outside the rotatorCage subtree that holds almost everything else.
    /// </summary>
    public static Element CageBaseStatic;
    public static Element helloCage1;
    public static Element helloCage2;
    public static Element helloCage3;
    public static Element helloCage4;
    public static Element helloCage5;
    public static Element helloCage6;
    /// <summary>
    /// hiddenBase is the third direct child of rootObject. topMask is a bare top-level path like
    /// cageBlack.
    /// </summary>
    public static Element hiddenBase;
    public static Element topMask;
    /// <summary>
    /// Every one of these array fields is assigned in initLevel. Until initLevel runs, each one
    /// holds null, so indexing into one before then throws a NullReferenceException.
    /// </summary>
    public static Element[] start1AbaSlider_List;
    public static Element[] doorCoin2_List;
    public static Element[] empBigAba4_List;
    public static Element[] empStart1AbaSlider_List;
    public static Element[] empBigAba3_List;
    public static Element[] helloCageList;
    public static Element[] empSlider3Slide_List;
    public static Element[] abak2Glow_List;
    public static Element[] keyDoor_List;
    public static Element[] doorCoin1_List;
    public static Element[] empSlider2Slide_List;
    public static Element[] doorRotatorList;
    public static Element[] bigAba1Slider_List;
    public static Element[] doorsBack_List;
    public static Element[] empBigAba1_List;
    public static Element[] camAbakList;
    public static Element[] camGemList;
    public static Element[] coinPlaced_List;
    public static Element[] mainCageCircleList;
    public static Element[] empSlider1Slide_List;
    public static Element[] solutionList;
    public static Element[] slidersAbak_List;
    public static Element[] empForceAba_List;
    public static Element[] itemRotatorList;
    public static Element[] hintNumbList;
    public static Element[] noteDoorList;
    public static Element[] bigAba4Glow_List;
    public static Element[] empAbak1_List;
    public static Element[] abak1_List;
    public static Element[] coinPlaced2_List;
    public static Element[] abak1Glow_List;
    public static Element[] bigAba3Slider_List;
    public static Element[] empSlidersAbak_List;
    public static Element[] bigHintList;
    public static Element[] bigAba4Slider_List;
    public static Element[] revealerList;
    public static Element[] bigAba1Glow_List;
    public static Element[] circlePlaceClick_List;
    public static Element[] coinPickupList;
    public static Element[] hintForceAba_List;
    public static Element[] bigAba3Glow_List;
    public static Element[] gem1ZoomList;
    public static Element[] downButton_List;
    public static Element[] camStartList;
    public static Element[] gemList;
    public static Element[] numbersSlide_List;
    public static Element[] bigAba2Slider_List;
    public static Element[] bigAba2Glow_List;
    public static Element[] autoMoveAba_List;
    public static Element[] upButton_List;
    public static Element[] itemCoinList;
    public static Element[] empBigAba2_List;
    public static Element[] doorCoinList;

    /// <summary>
    /// The method does two things in order. First it registers every single field, and then it
    /// fills every array from those fields. The arrays must come second, because each array copies
    /// the field values as they stand at that moment. If an array were built before the
    /// registrations, it would keep the older values even after the fields were later assigned.
    /// </summary>
    public static void initLevel()
    {
        // The inventory fields are registered first, before rootObject. None of their paths
        // depends on a registration that comes earlier, because every path is a full string that
        // starts from its own top segment.
        itemCoin2 = LevelBase.registerElement("inventorySlot.007/itemCoin2");
        itemCoin = LevelBase.registerElement("inventorySlot.006/itemCoin");
        itemRotator2 = LevelBase.registerElement("inventorySlot.005/itemRotator2");
        itemSquare = LevelBase.registerElement("inventorySlot.003/itemSquare");
        itemRotator1 = LevelBase.registerElement("inventorySlot.001/itemRotator1");
        cageBlack = LevelBase.registerElement("cageBlack");
        itemCircle = LevelBase.registerElement("inventorySlot.000/itemCircle");
        itemKey = LevelBase.registerElement("inventorySlot.002/itemKey");
        itemWand = LevelBase.registerElement("inventorySlot.004/itemWand");
        rootObject = LevelBase.registerElement("rootObject");
        CageBaseEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty");
        // The '#' suffix stays inside the segment that carries it. A child of that segment must
        // repeat the suffix, as bigAba3Glow_3 does under "bigAba3Slider_3#collisionBox" further
        // down.
        baseRotationCollider = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
        rotatorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage");
        mainCageCircle2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCageCircle2");
        mainCageCircle = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCageCircle");
        placeCoin2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/placeCoin2Zoom#area");
        doorCoin1_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorCoin1_2");
        coinPlaced2_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorCoin1_2/coinPlaced2_2");
        doorCoin2_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorCoin2_1");
        coinPlaced2_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorCoin2_1/coinPlaced2_1");
        insideCol = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
        gem3Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
        camGem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem3");
        gem3Door = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Door");
        gem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex");
        gem1Zoom3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
        gem3Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Click#collisionBox");
        gem2Door = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Door#collisionBox");
        gem2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
        camGem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
        start1Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/start1Zoom#area");
        boxItems = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxItems");
        boxDecor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxItems/boxDecor");
        subBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxItems/subBox");
        circlePickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxItems/subBox/circlePickup#collisionBox");
        hintNumb2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxItems/subBox/hintNumb2");
        doorsBack_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxItems/subBox/doorsBack_2#collisionBox");
        addBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxItems/addBox");
        squarePickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxItems/addBox/squarePickup#collisionBox");
        doorsBack_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxItems/addBox/doorsBack_1#collisionBox");
        hintNumb1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxItems/addBox/hintNumb1");
        castForceDownZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/castForceDownZoom#area");
        castForceZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/castForceZoom#area");
        placeCoinZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/placeCoinZoom#area");
        camStart1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camStart1");
        abakusBigBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox");
        bigHint5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigHint5");
        bigHint3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigHint3");
        bigHint2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigHint2");
        bigHint532 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigHint532");
        placeSquareZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/placeSquareZoom#area");
        doorRotator2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/doorRotator2");
        bigHint = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigHint");
        hintReveal = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/hintReveal");
        castRevealZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/castRevealZoom#area");
        rotator2Pickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/rotator2Pickup#collisionBox");
        squarePlaced = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/squarePlaced");
        empBigAba2_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba2_3");
        empBigAba2_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba2_2");
        empBigAba2_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba2_1");
        empBigAba2_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba2_4");
        empBigAba2_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba2_6");
        empBigAba2_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba2_5");
        empBigAba2_9 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba2_9");
        empBigAba2_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba2_8");
        empBigAba2_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba2_7");
        empBigAba1_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba1_7");
        empBigAba1_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba1_8");
        empBigAba1_9 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba1_9");
        empBigAba1_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba1_5");
        empBigAba1_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba1_6");
        empBigAba1_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba1_4");
        empBigAba1_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba1_1");
        empBigAba1_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba1_2");
        empBigAba1_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba1_3");
        empBigAba3_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba3_3");
        empBigAba3_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba3_2");
        empBigAba3_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba3_1");
        empBigAba3_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba3_4");
        empBigAba3_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba3_6");
        empBigAba3_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba3_5");
        empBigAba3_9 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba3_9");
        empBigAba3_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba3_8");
        empBigAba3_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba3_7");
        empBigAba4_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba4_7");
        empBigAba4_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba4_8");
        empBigAba4_9 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba4_9");
        empBigAba4_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba4_5");
        empBigAba4_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba4_6");
        empBigAba4_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba4_4");
        empBigAba4_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba4_1");
        empBigAba4_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba4_2");
        empBigAba4_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/empBigAba4_3");
        bigAba3Slider_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba3Slider_3#collisionBox");
        // This is the first glow registration. Each slider and glow pair is registered back to
        // back, with the slider first and its glow right after, and the glow's path is the
        // slider's path plus one more segment.
        bigAba3Glow_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba3Slider_3#collisionBox/bigAba3Glow_3");
        bigAba3Slider_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba3Slider_2#collisionBox");
        bigAba3Glow_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba3Slider_2#collisionBox/bigAba3Glow_2");
        bigAba3Slider_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba3Slider_1#collisionBox");
        bigAba3Glow_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba3Slider_1#collisionBox/bigAba3Glow_1");
        bigAba3Slider_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba3Slider_4#collisionBox");
        bigAba3Glow_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba3Slider_4#collisionBox/bigAba3Glow_4");
        bigAba3Slider_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba3Slider_5#collisionBox");
        bigAba3Glow_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba3Slider_5#collisionBox/bigAba3Glow_5");
        bigAba4Slider_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba4Slider_5#collisionBox");
        bigAba4Glow_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba4Slider_5#collisionBox/bigAba4Glow_5");
        bigAba4Slider_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba4Slider_4#collisionBox");
        bigAba4Glow_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba4Slider_4#collisionBox/bigAba4Glow_4");
        bigAba4Slider_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba4Slider_1#collisionBox");
        bigAba4Glow_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba4Slider_1#collisionBox/bigAba4Glow_1");
        bigAba4Slider_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba4Slider_2#collisionBox");
        bigAba4Glow_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba4Slider_2#collisionBox/bigAba4Glow_2");
        bigAba4Slider_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba4Slider_3#collisionBox");
        bigAba4Glow_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba4Slider_3#collisionBox/bigAba4Glow_3");
        bigAba2Slider_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba2Slider_3#collisionBox");
        bigAba2Glow_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba2Slider_3#collisionBox/bigAba2Glow_3");
        bigAba2Slider_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba2Slider_2#collisionBox");
        bigAba2Glow_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba2Slider_2#collisionBox/bigAba2Glow_2");
        bigAba2Slider_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba2Slider_1#collisionBox");
        bigAba2Glow_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba2Slider_1#collisionBox/bigAba2Glow_1");
        bigAba2Slider_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba2Slider_4#collisionBox");
        bigAba2Glow_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba2Slider_4#collisionBox/bigAba2Glow_4");
        bigAba2Slider_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba2Slider_5#collisionBox");
        bigAba2Glow_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba2Slider_5#collisionBox/bigAba2Glow_5");
        bigAba1Slider_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba1Slider_5#collisionBox");
        bigAba1Glow_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba1Slider_5#collisionBox/bigAba1Glow_5");
        bigAba1Slider_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba1Slider_4#collisionBox");
        bigAba1Glow_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba1Slider_4#collisionBox/bigAba1Glow_4");
        bigAba1Slider_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba1Slider_1#collisionBox");
        bigAba1Glow_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba1Slider_1#collisionBox/bigAba1Glow_1");
        bigAba1Slider_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba1Slider_2#collisionBox");
        bigAba1Glow_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba1Slider_2#collisionBox/bigAba1Glow_2");
        bigAba1Slider_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba1Slider_3#collisionBox");
        bigAba1Glow_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBox/bigAba1Slider_3#collisionBox/bigAba1Glow_3");
        boxMath = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath");
        empSlider3Slide_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/empSlider3Slide_2");
        empSlider3Slide_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/empSlider3Slide_1");
        empSlider3Slide_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/empSlider3Slide_3");
        empSlider3Slide_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/empSlider3Slide_4");
        empSlider2Slide_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/empSlider2Slide_4");
        empSlider2Slide_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/empSlider2Slide_3");
        empSlider2Slide_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/empSlider2Slide_1");
        empSlider2Slide_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/empSlider2Slide_2");
        empSlider1Slide_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/empSlider1Slide_2");
        empSlider1Slide_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/empSlider1Slide_1");
        empSlider1Slide_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/empSlider1Slide_3");
        empSlider1Slide_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/empSlider1Slide_4");
        doorRotator1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/doorRotator1");
        rotator1Pickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/rotator1Pickup#collisionBox");
        circlePlaced = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/circlePlaced");
        solution254 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/solution254");
        upButton_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/upButton_1#collisionBox");
        upButton_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/upButton_2#collisionBox");
        upButton_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/upButton_3#collisionBox");
        downButton_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/downButton_3#collisionBox");
        downButton_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/downButton_2#collisionBox");
        downButton_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/downButton_1#collisionBox");
        slidersAbak_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_3");
        // The slidersAbak parents are registered in the order 3, 2, 1. Each parent is followed by
        // its children, and the child order within each parent is mixed too.
        empSlidersAbak_9 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_3/empSlidersAbak_9");
        empSlidersAbak_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_3/empSlidersAbak_7");
        empSlidersAbak_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_3/empSlidersAbak_8");
        numbersSlide_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_3/numbersSlide_3#collisionBox");
        slidersAbak_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_2");
        empSlidersAbak_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_2/empSlidersAbak_5");
        empSlidersAbak_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_2/empSlidersAbak_4");
        empSlidersAbak_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_2/empSlidersAbak_6");
        numbersSlide_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_2/numbersSlide_2#collisionBox");
        numbersSlide_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_2/numbersSlide_1#collisionBox");
        slidersAbak_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_1");
        numbersSlide_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_1/numbersSlide_5#collisionBox");
        empSlidersAbak_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_1/empSlidersAbak_3");
        empSlidersAbak_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_1/empSlidersAbak_1");
        empSlidersAbak_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_1/empSlidersAbak_2");
        numbersSlide_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/slidersAbak_1/numbersSlide_4#collisionBox");
        placeCircleZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMath/placeCircleZoom#area");
        circlePlaceClick_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circlePlaceClick_2#area");
        circlePlaceClick_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circlePlaceClick_1#area");
        rotator2Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotator2Placed#collisionBox");
        rotator1Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotator1Placed#collisionBox");
        camAbak2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camAbak2");
        abak2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abak2Zoom#area");
        keyHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyHolder");
        keyDoor_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyHolder/keyDoor_2");
        keyDoor_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyHolder/keyDoor_1");
        KeyPickupArea = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyHolder/KeyPickupArea#area");
        // Key's path passes through "KeyPickupArea#area". The "#area" segment is therefore a
        // parent segment here, not the last one.
        Key = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyHolder/KeyPickupArea#area/Key");
        doorCoin2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorCoin2");
        coinPlaced_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorCoin2/coinPlaced_2");
        doorCoin1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorCoin1");
        coinPlaced_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorCoin1/coinPlaced_1");
        camStart2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camStart2");
        empForceAba_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empForceAba_6");
        empForceAba_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empForceAba_5");
        empForceAba_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empForceAba_4");
        empForceAba_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empForceAba_3");
        empForceAba_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empForceAba_2");
        empForceAba_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empForceAba_1");
        autoMoveAba_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/autoMoveAba_3");
        hintForceAba_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/autoMoveAba_3/hintForceAba_3");
        autoMoveAba_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/autoMoveAba_2");
        hintForceAba_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/autoMoveAba_2/hintForceAba_2");
        autoMoveAba_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/autoMoveAba_1");
        hintForceAba_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/autoMoveAba_1/hintForceAba_1");
        empStart1AbaSlider_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empStart1AbaSlider_1");
        empStart1AbaSlider_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empStart1AbaSlider_2");
        empStart1AbaSlider_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empStart1AbaSlider_3");
        empStart1AbaSlider_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empStart1AbaSlider_6");
        empStart1AbaSlider_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empStart1AbaSlider_5");
        empStart1AbaSlider_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empStart1AbaSlider_4");
        empStart1AbaSlider_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empStart1AbaSlider_7");
        empStart1AbaSlider_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empStart1AbaSlider_8");
        start1AbaSlider_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/start1AbaSlider_1#collisionBox");
        abak2Glow_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/start1AbaSlider_1#collisionBox/abak2Glow_1");
        start1AbaSlider_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/start1AbaSlider_2#collisionBox");
        abak2Glow_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/start1AbaSlider_2#collisionBox/abak2Glow_2");
        start1AbaSlider_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/start1AbaSlider_3#collisionBox");
        abak2Glow_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/start1AbaSlider_3#collisionBox/abak2Glow_3");
        twoDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/twoDoor");
        keyZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyZoom#area");
        camKey = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camKey");
        hintBoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBoxZoom#area");
        camHintBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camHintBox");
        camDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
        camGem1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem1");
        camBoxMath = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camBoxMath");
        camSecretNote = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
        camAbakusBigBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camAbakusBigBox");
        camWholeCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
        doorZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
        gem1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
        gem1Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
        gem1Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom#area");
        gem1Zoom1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
        gem2Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
        gem3Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
        boxMathZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxMathZoom#area");
        start2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/start2Zoom#area");
        mainCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage");
        revealer2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/revealer2");
        coinPickup2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/revealer2/coinPickup2#collisionBox");
        revealer1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/revealer1");
        coinPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/revealer1/coinPickup#collisionBox");
        doorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
        emptyFinishedParticles = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
        keyEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty");
        keySolved = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
        keyHole = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
        gemHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gemHolder");
        // The ".001" after "#collisionConvex" is part of the segment string, and it is passed to
        // registerElement unchanged.
        noteDoor1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1#collisionConvex.001");
        noteDoor2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2#collisionConvex.001");
        noteSecret = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
        dragonColumn = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/dragonColumn");
        secretNoteZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
        abakusBigBoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abakusBigBoxZoom#area");
        gem1Zoom2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
        gem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
        empAbak1_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empAbak1_8");
        empAbak1_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empAbak1_7");
        empAbak1_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empAbak1_4");
        empAbak1_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empAbak1_5");
        empAbak1_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empAbak1_6");
        empAbak1_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empAbak1_3");
        empAbak1_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empAbak1_2");
        empAbak1_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empAbak1_1");
        abak1_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abak1_3#collisionBox");
        abak1Glow_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abak1_3#collisionBox/abak1Glow_3");
        abak1_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abak1_2#collisionBox");
        abak1Glow_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abak1_2#collisionBox/abak1Glow_2");
        abak1_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abak1_1#collisionBox");
        abak1Glow_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/abak1_1#collisionBox/abak1Glow_1");
        camAbak2Items = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camAbak2Items");
        // From here on, the registrations leave the rotatorCage subtree. The remaining paths go
        // back to "rootObject/" and then to the bare "topMask".
        CageBaseStatic = LevelBase.registerElement("rootObject/CageBaseStatic");
        helloCage1 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage1");
        helloCage2 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage2");
        helloCage3 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage3");
        helloCage4 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage4");
        helloCage5 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage5");
        helloCage6 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage6");
        hiddenBase = LevelBase.registerElement("rootObject/hiddenBase");
        topMask = LevelBase.registerElement("topMask");
        // start1AbaSlider_List is built in suffix order 1 to 3. It lines up index by index with
        // abak2Glow_List, because abak2Glow_n is registered under start1AbaSlider_n. For example,
        // index 2 gives start1AbaSlider_3 in one list and its child abak2Glow_3 in the other.
        start1AbaSlider_List = new Element[]
        {
            start1AbaSlider_1,
            start1AbaSlider_2,
            start1AbaSlider_3
        };
        // This array has a single entry, doorCoin2_1. The other placed-coin door, doorCoin1_2, is
        // kept in its own single-entry array, doorCoin1_List.
        doorCoin2_List = new Element[]
        {
            doorCoin2_1
        };
        // Nine entries in suffix order, so index i holds empBigAba4_(i+1). For example, index 8
        // holds empBigAba4_9.
        empBigAba4_List = new Element[]
        {
            empBigAba4_1,
            empBigAba4_2,
            empBigAba4_3,
            empBigAba4_4,
            empBigAba4_5,
            empBigAba4_6,
            empBigAba4_7,
            empBigAba4_8,
            empBigAba4_9
        };
        // Eight entries in suffix order 1 to 8, although the fields were registered in the order
        // 1, 2, 3, 6, 5, 4, 7, 8.
        empStart1AbaSlider_List = new Element[]
        {
            empStart1AbaSlider_1,
            empStart1AbaSlider_2,
            empStart1AbaSlider_3,
            empStart1AbaSlider_4,
            empStart1AbaSlider_5,
            empStart1AbaSlider_6,
            empStart1AbaSlider_7,
            empStart1AbaSlider_8
        };
        empBigAba3_List = new Element[]
        {
            empBigAba3_1,
            empBigAba3_2,
            empBigAba3_3,
            empBigAba3_4,
            empBigAba3_5,
            empBigAba3_6,
            empBigAba3_7,
            empBigAba3_8,
            empBigAba3_9
        };
        // The six helloCage entries come in suffix order, and every one of them sits under
        // CageBaseStatic.
        helloCageList = new Element[]
        {
            helloCage1,
            helloCage2,
            helloCage3,
            helloCage4,
            helloCage5,
            helloCage6
        };
        empSlider3Slide_List = new Element[]
        {
            empSlider3Slide_1,
            empSlider3Slide_2,
            empSlider3Slide_3,
            empSlider3Slide_4
        };
        abak2Glow_List = new Element[]
        {
            abak2Glow_1,
            abak2Glow_2,
            abak2Glow_3
        };
        // Index 0 holds keyDoor_1 and index 1 holds keyDoor_2. Both are children of keyHolder.
        keyDoor_List = new Element[]
        {
            keyDoor_1,
            keyDoor_2
        };
        // Single entry, doorCoin1_2, which is the parent of coinPlaced2_2.
        doorCoin1_List = new Element[]
        {
            doorCoin1_2
        };
        empSlider2Slide_List = new Element[]
        {
            empSlider2Slide_1,
            empSlider2Slide_2,
            empSlider2Slide_3,
            empSlider2Slide_4
        };
        doorRotatorList = new Element[]
        {
            doorRotator1,
            doorRotator2
        };
        // Five entries in suffix order. bigAba1Glow_List, built further down, follows the same
        // order, so bigAba1Glow_List[i] is the child of bigAba1Slider_List[i].
        bigAba1Slider_List = new Element[]
        {
            bigAba1Slider_1,
            bigAba1Slider_2,
            bigAba1Slider_3,
            bigAba1Slider_4,
            bigAba1Slider_5
        };
        // doorsBack_1 is under addBox and doorsBack_2 is under subBox. hintNumbList uses the same
        // order, so index 0 of both lists points into addBox and index 1 points into subBox.
        doorsBack_List = new Element[]
        {
            doorsBack_1,
            doorsBack_2
        };
        empBigAba1_List = new Element[]
        {
            empBigAba1_1,
            empBigAba1_2,
            empBigAba1_3,
            empBigAba1_4,
            empBigAba1_5,
            empBigAba1_6,
            empBigAba1_7,
            empBigAba1_8,
            empBigAba1_9
        };
        // Single entry. camAbak2 is the only field in this file whose name starts with camAbak and
        // has no further suffix, since camAbak2Items is kept out of this list.
        camAbakList = new Element[]
        {
            camAbak2
        };
        // The cam fields come in suffix order 1 to 3, the same order gemList uses. Index i in
        // camGemList and gemList therefore share the same digit. For example, index 1 gives
        // camGem2 and gem2.
        camGemList = new Element[]
        {
            camGem1,
            camGem2,
            camGem3
        };
        // coinPlaced_1 is under doorCoin1 and coinPlaced_2 is under doorCoin2. doorCoinList, at
        // the end of the method, uses the same order, so the two lists align by index.
        coinPlaced_List = new Element[]
        {
            coinPlaced_1,
            coinPlaced_2
        };
        mainCageCircleList = new Element[]
        {
            mainCageCircle2
        };
        empSlider1Slide_List = new Element[]
        {
            empSlider1Slide_1,
            empSlider1Slide_2,
            empSlider1Slide_3,
            empSlider1Slide_4
        };
        // Single entry, solution254, a child of boxMath.
        solutionList = new Element[]
        {
            solution254
        };
        // Parent i of this list holds empSlidersAbak_List entries 3i to 3i+2. For example, entry 4
        // (empSlidersAbak_5) gives 4 / 3 = 1 in integer division, and slidersAbak_List[1] is
        // slidersAbak_2, which is its parent in the path.
        slidersAbak_List = new Element[]
        {
            slidersAbak_1,
            slidersAbak_2,
            slidersAbak_3
        };
        empForceAba_List = new Element[]
        {
            empForceAba_1,
            empForceAba_2,
            empForceAba_3,
            empForceAba_4,
            empForceAba_5,
            empForceAba_6
        };
        // itemRotator1 is under inventory slot .001 and itemRotator2 is under slot .005. The list
        // orders them by suffix, not by slot.
        itemRotatorList = new Element[]
        {
            itemRotator1,
            itemRotator2
        };
        hintNumbList = new Element[]
        {
            hintNumb1,
            hintNumb2
        };
        // Both entries carry the "#collisionConvex.001" segment under mainCage, and they come in
        // suffix order.
        noteDoorList = new Element[]
        {
            noteDoor1,
            noteDoor2
        };
        bigAba4Glow_List = new Element[]
        {
            bigAba4Glow_1,
            bigAba4Glow_2,
            bigAba4Glow_3,
            bigAba4Glow_4,
            bigAba4Glow_5
        };
        empAbak1_List = new Element[]
        {
            empAbak1_1,
            empAbak1_2,
            empAbak1_3,
            empAbak1_4,
            empAbak1_5,
            empAbak1_6,
            empAbak1_7,
            empAbak1_8
        };
        abak1_List = new Element[]
        {
            abak1_1,
            abak1_2,
            abak1_3
        };
        // Index 0 holds coinPlaced2_1, whose parent is doorCoin2_1. Index 1 holds coinPlaced2_2,
        // whose parent is doorCoin1_2. The parents come from two separate single-entry lists, not
        // from one paired list.
        coinPlaced2_List = new Element[]
        {
            coinPlaced2_1,
            coinPlaced2_2
        };
        abak1Glow_List = new Element[]
        {
            abak1Glow_1,
            abak1Glow_2,
            abak1Glow_3
        };
        bigAba3Slider_List = new Element[]
        {
            bigAba3Slider_1,
            bigAba3Slider_2,
            bigAba3Slider_3,
            bigAba3Slider_4,
            bigAba3Slider_5
        };
        // Nine entries in suffix order. Groups of three map onto slidersAbak_List, as shown above,
        // because each group is registered under one slidersAbak parent.
        empSlidersAbak_List = new Element[]
        {
            empSlidersAbak_1,
            empSlidersAbak_2,
            empSlidersAbak_3,
            empSlidersAbak_4,
            empSlidersAbak_5,
            empSlidersAbak_6,
            empSlidersAbak_7,
            empSlidersAbak_8,
            empSlidersAbak_9
        };
        // Ordered bigHint2, bigHint3, bigHint5, bigHint532. Plain bigHint is not included.
        bigHintList = new Element[]
        {
            bigHint2,
            bigHint3,
            bigHint5,
            bigHint532
        };
        bigAba4Slider_List = new Element[]
        {
            bigAba4Slider_1,
            bigAba4Slider_2,
            bigAba4Slider_3,
            bigAba4Slider_4,
            bigAba4Slider_5
        };
        // revealer1 and then revealer2. coinPickupList holds only coinPickup2, whose parent is
        // revealer2, that is revealerList[1]. Index 0 of coinPickupList therefore lines up with
        // index 1 here.
        revealerList = new Element[]
        {
            revealer1,
            revealer2
        };
        bigAba1Glow_List = new Element[]
        {
            bigAba1Glow_1,
            bigAba1Glow_2,
            bigAba1Glow_3,
            bigAba1Glow_4,
            bigAba1Glow_5
        };
        circlePlaceClick_List = new Element[]
        {
            circlePlaceClick_1,
            circlePlaceClick_2
        };
        coinPickupList = new Element[]
        {
            coinPickup2
        };
        // hintForceAba_n is the child of autoMoveAba_n, and both lists use order 1 to 3. This
        // means hintForceAba_List[i] sits under autoMoveAba_List[i].
        hintForceAba_List = new Element[]
        {
            hintForceAba_1,
            hintForceAba_2,
            hintForceAba_3
        };
        bigAba3Glow_List = new Element[]
        {
            bigAba3Glow_1,
            bigAba3Glow_2,
            bigAba3Glow_3,
            bigAba3Glow_4,
            bigAba3Glow_5
        };
        // Holds gem1Zoom1, gem1Zoom2 and gem1Zoom3 in that order. gem1Zoom, which has no digit, is
        // left out, even though all four are "#area" children of rotatorCage.
        gem1ZoomList = new Element[]
        {
            gem1Zoom1,
            gem1Zoom2,
            gem1Zoom3
        };
        downButton_List = new Element[]
        {
            downButton_1,
            downButton_2,
            downButton_3
        };
        // camStart1 and then camStart2, both direct children of rotatorCage.
        camStartList = new Element[]
        {
            camStart1,
            camStart2
        };
        gemList = new Element[]
        {
            gem1,
            gem2,
            gem3
        };
        // The list order does not follow the parents. Indices 0 and 1 are under slidersAbak_2,
        // index 2 is under slidersAbak_3, and indices 3 and 4 are under slidersAbak_1.
        numbersSlide_List = new Element[]
        {
            numbersSlide_1,
            numbersSlide_2,
            numbersSlide_3,
            numbersSlide_4,
            numbersSlide_5
        };
        bigAba2Slider_List = new Element[]
        {
            bigAba2Slider_1,
            bigAba2Slider_2,
            bigAba2Slider_3,
            bigAba2Slider_4,
            bigAba2Slider_5
        };
        bigAba2Glow_List = new Element[]
        {
            bigAba2Glow_1,
            bigAba2Glow_2,
            bigAba2Glow_3,
            bigAba2Glow_4,
            bigAba2Glow_5
        };
        autoMoveAba_List = new Element[]
        {
            autoMoveAba_1,
            autoMoveAba_2,
            autoMoveAba_3
        };
        upButton_List = new Element[]
        {
            upButton_1,
            upButton_2,
            upButton_3
        };
        // Single entry, itemCoin2, from inventory slot .007. itemCoin, from slot .006, is
        // reachable only through its own field.
        itemCoinList = new Element[]
        {
            itemCoin2
        };
        empBigAba2_List = new Element[]
        {
            empBigAba2_1,
            empBigAba2_2,
            empBigAba2_3,
            empBigAba2_4,
            empBigAba2_5,
            empBigAba2_6,
            empBigAba2_7,
            empBigAba2_8,
            empBigAba2_9
        };
        // doorCoin1 and then doorCoin2. These are the parents of coinPlaced_List[0] and
        // coinPlaced_List[1], matched by index.
        doorCoinList = new Element[]
        {
            doorCoin1,
            doorCoin2
        };
    }
}
