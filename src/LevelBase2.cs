/// <summary>
/// Looks up the elements of one element tree by path and keeps them in public static fields so
/// other code can reach them by name. initLevel calls the inherited registerElement once per field
/// with a literal slash-separated path, stores each returned Element, and then groups related
/// fields into public static arrays. Until initLevel has run, every field and array still holds its
/// default value, so any reader depends on that call coming first. The arrays list their fields by
/// the number in each field's name, not in registration order, so index i usually holds the field
/// numbered i + 1.
/// </summary>
public class LevelBase2 : LevelBase
{
    /// <summary>
    /// itemWand and itemKey3 use inventorySlot paths beside rootObject rather than under it, as do
    /// itemKey, itemKey1 and itemKey2 further down. None of them is a child of another field in
    /// this class.
    /// </summary>
    public static Element itemWand;

    public static Element itemKey3;

    /// <summary>
    /// Every other path here begins with rootObject, except the inventorySlot paths, topMask and
    /// cageBlack.
    /// </summary>
    public static Element rootObject;

    /// <summary>
    /// hiddenBase sits directly under rootObject, has no registered children and is not placed in
    /// any array.
    /// </summary>
    public static Element hiddenBase;

    /// <summary>
    /// CageBaseEmpty has one registered child, rotatorCage. CageBaseStatic is its sibling under
    /// rootObject and carries the helloCage elements instead.
    /// </summary>
    public static Element CageBaseEmpty;

    /// <summary>
    /// rotatorCage is the parent of almost every element in this class, so its segment appears in
    /// well over a hundred registration strings. Renaming that segment means editing each of them,
    /// because every path is written out in full rather than built from the parent field.
    /// </summary>
    public static Element rotatorCage;

    /// <summary>
    /// hiddenDoor and its child cageSymbol are registered one after the other, and neither is
    /// placed in an array.
    /// </summary>
    public static Element hiddenDoor;

    public static Element cageSymbol;

    /// <summary>
    /// lift heads a three-step chain: lift, then mermaidScalesPickup, then mermaidCover.
    /// mermaidScales, registered much later under mainCage, is a separate element and is not part
    /// of this chain.
    /// </summary>
    public static Element lift;

    public static Element mermaidScalesPickup;

    public static Element mermaidCover;

    public static Element magicHint1;

    public static Element blackStuff;

    /// <summary>
    /// The empPathSlider fields are declared and registered in an order that is not numeric (41,
    /// 40, 42, 39, then 01, 38, 37 and so on). empPathSlider_List puts them back into the order 01
    /// to 42, so only the list gives them by number.
    /// </summary>
    public static Element empPathSlider_41;

    public static Element empPathSlider_40;

    public static Element empPathSlider_42;

    public static Element empPathSlider_39;

    /// <summary>
    /// gem3Zoom has no list of its own, unlike the three gem1Zoom areas.
    /// </summary>
    public static Element gem3Zoom;

    public static Element empPathSlider_01;

    public static Element empPathSlider_38;

    public static Element empPathSlider_37;

    public static Element empPathSlider_03;

    public static Element empPathSlider_04;

    public static Element empPathSlider_05;

    public static Element empPathSlider_06;

    public static Element empPathSlider_02;

    /// <summary>
    /// gem1Zoom3 is one of three gem1Zoom areas spread across rotatorCage. gem1ZoomList gathers
    /// them as index 0 = gem1Zoom1, 1 = gem1Zoom2 and 2 = gem1Zoom3, even though gem1Zoom3 is
    /// registered first.
    /// </summary>
    public static Element gem1Zoom3;

    /// <summary>
    /// slider and its child sliderZoom are not part of sliderCube_List or any other array, so code
    /// can reach them only through these two fields.
    /// </summary>
    public static Element slider;

    public static Element sliderZoom;

    /// <summary>
    /// boxPuzzle2 is the parent of all equateP2 and equateP2Zoom elements, keyDoor3, keyPickup3,
    /// keyPlaced2Zoom and the keyPlaced2Background subtree. It is index 1 of boxPuzzleList.
    /// </summary>
    public static Element boxPuzzle2;

    /// <summary>
    /// The equateP2Zoom paths carry no # suffix, while the matching equateP2 paths end in
    /// #collisionBox. The two sets are kept in separate arrays, equateP2Zoom_List and
    /// equateP2_List, and each has eight entries numbered 01 to 08.
    /// </summary>
    public static Element equateP2Zoom_07;

    public static Element equateP2Zoom_08;

    public static Element equateP2Zoom_05;

    public static Element equateP2Zoom_06;

    public static Element equateP2Zoom_04;

    public static Element equateP2Zoom_03;

    public static Element equateP2Zoom_02;

    public static Element equateP2Zoom_01;

    /// <summary>
    /// keyDoor3 is the only entry of keyDoorList, so that array has length one and its index 0 is
    /// the door numbered 3. The two keyDoor2 elements of the first box are in keyDoor2_List
    /// instead.
    /// </summary>
    public static Element keyDoor3;

    /// <summary>
    /// keyPlaced2Background keeps its #collisionConvex suffix when it appears as a parent segment.
    /// That is why the paths of rotoBig2Click and keyPlaced2 repeat it in full.
    /// </summary>
    public static Element keyPlaced2Background;

    public static Element rotoBig2Click;

    public static Element keyPlaced2;

    /// <summary>
    /// keyPickup3 sits under boxPuzzle2 and becomes index 2 of keyPickupList. It comes after
    /// keyPickup1 from fourLeverBox and keyPickup2 from boxPuzzle1.
    /// </summary>
    public static Element keyPickup3;

    /// <summary>
    /// keyPlaced2Zoom is a direct child of boxPuzzle2. In the first box, keyPlaced1Zoom is nested
    /// one level deeper, under keyPlaced1Background. The two zoom areas are not grouped in any
    /// array.
    /// </summary>
    public static Element keyPlaced2Zoom;

    public static Element equateP2_06;

    public static Element equateP2_07;

    public static Element equateP2_04;

    public static Element equateP2_03;

    public static Element equateP2_01;

    public static Element equateP2_02;

    public static Element equateP2_05;

    public static Element equateP2_08;

    public static Element gem2Zoom;

    /// <summary>
    /// rotator1 and rotator2 both use #collisionConvex paths, and each has its own click area
    /// child. rotatorList holds only the two rotators, at indexes 0 and 1.
    /// </summary>
    public static Element rotator1;

    public static Element rot1Click;

    /// <summary>
    /// The leversFoot paths pass through a segment named mainCage.034, which has no field of its
    /// own. Its path differs from that of the mainCage field registered later, so it is a different
    /// node.
    /// </summary>
    public static Element leversFoot_04;

    /// <summary>
    /// Each leversFootZoom area is the child of the leversFoot with the same number. As a result,
    /// leversFoot_List[i] and leversFootZoom_List[i] are a parent and its child for each i from 0
    /// to 3.
    /// </summary>
    public static Element leversFootZoom_04;

    public static Element leversFoot_03;

    public static Element leversFootZoom_03;

    public static Element leversFoot_02;

    public static Element leversFootZoom_02;

    public static Element leversFoot_01;

    public static Element leversFootZoom_01;

    public static Element rotator2;

    public static Element rot2Click;

    /// <summary>
    /// helpCol, and insideCol further down, are #area children of rotatorCage that are not placed
    /// in any array.
    /// </summary>
    public static Element helpCol;

    public static Element gem1Zoom1;

    /// <summary>
    /// fourLeverBox is the parent of both rotatorKey1 elements, both leverBoxDoors, all four
    /// leverKey elements and keyPickup1. Each leverLock sits one level deeper, under one of the two
    /// doors.
    /// </summary>
    public static Element fourLeverBox;

    public static Element rotatorKey1_2;

    public static Element rotatorKey1_2Zoom;

    /// <summary>
    /// The leverLocks are split between the doors by odd and even number. leverBoxDoors_01 holds
    /// leverLock_01 and leverLock_03, and leverBoxDoors_02 holds leverLock_02 and leverLock_04.
    /// </summary>
    public static Element leverBoxDoors_02;

    public static Element leverLock_04;

    public static Element leverLock_02;

    public static Element leverBoxDoors_01;

    public static Element leverLock_01;

    public static Element leverLock_03;

    public static Element keyPickup1;

    /// <summary>
    /// Like the leversFoot pairs, each leverKeyZoom is the child of the leverKey with the same
    /// number. leverKey_List and leverKeyZoom_List follow that numbering index for index.
    /// </summary>
    public static Element leverKey_04;

    public static Element leverKeyZoom_04;

    public static Element leverKey_03;

    public static Element leverKeyZoom_03;

    public static Element leverKey_02;

    public static Element leverKeyZoom_02;

    public static Element leverKey_01;

    public static Element leverKeyZoom_01;

    /// <summary>
    /// rotatorKey1_1 and rotatorKey1_2 each have a Zoom child. rotatorKey1_List holds only the two
    /// parents, and the Zoom children stay in their own fields.
    /// </summary>
    public static Element rotatorKey1_1;

    public static Element rotatorKey1_1Zoom;

    /// <summary>
    /// boxPuzzle1 is index 0 of boxPuzzleList and has the same kinds of children as boxPuzzle2:
    /// equateP1 elements with #collisionBox paths, equateP1Zoom elements without a suffix, a key
    /// pickup, key doors and a keyPlaced background subtree. It has seven of each equateP1 kind,
    /// one fewer than the second box.
    /// </summary>
    public static Element boxPuzzle1;

    public static Element equateP1_06;

    public static Element equateP1_07;

    public static Element equateP1_05;

    public static Element equateP1_04;

    public static Element equateP1Zoom_07;

    public static Element equateP1Zoom_06;

    public static Element equateP1Zoom_05;

    public static Element equateP1Zoom_04;

    public static Element equateP1Zoom_03;

    public static Element equateP1Zoom_02;

    public static Element equateP1Zoom_01;

    /// <summary>
    /// keyPickup2 is the pickup inside boxPuzzle1 and becomes index 1 of keyPickupList.
    /// </summary>
    public static Element keyPickup2;

    /// <summary>
    /// boxPuzzle1 has two key doors, gathered in keyDoor2_List as 01 and 02, while boxPuzzle2 has
    /// only keyDoor3.
    /// </summary>
    public static Element keyDoor2_01;

    public static Element keyDoor2_02;

    /// <summary>
    /// rotoBig1Click, keyPlaced1 and keyPlaced1Zoom all sit under keyPlaced1Background. keyPlaced1
    /// becomes index 0 of keyPlacedList.
    /// </summary>
    public static Element keyPlaced1Background;

    public static Element rotoBig1Click;

    public static Element keyPlaced1;

    public static Element keyPlaced1Zoom;

    public static Element equateP1_02;

    public static Element equateP1_01;

    public static Element equateP1_03;

    /// <summary>
    /// gem3Door is a direct child of rotatorCage and is not in secretGemDoorList, which holds only
    /// secretGemDoor2.
    /// </summary>
    public static Element gem3Door;

    /// <summary>
    /// rotatorsHolder holds keyPlaced3 with its keyPlaced3Control area, keyPlaced3Zoom, and two of
    /// the four rotosKey3 elements, 01 and 03. The other two, 02 and 04, sit under rotoKeyHolders.
    /// </summary>
    public static Element rotatorsHolder;

    public static Element keyPlaced3;

    public static Element keyPlaced3Control;

    public static Element rotosKey3_03;

    public static Element rotosKey3_01;

    public static Element keyPlaced3Zoom;

    /// <summary>
    /// keyPlaced3Clickl is a sibling of rotatorsHolder, not a child of keyPlaced3. It is not placed
    /// in any array.
    /// </summary>
    public static Element keyPlaced3Clickl;

    /// <summary>
    /// Because the rotosKey3 elements are split across two parents, rotosKey3_List alternates
    /// between them. Indexes 0 and 2 (01 and 03) come from rotatorsHolder, and indexes 1 and 3 (02
    /// and 04) come from rotoKeyHolders.
    /// </summary>
    public static Element rotoKeyHolders;

    public static Element rotosKey3_04;

    public static Element rotosKey3_02;

    /// <summary>
    /// The simonButton elements are children of the boxesButtons elements, but not one per parent.
    /// boxesButtons_01 and boxesButtons_02 each hold the button with their own number.
    /// boxesButtons_03 holds simonButton_03 and simonButton_04, and boxesButtons_04 holds
    /// simonButton_05.
    /// </summary>
    public static Element boxesButtons_03;

    public static Element simonButton_04;

    public static Element simonButton_03;

    public static Element boxesButtons_04;

    public static Element simonButton_05;

    public static Element boxesButtons_02;

    public static Element simonButton_02;

    public static Element boxesButtons_01;

    public static Element simonButton_01;

    /// <summary>
    /// secretGemDoor2 is the only entry of secretGemDoorList, so index 0 of that array is the door
    /// numbered 2.
    /// </summary>
    public static Element secretGemDoor2;

    /// <summary>
    /// The four rotatorLabCube elements are direct children of rotatorCage with #collisionConvex
    /// paths. They are declared in the order 04, 03, 01, 02, but rotatorLabCube_List orders them 01
    /// to 04.
    /// </summary>
    public static Element rotatorLabCube_04;

    public static Element rotatorLabCube_03;

    public static Element rotatorLabCube_01;

    public static Element rotatorLabCube_02;

    /// <summary>
    /// Each riserTube owns one buttonTube and two sphereOpen elements. riserTube_01 has spheres 01
    /// and 02, and riserTube_02 has 03 and 04. However, riserTube_03 has 07 and 08, while
    /// riserTube_04 has 05 and 06.
    /// </summary>
    public static Element riserTube_01;

    public static Element sphereOpen_02;

    public static Element sphereOpen_01;

    /// <summary>
    /// buttonTube_N sits under riserTube_N, and both arrays run 01 to 04. So buttonTube_List[i] is
    /// always the child of riserTube_List[i].
    /// </summary>
    public static Element buttonTube_01;

    public static Element riserTube_04;

    public static Element sphereOpen_05;

    public static Element sphereOpen_06;

    public static Element buttonTube_04;

    public static Element riserTube_03;

    public static Element sphereOpen_08;

    public static Element sphereOpen_07;

    public static Element buttonTube_03;

    public static Element riserTube_02;

    public static Element buttonTube_02;

    public static Element sphereOpen_03;

    public static Element sphereOpen_04;

    /// <summary>
    /// sliderCube_04 holds empPathSlider_29 to empPathSlider_36, eight sliders.
    /// </summary>
    public static Element sliderCube_04;

    public static Element empPathSlider_36;

    public static Element empPathSlider_35;

    public static Element empPathSlider_30;

    public static Element empPathSlider_29;

    public static Element empPathSlider_33;

    public static Element empPathSlider_32;

    public static Element empPathSlider_34;

    public static Element empPathSlider_31;

    /// <summary>
    /// sliderCube_03 holds empPathSlider_21 to empPathSlider_28, which fill indexes 20 to 27 of
    /// empPathSlider_List.
    /// </summary>
    public static Element sliderCube_03;

    public static Element empPathSlider_28;

    public static Element empPathSlider_27;

    public static Element empPathSlider_26;

    public static Element empPathSlider_25;

    public static Element empPathSlider_21;

    public static Element empPathSlider_22;

    public static Element empPathSlider_23;

    public static Element empPathSlider_24;

    /// <summary>
    /// sliderCube_02 holds empPathSlider_13 to empPathSlider_20, which fill indexes 12 to 19 of
    /// empPathSlider_List.
    /// </summary>
    public static Element sliderCube_02;

    public static Element empPathSlider_16;

    public static Element empPathSlider_15;

    public static Element empPathSlider_19;

    public static Element empPathSlider_18;

    public static Element empPathSlider_20;

    public static Element empPathSlider_17;

    public static Element empPathSlider_14;

    public static Element empPathSlider_13;

    /// <summary>
    /// sliderCube_01 holds only six sliders, empPathSlider_07 to empPathSlider_12 (indexes 6 to
    /// 11). Each of the other cubes holds eight.
    /// </summary>
    public static Element sliderCube_01;

    public static Element empPathSlider_07;

    public static Element empPathSlider_08;

    public static Element empPathSlider_12;

    public static Element empPathSlider_11;

    public static Element empPathSlider_09;

    public static Element empPathSlider_10;

    /// <summary>
    /// mainCage is the parent of the gems and their Placed counterparts, hint1, hint2 and
    /// hintLeversDoor, the notes, both screws, both gem3 sliders, doorCage and every field whose
    /// name starts with cam. Its path prefix is repeated in the fifty registrations that follow it.
    /// </summary>
    public static Element mainCage;

    public static Element hiddenItemZoom;

    public static Element camHidden;

    /// <summary>
    /// hintList holds hint1 and hint2 only. hintLeversDoor is left out of every array, and
    /// magicHint1, which sits under rotatorCage rather than mainCage, has a one-entry magicHintList
    /// of its own.
    /// </summary>
    public static Element hint1;

    public static Element hint2;

    public static Element hintLeversDoor;

    /// <summary>
    /// screw_02 is registered before screw_01, but screw_List is ordered 01 then 02, so
    /// screw_List[0] is the later-registered screw_01.
    /// </summary>
    public static Element screw_02;

    /// <summary>
    /// Each gem3SliderZoom is the child of the gem3Slider with the same number. Both arrays run 01
    /// then 02, so gem3Slider_List[i] is the parent of gem3SliderZoom_List[i].
    /// </summary>
    public static Element gem3Slider_02;

    public static Element gem3SliderZoom_02;

    public static Element gem3Slider_01;

    public static Element gem3SliderZoom_01;

    /// <summary>
    /// MWScrewsZoom_List has length one, and its index 0 is this element.
    /// </summary>
    public static Element MWScrewsZoom_01;

    /// <summary>
    /// No camGem1 field exists, so camGemList starts with camGem2. The field numbered n therefore
    /// sits at index n - 2, not n - 1 as in most arrays here: camGem3 is at index 1.
    /// </summary>
    public static Element camGem2;

    public static Element camGem3;

    /// <summary>
    /// gem3, gem1 and gem2 are registered in that order, but gemList orders them 1, 2, 3.
    /// gem1Placed, gem2Placed and gem3Placed are separate fields and are not placed in any array.
    /// </summary>
    public static Element gem3;

    public static Element gem1;

    public static Element gem2;

    /// <summary>
    /// camKeyPlaced3 is the only entry of camKeyPlacedList, so like camGemList that array does not
    /// start at number 1: its index 0 holds the element numbered 3.
    /// </summary>
    public static Element camKeyPlaced3;

    /// <summary>
    /// The camRiserTube and camTubeDown fields are registered in a mixed order (04, 01, then 03, 02
    /// for the risers). camRiserTube_List and camTubeDown_List both reorder them to 01 to 04.
    /// </summary>
    public static Element camRiserTube_04;

    public static Element camRiserTube_01;

    public static Element camLeversMain;

    public static Element camTubeDown_01;

    public static Element camTubeDown_04;

    public static Element camRiserTube_03;

    public static Element camRiserTube_02;

    public static Element camTubeDown_03;

    public static Element camTubeDown_02;

    public static Element camWholeCage;

    /// <summary>
    /// camDoor with doorZoom, and camSecretNote with secretNoteZoom, are registered as adjacent
    /// pairs under mainCage. None of the four is placed in an array.
    /// </summary>
    public static Element camDoor;

    public static Element doorZoom;

    public static Element camSecretNote;

    public static Element secretNoteZoom;

    /// <summary>
    /// boxPuzzle2Zoom and boxPuzzle1Zoom live under mainCage, not under their boxes. Neither is in
    /// an array, while camBoxPuzzle1 and camBoxPuzzle2 are gathered into camBoxPuzzleList at
    /// indexes 0 and 1.
    /// </summary>
    public static Element boxPuzzle2Zoom;

    public static Element boxPuzzle1Zoom;

    public static Element camBoxPuzzle1;

    public static Element gem2Placed;

    public static Element gem1Placed;

    public static Element gem3Placed;

    /// <summary>
    /// noteDoorList holds noteDoor1 and noteDoor2. noteSecret, whose path ends in #collisionConvex,
    /// is kept outside it.
    /// </summary>
    public static Element noteDoor1;

    public static Element noteDoor2;

    public static Element noteSecret;

    /// <summary>
    /// doorCage is the parent of emptyFinishedParticles and keyHole, and of keyEmpty through a
    /// Cube.265 segment that has no field. keySolved sits one level below keyEmpty, and none of
    /// these is placed in an array.
    /// </summary>
    public static Element doorCage;

    public static Element emptyFinishedParticles;

    public static Element keyHole;

    public static Element keyEmpty;

    public static Element keySolved;

    public static Element leversMainZoom;

    public static Element camBoxPuzzle2;

    public static Element screw_01;

    public static Element secretSpell;

    public static Element mermaidScales;

    public static Element baseRotationCollider;

    /// <summary>
    /// keyPickup has no number and is not in keyPickupList. Its child Key is registered with the
    /// full keyPickup#area segment in its path.
    /// </summary>
    public static Element keyPickup;

    public static Element Key;

    /// <summary>
    /// The tube zoom areas are direct children of rotatorCage, not of the riser tubes. Both the top
    /// and the down areas are registered from 04 down to 01, and tubeTopZoom_List and
    /// tubeDownZoom_List each reverse that order.
    /// </summary>
    public static Element tubeDownZoom_04;

    public static Element tubeTopZoom_04;

    public static Element tubeTopZoom_03;

    public static Element tubeDownZoom_03;

    public static Element tubeDownZoom_02;

    public static Element tubeTopZoom_02;

    public static Element tubeTopZoom_01;

    public static Element tubeDownZoom_01;

    public static Element gem1Zoom2;

    public static Element insideCol;

    /// <summary>
    /// Cylinder is the last child of rotatorCage to be registered and is not placed in any array.
    /// </summary>
    public static Element Cylinder;

    /// <summary>
    /// CageBaseStatic and its six helloCage children form the only registered branch under
    /// rootObject besides CageBaseEmpty and the childless hiddenBase.
    /// </summary>
    public static Element CageBaseStatic;

    /// <summary>
    /// The helloCage fields are declared and registered from 6 down to 1. helloCageList reverses
    /// that, so index 0 is helloCage1 and index 5 is helloCage6.
    /// </summary>
    public static Element helloCage6;

    public static Element helloCage5;

    public static Element helloCage4;

    public static Element helloCage3;

    public static Element helloCage2;

    public static Element helloCage1;

    /// <summary>
    /// itemKeyList holds itemKey1, itemKey2 and itemKey3 at indexes 0 to 2, taken from
    /// inventorySlot.000, .001 and .003. itemKey from inventorySlot.002 and itemWand from
    /// inventorySlot.004 are not in it.
    /// </summary>
    public static Element itemKey2;

    public static Element itemKey1;

    public static Element itemKey;

    /// <summary>
    /// topMask and cageBlack are registered with single-segment paths outside rootObject and have
    /// no children here.
    /// </summary>
    public static Element topMask;

    public static Element cageBlack;

    /// <summary>
    /// The array fields stay unassigned until the end of initLevel, where each one receives a new
    /// array filled from the single-element fields. Writing into an array slot changes only that
    /// slot, never the field whose value was copied into it.
    /// </summary>
    public static Element[] camRiserTube_List;

    public static Element[] keyDoorList;

    public static Element[] camKeyPlacedList;

    public static Element[] screw_List;

    public static Element[] leverLock_List;

    public static Element[] empPathSlider_List;

    public static Element[] tubeTopZoom_List;

    public static Element[] equateP1_List;

    public static Element[] camBoxPuzzleList;

    public static Element[] hintList;

    public static Element[] riserTube_List;

    public static Element[] sphereOpen_List;

    public static Element[] rotatorList;

    public static Element[] sliderCube_List;

    public static Element[] MWScrewsZoom_List;

    public static Element[] camTubeDown_List;

    public static Element[] gem3Slider_List;

    public static Element[] gemList;

    public static Element[] equateP2Zoom_List;

    public static Element[] equateP2_List;

    public static Element[] keyPickupList;

    public static Element[] keyPlacedList;

    public static Element[] leversFoot_List;

    public static Element[] simonButton_List;

    public static Element[] equateP1Zoom_List;

    public static Element[] rotosKey3_List;

    public static Element[] rotatorLabCube_List;

    public static Element[] leverKey_List;

    public static Element[] helloCageList;

    public static Element[] buttonTube_List;

    public static Element[] magicHintList;

    public static Element[] itemKeyList;

    public static Element[] boxPuzzleList;

    public static Element[] keyDoor2_List;

    public static Element[] leverKeyZoom_List;

    public static Element[] secretGemDoorList;

    public static Element[] gem3SliderZoom_List;

    public static Element[] gem1ZoomList;

    public static Element[] camGemList;

    public static Element[] noteDoorList;

    public static Element[] tubeDownZoom_List;

    public static Element[] leverBoxDoors_List;

    public static Element[] boxesButtons_List;

    public static Element[] rotatorKey1_List;

    public static Element[] leversFootZoom_List;

    /// <summary>
    /// Registers the elements first and builds the arrays afterwards. An array initializer copies
    /// the values the fields hold at that moment. If an array were built above the registrations it
    /// reads, its slots would keep Element's default value, and later assignments would not reach
    /// them. Calling initLevel again reassigns the fields and replaces every array with a new one,
    /// while any array reference taken earlier keeps its old entries.
    /// </summary>
    public static void initLevel()
    {
        // registerElement is defined in LevelBase and is called once per field with a literal path
        // string. This method does not inspect what it returns; it stores the result directly.
        LevelBase2.itemWand = LevelBase.registerElement("inventorySlot.004/itemWand");
        LevelBase2.itemKey3 = LevelBase.registerElement("inventorySlot.003/itemKey3");
        // Each registered parent in this method comes before any of its children. For example,
        // rootObject is registered before CageBaseEmpty, and CageBaseEmpty before rotatorCage.
        // Intermediate segments such as mainCage.034, Cube.265 and the inventorySlot segments get
        // no field of their own.
        LevelBase2.rootObject = LevelBase.registerElement("rootObject");
        LevelBase2.hiddenBase = LevelBase.registerElement("rootObject/hiddenBase");
        LevelBase2.CageBaseEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty");
        // Every registration from here up to CageBaseStatic begins with
        // rootObject/CageBaseEmpty/rotatorCage.
        LevelBase2.rotatorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage");
        LevelBase2.hiddenDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/hiddenDoor");
        LevelBase2.cageSymbol = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/hiddenDoor/cageSymbol");
        LevelBase2.lift = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/lift");
        LevelBase2.mermaidScalesPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/lift/mermaidScalesPickup");
        LevelBase2.mermaidCover = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/lift/mermaidScalesPickup/mermaidCover");
        LevelBase2.magicHint1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/magicHint1");
        LevelBase2.blackStuff = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/blackStuff");
        LevelBase2.empPathSlider_41 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empPathSlider_41");
        LevelBase2.empPathSlider_40 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empPathSlider_40");
        LevelBase2.empPathSlider_42 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empPathSlider_42");
        LevelBase2.empPathSlider_39 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empPathSlider_39");
        // The # suffixes (#area, #collisionConvex, #collisionBox) are passed to registerElement as
        // part of the segment text. This method never strips or parses them.
        LevelBase2.gem3Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
        LevelBase2.empPathSlider_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empPathSlider_01");
        LevelBase2.empPathSlider_38 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empPathSlider_38");
        LevelBase2.empPathSlider_37 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empPathSlider_37");
        LevelBase2.empPathSlider_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empPathSlider_03");
        LevelBase2.empPathSlider_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empPathSlider_04");
        LevelBase2.empPathSlider_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empPathSlider_05");
        LevelBase2.empPathSlider_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empPathSlider_06");
        LevelBase2.empPathSlider_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empPathSlider_02");
        LevelBase2.gem1Zoom3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
        LevelBase2.slider = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/slider");
        LevelBase2.sliderZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/slider/sliderZoom#area");
        LevelBase2.boxPuzzle2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2");
        LevelBase2.equateP2Zoom_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2Zoom_07");
        LevelBase2.equateP2Zoom_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2Zoom_08");
        LevelBase2.equateP2Zoom_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2Zoom_05");
        LevelBase2.equateP2Zoom_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2Zoom_06");
        LevelBase2.equateP2Zoom_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2Zoom_04");
        LevelBase2.equateP2Zoom_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2Zoom_03");
        LevelBase2.equateP2Zoom_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2Zoom_02");
        LevelBase2.equateP2Zoom_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2Zoom_01");
        LevelBase2.keyDoor3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/keyDoor3");
        LevelBase2.keyPlaced2Background = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/keyPlaced2Background#collisionConvex");
        LevelBase2.rotoBig2Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/keyPlaced2Background#collisionConvex/rotoBig2Click#area");
        LevelBase2.keyPlaced2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/keyPlaced2Background#collisionConvex/keyPlaced2#collisionConvex");
        LevelBase2.keyPickup3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/keyPickup3#collisionConvex");
        LevelBase2.keyPlaced2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/keyPlaced2Zoom#area");
        LevelBase2.equateP2_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2_06#collisionBox");
        LevelBase2.equateP2_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2_07#collisionBox");
        LevelBase2.equateP2_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2_04#collisionBox");
        LevelBase2.equateP2_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2_03#collisionBox");
        LevelBase2.equateP2_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2_01#collisionBox");
        LevelBase2.equateP2_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2_02#collisionBox");
        LevelBase2.equateP2_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2_05#collisionBox");
        LevelBase2.equateP2_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/equateP2_08#collisionBox");
        LevelBase2.gem2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
        LevelBase2.rotator1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotator1#collisionConvex");
        LevelBase2.rot1Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotator1#collisionConvex/rot1Click#area");
        // These leversFoot paths go through rotator1#collisionConvex/mainCage.034, so they belong
        // to the rotator1 subtree even though the path contains the text mainCage.
        LevelBase2.leversFoot_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotator1#collisionConvex/mainCage.034/leversFoot_04");
        LevelBase2.leversFootZoom_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotator1#collisionConvex/mainCage.034/leversFoot_04/leversFootZoom_04#area");
        LevelBase2.leversFoot_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotator1#collisionConvex/mainCage.034/leversFoot_03");
        LevelBase2.leversFootZoom_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotator1#collisionConvex/mainCage.034/leversFoot_03/leversFootZoom_03#area");
        LevelBase2.leversFoot_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotator1#collisionConvex/mainCage.034/leversFoot_02");
        LevelBase2.leversFootZoom_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotator1#collisionConvex/mainCage.034/leversFoot_02/leversFootZoom_02#area");
        LevelBase2.leversFoot_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotator1#collisionConvex/mainCage.034/leversFoot_01");
        LevelBase2.leversFootZoom_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotator1#collisionConvex/mainCage.034/leversFoot_01/leversFootZoom_01#area");
        LevelBase2.rotator2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotator2#collisionConvex");
        LevelBase2.rot2Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotator2#collisionConvex/rot2Click#area");
        LevelBase2.helpCol = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/helpCol#area");
        LevelBase2.gem1Zoom1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
        LevelBase2.fourLeverBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox");
        LevelBase2.rotatorKey1_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/rotatorKey1_2");
        LevelBase2.rotatorKey1_2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/rotatorKey1_2/rotatorKey1_2Zoom#area");
        LevelBase2.leverBoxDoors_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/leverBoxDoors_02");
        LevelBase2.leverLock_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/leverBoxDoors_02/leverLock_04");
        LevelBase2.leverLock_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/leverBoxDoors_02/leverLock_02");
        LevelBase2.leverBoxDoors_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/leverBoxDoors_01");
        LevelBase2.leverLock_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/leverBoxDoors_01/leverLock_01");
        LevelBase2.leverLock_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/leverBoxDoors_01/leverLock_03");
        LevelBase2.keyPickup1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/keyPickup1#collisionConvex");
        LevelBase2.leverKey_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/leverKey_04");
        LevelBase2.leverKeyZoom_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/leverKey_04/leverKeyZoom_04#area");
        LevelBase2.leverKey_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/leverKey_03");
        LevelBase2.leverKeyZoom_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/leverKey_03/leverKeyZoom_03#area");
        LevelBase2.leverKey_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/leverKey_02");
        LevelBase2.leverKeyZoom_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/leverKey_02/leverKeyZoom_02#area");
        LevelBase2.leverKey_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/leverKey_01");
        LevelBase2.leverKeyZoom_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/leverKey_01/leverKeyZoom_01#area");
        LevelBase2.rotatorKey1_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/rotatorKey1_1");
        LevelBase2.rotatorKey1_1Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fourLeverBox/rotatorKey1_1/rotatorKey1_1Zoom#area");
        LevelBase2.boxPuzzle1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1");
        LevelBase2.equateP1_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/equateP1_06#collisionBox");
        LevelBase2.equateP1_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/equateP1_07#collisionBox");
        LevelBase2.equateP1_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/equateP1_05#collisionBox");
        LevelBase2.equateP1_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/equateP1_04#collisionBox");
        LevelBase2.equateP1Zoom_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/equateP1Zoom_07");
        LevelBase2.equateP1Zoom_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/equateP1Zoom_06");
        LevelBase2.equateP1Zoom_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/equateP1Zoom_05");
        LevelBase2.equateP1Zoom_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/equateP1Zoom_04");
        LevelBase2.equateP1Zoom_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/equateP1Zoom_03");
        LevelBase2.equateP1Zoom_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/equateP1Zoom_02");
        LevelBase2.equateP1Zoom_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/equateP1Zoom_01");
        LevelBase2.keyPickup2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/keyPickup2#collisionConvex");
        LevelBase2.keyDoor2_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/keyDoor2_01");
        LevelBase2.keyDoor2_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/keyDoor2_02");
        LevelBase2.keyPlaced1Background = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/keyPlaced1Background#collisionConvex");
        LevelBase2.rotoBig1Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/keyPlaced1Background#collisionConvex/rotoBig1Click#area");
        LevelBase2.keyPlaced1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/keyPlaced1Background#collisionConvex/keyPlaced1#collisionConvex");
        LevelBase2.keyPlaced1Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/keyPlaced1Background#collisionConvex/keyPlaced1Zoom#area");
        LevelBase2.equateP1_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/equateP1_02#collisionBox");
        LevelBase2.equateP1_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/equateP1_01#collisionBox");
        LevelBase2.equateP1_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle1/equateP1_03#collisionBox");
        LevelBase2.gem3Door = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Door");
        LevelBase2.rotatorsHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsHolder");
        // keyPlaced3 is the third entry of keyPlacedList, but it lives under rotatorsHolder rather
        // than inside a box puzzle like keyPlaced1 and keyPlaced2.
        LevelBase2.keyPlaced3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsHolder/keyPlaced3#collisionConvex");
        LevelBase2.keyPlaced3Control = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsHolder/keyPlaced3#collisionConvex/keyPlaced3Control#area");
        LevelBase2.rotosKey3_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsHolder/rotosKey3_03");
        LevelBase2.rotosKey3_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsHolder/rotosKey3_01");
        LevelBase2.keyPlaced3Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsHolder/keyPlaced3Zoom#area");
        LevelBase2.keyPlaced3Clickl = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyPlaced3Clickl#area");
        LevelBase2.rotoKeyHolders = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotoKeyHolders");
        LevelBase2.rotosKey3_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotoKeyHolders/rotosKey3_04");
        LevelBase2.rotosKey3_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotoKeyHolders/rotosKey3_02");
        LevelBase2.boxesButtons_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxesButtons_03");
        LevelBase2.simonButton_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxesButtons_03/simonButton_04#collisionConvex");
        LevelBase2.simonButton_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxesButtons_03/simonButton_03#collisionConvex");
        LevelBase2.boxesButtons_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxesButtons_04");
        LevelBase2.simonButton_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxesButtons_04/simonButton_05#collisionConvex");
        LevelBase2.boxesButtons_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxesButtons_02");
        LevelBase2.simonButton_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxesButtons_02/simonButton_02#collisionConvex");
        LevelBase2.boxesButtons_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxesButtons_01");
        LevelBase2.simonButton_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxesButtons_01/simonButton_01#collisionConvex");
        LevelBase2.secretGemDoor2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secretGemDoor2#collisionConvex");
        LevelBase2.rotatorLabCube_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorLabCube_04#collisionConvex");
        LevelBase2.rotatorLabCube_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorLabCube_03#collisionConvex");
        LevelBase2.rotatorLabCube_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorLabCube_01#collisionConvex");
        LevelBase2.rotatorLabCube_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorLabCube_02#collisionConvex");
        LevelBase2.riserTube_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_01");
        LevelBase2.sphereOpen_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_01/sphereOpen_02");
        LevelBase2.sphereOpen_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_01/sphereOpen_01");
        LevelBase2.buttonTube_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_01/buttonTube_01#collisionConvex");
        LevelBase2.riserTube_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_04");
        LevelBase2.sphereOpen_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_04/sphereOpen_05");
        LevelBase2.sphereOpen_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_04/sphereOpen_06");
        LevelBase2.buttonTube_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_04/buttonTube_04#collisionConvex");
        LevelBase2.riserTube_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_03");
        LevelBase2.sphereOpen_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_03/sphereOpen_08");
        LevelBase2.sphereOpen_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_03/sphereOpen_07");
        LevelBase2.buttonTube_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_03/buttonTube_03#collisionConvex");
        LevelBase2.riserTube_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_02");
        LevelBase2.buttonTube_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_02/buttonTube_02#collisionConvex");
        LevelBase2.sphereOpen_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_02/sphereOpen_03");
        LevelBase2.sphereOpen_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/riserTube_02/sphereOpen_04");
        LevelBase2.sliderCube_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_04#collisionConvex");
        LevelBase2.empPathSlider_36 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_04#collisionConvex/empPathSlider_36");
        LevelBase2.empPathSlider_35 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_04#collisionConvex/empPathSlider_35");
        LevelBase2.empPathSlider_30 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_04#collisionConvex/empPathSlider_30");
        LevelBase2.empPathSlider_29 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_04#collisionConvex/empPathSlider_29");
        LevelBase2.empPathSlider_33 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_04#collisionConvex/empPathSlider_33");
        LevelBase2.empPathSlider_32 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_04#collisionConvex/empPathSlider_32");
        LevelBase2.empPathSlider_34 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_04#collisionConvex/empPathSlider_34");
        LevelBase2.empPathSlider_31 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_04#collisionConvex/empPathSlider_31");
        LevelBase2.sliderCube_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_03#collisionConvex");
        LevelBase2.empPathSlider_28 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_03#collisionConvex/empPathSlider_28");
        LevelBase2.empPathSlider_27 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_03#collisionConvex/empPathSlider_27");
        LevelBase2.empPathSlider_26 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_03#collisionConvex/empPathSlider_26");
        LevelBase2.empPathSlider_25 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_03#collisionConvex/empPathSlider_25");
        LevelBase2.empPathSlider_21 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_03#collisionConvex/empPathSlider_21");
        LevelBase2.empPathSlider_22 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_03#collisionConvex/empPathSlider_22");
        LevelBase2.empPathSlider_23 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_03#collisionConvex/empPathSlider_23");
        LevelBase2.empPathSlider_24 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_03#collisionConvex/empPathSlider_24");
        LevelBase2.sliderCube_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_02#collisionConvex");
        LevelBase2.empPathSlider_16 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_02#collisionConvex/empPathSlider_16");
        LevelBase2.empPathSlider_15 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_02#collisionConvex/empPathSlider_15");
        LevelBase2.empPathSlider_19 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_02#collisionConvex/empPathSlider_19");
        LevelBase2.empPathSlider_18 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_02#collisionConvex/empPathSlider_18");
        LevelBase2.empPathSlider_20 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_02#collisionConvex/empPathSlider_20");
        LevelBase2.empPathSlider_17 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_02#collisionConvex/empPathSlider_17");
        LevelBase2.empPathSlider_14 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_02#collisionConvex/empPathSlider_14");
        LevelBase2.empPathSlider_13 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_02#collisionConvex/empPathSlider_13");
        LevelBase2.sliderCube_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_01#collisionConvex");
        LevelBase2.empPathSlider_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_01#collisionConvex/empPathSlider_07");
        LevelBase2.empPathSlider_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_01#collisionConvex/empPathSlider_08");
        LevelBase2.empPathSlider_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_01#collisionConvex/empPathSlider_12");
        LevelBase2.empPathSlider_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_01#collisionConvex/empPathSlider_11");
        LevelBase2.empPathSlider_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_01#collisionConvex/empPathSlider_09");
        LevelBase2.empPathSlider_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderCube_01#collisionConvex/empPathSlider_10");
        LevelBase2.mainCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage");
        // The registrations from here through mermaidScales all share the
        // rootObject/CageBaseEmpty/rotatorCage/mainCage prefix.
        LevelBase2.hiddenItemZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/hiddenItemZoom#area");
        LevelBase2.camHidden = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camHidden");
        LevelBase2.hint1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/hint1");
        LevelBase2.hint2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/hint2");
        LevelBase2.hintLeversDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/hintLeversDoor");
        LevelBase2.screw_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/screw_02");
        LevelBase2.gem3Slider_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3Slider_02");
        LevelBase2.gem3SliderZoom_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3Slider_02/gem3SliderZoom_02#area");
        LevelBase2.gem3Slider_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3Slider_01");
        LevelBase2.gem3SliderZoom_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3Slider_01/gem3SliderZoom_01#area");
        LevelBase2.MWScrewsZoom_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/MWScrewsZoom_01#area");
        LevelBase2.camGem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camGem2");
        LevelBase2.camGem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camGem3");
        LevelBase2.gem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3#collisionConvex");
        LevelBase2.gem1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem1#collisionConvex");
        LevelBase2.gem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem2#collisionConvex");
        LevelBase2.camKeyPlaced3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camKeyPlaced3");
        LevelBase2.camRiserTube_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camRiserTube_04");
        LevelBase2.camRiserTube_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camRiserTube_01");
        LevelBase2.camLeversMain = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camLeversMain");
        LevelBase2.camTubeDown_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camTubeDown_01");
        LevelBase2.camTubeDown_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camTubeDown_04");
        LevelBase2.camRiserTube_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camRiserTube_03");
        LevelBase2.camRiserTube_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camRiserTube_02");
        LevelBase2.camTubeDown_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camTubeDown_03");
        LevelBase2.camTubeDown_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camTubeDown_02");
        LevelBase2.camWholeCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camWholeCage");
        LevelBase2.camDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camDoor");
        LevelBase2.doorZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorZoom#area");
        LevelBase2.camSecretNote = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camSecretNote");
        LevelBase2.secretNoteZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretNoteZoom#area");
        LevelBase2.boxPuzzle2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxPuzzle2Zoom#area");
        LevelBase2.boxPuzzle1Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxPuzzle1Zoom#area");
        LevelBase2.camBoxPuzzle1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camBoxPuzzle1");
        LevelBase2.gem2Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem2Placed");
        LevelBase2.gem1Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem1Placed");
        LevelBase2.gem3Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3Placed");
        LevelBase2.noteDoor1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1");
        LevelBase2.noteDoor2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2");
        LevelBase2.noteSecret = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
        LevelBase2.doorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
        LevelBase2.emptyFinishedParticles = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
        LevelBase2.keyHole = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
        LevelBase2.keyEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/Cube.265/keyEmpty");
        LevelBase2.keySolved = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/Cube.265/keyEmpty/keySolved#collisionBox");
        LevelBase2.leversMainZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/leversMainZoom#area");
        LevelBase2.camBoxPuzzle2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camBoxPuzzle2");
        LevelBase2.screw_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/screw_01");
        LevelBase2.secretSpell = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretSpell#area");
        LevelBase2.mermaidScales = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/mermaidScales#area");
        LevelBase2.baseRotationCollider = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/baseRotationCollider#area");
        LevelBase2.keyPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyPickup#area");
        LevelBase2.Key = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyPickup#area/Key");
        LevelBase2.tubeDownZoom_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/tubeDownZoom_04#area");
        LevelBase2.tubeTopZoom_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/tubeTopZoom_04#area");
        LevelBase2.tubeTopZoom_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/tubeTopZoom_03#area");
        LevelBase2.tubeDownZoom_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/tubeDownZoom_03#area");
        LevelBase2.tubeDownZoom_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/tubeDownZoom_02#area");
        LevelBase2.tubeTopZoom_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/tubeTopZoom_02#area");
        LevelBase2.tubeTopZoom_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/tubeTopZoom_01#area");
        LevelBase2.tubeDownZoom_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/tubeDownZoom_01#area");
        LevelBase2.gem1Zoom2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
        LevelBase2.insideCol = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
        LevelBase2.Cylinder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/Cylinder");
        // CageBaseStatic starts a second branch under rootObject and is registered only after the
        // whole rotatorCage subtree.
        LevelBase2.CageBaseStatic = LevelBase.registerElement("rootObject/CageBaseStatic");
        LevelBase2.helloCage6 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage6");
        LevelBase2.helloCage5 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage5");
        LevelBase2.helloCage4 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage4");
        LevelBase2.helloCage3 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage3");
        LevelBase2.helloCage2 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage2");
        LevelBase2.helloCage1 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage1");
        // These three inventorySlot registrations come after the element tree, apart from itemWand
        // and itemKey3 at the top of the method.
        LevelBase2.itemKey2 = LevelBase.registerElement("inventorySlot.001/itemKey2");
        LevelBase2.itemKey1 = LevelBase.registerElement("inventorySlot.000/itemKey1");
        LevelBase2.itemKey = LevelBase.registerElement("inventorySlot.002/itemKey");
        LevelBase2.topMask = LevelBase.registerElement("topMask");
        LevelBase2.cageBlack = LevelBase.registerElement("cageBlack");
        // Array construction starts only after the last registration, so every field read below
        // already holds what registerElement returned. Each array lists its fields by number:
        // camRiserTube_List[0] is camRiserTube_01, even though camRiserTube_04 was registered
        // first.
        LevelBase2.camRiserTube_List = new Element[] {
                LevelBase2.camRiserTube_01,
                LevelBase2.camRiserTube_02,
                LevelBase2.camRiserTube_03,
                LevelBase2.camRiserTube_04};
        // keyDoorList, camKeyPlacedList, MWScrewsZoom_List, magicHintList and secretGemDoorList
        // each wrap a single field, so 0 is their only valid index.
        LevelBase2.keyDoorList = new Element[] {
                LevelBase2.keyDoor3};
        LevelBase2.camKeyPlacedList = new Element[] {
                LevelBase2.camKeyPlaced3};
        LevelBase2.screw_List = new Element[] {
                LevelBase2.screw_01,
                LevelBase2.screw_02};
        LevelBase2.leverLock_List = new Element[] {
                LevelBase2.leverLock_01,
                LevelBase2.leverLock_02,
                LevelBase2.leverLock_03,
                LevelBase2.leverLock_04};
        // empPathSlider_List is the longest array, with empPathSlider_01 at index 0 through
        // empPathSlider_42 at index 41. By parent, indexes 0 to 5 and 36 to 41 sit directly under
        // rotatorCage, 6 to 11 under sliderCube_01, 12 to 19 under sliderCube_02, 20 to 27 under
        // sliderCube_03 and 28 to 35 under sliderCube_04. That makes 6 + 6 + 6 + 8 + 8 + 8 = 42.
        LevelBase2.empPathSlider_List = new Element[] {
                LevelBase2.empPathSlider_01,
                LevelBase2.empPathSlider_02,
                LevelBase2.empPathSlider_03,
                LevelBase2.empPathSlider_04,
                LevelBase2.empPathSlider_05,
                LevelBase2.empPathSlider_06,
                LevelBase2.empPathSlider_07,
                LevelBase2.empPathSlider_08,
                LevelBase2.empPathSlider_09,
                LevelBase2.empPathSlider_10,
                LevelBase2.empPathSlider_11,
                LevelBase2.empPathSlider_12,
                LevelBase2.empPathSlider_13,
                LevelBase2.empPathSlider_14,
                LevelBase2.empPathSlider_15,
                LevelBase2.empPathSlider_16,
                LevelBase2.empPathSlider_17,
                LevelBase2.empPathSlider_18,
                LevelBase2.empPathSlider_19,
                LevelBase2.empPathSlider_20,
                LevelBase2.empPathSlider_21,
                LevelBase2.empPathSlider_22,
                LevelBase2.empPathSlider_23,
                LevelBase2.empPathSlider_24,
                LevelBase2.empPathSlider_25,
                LevelBase2.empPathSlider_26,
                LevelBase2.empPathSlider_27,
                LevelBase2.empPathSlider_28,
                LevelBase2.empPathSlider_29,
                LevelBase2.empPathSlider_30,
                LevelBase2.empPathSlider_31,
                LevelBase2.empPathSlider_32,
                LevelBase2.empPathSlider_33,
                LevelBase2.empPathSlider_34,
                LevelBase2.empPathSlider_35,
                LevelBase2.empPathSlider_36,
                LevelBase2.empPathSlider_37,
                LevelBase2.empPathSlider_38,
                LevelBase2.empPathSlider_39,
                LevelBase2.empPathSlider_40,
                LevelBase2.empPathSlider_41,
                LevelBase2.empPathSlider_42};
        // tubeTopZoom_List runs 01 to 04, so index 0 is tubeTopZoom_01, the last of the four to be
        // registered.
        LevelBase2.tubeTopZoom_List = new Element[] {
                LevelBase2.tubeTopZoom_01,
                LevelBase2.tubeTopZoom_02,
                LevelBase2.tubeTopZoom_03,
                LevelBase2.tubeTopZoom_04};
        // equateP1_List has seven entries (indexes 0 to 6), while equateP2_List has eight (0 to
        // 7). A loop bound taken from one array does not fit the other.
        LevelBase2.equateP1_List = new Element[] {
                LevelBase2.equateP1_01,
                LevelBase2.equateP1_02,
                LevelBase2.equateP1_03,
                LevelBase2.equateP1_04,
                LevelBase2.equateP1_05,
                LevelBase2.equateP1_06,
                LevelBase2.equateP1_07};
        LevelBase2.camBoxPuzzleList = new Element[] {
                LevelBase2.camBoxPuzzle1,
                LevelBase2.camBoxPuzzle2};
        LevelBase2.hintList = new Element[] {
                LevelBase2.hint1,
                LevelBase2.hint2};
        // riserTube_List runs 01 to 04. Its children in buttonTube_List line up with it index for
        // index, but the pairs in sphereOpen_List do not.
        LevelBase2.riserTube_List = new Element[] {
                LevelBase2.riserTube_01,
                LevelBase2.riserTube_02,
                LevelBase2.riserTube_03,
                LevelBase2.riserTube_04};
        // sphereOpen_List runs 01 to 08. Indexes 0 and 1 belong to riserTube_List[0] and 2 and 3
        // to [1], but indexes 4 and 5 belong to [3] and 6 and 7 to [2]. For example, index 4 is
        // sphereOpen_05, which sits under riserTube_04, so the tube index is not simply sphere
        // index / 2.
        LevelBase2.sphereOpen_List = new Element[] {
                LevelBase2.sphereOpen_01,
                LevelBase2.sphereOpen_02,
                LevelBase2.sphereOpen_03,
                LevelBase2.sphereOpen_04,
                LevelBase2.sphereOpen_05,
                LevelBase2.sphereOpen_06,
                LevelBase2.sphereOpen_07,
                LevelBase2.sphereOpen_08};
        // rotatorList holds only rotator1 and rotator2, not rotatorCage, rotatorsHolder or the
        // rotatorLabCube elements.
        LevelBase2.rotatorList = new Element[] {
                LevelBase2.rotator1,
                LevelBase2.rotator2};
        // sliderCube_List runs 01 to 04. Only sliderCube_01 to sliderCube_04 are included, not the
        // separate slider field.
        LevelBase2.sliderCube_List = new Element[] {
                LevelBase2.sliderCube_01,
                LevelBase2.sliderCube_02,
                LevelBase2.sliderCube_03,
                LevelBase2.sliderCube_04};
        LevelBase2.MWScrewsZoom_List = new Element[] {
                LevelBase2.MWScrewsZoom_01};
        LevelBase2.camTubeDown_List = new Element[] {
                LevelBase2.camTubeDown_01,
                LevelBase2.camTubeDown_02,
                LevelBase2.camTubeDown_03,
                LevelBase2.camTubeDown_04};
        LevelBase2.gem3Slider_List = new Element[] {
                LevelBase2.gem3Slider_01,
                LevelBase2.gem3Slider_02};
        // gemList is ordered gem1, gem2, gem3. By contrast, camGemList, built further down, has no
        // entry for gem number 1.
        LevelBase2.gemList = new Element[] {
                LevelBase2.gem1,
                LevelBase2.gem2,
                LevelBase2.gem3};
        LevelBase2.equateP2Zoom_List = new Element[] {
                LevelBase2.equateP2Zoom_01,
                LevelBase2.equateP2Zoom_02,
                LevelBase2.equateP2Zoom_03,
                LevelBase2.equateP2Zoom_04,
                LevelBase2.equateP2Zoom_05,
                LevelBase2.equateP2Zoom_06,
                LevelBase2.equateP2Zoom_07,
                LevelBase2.equateP2Zoom_08};
        // equateP2_List and equateP2Zoom_List both have eight entries numbered 01 to 08, so index
        // i in each holds the element numbered i + 1.
        LevelBase2.equateP2_List = new Element[] {
                LevelBase2.equateP2_01,
                LevelBase2.equateP2_02,
                LevelBase2.equateP2_03,
                LevelBase2.equateP2_04,
                LevelBase2.equateP2_05,
                LevelBase2.equateP2_06,
                LevelBase2.equateP2_07,
                LevelBase2.equateP2_08};
        // keyPickupList and keyPlacedList both have three entries, each at its key number minus
        // one. The unnumbered keyPickup under rotatorCage belongs to neither array.
        LevelBase2.keyPickupList = new Element[] {
                LevelBase2.keyPickup1,
                LevelBase2.keyPickup2,
                LevelBase2.keyPickup3};
        LevelBase2.keyPlacedList = new Element[] {
                LevelBase2.keyPlaced1,
                LevelBase2.keyPlaced2,
                LevelBase2.keyPlaced3};
        LevelBase2.leversFoot_List = new Element[] {
                LevelBase2.leversFoot_01,
                LevelBase2.leversFoot_02,
                LevelBase2.leversFoot_03,
                LevelBase2.leversFoot_04};
        // simonButton_List has five entries, while boxesButtons_List, built further down, has
        // four. From index 3 onward the two no longer line up: simonButton_List[3] is
        // simonButton_04, whose parent is boxesButtons_List[2].
        LevelBase2.simonButton_List = new Element[] {
                LevelBase2.simonButton_01,
                LevelBase2.simonButton_02,
                LevelBase2.simonButton_03,
                LevelBase2.simonButton_04,
                LevelBase2.simonButton_05};
        // equateP1Zoom_List runs 01 to 07, although its fields are declared from 07 down to 01.
        LevelBase2.equateP1Zoom_List = new Element[] {
                LevelBase2.equateP1Zoom_01,
                LevelBase2.equateP1Zoom_02,
                LevelBase2.equateP1Zoom_03,
                LevelBase2.equateP1Zoom_04,
                LevelBase2.equateP1Zoom_05,
                LevelBase2.equateP1Zoom_06,
                LevelBase2.equateP1Zoom_07};
        // rotosKey3_List is ordered 01 to 04 across two different parents, so neighbouring indexes
        // belong to different holders.
        LevelBase2.rotosKey3_List = new Element[] {
                LevelBase2.rotosKey3_01,
                LevelBase2.rotosKey3_02,
                LevelBase2.rotosKey3_03,
                LevelBase2.rotosKey3_04};
        LevelBase2.rotatorLabCube_List = new Element[] {
                LevelBase2.rotatorLabCube_01,
                LevelBase2.rotatorLabCube_02,
                LevelBase2.rotatorLabCube_03,
                LevelBase2.rotatorLabCube_04};
        LevelBase2.leverKey_List = new Element[] {
                LevelBase2.leverKey_01,
                LevelBase2.leverKey_02,
                LevelBase2.leverKey_03,
                LevelBase2.leverKey_04};
        // helloCageList is the only array built from CageBaseStatic children. Index 0 is
        // helloCage1, the last of the six to be registered.
        LevelBase2.helloCageList = new Element[] {
                LevelBase2.helloCage1,
                LevelBase2.helloCage2,
                LevelBase2.helloCage3,
                LevelBase2.helloCage4,
                LevelBase2.helloCage5,
                LevelBase2.helloCage6};
        LevelBase2.buttonTube_List = new Element[] {
                LevelBase2.buttonTube_01,
                LevelBase2.buttonTube_02,
                LevelBase2.buttonTube_03,
                LevelBase2.buttonTube_04};
        LevelBase2.magicHintList = new Element[] {
                LevelBase2.magicHint1};
        // itemKeyList holds only the three numbered keys, so itemKeyList[2] is itemKey3 from
        // inventorySlot.003, not an element from inventorySlot.002.
        LevelBase2.itemKeyList = new Element[] {
                LevelBase2.itemKey1,
                LevelBase2.itemKey2,
                LevelBase2.itemKey3};
        // boxPuzzleList holds the two box parents only. Their zoom areas under mainCage and their
        // camBoxPuzzle elements are kept elsewhere.
        LevelBase2.boxPuzzleList = new Element[] {
                LevelBase2.boxPuzzle1,
                LevelBase2.boxPuzzle2};
        LevelBase2.keyDoor2_List = new Element[] {
                LevelBase2.keyDoor2_01,
                LevelBase2.keyDoor2_02};
        LevelBase2.leverKeyZoom_List = new Element[] {
                LevelBase2.leverKeyZoom_01,
                LevelBase2.leverKeyZoom_02,
                LevelBase2.leverKeyZoom_03,
                LevelBase2.leverKeyZoom_04};
        LevelBase2.secretGemDoorList = new Element[] {
                LevelBase2.secretGemDoor2};
        LevelBase2.gem3SliderZoom_List = new Element[] {
                LevelBase2.gem3SliderZoom_01,
                LevelBase2.gem3SliderZoom_02};
        // gem1ZoomList reorders areas that are registered as 3, 1, 2 into 1, 2, 3.
        LevelBase2.gem1ZoomList = new Element[] {
                LevelBase2.gem1Zoom1,
                LevelBase2.gem1Zoom2,
                LevelBase2.gem1Zoom3};
        // camGemList starts at the element numbered 2: index 0 is camGem2 and index 1 is camGem3.
        LevelBase2.camGemList = new Element[] {
                LevelBase2.camGem2,
                LevelBase2.camGem3};
        LevelBase2.noteDoorList = new Element[] {
                LevelBase2.noteDoor1,
                LevelBase2.noteDoor2};
        LevelBase2.tubeDownZoom_List = new Element[] {
                LevelBase2.tubeDownZoom_01,
                LevelBase2.tubeDownZoom_02,
                LevelBase2.tubeDownZoom_03,
                LevelBase2.tubeDownZoom_04};
        // leverBoxDoors_List[0] is the parent of leverLock_List[0] and [2], and
        // leverBoxDoors_List[1] is the parent of leverLock_List[1] and [3].
        LevelBase2.leverBoxDoors_List = new Element[] {
                LevelBase2.leverBoxDoors_01,
                LevelBase2.leverBoxDoors_02};
        // boxesButtons_List runs 01 to 04, although the boxesButtons fields are registered in the
        // order 03, 04, 02, 01.
        LevelBase2.boxesButtons_List = new Element[] {
                LevelBase2.boxesButtons_01,
                LevelBase2.boxesButtons_02,
                LevelBase2.boxesButtons_03,
                LevelBase2.boxesButtons_04};
        // rotatorKey1_List is numbered by the suffix after the underscore: index 0 is
        // rotatorKey1_1 and index 1 is rotatorKey1_2.
        LevelBase2.rotatorKey1_List = new Element[] {
                LevelBase2.rotatorKey1_1,
                LevelBase2.rotatorKey1_2};
        // leversFootZoom_List is the last array built. Together with leversFoot_List, it forms
        // index-aligned parent and child pairs, just as leverKeyZoom_List does with leverKey_List.
        LevelBase2.leversFootZoom_List = new Element[] {
                LevelBase2.leversFootZoom_01,
                LevelBase2.leversFootZoom_02,
                LevelBase2.leversFootZoom_03,
                LevelBase2.leversFootZoom_04};
    }
}
