/*
 * Binds each named object of this level to a static Element field: initLevel passes a
 * slash-separated path string to the inherited registerElement and stores what it returns. The
 * path strings nest, so a child's string repeats its parent's full string, including any '#'
 * suffix such as '#area' or '#collisionConvex'. After the single fields are set, initLevel packs
 * the numbered ones into arrays ordered by their number, not by the order they were registered.
 * Everything is static and starts out null, so initLevel must run before any code reads a field or
 * an array.
 */
using Common.Managers;
using Common.Utils;
using UnityEngine;
using Common;
using Common.Script;
using DG.Tweening;
using Common.Managers.Events;
using System;
using Common.Data;

/// <summary>
/// Holds no instance state of its own. Every field below is static, so all LevelBase18 instances
/// and any other class that reads LevelBase18.someField share one set of references, which
/// initLevel fills in.
/// </summary>
public class LevelBase18 : LevelBase
{
	#region ICEITEM ELEMENTS ################
	/// <summary>
	/// The paths of these item fields begin with an 'inventorySlot.00N' segment rather than
	/// 'rootObject'. Slot numbers run from 000 for itemGlass up to 005 for itemRound, and each slot
	/// holds one item.
	/// </summary>
	public static Element itemRound;
	public static Element itemMagnet;
	public static Element itemLab;
	public static Element itemGlass;
	/// <summary>
	/// cageBlack sits in the item region, but its registration path is the bare top-level
	/// 'cageBlack' with no inventorySlot segment. Its path is therefore built differently from the
	/// six item fields around it.
	/// </summary>
	public static Element cageBlack;
	public static Element itemKey;
	public static Element itemWand;
	#endregion

	#region OBJECT NAMES ##############################
	/// <summary>
	/// Every path in the object-name region starts with 'rootObject', except topMask, which is
	/// registered at the top level. Each of those paths therefore changes if the root's name
	/// changes.
	/// </summary>
	public static Element rootObject;
	public static Element CageBaseStatic;

	/// <summary>
	/// The six helloCage fields are direct children of CageBaseStatic. They are also gathered, in
	/// order 1 to 6, into helloCageList at the end of initLevel.
	/// </summary>
	public static Element helloCage1;
	public static Element helloCage2;
	public static Element helloCage3;
	public static Element helloCage4;
	public static Element helloCage5;
	public static Element helloCage6;

	public static Element hiddenBase;
	public static Element CageBaseEmpty;
	public static Element baseRotationCollider;
	/// <summary>
	/// rotatorCage is the parent segment of most paths below, from camHidden through insideCol.
	/// Those strings all contain 'CageBaseEmpty/rotatorCage' and must stay in step with it.
	/// </summary>
	public static Element rotatorCage;
	public static Element camHidden;
	public static Element empGemFire;
	public static Element gem1IceCast;
	public static Element boxKey;
	/// <summary>
	/// The letters fields are declared odd numbers first, counting down from 39, then even numbers
	/// counting down from 40. Declaration order has no effect on letters_List, which initLevel
	/// writes out explicitly from 01 to 40.
	/// </summary>
	public static Element letters_39;
	public static Element letters_37;
	public static Element letters_35;
	public static Element letters_33;
	public static Element letters_31;
	public static Element letters_29;
	public static Element letters_27;
	public static Element letters_25;
	public static Element letters_23;
	public static Element letters_21;
	public static Element letters_19;
	public static Element letters_17;
	public static Element letters_15;
	public static Element letters_13;
	public static Element letters_11;
	public static Element letters_09;
	public static Element letters_07;
	public static Element letters_05;
	public static Element letters_03;
	public static Element letters_01;
	public static Element hintUnlock;
	public static Element keyDoor_1;
	public static Element keyDoor_2;
	/// <summary>
	/// letterSlider's path carries the '#collisionBox' suffix. glassPlaced and placeGlass are its
	/// children, so their strings repeat that suffix word for word.
	/// </summary>
	public static Element letterSlider;
	public static Element glassPlaced;
	public static Element placeGlass;
	public static Element letters_40;
	public static Element letters_38;
	public static Element letters_36;
	public static Element letters_34;
	public static Element letters_32;
	public static Element letters_30;
	public static Element letters_28;
	public static Element letters_26;
	public static Element letters_24;
	public static Element letters_22;
	public static Element letters_20;
	public static Element letters_18;
	public static Element letters_16;
	public static Element letters_14;
	public static Element letters_12;
	/// <summary>
	/// letters_08 is declared before letters_10 here and registered the same way. letters_List
	/// still puts letters_08 at index 7 and letters_10 at index 9, because the array lists them by
	/// number.
	/// </summary>
	public static Element letters_08;
	public static Element letters_10;
	public static Element letters_06;
	public static Element letters_04;
	public static Element letters_02;
	public static Element rounder;
	public static Element bigRotClick;
	public static Element circePlaceZoom;
	public static Element circlePlaced;
	/// <summary>
	/// The buttonsHidden fields are declared and registered from 7 down to 1. buttonsHidden_List
	/// reverses this, so index 0 is buttonsHidden_1 and index 6 is buttonsHidden_7.
	/// </summary>
	public static Element buttonsHidden_7;
	public static Element buttonsHidden_6;
	public static Element buttonsHidden_5;
	public static Element buttonsHidden_4;
	public static Element buttonsHidden_3;
	public static Element buttonsHidden_2;
	public static Element buttonsHidden_1;
	public static Element KeyPickupArea;
	/// <summary>
	/// Key is registered as a child of KeyPickupArea, and its path includes the parent's '#area'
	/// suffix.
	/// </summary>
	public static Element Key;
	public static Element castUnlockZoom;
	public static Element camBoards;
	public static Element boardZoom;
	/// <summary>
	/// Each swappersBoard has one swappersBoardGrafic child, and the empPath fields hang under
	/// those. Board 1 holds path 13, board 2 holds 9 to 12, board 3 holds 6 to 8 and board 4 holds
	/// 2 to 5.
	/// </summary>
	public static Element swappersBoard_1;
	public static Element swappersBoardGrafic_1;
	public static Element empPath_13;
	public static Element roundPickup;
	public static Element swappersBoard_2;
	public static Element swappersBoardGrafic_2;
	public static Element empPath_12;
	public static Element empPath_11;
	public static Element empPath_10;
	public static Element empPath_09;
	public static Element swappersBoard_3;
	public static Element swappersBoardGrafic_3;
	public static Element empPath_08;
	public static Element empPath_07;
	public static Element empPath_06;
	public static Element swappersBoard_4;
	public static Element swappersBoardGrafic_4;
	public static Element empPath_05;
	public static Element empPath_02;
	public static Element empPath_04;
	public static Element empPath_03;
	/// <summary>
	/// The empSwappers fields are declared and registered in the order 1, 4, 3, 2. empSwappers_List
	/// stores them as 1, 2, 3, 4, so the array index is the number minus one.
	/// </summary>
	public static Element empSwappers_1;
	public static Element empSwappers_4;
	public static Element empSwappers_3;
	public static Element empSwappers_2;
	/// <summary>
	/// gem1Zoom is a separate field from gem1Zoom1, gem1Zoom2 and gem1Zoom3, and it is not a member
	/// of gem1ZoomList, which holds only the three numbered ones.
	/// </summary>
	public static Element gem1Zoom;
	public static Element hintIceGem1;
	public static Element camGem1;
	/// <summary>
	/// boxPlanets contains two subtrees. rotatePlanets holds the doors, rings and lever.
	/// gearsRotate holds the fire, hint, ice, gear, rotator and castIce elements.
	/// </summary>
	public static Element boxPlanets;
	public static Element rotatePlanets;
	public static Element doorPlanets_2;
	public static Element labyrinthPickup;
	public static Element doorPlanets_1;
	public static Element frontRing_2;
	public static Element frontRing_3;
	public static Element frontRing_1;
	public static Element leverPlanets;
	public static Element leverPlanetsClick;
	public static Element backRing_2;
	public static Element backRing_3;
	public static Element backRing_1;
	public static Element gearsRotate;
	public static Element empFire_1;
	public static Element empFire_2;
	public static Element empFire_3;
	public static Element hintGears_2;
	public static Element hintGears_1;
	public static Element hintGears_3;
	public static Element iceGears_3;
	public static Element iceGears_2;
	public static Element iceGears_1;
	public static Element gears_3;
	public static Element gears_2;
	public static Element gears_1;
	public static Element rotatorsSystem_3;
	public static Element rotatorsSystem_1;
	public static Element rotatorsSystem_2;
	public static Element castIce_3;
	public static Element castIce_2;
	public static Element castIce_1;
	public static Element gem3Zoom;
	public static Element camGem3;
	/// <summary>
	/// moveTri, moveSquare, moveDoor, magnetPickup and the buttonStar group sit under a 'Cube.009'
	/// path segment. No field is registered for that segment itself, but each of these strings must
	/// contain it.
	/// </summary>
	public static Element moveTri;
	public static Element moveSquare;
	public static Element moveDoor;
	public static Element magnetPickup;
	/// <summary>
	/// Each buttonStar_NN has exactly one child, mapGlowers_NN, with the same number.
	/// buttonStar_List and mapGlowers_List are both ordered 01 to 10, so the same index gives a
	/// button and its own child.
	/// </summary>
	public static Element buttonStar_05;
	public static Element mapGlowers_05;
	public static Element buttonStar_04;
	public static Element mapGlowers_04;
	public static Element buttonStar_01;
	public static Element mapGlowers_01;
	public static Element buttonStar_02;
	public static Element mapGlowers_02;
	public static Element buttonStar_03;
	public static Element mapGlowers_03;
	public static Element buttonStar_10;
	public static Element mapGlowers_10;
	public static Element buttonStar_07;
	public static Element mapGlowers_07;
	public static Element buttonStar_09;
	public static Element mapGlowers_09;
	public static Element buttonStar_06;
	public static Element mapGlowers_06;
	public static Element buttonStar_08;
	public static Element mapGlowers_08;
	public static Element starHintZoom;
	/// <summary>
	/// empMagnetHelp is the parent of glassLifter and magnetPlaced. glassPickup sits one level
	/// deeper, under glassLifter, and magnetPlacedClick sits under magnetPlaced.
	/// </summary>
	public static Element empMagnetHelp;
	public static Element glassLifter;
	public static Element glassPickup;
	public static Element magnetPlaced;
	public static Element magnetPlacedClick;
	public static Element mangetPutIn;
	public static Element magnetZoom;
	public static Element camMagnet;
	public static Element gem2door;
	public static Element gem2Rotator;
	public static Element gem2RotatorClick;
	public static Element gem1Ice;
	public static Element startHintRotator;
	public static Element gem3Door;
	public static Element buttonsZoom;
	public static Element camCombination;
	public static Element camDoor;
	public static Element camGem2;
	public static Element camStarHint;
	public static Element camButtons;
	public static Element camSecretNote;
	public static Element camKeyBox;
	public static Element camweightsNumbers;
	public static Element camWholeCage;
	public static Element combinationZoom;
	public static Element doorZoom;
	/// <summary>
	/// gem1, gem2 and gem3 are scattered among the other fields and registrations, with gem2
	/// registered last. gemList still orders them 1, 2, 3.
	/// </summary>
	public static Element gem1;
	public static Element gem1Placed;
	public static Element gem1Zoom1;
	public static Element gem1Zoom3;
	public static Element gem3;
	public static Element gem2Placed;
	public static Element gem2Zoom;
	public static Element gem3Placed;
	/// <summary>
	/// mainCage is the parent of the secret, hidden-door, board, cage-door, note, butterfly and
	/// dragon elements. Their paths all contain 'rotatorCage/mainCage'.
	/// </summary>
	public static Element mainCage;
	public static Element secretSpell;
	public static Element hiddenItemZoom;
	public static Element butterflyDustPickup;
	public static Element hiddenDoor;
	public static Element cageSymbol;
	public static Element staticBoard;
	/// <summary>
	/// empPath_01 is the only empPath under staticBoard. The other twelve hang under the
	/// swappersBoardGrafic fields.
	/// </summary>
	public static Element empPath_01;
	public static Element sliderBoard;
	public static Element sliderBoardClick;
	public static Element doorCage;
	public static Element emptyFinishedParticles;
	public static Element keyEmpty;
	public static Element keySolved;
	public static Element keyHole;
	public static Element gemHolder;
	/// <summary>
	/// The two noteDoor paths end in '#collisionConvex.001', while noteSecret ends in plain
	/// '#collisionConvex'. Each string has to be kept exactly as written.
	/// </summary>
	public static Element noteDoor1;
	public static Element noteDoor2;
	public static Element noteSecret;
	public static Element butterflyDust;
	public static Element butterflyCover;
	public static Element dragonColumn;
	public static Element secretNoteZoom;
	public static Element weightsNumbersZoom;
	public static Element keyBoxZoom;
	public static Element gem1Zoom2;
	public static Element gem2;
	public static Element cageHolds;
	public static Element insideCol;
	public static Element topMask;

	/// <summary>
	/// Each array is null until the end of initLevel, when it gets a fresh array literal. Every
	/// array stores the Element references the fields hold at that moment. Assigning a field again
	/// later does not change an array built before.
	/// </summary>
	public static Element[] empPath_List;
	public static Element[] gears_List;
	public static Element[] empFire_List;
	public static Element[] doorPlanets_List;
	public static Element[] keyDoor_List;
	public static Element[] frontRing_List;
	public static Element[] empSwappers_List;
	public static Element[] rotatorsSystem_List;
	public static Element[] swappersBoard_List;
	public static Element[] hintGears_List;
	public static Element[] helloCageList;
	public static Element[] gem1ZoomList;
	public static Element[] swappersBoardGrafic_List;
	public static Element[] letters_List;
	public static Element[] buttonsHidden_List;
	public static Element[] castIce_List;
	public static Element[] iceGears_List;
	public static Element[] camGemList;
	public static Element[] backRing_List;
	public static Element[] buttonStar_List;
	public static Element[] noteDoorList;
	public static Element[] gemList;
	public static Element[] mapGlowers_List;
	/// <summary>
	/// hintIceGemList holds a single element, hintIceGem1, so its only valid index is 0.
	/// </summary>
	public static Element[] hintIceGemList;
	#endregion

	/// <summary>
	/// The constructor body is empty. Beyond the implicit base constructor call, constructing an
	/// instance sets none of the static fields; only initLevel does that.
	/// </summary>
	public LevelBase18()
	{

	}

	/// <summary>
	/// initLevel assigns every single field first and only then builds the arrays. The arrays read
	/// those fields, so building them earlier would fill them with nulls. Calling initLevel again
	/// repeats each registerElement call, overwrites every field and replaces every array with a
	/// new one. Any array reference copied out earlier keeps the old contents.
	/// </summary>
	public static void initLevel()
	{

		#region ICEITEM
		// The item strings encode the slot as part of the path, for example
		// 'inventorySlot.005/itemRound'. Moving an item to another slot therefore means editing
		// this string, not just the field.
		itemRound = registerElement("inventorySlot.005/itemRound");
		itemMagnet = registerElement("inventorySlot.003/itemMagnet");
		itemLab = registerElement("inventorySlot.001/itemLab");
		itemGlass = registerElement("inventorySlot.000/itemGlass");
		cageBlack = registerElement("cageBlack");
		itemKey = registerElement("inventorySlot.002/itemKey");
		itemWand = registerElement("inventorySlot.004/itemWand");
		#endregion

		#region Object names
		// Registrations go down the hierarchy parent first, then the parent's children, before
		// moving to the next sibling subtree.
		rootObject = registerElement("rootObject");
		CageBaseStatic = registerElement("rootObject/CageBaseStatic");
		helloCage1 = registerElement("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = registerElement("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = registerElement("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = registerElement("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = registerElement("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = registerElement("rootObject/CageBaseStatic/helloCage6");
		hiddenBase = registerElement("rootObject/hiddenBase");
		CageBaseEmpty = registerElement("rootObject/CageBaseEmpty");
		// The '#area' suffix belongs to the path segment itself. Any element registered under
		// baseRotationCollider would need the suffix in its own string as well.
		baseRotationCollider = registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
		rotatorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage");
		camHidden = registerElement("rootObject/CageBaseEmpty/rotatorCage/camHidden");
		empGemFire = registerElement("rootObject/CageBaseEmpty/rotatorCage/empGemFire");
		gem1IceCast = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1IceCast#area");
		boxKey = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey");
		letters_39 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_39");
		letters_37 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_37");
		letters_35 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_35");
		letters_33 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_33");
		letters_31 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_31");
		letters_29 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_29");
		letters_27 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_27");
		letters_25 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_25");
		letters_23 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_23");
		letters_21 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_21");
		letters_19 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_19");
		letters_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_17");
		letters_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_15");
		letters_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_13");
		letters_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_11");
		letters_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_09");
		letters_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_07");
		letters_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_05");
		letters_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_03");
		letters_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_01");
		hintUnlock = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/hintUnlock");
		keyDoor_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/keyDoor_1");
		keyDoor_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/keyDoor_2");
		// The two children registered next repeat 'letterSlider#collisionBox' inside their own
		// strings. Changing this suffix means editing all three lines together.
		letterSlider = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letterSlider#collisionBox");
		glassPlaced = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letterSlider#collisionBox/glassPlaced");
		placeGlass = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letterSlider#collisionBox/placeGlass#area");
		letters_40 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_40");
		letters_38 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_38");
		letters_36 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_36");
		letters_34 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_34");
		letters_32 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_32");
		letters_30 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_30");
		letters_28 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_28");
		letters_26 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_26");
		letters_24 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_24");
		letters_22 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_22");
		letters_20 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_20");
		letters_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_18");
		letters_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_16");
		letters_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_14");
		letters_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_12");
		letters_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_08");
		letters_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_10");
		letters_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_06");
		letters_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_04");
		letters_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/letters_02");
		rounder = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/rounder");
		// rounder's three children each carry a different suffix: '#collisionMesh', '#area' and
		// '#collisionConvex'. The suffix is part of every string passed to registerElement.
		bigRotClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/rounder/bigRotClick#collisionMesh");
		circePlaceZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/rounder/circePlaceZoom#area");
		circlePlaced = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/rounder/circlePlaced#collisionConvex");
		buttonsHidden_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/buttonsHidden_7#collisionConvex");
		buttonsHidden_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/buttonsHidden_6#collisionConvex");
		buttonsHidden_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/buttonsHidden_5#collisionConvex");
		buttonsHidden_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/buttonsHidden_4#collisionConvex");
		buttonsHidden_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/buttonsHidden_3#collisionConvex");
		buttonsHidden_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/buttonsHidden_2#collisionConvex");
		buttonsHidden_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/buttonsHidden_1#collisionConvex");
		KeyPickupArea = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/KeyPickupArea#area");
		// Key's string runs through 'KeyPickupArea#area', so it depends on that parent segment and
		// its suffix.
		Key = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/KeyPickupArea#area/Key");
		castUnlockZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxKey/castUnlockZoom#area");
		camBoards = registerElement("rootObject/CageBaseEmpty/rotatorCage/camBoards");
		boardZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/boardZoom#area");
		swappersBoard_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_1#area");
		swappersBoardGrafic_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_1#area/swappersBoardGrafic_1");
		// empPath_13 and roundPickup are the only two children of swappersBoardGrafic_1.
		// roundPickup carries a '#collisionConvex' suffix, and empPath_13 has none.
		empPath_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_1#area/swappersBoardGrafic_1/empPath_13");
		roundPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_1#area/swappersBoardGrafic_1/roundPickup#collisionConvex");
		swappersBoard_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_2#area");
		swappersBoardGrafic_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_2#area/swappersBoardGrafic_2");
		empPath_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_2#area/swappersBoardGrafic_2/empPath_12");
		empPath_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_2#area/swappersBoardGrafic_2/empPath_11");
		empPath_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_2#area/swappersBoardGrafic_2/empPath_10");
		empPath_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_2#area/swappersBoardGrafic_2/empPath_09");
		swappersBoard_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_3#area");
		swappersBoardGrafic_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_3#area/swappersBoardGrafic_3");
		empPath_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_3#area/swappersBoardGrafic_3/empPath_08");
		empPath_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_3#area/swappersBoardGrafic_3/empPath_07");
		empPath_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_3#area/swappersBoardGrafic_3/empPath_06");
		swappersBoard_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_4#area");
		swappersBoardGrafic_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_4#area/swappersBoardGrafic_4");
		empPath_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_4#area/swappersBoardGrafic_4/empPath_05");
		// Under swappersBoardGrafic_4, empPath_02 is registered before empPath_04 and empPath_03.
		// In empPath_List they still sit at indices 1, 3 and 2.
		empPath_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_4#area/swappersBoardGrafic_4/empPath_02");
		empPath_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_4#area/swappersBoardGrafic_4/empPath_04");
		empPath_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/swappersBoard_4#area/swappersBoardGrafic_4/empPath_03");
		empSwappers_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/empSwappers_1");
		empSwappers_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/empSwappers_4");
		empSwappers_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/empSwappers_3");
		empSwappers_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/empSwappers_2");
		gem1Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom#area");
		hintIceGem1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintIceGem1");
		camGem1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem1");
		boxPlanets = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets");
		rotatePlanets = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/rotatePlanets");
		doorPlanets_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/rotatePlanets/doorPlanets_2");
		labyrinthPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/rotatePlanets/labyrinthPickup#collisionConvex");
		doorPlanets_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/rotatePlanets/doorPlanets_1");
		frontRing_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/rotatePlanets/frontRing_2");
		frontRing_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/rotatePlanets/frontRing_3");
		frontRing_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/rotatePlanets/frontRing_1");
		leverPlanets = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/rotatePlanets/leverPlanets");
		leverPlanetsClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/rotatePlanets/leverPlanets/leverPlanetsClick#area");
		backRing_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/rotatePlanets/backRing_2");
		backRing_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/rotatePlanets/backRing_3");
		backRing_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/rotatePlanets/backRing_1");
		gearsRotate = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate");
		// The three empFire, hintGears, iceGears, gears, rotatorsSystem and castIce fields all
		// live under gearsRotate. Each set is later collected into a three-element array ordered 1
		// to 3, even though several are registered as 3, 2, 1.
		empFire_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/empFire_1");
		empFire_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/empFire_2");
		empFire_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/empFire_3");
		hintGears_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/hintGears_2");
		hintGears_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/hintGears_1");
		hintGears_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/hintGears_3");
		iceGears_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/iceGears_3");
		iceGears_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/iceGears_2");
		iceGears_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/iceGears_1");
		gears_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/gears_3");
		gears_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/gears_2");
		gears_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/gears_1");
		rotatorsSystem_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/rotatorsSystem_3#collisionConvex");
		rotatorsSystem_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/rotatorsSystem_1#collisionConvex");
		rotatorsSystem_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/rotatorsSystem_2#collisionConvex");
		castIce_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/castIce_3#area");
		castIce_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/castIce_2#area");
		castIce_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxPlanets/gearsRotate/castIce_1#area");
		gem3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
		camGem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem3");
		moveTri = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/moveTri");
		moveSquare = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/moveSquare");
		moveDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/moveDoor");
		magnetPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/magnetPickup#collisionBox");
		// Here each mapGlowers path is its buttonStar's path plus one more segment, so it includes
		// the '#collisionSphere' suffix. The stars are registered in the order 05, 04, 01, 02, 03,
		// 10, 07, 09, 06, 08.
		buttonStar_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_05#collisionSphere");
		mapGlowers_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_05#collisionSphere/mapGlowers_05");
		buttonStar_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_04#collisionSphere");
		mapGlowers_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_04#collisionSphere/mapGlowers_04");
		buttonStar_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_01#collisionSphere");
		mapGlowers_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_01#collisionSphere/mapGlowers_01");
		buttonStar_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_02#collisionSphere");
		mapGlowers_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_02#collisionSphere/mapGlowers_02");
		buttonStar_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_03#collisionSphere");
		mapGlowers_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_03#collisionSphere/mapGlowers_03");
		buttonStar_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_10#collisionSphere");
		mapGlowers_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_10#collisionSphere/mapGlowers_10");
		buttonStar_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_07#collisionSphere");
		mapGlowers_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_07#collisionSphere/mapGlowers_07");
		buttonStar_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_09#collisionSphere");
		mapGlowers_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_09#collisionSphere/mapGlowers_09");
		buttonStar_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_06#collisionSphere");
		mapGlowers_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_06#collisionSphere/mapGlowers_06");
		buttonStar_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_08#collisionSphere");
		mapGlowers_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cube.009/buttonStar_08#collisionSphere/mapGlowers_08");
		starHintZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/starHintZoom#area");
		empMagnetHelp = registerElement("rootObject/CageBaseEmpty/rotatorCage/empMagnetHelp");
		glassLifter = registerElement("rootObject/CageBaseEmpty/rotatorCage/empMagnetHelp/glassLifter");
		glassPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/empMagnetHelp/glassLifter/glassPickup#collisionConvex");
		magnetPlaced = registerElement("rootObject/CageBaseEmpty/rotatorCage/empMagnetHelp/magnetPlaced");
		magnetPlacedClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/empMagnetHelp/magnetPlaced/magnetPlacedClick#area");
		// mangetPutIn is registered directly under rotatorCage with an '#area' suffix, separate
		// from the empMagnetHelp subtree above it.
		mangetPutIn = registerElement("rootObject/CageBaseEmpty/rotatorCage/mangetPutIn#area");
		magnetZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/magnetZoom#area");
		camMagnet = registerElement("rootObject/CageBaseEmpty/rotatorCage/camMagnet");
		gem2door = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2door");
		gem2Rotator = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Rotator");
		gem2RotatorClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Rotator/gem2RotatorClick#area");
		gem1Ice = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Ice");
		startHintRotator = registerElement("rootObject/CageBaseEmpty/rotatorCage/startHintRotator#collisionConvex");
		gem3Door = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Door");
		buttonsZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/buttonsZoom#area");
		camCombination = registerElement("rootObject/CageBaseEmpty/rotatorCage/camCombination");
		camDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
		camGem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
		camStarHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/camStarHint");
		camButtons = registerElement("rootObject/CageBaseEmpty/rotatorCage/camButtons");
		camSecretNote = registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
		camKeyBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/camKeyBox");
		camweightsNumbers = registerElement("rootObject/CageBaseEmpty/rotatorCage/camweightsNumbers");
		camWholeCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
		combinationZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/combinationZoom#area");
		doorZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
		gem1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
		gem1Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
		gem1Zoom1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
		gem1Zoom3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
		gem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex");
		gem2Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
		gem2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
		gem3Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
		mainCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage");
		// secretSpell, hiddenItemZoom and butterflyDustPickup are '#area' children of mainCage.
		// hiddenDoor and butterflyDust each have one child of their own registered on the next
		// line after them.
		secretSpell = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretSpell#area");
		hiddenItemZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/hiddenItemZoom#area");
		butterflyDustPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/butterflyDustPickup#area");
		hiddenDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/hiddenDoor");
		cageSymbol = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/hiddenDoor/cageSymbol");
		staticBoard = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/staticBoard");
		empPath_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/staticBoard/empPath_01");
		sliderBoard = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/staticBoard/sliderBoard");
		sliderBoardClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/staticBoard/sliderBoard/sliderBoardClick#area");
		doorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
		emptyFinishedParticles = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
		keyEmpty = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty");
		// keySolved is two levels below doorCage, going through keyEmpty. keyHole is a direct
		// '#area' child of doorCage.
		keySolved = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
		keyHole = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
		gemHolder = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gemHolder");
		// These two strings end in '#collisionConvex.001'. They are the only registrations whose
		// suffix has a trailing numeric part.
		noteDoor1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1#collisionConvex.001");
		noteDoor2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2#collisionConvex.001");
		noteSecret = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
		butterflyDust = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/butterflyDust");
		butterflyCover = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/butterflyDust/butterflyCover");
		dragonColumn = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/dragonColumn");
		secretNoteZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
		weightsNumbersZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/weightsNumbersZoom#area");
		keyBoxZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBoxZoom#area");
		gem1Zoom2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
		gem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
		cageHolds = registerElement("rootObject/CageBaseEmpty/rotatorCage/cageHolds");
		insideCol = registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
		// topMask is the last registration and, like cageBlack, has no parent segment in its
		// string.
		topMask = registerElement("topMask");

		#endregion

		// empPath_List has 13 entries, with index i holding empPath number i+1. For example, index
		// 0 is empPath_01 under staticBoard, index 6 is empPath_07 under swappersBoard_3, and
		// index 12 is empPath_13 under swappersBoard_1. Index ranges therefore map onto boards as
		// 1–4 for board 4, 5–7 for board 3 and 8–11 for board 2.
		empPath_List = new Element[] { empPath_01, empPath_02, empPath_03, empPath_04, empPath_05, empPath_06, empPath_07, empPath_08, empPath_09, empPath_10, empPath_11, empPath_12, empPath_13, };
		gears_List = new Element[] { gears_1, gears_2, gears_3, };
		empFire_List = new Element[] { empFire_1, empFire_2, empFire_3, };
		doorPlanets_List = new Element[] { doorPlanets_1, doorPlanets_2, };
		keyDoor_List = new Element[] { keyDoor_1, keyDoor_2, };
		frontRing_List = new Element[] { frontRing_1, frontRing_2, frontRing_3, };
		// empSwappers_List and swappersBoard_List are both four long and ordered 1 to 4, so the
		// same index picks the empSwappers and swappersBoard with the same number.
		empSwappers_List = new Element[] { empSwappers_1, empSwappers_2, empSwappers_3, empSwappers_4, };
		rotatorsSystem_List = new Element[] { rotatorsSystem_1, rotatorsSystem_2, rotatorsSystem_3, };
		swappersBoard_List = new Element[] { swappersBoard_1, swappersBoard_2, swappersBoard_3, swappersBoard_4, };
		hintGears_List = new Element[] { hintGears_1, hintGears_2, hintGears_3, };
		helloCageList = new Element[] { helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6, };
		// gem1ZoomList leaves out gem1Zoom; it holds only the three numbered zoom areas.
		gem1ZoomList = new Element[] { gem1Zoom1, gem1Zoom2, gem1Zoom3, };
		swappersBoardGrafic_List = new Element[] { swappersBoardGrafic_1, swappersBoardGrafic_2, swappersBoardGrafic_3, swappersBoardGrafic_4, };
		// letters_List has 40 entries, with index i holding letters number i+1. For example, index
		// 9 is letters_10 and index 39 is letters_40, whatever order they were declared or
		// registered in.
		letters_List = new Element[] { letters_01, letters_02, letters_03, letters_04, letters_05, letters_06, letters_07, letters_08, letters_09, letters_10, letters_11, letters_12, letters_13, letters_14, letters_15, letters_16, letters_17, letters_18, letters_19, letters_20, letters_21, letters_22, letters_23, letters_24, letters_25, letters_26, letters_27, letters_28, letters_29, letters_30, letters_31, letters_32, letters_33, letters_34, letters_35, letters_36, letters_37, letters_38, letters_39, letters_40, };
		// buttonsHidden_List has seven entries, from buttonsHidden_1 at index 0 to buttonsHidden_7
		// at index 6.
		buttonsHidden_List = new Element[] { buttonsHidden_1, buttonsHidden_2, buttonsHidden_3, buttonsHidden_4, buttonsHidden_5, buttonsHidden_6, buttonsHidden_7, };
		castIce_List = new Element[] { castIce_1, castIce_2, castIce_3, };
		iceGears_List = new Element[] { iceGears_1, iceGears_2, iceGears_3, };
		// camGemList and gemList are both ordered 1, 2, 3, so index i in each refers to the same
		// gem number. For example, index 1 holds camGem2 and gem2.
		camGemList = new Element[] { camGem1, camGem2, camGem3, };
		backRing_List = new Element[] { backRing_1, backRing_2, backRing_3, };
		// buttonStar_List and mapGlowers_List each have ten entries and line up by index. For
		// example, index 4 holds buttonStar_05 and its child mapGlowers_05.
		buttonStar_List = new Element[] { buttonStar_01, buttonStar_02, buttonStar_03, buttonStar_04, buttonStar_05, buttonStar_06, buttonStar_07, buttonStar_08, buttonStar_09, buttonStar_10, };
		noteDoorList = new Element[] { noteDoor1, noteDoor2, };
		gemList = new Element[] { gem1, gem2, gem3, };
		mapGlowers_List = new Element[] { mapGlowers_01, mapGlowers_02, mapGlowers_03, mapGlowers_04, mapGlowers_05, mapGlowers_06, mapGlowers_07, mapGlowers_08, mapGlowers_09, mapGlowers_10, };
		// This array is built like the others even though it has only one member. Code that walks
		// hintIceGemList sees a length of 1.
		hintIceGemList = new Element[] { hintIceGem1, };
	}
}
