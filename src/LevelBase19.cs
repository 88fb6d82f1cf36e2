/*
 * Gives the level static handles to its scene elements and groups related handles into arrays.
 * initLevel first passes a slash-separated path for each field to LevelBase.registerElement and
 * stores the result. It then packs related fields into Element arrays sorted by their numeric
 * suffix, whatever order the fields were declared or registered in. The fields and arrays are
 * static, so every caller shares one set; they hold their default values until initLevel runs, and
 * another call reassigns all of them. The arrays copy the field values they see when built, so
 * registration has to come before grouping, and initLevel keeps that order.
 */
using UnityEngine;


/// <summary>
/// The class declares no instance members, so it works as one shared lookup table reached as
/// LevelBase19.fieldName. It calls the inherited registerElement through the LevelBase name rather
/// than through an instance.
/// </summary>
public class LevelBase19 : LevelBase 
{
	// Element IDs

	public static Element itemGearPickup;
	public static Element cageBlack;
	/// <summary>
	/// These two item handles are grouped in itemSliderElementList. They are distinct from
	/// sliderElement1/2 under firstBox and from sliderElement_1/_2 under mainCage, which have their
	/// own arrays.
	/// </summary>
	public static Element itemSliderElement1;
	public static Element itemSliderElement2;
	/// <summary>
	/// The inventory counterpart of keyPickup, which sits deep under keyDoor; the two are
	/// registered from unrelated paths.
	/// </summary>
	public static Element itemKey;
	/// <summary>
	/// Not to be confused with rotator under firstBox or rotatorElement under secondBox; all three
	/// are separate registrations.
	/// </summary>
	public static Element itemRotator;
	public static Element itemWand;
	/// <summary>
	/// Root of every scene path here except cageBlack, topMask and the inventory slots. Its
	/// registered children are CageBaseEmpty, CageBaseStatic and hiddenBase.
	/// </summary>
	public static Element rootObject;
	/// <summary>
	/// Holds baseRotationCollider and rotatorCage. CageBaseStatic, in contrast, is a sibling under
	/// rootObject and sits outside this branch.
	/// </summary>
	public static Element CageBaseEmpty;
	public static Element baseRotationCollider;
	/// <summary>
	/// The parent of most registered elements: the cameras, the zoom areas, the three boxes, the
	/// mini puzzles and mainCage all have paths that pass through it.
	/// </summary>
	public static Element rotatorCage;
	/// <summary>
	/// The only camera here kept out of every array; camGem* and camMiniPuzzle* cameras are
	/// grouped, while camDoor, camKeyBox and the others are not.
	/// </summary>
	public static Element camMainZoom;
	public static Element safeZoneMini;
	/// <summary>
	/// Stored at index 2 of camGemList even though it is registered before camGem1 and camGem2.
	/// </summary>
	public static Element camGem3;
	public static Element gem3Zoom;
	/// <summary>
	/// Index 2 of gem1ZoomList. gem1Zoom itself, without a digit, is a separate field and is not in
	/// that array.
	/// </summary>
	public static Element gem1Zoom3;
	/// <summary>
	/// The only member of gemDoorList. gem2Door under mainCage is a different element and is not
	/// grouped with it.
	/// </summary>
	public static Element gemDoor3;
	public static Element gem3;
	public static Element gem2Zoom;
	/// <summary>
	/// The only member of miniPuzzleList and the parent of sliderA1/A2 and empMiniPuzzle_1 to _7.
	/// </summary>
	public static Element miniPuzzle1;
	public static Element sliderA2;
	/// <summary>
	/// Declared out of order (7, 5, 6, 4, 3, 2, 1); empMiniPuzzle_List restores ascending order, so
	/// index i holds empMiniPuzzle_(i+1).
	/// </summary>
	public static Element empMiniPuzzle_7;
	public static Element empMiniPuzzle_5;
	public static Element empMiniPuzzle_6;
	public static Element empMiniPuzzle_4;
	public static Element empMiniPuzzle_3;
	public static Element empMiniPuzzle_2;
	public static Element empMiniPuzzle_1;
	public static Element sliderA1;
	/// <summary>
	/// The only entry of miniPuzzleZoomList; the unnumbered miniPuzzleZoom field is separate and
	/// stays out of it.
	/// </summary>
	public static Element miniPuzzleZoom2;
	public static Element camMiniPuzzle2;
	/// <summary>
	/// The spelling is used as it stands in both the field and its path. This element is the parent
	/// of sliderB1/B2 and empSidePuzzle_01 to _13.
	/// </summary>
	public static Element MiiniPuzzleDoor2;
	public static Element sliderB1;
	public static Element sliderB2;
	/// <summary>
	/// Thirteen side-puzzle elements declared in mixed order; empSidePuzzle_List stores them as 01
	/// through 13, so empSidePuzzle_List[12] is empSidePuzzle_13.
	/// </summary>
	public static Element empSidePuzzle_13;
	public static Element empSidePuzzle_11;
	public static Element empSidePuzzle_12;
	public static Element empSidePuzzle_10;
	public static Element empSidePuzzle_09;
	public static Element empSidePuzzle_08;
	public static Element empSidePuzzle_05;
	public static Element empSidePuzzle_06;
	public static Element empSidePuzzle_07;
	public static Element empSidePuzzle_04;
	public static Element empSidePuzzle_03;
	public static Element empSidePuzzle_02;
	public static Element empSidePuzzle_01;
	/// <summary>
	/// Parent of the first puzzle group: both slider elements, their place areas, the empPath1__
	/// and empPath2__ points, firstBoxPuzzle, firstBoxDoor and rotator.
	/// </summary>
	public static Element firstBox;
	/// <summary>
	/// Apart from 01 and 02, which are children of sliderElement2, these path points are direct
	/// children of firstBox.
	/// </summary>
	public static Element empPath2__08;
	public static Element empPath2__07;
	public static Element empPath2__06;
	public static Element empPath2__05;
	/// <summary>
	/// empPath1__05 to _08 sit directly under firstBox, like 03, 04 and 09 to 14; only 01 and 02
	/// hang under sliderElement1.
	/// </summary>
	public static Element empPath1__08;
	public static Element empPath1__07;
	public static Element empPath1__06;
	public static Element empPath1__05;
	/// <summary>
	/// Contains the puzzleOneGlow_ elements and firstBoxPuzzleOnly. A differently suffixed path,
	/// firstBoxPuzzle.001 under secondBox/Cube, is not this element.
	/// </summary>
	public static Element firstBoxPuzzle;
	/// <summary>
	/// Eleven glow fields with no _04 or _05. puzzleOneGlow_List therefore jumps from _03 to _06,
	/// and list index no longer equals suffix minus one after index 2.
	/// </summary>
	public static Element puzzleOneGlow_03;
	public static Element puzzleOneGlow_01;
	public static Element puzzleOneGlow_02;
	public static Element puzzleOneGlow_06;
	public static Element puzzleOneGlow_07;
	public static Element puzzleOneGlow_13;
	public static Element puzzleOneGlow_12;
	public static Element puzzleOneGlow_11;
	public static Element puzzleOneGlow_09;
	public static Element puzzleOneGlow_08;
	public static Element puzzleOneGlow_10;
	/// <summary>
	/// Parent of the empPath3_ points and of playerSlider_1, the first entry of playerSlider_List.
	/// </summary>
	public static Element firstBoxPuzzleOnly;
	/// <summary>
	/// Same numbering gap as the glows: no _04 or _05, so empPath3_List has 11 entries.
	/// </summary>
	public static Element empPath3_13;
	public static Element empPath3_12;
	public static Element empPath3_11;
	public static Element empPath3_10;
	public static Element empPath3_09;
	public static Element empPath3_08;
	public static Element empPath3_07;
	public static Element empPath3_06;
	public static Element empPath3_03;
	public static Element empPath3_02;
	public static Element empPath3_01;
	/// <summary>
	/// Index 0 of playerSlider_List, whose four sliders come from three different boxes.
	/// </summary>
	public static Element playerSlider_1;
	/// <summary>
	/// Registered but left out of every array.
	/// </summary>
	public static Element miniSliders;
	/// <summary>
	/// The two place areas make up sliderElementPlaceList, with index 0 holding sliderElementPlace1
	/// although it is registered second.
	/// </summary>
	public static Element sliderElementPlace2;
	public static Element sliderElementPlace1;
	/// <summary>
	/// Parent of empPath1__01, empPath1__02 and sliderSmall_1. Index 0 of sliderElementList.
	/// </summary>
	public static Element sliderElement1;
	public static Element empPath1__02;
	public static Element empPath1__01;
	/// <summary>
	/// Index 0 of sliderSmall_List; sliderSmall_2 lives under sliderElement2.
	/// </summary>
	public static Element sliderSmall_1;
	public static Element empPath2__03;
	public static Element empPath2__14;
	public static Element empPath2__13;
	public static Element empPath2__12;
	public static Element empPath2__11;
	public static Element empPath2__10;
	public static Element empPath2__09;
	public static Element empPath2__04;
	/// <summary>
	/// Parent of empPath2__01, empPath2__02 and sliderSmall_2, mirroring sliderElement1. Index 1 of
	/// sliderElementList.
	/// </summary>
	public static Element sliderElement2;
	public static Element empPath2__02;
	public static Element empPath2__01;
	public static Element sliderSmall_2;
	/// <summary>
	/// Registered under firstBox with no registered children and no array.
	/// </summary>
	public static Element firstPuzzle;
	public static Element empPath1__14;
	public static Element empPath1__13;
	public static Element empPath1__12;
	public static Element empPath1__11;
	public static Element empPath1__10;
	public static Element empPath1__09;
	public static Element empPath1__04;
	public static Element empPath1__03;
	/// <summary>
	/// Separate from secondBoxDoorR/L and thirdBoxDoor; each box door is its own ungrouped field.
	/// </summary>
	public static Element firstBoxDoor;
	/// <summary>
	/// A convex-collision child of firstBox, distinct from itemRotator and from rotatorElement in
	/// secondBox.
	/// </summary>
	public static Element rotator;
	/// <summary>
	/// Parent of rotatorElement, rotatorElementPlace, Cube and secondBoxPuzzle.
	/// </summary>
	public static Element secondBox;
	public static Element rotatorElement;
	public static Element rotatorElementPlace;
	/// <summary>
	/// Holds the puzzleTwoGlow_ elements, boxes_02, bolts_01 and, through firstBoxPuzzle.001,
	/// playerSlider_2, playerSlider_3 and the empPath4_ points.
	/// </summary>
	public static Element Cube;
	/// <summary>
	/// Seventeen glows, 01 to 17 with no gaps, declared in mixed order and sorted in
	/// puzzleTwoGlow_List.
	/// </summary>
	public static Element puzzleTwoGlow_16;
	public static Element puzzleTwoGlow_13;
	public static Element puzzleTwoGlow_15;
	public static Element puzzleTwoGlow_04;
	public static Element puzzleTwoGlow_12;
	public static Element puzzleTwoGlow_11;
	public static Element puzzleTwoGlow_05;
	public static Element puzzleTwoGlow_01;
	public static Element puzzleTwoGlow_09;
	public static Element puzzleTwoGlow_06;
	public static Element puzzleTwoGlow_03;
	public static Element puzzleTwoGlow_10;
	public static Element puzzleTwoGlow_07;
	public static Element puzzleTwoGlow_02;
	public static Element puzzleTwoGlow_14;
	public static Element puzzleTwoGlow_08;
	public static Element puzzleTwoGlow_17;
	/// <summary>
	/// The only member of boxes_List. The unnumbered boxes field under thirdBox is separate and is
	/// not in it.
	/// </summary>
	public static Element boxes_02;
	/// <summary>
	/// bolts_List pairs this child of Cube with bolts_02 under secondBoxPuzzle, so the array spans
	/// two parents.
	/// </summary>
	public static Element bolts_01;
	/// <summary>
	/// playerSlider_3 is declared before playerSlider_2, but playerSlider_List puts _2 at index 1
	/// and _3 at index 2.
	/// </summary>
	public static Element playerSlider_3;
	/// <summary>
	/// Eighteen path points, 01 to 18, all under firstBoxPuzzle.001; empPath4_List stores them in
	/// ascending order.
	/// </summary>
	public static Element empPath4_08;
	public static Element playerSlider_2;
	public static Element empPath4_18;
	public static Element empPath4_17;
	public static Element empPath4_11;
	public static Element empPath4_14;
	public static Element empPath4_07;
	public static Element empPath4_04;
	public static Element empPath4_03;
	public static Element empPath4_06;
	public static Element empPath4_13;
	public static Element empPath4_10;
	public static Element empPath4_16;
	public static Element empPath4_15;
	public static Element empPath4_09;
	public static Element empPath4_12;
	public static Element empPath4_05;
	public static Element empPath4_02;
	public static Element empPath4_01;
	/// <summary>
	/// Parent of bolts_02, gearDoor, the two secondBoxDoor halves and gears_2.
	/// </summary>
	public static Element secondBoxPuzzle;
	public static Element bolts_02;
	public static Element gearDoor;
	/// <summary>
	/// A child of gearDoor, and separate from itemGearPickup in inventory slot .005.
	/// </summary>
	public static Element gearPickup;
	public static Element secondBoxDoorR;
	public static Element secondBoxDoorL;
	/// <summary>
	/// The only entry in gears_List. It does not belong to gearList, which holds gear1 to gear4
	/// under keyDoor.
	/// </summary>
	public static Element gears_2;
	public static Element mainZoom;
	/// <summary>
	/// The camGem and camMiniPuzzle cameras are grouped in arrays. camDoor, camKeyBox,
	/// camSecretNote, camPatch and camWholeCage are used only by their fields.
	/// </summary>
	public static Element camGem2;
	public static Element camMiniPuzzle1;
	public static Element camDoor;
	public static Element camGem1;
	public static Element camKeyBox;
	public static Element camSecretNote;
	public static Element camPatch;
	public static Element camWholeCage;
	/// <summary>
	/// Its path string ends in "#area.001" rather than "#area". It is not a member of
	/// miniPuzzleZoomList.
	/// </summary>
	public static Element miniPuzzleZoom;
	public static Element doorZoom;
	/// <summary>
	/// Index 0 of gemList; gem1, gem2 and gem3 are all direct convex-collision children of
	/// rotatorCage.
	/// </summary>
	public static Element gem1;
	/// <summary>
	/// gem1Placed, gem2Placed and gem3Placed are ungrouped and have no collision suffix.
	/// </summary>
	public static Element gem1Placed;
	/// <summary>
	/// Excluded from gem1ZoomList, which holds only gem1Zoom1 to gem1Zoom3.
	/// </summary>
	public static Element gem1Zoom;
	public static Element gem1Zoom1;
	public static Element gem2Placed;
	public static Element gem3Placed;
	public static Element keyBoxZoom;
	public static Element secretNoteZoom;
	public static Element patchZoom;
	public static Element cageHolds;
	/// <summary>
	/// Parent of the cage-door key parts, the gem and note elements, thirdBox, gem3Slider and
	/// dragonColumn.
	/// </summary>
	public static Element mainCage;
	/// <summary>
	/// Carries a convex-collision suffix, unlike gemDoor3, and is not in gemDoorList.
	/// </summary>
	public static Element gem2Door;
	/// <summary>
	/// Grouped in sliderElement_List by the digit after the underscore; not to be confused with
	/// sliderElement1/2 under firstBox.
	/// </summary>
	public static Element sliderElement_2;
	public static Element sliderElement_1;
	/// <summary>
	/// Parent of emptyFinishedParticles, keyEmpty and keyHole.
	/// </summary>
	public static Element doorCage;
	public static Element emptyFinishedParticles;
	public static Element keyEmpty;
	/// <summary>
	/// The only registered child of keyEmpty.
	/// </summary>
	public static Element keySolved;
	public static Element keyHole;
	public static Element gemHolder;
	/// <summary>
	/// noteDoor1 and noteDoor2 form noteDoorList; noteSecret is registered beside them but stays
	/// ungrouped.
	/// </summary>
	public static Element noteDoor1;
	public static Element noteDoor2;
	public static Element noteSecret;
	/// <summary>
	/// Holds the puzzleThreeGlow_ elements, thirdBoxDoor, boxes and, through thirdBox.001, the
	/// empPuzzleThree_ points and playerSlider_4.
	/// </summary>
	public static Element thirdBox;
	/// <summary>
	/// Twenty-four glows, 01 to 24 with no gaps; puzzleThreeGlow_List[i] is puzzleThreeGlow_(i+1).
	/// </summary>
	public static Element puzzleThreeGlow_23;
	public static Element puzzleThreeGlow_05;
	public static Element puzzleThreeGlow_04;
	public static Element puzzleThreeGlow_21;
	public static Element puzzleThreeGlow_20;
	public static Element puzzleThreeGlow_15;
	public static Element puzzleThreeGlow_02;
	public static Element puzzleThreeGlow_18;
	public static Element puzzleThreeGlow_13;
	public static Element puzzleThreeGlow_11;
	public static Element puzzleThreeGlow_01;
	public static Element puzzleThreeGlow_06;
	public static Element puzzleThreeGlow_17;
	public static Element puzzleThreeGlow_10;
	public static Element puzzleThreeGlow_16;
	public static Element puzzleThreeGlow_09;
	public static Element puzzleThreeGlow_22;
	public static Element puzzleThreeGlow_19;
	public static Element puzzleThreeGlow_14;
	public static Element puzzleThreeGlow_12;
	public static Element puzzleThreeGlow_08;
	public static Element puzzleThreeGlow_03;
	public static Element puzzleThreeGlow_07;
	public static Element puzzleThreeGlow_24;
	public static Element thirdBoxDoor;
	public static Element keyDoorFrameThingy;
	/// <summary>
	/// Child of thirdBoxDoor and parent of the gears, castFire, empCastFIre, gearPlaced,
	/// gear4Placed, keyPickup and asfasasfas.
	/// </summary>
	public static Element keyDoor;
	/// <summary>
	/// gear3 is the parent of gearHint and iceGear; gear1, gear2 and gear4 are direct children of
	/// keyDoor. gearList orders them 1 to 4.
	/// </summary>
	public static Element gear3;
	public static Element gearHint;
	public static Element iceGear;
	public static Element gear4;
	public static Element asfasasfas;
	/// <summary>
	/// Separate from castFire, which is registered with an area suffix under the same parent.
	/// </summary>
	public static Element empCastFIre;
	public static Element gearPlaced;
	public static Element gear2;
	public static Element castFire;
	public static Element keyPickup;
	/// <summary>
	/// An area-suffixed sibling of gear4 and of gearPlaced.
	/// </summary>
	public static Element gear4Placed;
	public static Element gear1;
	public static Element boxes;
	/// <summary>
	/// Twenty-four points under thirdBox.001, declared in scrambled order and sorted in
	/// empPuzzleThree_List.
	/// </summary>
	public static Element empPuzzleThree_12;
	public static Element empPuzzleThree_13;
	public static Element empPuzzleThree_22;
	public static Element empPuzzleThree_19;
	public static Element empPuzzleThree_24;
	public static Element empPuzzleThree_23;
	public static Element empPuzzleThree_20;
	public static Element empPuzzleThree_21;
	public static Element empPuzzleThree_07;
	public static Element empPuzzleThree_08;
	public static Element empPuzzleThree_09;
	public static Element empPuzzleThree_10;
	public static Element empPuzzleThree_11;
	public static Element empPuzzleThree_18;
	public static Element empPuzzleThree_17;
	public static Element empPuzzleThree_16;
	public static Element empPuzzleThree_15;
	public static Element empPuzzleThree_14;
	public static Element empPuzzleThree_02;
	public static Element empPuzzleThree_03;
	public static Element empPuzzleThree_04;
	public static Element empPuzzleThree_05;
	public static Element empPuzzleThree_06;
	public static Element empPuzzleThree_01;
	/// <summary>
	/// Index 3 of playerSlider_List and the only slider registered under thirdBox.001.
	/// </summary>
	public static Element playerSlider_4;
	/// <summary>
	/// Parent of gemSlider3, which is the only entry in gemSliderList.
	/// </summary>
	public static Element gem3Slider;
	public static Element gemSlider3;
	public static Element dragonColumn;
	/// <summary>
	/// Index 1 of gem1ZoomList, registered much later than gem1Zoom3 although both are direct
	/// children of rotatorCage.
	/// </summary>
	public static Element gem1Zoom2;
	public static Element gem2;
	public static Element insideCol;
	/// <summary>
	/// Sits beside CageBaseEmpty under rootObject, so nothing below it is under rotatorCage. It
	/// holds the six helloCage elements.
	/// </summary>
	public static Element CageBaseStatic;
	public static Element helloCage1;
	public static Element helloCage2;
	public static Element helloCage3;
	public static Element helloCage4;
	public static Element helloCage5;
	public static Element helloCage6;
	/// <summary>
	/// A direct child of rootObject, outside both cage bases.
	/// </summary>
	public static Element hiddenBase;
	/// <summary>
	/// A top-level path like cageBlack, with no rootObject prefix.
	/// </summary>
	public static Element topMask;

	// Element Lists

	public static Element[] camGemList;
	/// <summary>
	/// Every array is sorted by numeric suffix, so index i holds the element numbered i+1 except
	/// where a number is missing or the array has one member.
	/// </summary>
	public static Element[] empPath4_List;
	/// <summary>
	/// One element long; gemDoorList[0] is gemDoor3, not a door numbered 1.
	/// </summary>
	public static Element[] gemDoorList;
	public static Element[] noteDoorList;
	public static Element[] empPath2__List;
	public static Element[] empMiniPuzzle_List;
	/// <summary>
	/// Index 0 holds sliderElementPlace1 and index 1 holds sliderElementPlace2.
	/// </summary>
	public static Element[] sliderElementPlaceList;
	public static Element[] gearList;
	public static Element[] sliderElementList;
	public static Element[] miniPuzzleZoomList;
	/// <summary>
	/// Holds 24 entries; empPuzzleThree_List has the same length, one element per suffix in each.
	/// </summary>
	public static Element[] puzzleThreeGlow_List;
	public static Element[] sliderBList;
	public static Element[] MiiniPuzzleDoorList;
	public static Element[] sliderAList;
	/// <summary>
	/// Only 11 long because suffixes 04 and 05 are absent; index 3 is puzzleOneGlow_06.
	/// </summary>
	public static Element[] puzzleOneGlow_List;
	/// <summary>
	/// Combines bolts from Cube and secondBoxPuzzle.
	/// </summary>
	public static Element[] bolts_List;
	public static Element[] gears_List;
	public static Element[] camMiniPuzzleList;
	public static Element[] empPuzzleThree_List;
	/// <summary>
	/// Four sliders taken from firstBoxPuzzleOnly, firstBoxPuzzle.001 and thirdBox.001.
	/// </summary>
	public static Element[] playerSlider_List;
	public static Element[] empPath1__List;
	public static Element[] boxes_List;
	public static Element[] gemList;
	/// <summary>
	/// Six static cage pieces, helloCage1 at index 0 through helloCage6 at index 5.
	/// </summary>
	public static Element[] helloCageList;
	public static Element[] gem1ZoomList;
	public static Element[] miniPuzzleList;
	public static Element[] puzzleTwoGlow_List;
	public static Element[] itemSliderElementList;
	public static Element[] sliderElement_List;
	public static Element[] sliderSmall_List;
	public static Element[] empSidePuzzle_List;
	/// <summary>
	/// Same gap as puzzleOneGlow_List: 11 entries, index 2 is empPath3_03 and index 3 is
	/// empPath3_06.
	/// </summary>
	public static Element[] empPath3_List;
	public static Element[] gemSliderList;

	/// <summary>
	/// Needs no arguments and returns nothing. All of its work is in the static fields above, and
	/// it reassigns every one of them each time it runs. Registration runs first and grouping
	/// second; swapping the two phases would fill the arrays with pre-registration field values,
	/// because an array initializer copies the values it reads and does not follow later
	/// assignments.
	/// </summary>
	public static void initLevel()
	{
		// Register Elements

		itemGearPickup = LevelBase.registerElement("inventorySlot.005/itemGearPickup");
		cageBlack = LevelBase.registerElement("cageBlack");
		itemSliderElement1 = LevelBase.registerElement("inventorySlot.000/itemSliderElement1");
		itemSliderElement2 = LevelBase.registerElement("inventorySlot.001/itemSliderElement2");
		itemKey = LevelBase.registerElement("inventorySlot.002/itemKey");
		itemRotator = LevelBase.registerElement("inventorySlot.003/itemRotator");
		itemWand = LevelBase.registerElement("inventorySlot.004/itemWand");
		// Where a parent path and its child are both registered, the parent's call comes first in
		// this sequence. New entries follow the same pattern.
		rootObject = LevelBase.registerElement("rootObject");
		CageBaseEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty");
		// Text after '#' belongs to the same string argument, so changing a suffix such as #area
		// changes what is passed to registerElement.
		baseRotationCollider = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
		rotatorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage");
		// From here to the CageBaseStatic call, every path begins with the
		// rootObject/CageBaseEmpty/rotatorCage prefix.
		camMainZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camMainZoom");
		safeZoneMini = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/safeZoneMini#area");
		camGem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem3");
		gem3Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
		gem1Zoom3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
		gemDoor3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gemDoor3");
		gem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex");
		gem2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
		miniPuzzle1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/miniPuzzle1");
		// sliderA1 and sliderA2 use #collisionBox, whereas sliderB1 and sliderB2 under
		// MiiniPuzzleDoor2 use #collisionConvex.
		sliderA2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/miniPuzzle1/sliderA2#collisionBox");
		empMiniPuzzle_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/miniPuzzle1/empMiniPuzzle_7");
		empMiniPuzzle_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/miniPuzzle1/empMiniPuzzle_5");
		empMiniPuzzle_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/miniPuzzle1/empMiniPuzzle_6");
		empMiniPuzzle_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/miniPuzzle1/empMiniPuzzle_4");
		empMiniPuzzle_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/miniPuzzle1/empMiniPuzzle_3");
		empMiniPuzzle_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/miniPuzzle1/empMiniPuzzle_2");
		empMiniPuzzle_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/miniPuzzle1/empMiniPuzzle_1");
		sliderA1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/miniPuzzle1/sliderA1#collisionBox");
		miniPuzzleZoom2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/miniPuzzleZoom2#area");
		camMiniPuzzle2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camMiniPuzzle2");
		MiiniPuzzleDoor2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2");
		sliderB1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/sliderB1#collisionConvex");
		sliderB2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/sliderB2#collisionConvex");
		empSidePuzzle_13 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/empSidePuzzle_13");
		empSidePuzzle_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/empSidePuzzle_11");
		empSidePuzzle_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/empSidePuzzle_12");
		empSidePuzzle_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/empSidePuzzle_10");
		empSidePuzzle_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/empSidePuzzle_09");
		empSidePuzzle_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/empSidePuzzle_08");
		empSidePuzzle_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/empSidePuzzle_05");
		empSidePuzzle_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/empSidePuzzle_06");
		empSidePuzzle_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/empSidePuzzle_07");
		empSidePuzzle_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/empSidePuzzle_04");
		empSidePuzzle_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/empSidePuzzle_03");
		empSidePuzzle_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/empSidePuzzle_02");
		empSidePuzzle_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/MiiniPuzzleDoor2/empSidePuzzle_01");
		// The firstBox block mixes path points, sliders and puzzle parts at several depths. The
		// nesting is only in the path text, for example sliderElement1/empPath1__02.
		firstBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox");
		empPath2__08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath2__08");
		empPath2__07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath2__07");
		empPath2__06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath2__06");
		empPath2__05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath2__05");
		empPath1__08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath1__08");
		empPath1__07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath1__07");
		empPath1__06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath1__06");
		empPath1__05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath1__05");
		firstBoxPuzzle = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle");
		puzzleOneGlow_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/puzzleOneGlow_03");
		puzzleOneGlow_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/puzzleOneGlow_01");
		puzzleOneGlow_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/puzzleOneGlow_02");
		puzzleOneGlow_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/puzzleOneGlow_06");
		puzzleOneGlow_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/puzzleOneGlow_07");
		puzzleOneGlow_13 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/puzzleOneGlow_13");
		puzzleOneGlow_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/puzzleOneGlow_12");
		puzzleOneGlow_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/puzzleOneGlow_11");
		puzzleOneGlow_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/puzzleOneGlow_09");
		puzzleOneGlow_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/puzzleOneGlow_08");
		puzzleOneGlow_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/puzzleOneGlow_10");
		firstBoxPuzzleOnly = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/firstBoxPuzzleOnly");
		// These paths are the deepest in the first box:
		// firstBox/firstBoxPuzzle/firstBoxPuzzleOnly/name.
		empPath3_13 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/firstBoxPuzzleOnly/empPath3_13");
		empPath3_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/firstBoxPuzzleOnly/empPath3_12");
		empPath3_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/firstBoxPuzzleOnly/empPath3_11");
		empPath3_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/firstBoxPuzzleOnly/empPath3_10");
		empPath3_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/firstBoxPuzzleOnly/empPath3_09");
		empPath3_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/firstBoxPuzzleOnly/empPath3_08");
		empPath3_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/firstBoxPuzzleOnly/empPath3_07");
		empPath3_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/firstBoxPuzzleOnly/empPath3_06");
		empPath3_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/firstBoxPuzzleOnly/empPath3_03");
		empPath3_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/firstBoxPuzzleOnly/empPath3_02");
		empPath3_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/firstBoxPuzzleOnly/empPath3_01");
		playerSlider_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/firstBoxPuzzleOnly/playerSlider_1#collisionBox");
		miniSliders = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/miniSliders");
		sliderElementPlace2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/sliderElementPlace2#area");
		sliderElementPlace1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/sliderElementPlace1#area");
		sliderElement1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/sliderElement1");
		// These two points nest under sliderElement1 and not under firstBox, unlike the rest of
		// empPath1__.
		empPath1__02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/sliderElement1/empPath1__02");
		empPath1__01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/sliderElement1/empPath1__01");
		sliderSmall_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/sliderElement1/sliderSmall_1#collisionConvex");
		empPath2__03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath2__03");
		empPath2__14 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath2__14");
		empPath2__13 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath2__13");
		empPath2__12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath2__12");
		empPath2__11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath2__11");
		empPath2__10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath2__10");
		empPath2__09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath2__09");
		empPath2__04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath2__04");
		sliderElement2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/sliderElement2");
		// These two points nest under sliderElement2, matching the empPath1__01/02 layout.
		empPath2__02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/sliderElement2/empPath2__02");
		empPath2__01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/sliderElement2/empPath2__01");
		sliderSmall_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/sliderElement2/sliderSmall_2#collisionConvex");
		firstPuzzle = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstPuzzle");
		empPath1__14 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath1__14");
		empPath1__13 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath1__13");
		empPath1__12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath1__12");
		empPath1__11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath1__11");
		empPath1__10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath1__10");
		empPath1__09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath1__09");
		empPath1__04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath1__04");
		empPath1__03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/empPath1__03");
		firstBoxDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxDoor");
		rotator = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotator#collisionConvex");
		secondBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox");
		rotatorElement = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/rotatorElement#collisionConvex");
		rotatorElementPlace = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/rotatorElementPlace#area");
		Cube = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube");
		// The glows are direct children of Cube, while the sliders and path points below go one
		// level deeper through firstBoxPuzzle.001.
		puzzleTwoGlow_16 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_16");
		puzzleTwoGlow_13 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_13");
		puzzleTwoGlow_15 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_15");
		puzzleTwoGlow_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_04");
		puzzleTwoGlow_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_12");
		puzzleTwoGlow_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_11");
		puzzleTwoGlow_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_05");
		puzzleTwoGlow_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_01");
		puzzleTwoGlow_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_09");
		puzzleTwoGlow_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_06");
		puzzleTwoGlow_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_03");
		puzzleTwoGlow_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_10");
		puzzleTwoGlow_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_07");
		puzzleTwoGlow_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_02");
		puzzleTwoGlow_14 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_14");
		puzzleTwoGlow_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_08");
		puzzleTwoGlow_17 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/puzzleTwoGlow_17");
		boxes_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/boxes_02");
		bolts_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/bolts_01");
		// firstBoxPuzzle.001 is never registered on its own; it appears only as a segment inside
		// these child paths.
		playerSlider_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/playerSlider_3#collisionBox");
		empPath4_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_08");
		playerSlider_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/playerSlider_2#collisionBox");
		empPath4_18 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_18");
		empPath4_17 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_17");
		empPath4_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_11");
		empPath4_14 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_14");
		empPath4_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_07");
		empPath4_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_04");
		empPath4_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_03");
		empPath4_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_06");
		empPath4_13 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_13");
		empPath4_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_10");
		empPath4_16 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_16");
		empPath4_15 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_15");
		empPath4_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_09");
		empPath4_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_12");
		empPath4_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_05");
		empPath4_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_02");
		empPath4_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/Cube/firstBoxPuzzle.001/empPath4_01");
		// Elements from here to gears_2 nest under secondBoxPuzzle, and gearPickup goes one level
		// further under gearDoor.
		secondBoxPuzzle = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/secondBoxPuzzle");
		bolts_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/secondBoxPuzzle/bolts_02");
		gearDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/secondBoxPuzzle/gearDoor");
		gearPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/secondBoxPuzzle/gearDoor/gearPickup#collisionConvex");
		secondBoxDoorR = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/secondBoxPuzzle/secondBoxDoorR");
		secondBoxDoorL = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/secondBoxPuzzle/secondBoxDoorL");
		gears_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/secondBoxPuzzle/gears_2#collisionBox");
		mainZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainZoom#area");
		camGem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
		camMiniPuzzle1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camMiniPuzzle1");
		camDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
		camGem1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem1");
		camKeyBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camKeyBox");
		camSecretNote = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
		camPatch = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camPatch");
		camWholeCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
		// The only path here whose suffix continues past the '#' word with ".001".
		miniPuzzleZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/miniPuzzleZoom#area.001");
		doorZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
		gem1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
		gem1Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
		gem1Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom#area");
		gem1Zoom1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
		gem2Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
		gem3Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
		keyBoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBoxZoom#area");
		secretNoteZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
		patchZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/patchZoom#area");
		cageHolds = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/cageHolds");
		mainCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage");
		// The mainCage block runs to dragonColumn; keySolved is the deepest entry, under
		// doorCage/keyEmpty.
		gem2Door = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem2Door#collisionConvex");
		sliderElement_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/sliderElement_2#collisionConvex");
		sliderElement_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/sliderElement_1#collisionConvex");
		doorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
		emptyFinishedParticles = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
		keyEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty");
		keySolved = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
		keyHole = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
		gemHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gemHolder");
		noteDoor1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1#collisionConvex");
		noteDoor2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2#collisionConvex");
		noteSecret = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
		thirdBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox");
		// Glows are direct children of thirdBox; the door parts sit under thirdBoxDoor/keyDoor.
		puzzleThreeGlow_23 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_23");
		puzzleThreeGlow_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_05");
		puzzleThreeGlow_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_04");
		puzzleThreeGlow_21 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_21");
		puzzleThreeGlow_20 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_20");
		puzzleThreeGlow_15 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_15");
		puzzleThreeGlow_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_02");
		puzzleThreeGlow_18 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_18");
		puzzleThreeGlow_13 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_13");
		puzzleThreeGlow_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_11");
		puzzleThreeGlow_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_01");
		puzzleThreeGlow_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_06");
		puzzleThreeGlow_17 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_17");
		puzzleThreeGlow_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_10");
		puzzleThreeGlow_16 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_16");
		puzzleThreeGlow_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_09");
		puzzleThreeGlow_22 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_22");
		puzzleThreeGlow_19 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_19");
		puzzleThreeGlow_14 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_14");
		puzzleThreeGlow_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_12");
		puzzleThreeGlow_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_08");
		puzzleThreeGlow_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_03");
		puzzleThreeGlow_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_07");
		puzzleThreeGlow_24 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/puzzleThreeGlow_24");
		thirdBoxDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor");
		keyDoorFrameThingy = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor/keyDoorFrameThingy");
		keyDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor/keyDoor");
		// gearHint and iceGear, registered next, nest under this gear's path.
		gear3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor/keyDoor/gear3");
		gearHint = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor/keyDoor/gear3/gearHint");
		iceGear = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor/keyDoor/gear3/iceGear");
		gear4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor/keyDoor/gear4");
		asfasasfas = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor/keyDoor/asfasasfas");
		empCastFIre = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor/keyDoor/empCastFIre");
		gearPlaced = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor/keyDoor/gearPlaced");
		gear2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor/keyDoor/gear2");
		castFire = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor/keyDoor/castFire#area");
		keyPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor/keyDoor/keyPickup#collisionBox");
		gear4Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor/keyDoor/gear4Placed#area");
		gear1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBoxDoor/keyDoor/gear1");
		boxes = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/boxes");
		// thirdBox.001, like firstBoxPuzzle.001, is never registered itself and appears only
		// inside these paths.
		empPuzzleThree_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_12");
		empPuzzleThree_13 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_13");
		empPuzzleThree_22 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_22");
		empPuzzleThree_19 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_19");
		empPuzzleThree_24 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_24");
		empPuzzleThree_23 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_23");
		empPuzzleThree_20 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_20");
		empPuzzleThree_21 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_21");
		empPuzzleThree_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_07");
		empPuzzleThree_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_08");
		empPuzzleThree_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_09");
		empPuzzleThree_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_10");
		empPuzzleThree_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_11");
		empPuzzleThree_18 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_18");
		empPuzzleThree_17 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_17");
		empPuzzleThree_16 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_16");
		empPuzzleThree_15 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_15");
		empPuzzleThree_14 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_14");
		empPuzzleThree_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_02");
		empPuzzleThree_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_03");
		empPuzzleThree_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_04");
		empPuzzleThree_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_05");
		empPuzzleThree_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_06");
		empPuzzleThree_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/empPuzzleThree_01");
		playerSlider_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/thirdBox/thirdBox.001/playerSlider_4#collisionBox");
		gem3Slider = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3Slider");
		gemSlider3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3Slider/gemSlider3#area");
		dragonColumn = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/dragonColumn");
		gem1Zoom2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
		gem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
		insideCol = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
		// The first path after the rotatorCage branch; helloCage1 to helloCage6 follow under it.
		CageBaseStatic = LevelBase.registerElement("rootObject/CageBaseStatic");
		helloCage1 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage6");
		hiddenBase = LevelBase.registerElement("rootObject/hiddenBase");
		// The last registration. Every field used by the grouping below has been assigned by this
		// point.
		topMask = LevelBase.registerElement("topMask");

		// Group Elements

		//Cameras
		camGemList = new Element[] {camGem1, camGem2, camGem3};

		// Sorted 01 to 18, so empPath4_List[7] is empPath4_08, although that field was declared
		// first.
		empPath4_List = new Element[] {empPath4_01, empPath4_02, empPath4_03, empPath4_04, empPath4_05, empPath4_06, empPath4_07, empPath4_08, empPath4_09, empPath4_10, empPath4_11, empPath4_12, empPath4_13, empPath4_14, empPath4_15, empPath4_16, empPath4_17, empPath4_18};
		gemDoorList = new Element[] {gemDoor3};
		noteDoorList = new Element[] {noteDoor1, noteDoor2};
		// Mixes two parents: indexes 0 and 1 come from under sliderElement2, and indexes 2 to 13
		// from directly under firstBox.
		empPath2__List = new Element[] {empPath2__01, empPath2__02, empPath2__03, empPath2__04, empPath2__05, empPath2__06, empPath2__07, empPath2__08, empPath2__09, empPath2__10, empPath2__11, empPath2__12, empPath2__13, empPath2__14};
		// Seven entries; index 6 is empMiniPuzzle_7.
		empMiniPuzzle_List = new Element[] {empMiniPuzzle_1, empMiniPuzzle_2, empMiniPuzzle_3, empMiniPuzzle_4, empMiniPuzzle_5, empMiniPuzzle_6, empMiniPuzzle_7};
		sliderElementPlaceList = new Element[] {sliderElementPlace1, sliderElementPlace2};
		// gear3 at index 2 is the one with gearHint and iceGear beneath it.
		gearList = new Element[] {gear1, gear2, gear3, gear4};
		sliderElementList = new Element[] {sliderElement1, sliderElement2};
		miniPuzzleZoomList = new Element[] {miniPuzzleZoom2};
		// Twenty-four glows, index 23 being puzzleThreeGlow_24.
		puzzleThreeGlow_List = new Element[] {puzzleThreeGlow_01, puzzleThreeGlow_02, puzzleThreeGlow_03, puzzleThreeGlow_04, puzzleThreeGlow_05, puzzleThreeGlow_06, puzzleThreeGlow_07, puzzleThreeGlow_08, puzzleThreeGlow_09, puzzleThreeGlow_10, puzzleThreeGlow_11, puzzleThreeGlow_12, puzzleThreeGlow_13, puzzleThreeGlow_14, puzzleThreeGlow_15, puzzleThreeGlow_16, puzzleThreeGlow_17, puzzleThreeGlow_18, puzzleThreeGlow_19, puzzleThreeGlow_20, puzzleThreeGlow_21, puzzleThreeGlow_22, puzzleThreeGlow_23, puzzleThreeGlow_24};
		sliderBList = new Element[] {sliderB1, sliderB2};
		// A one-entry array whose index 0 is MiiniPuzzleDoor2.
		MiiniPuzzleDoorList = new Element[] {MiiniPuzzleDoor2};
		sliderAList = new Element[] {sliderA1, sliderA2};
		// Skips 04 and 05: index 2 is puzzleOneGlow_03 and index 3 is puzzleOneGlow_06, so the
		// last index is 10 for puzzleOneGlow_13.
		puzzleOneGlow_List = new Element[] {puzzleOneGlow_01, puzzleOneGlow_02, puzzleOneGlow_03, puzzleOneGlow_06, puzzleOneGlow_07, puzzleOneGlow_08, puzzleOneGlow_09, puzzleOneGlow_10, puzzleOneGlow_11, puzzleOneGlow_12, puzzleOneGlow_13};
		bolts_List = new Element[] {bolts_01, bolts_02};
		// One entry, gears_2 at index 0.
		gears_List = new Element[] {gears_2};
		// camMiniPuzzle1 at index 0, camMiniPuzzle2 at index 1.
		camMiniPuzzleList = new Element[] {camMiniPuzzle1, camMiniPuzzle2};
		empPuzzleThree_List = new Element[] {empPuzzleThree_01, empPuzzleThree_02, empPuzzleThree_03, empPuzzleThree_04, empPuzzleThree_05, empPuzzleThree_06, empPuzzleThree_07, empPuzzleThree_08, empPuzzleThree_09, empPuzzleThree_10, empPuzzleThree_11, empPuzzleThree_12, empPuzzleThree_13, empPuzzleThree_14, empPuzzleThree_15, empPuzzleThree_16, empPuzzleThree_17, empPuzzleThree_18, empPuzzleThree_19, empPuzzleThree_20, empPuzzleThree_21, empPuzzleThree_22, empPuzzleThree_23, empPuzzleThree_24};
		// Index i holds playerSlider_(i+1) even though the four fields come from three boxes and
		// were declared as 1, 3, 2, 4.
		playerSlider_List = new Element[] {playerSlider_1, playerSlider_2, playerSlider_3, playerSlider_4};
		// Same split as empPath2__List: indexes 0 and 1 are children of sliderElement1 and the
		// rest are children of firstBox.
		empPath1__List = new Element[] {empPath1__01, empPath1__02, empPath1__03, empPath1__04, empPath1__05, empPath1__06, empPath1__07, empPath1__08, empPath1__09, empPath1__10, empPath1__11, empPath1__12, empPath1__13, empPath1__14};
		boxes_List = new Element[] {boxes_02};
		// Sorted by number, while the registration order was gem3, gem1, gem2.
		gemList = new Element[] {gem1, gem2, gem3};
		helloCageList = new Element[] {helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6};
		// Leaves out the unnumbered gem1Zoom.
		gem1ZoomList = new Element[] {gem1Zoom1, gem1Zoom2, gem1Zoom3};

		miniPuzzleList = new Element[] {miniPuzzle1};
		// Seventeen glows sorted 01 to 17; index 16 is puzzleTwoGlow_17.
		puzzleTwoGlow_List = new Element[] {puzzleTwoGlow_01, puzzleTwoGlow_02, puzzleTwoGlow_03, puzzleTwoGlow_04, puzzleTwoGlow_05, puzzleTwoGlow_06, puzzleTwoGlow_07, puzzleTwoGlow_08, puzzleTwoGlow_09, puzzleTwoGlow_10, puzzleTwoGlow_11, puzzleTwoGlow_12, puzzleTwoGlow_13, puzzleTwoGlow_14, puzzleTwoGlow_15, puzzleTwoGlow_16, puzzleTwoGlow_17};
		// Inventory-slot handles: index 0 is from slot .000 and index 1 from slot .001.
		itemSliderElementList = new Element[] {itemSliderElement1, itemSliderElement2};
		// The mainCage slider elements, kept apart from sliderElementList.
		sliderElement_List = new Element[] {sliderElement_1, sliderElement_2};

		// One small slider from each of the two firstBox slider elements.
		sliderSmall_List = new Element[] {sliderSmall_1, sliderSmall_2};
		empSidePuzzle_List = new Element[] {empSidePuzzle_01, empSidePuzzle_02, empSidePuzzle_03, empSidePuzzle_04, empSidePuzzle_05, empSidePuzzle_06, empSidePuzzle_07, empSidePuzzle_08, empSidePuzzle_09, empSidePuzzle_10, empSidePuzzle_11, empSidePuzzle_12, empSidePuzzle_13};
		// Eleven entries with 04 and 05 absent, matching the numbering of puzzleOneGlow_List.
		empPath3_List = new Element[] {empPath3_01, empPath3_02, empPath3_03, empPath3_06, empPath3_07, empPath3_08, empPath3_09, empPath3_10, empPath3_11, empPath3_12, empPath3_13};
		// One entry, the area-suffixed child of gem3Slider. It is the last array built, and
		// initLevel ends once it is assigned.
		gemSliderList = new Element[] {gemSlider3};
	}
}
