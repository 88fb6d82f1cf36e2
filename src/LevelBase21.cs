/*
 * Looks up the objects of one puzzle level by path and keeps them in static Element fields, then
 * groups numbered ones into arrays. initLevel calls LevelBase.registerElement once per field,
 * passing a slash-separated path that starts at an inventory slot, at a top-level name, or at
 * rootObject. After all the lookups it builds arrays from the fields it has just set. All state is
 * static, so any code that reads these fields or arrays sees only their default values until
 * initLevel has run. Each later call reassigns the fields and creates fresh arrays.
 */
using UnityEngine;
using DG.Tweening;

/// <summary>
/// Every member is static, so the class holds no per-instance state. The shared LevelBase21 fields
/// act as the single lookup table for this level.
/// </summary>
public class LevelBase21 : LevelBase 																																																																																																								
{
	/// <summary>
	/// Items held in inventory slots. Their slot numbers do not follow the item numbers:
	/// itemSquare_1 is in slot .000, itemSquare_2 in .001, itemKey in .002, itemSquare_3 in .003,
	/// itemWand in .004, itemCross in .005, itemDragonCoin in .006, itemSpring in .007, itemEye1 in
	/// .008 and itemEye2 in .009.
	/// </summary>
	public static Element itemEye2;
	public static Element itemEye1;
	public static Element itemSpring;
	public static Element itemDragonCoin;
	public static Element itemCross;
	/// <summary>
	/// topMask and cageBlack are looked up by a bare name with no parent segment. They sit outside
	/// both the inventory slots and rootObject.
	/// </summary>
	public static Element topMask;
	public static Element cageBlack;
	public static Element itemSquare_1;
	public static Element itemSquare_2;
	public static Element itemKey;
	public static Element itemSquare_3;
	public static Element itemWand;
	/// <summary>
	/// rootObject is the top of the level hierarchy. Every later path except the inventory ones,
	/// topMask and cageBlack begins with this name.
	/// </summary>
	public static Element rootObject;
	/// <summary>
	/// CageBaseEmpty holds baseRotationCollider and rotatorCage. Most interactive parts are nested
	/// under rotatorCage.
	/// </summary>
	public static Element CageBaseEmpty;
	public static Element baseRotationCollider;
	public static Element rotatorCage;
	public static Element glass;
	public static Element glass1;
	public static Element btnHolder;
	public static Element mainCoinPlacedZoom;
	public static Element buttonBox;
	/// <summary>
	/// Twenty-four numbered coinSmallsClicks elements, under buttonBox or empRotator. Only thirteen
	/// of them have a coinSmalls child, and the child numbers differ from the click numbers. For
	/// example, coinSmalls_05 is under coinSmallsClicks_09.
	/// </summary>
	public static Element coinSmallsClicks_09;
	public static Element coinSmalls_05;
	public static Element coinSmallsClicks_13;
	public static Element coinSmalls_04;
	public static Element coinSmallsClicks_21;
	public static Element coinSmallsClicks_23;
	public static Element coinSmallsClicks_22;
	public static Element coinSmalls_03;
	public static Element coinSmallsClicks_24;
	public static Element coinSmallsClicks_16;
	public static Element coinSmalls_02;
	public static Element coinSmallsClicks_12;
	public static Element coinSmalls_01;
	public static Element coinSmallsClicks_05;
	public static Element coinSmallsClicks_02;
	public static Element coinSmallsClicks_06;
	public static Element coinSmalls_06;
	public static Element coinSmallsClicks_08;
	public static Element coinSmallsClicks_07;
	public static Element coinSmallsClicks_04;
	public static Element coinSmallsClicks_01;
	/// <summary>
	/// Twenty-four numbered empCoinSmalls elements. Each one shares its parent with the
	/// coinSmallsClicks element of the same number. Numbers 10, 11, 14, 15, 17, 18, 19 and 20 are
	/// under empRotator, and the other sixteen are directly under buttonBox.
	/// </summary>
	public static Element empCoinSmalls_12;
	public static Element empCoinSmalls_16;
	public static Element empCoinSmalls_24;
	public static Element empCoinSmalls_22;
	public static Element empCoinSmalls_21;
	public static Element empCoinSmalls_23;
	public static Element empCoinSmalls_13;
	public static Element empCoinSmalls_09;
	public static Element empCoinSmalls_02;
	public static Element empCoinSmalls_06;
	public static Element empCoinSmalls_08;
	public static Element empCoinSmalls_05;
	public static Element empCoinSmalls_03;
	public static Element coinSmallsClicks_03;
	public static Element coinSmalls_07;
	public static Element empCoinSmalls_07;
	public static Element empCoinSmalls_04;
	public static Element empCoinSmalls_01;
	/// <summary>
	/// empRotator is nested in buttonBox. It parents eight click areas, eight empCoinSmalls,
	/// eye1Part and visualParts 3, 5 and 7.
	/// </summary>
	public static Element empRotator;
	public static Element coinSmallsClicks_15;
	public static Element coinSmalls_10;
	public static Element coinSmallsClicks_11;
	public static Element coinSmalls_09;
	public static Element coinSmallsClicks_10;
	public static Element coinSmallsClicks_14;
	public static Element coinSmalls_08;
	public static Element coinSmallsClicks_18;
	public static Element coinSmalls_11;
	public static Element coinSmallsClicks_17;
	public static Element coinSmallsClicks_19;
	public static Element coinSmalls_13;
	public static Element coinSmallsClicks_20;
	public static Element coinSmalls_12;
	public static Element empCoinSmalls_14;
	public static Element empCoinSmalls_10;
	public static Element empCoinSmalls_11;
	public static Element empCoinSmalls_15;
	public static Element empCoinSmalls_18;
	public static Element empCoinSmalls_20;
	public static Element empCoinSmalls_19;
	public static Element empCoinSmalls_17;
	/// <summary>
	/// eye1Part sits under empRotator. Its path passes through an intermediate "Cube.024" segment
	/// that has no field of its own.
	/// </summary>
	public static Element eye1Part;
	/// <summary>
	/// visualParts are split between two parents. Numbers 3, 5 and 7 are under empRotator, while 1,
	/// 2, 4, 6, 8 and 9 are directly under buttonBox.
	/// </summary>
	public static Element visualParts_5;
	public static Element visualParts_3;
	public static Element visualParts_7;
	public static Element buttonsSquarePlaced;
	public static Element placeSquareButtons;
	public static Element visualParts_4;
	public static Element visualParts_6;
	public static Element visualParts_2;
	public static Element visualParts_1;
	public static Element visualParts_9;
	public static Element visualParts_8;
	/// <summary>
	/// Six lightsHint elements, declared out of numeric order. The array built from them is sorted
	/// by number.
	/// </summary>
	public static Element lightsHint_4;
	public static Element lightsHint_1;
	public static Element lightsHint_3;
	public static Element lightsHint_2;
	public static Element lightsHint_6;
	public static Element lightsHint_5;
	public static Element hintZoom;
	public static Element spring1Zoom;
	/// <summary>
	/// spring1 is the parent of the element stored in the field named Empty.
	/// </summary>
	public static Element spring1;
	public static Element Empty;
	public static Element ball1Ground;
	public static Element ball1;
	/// <summary>
	/// empFourBox parents fourBox. fourBox in turn holds the hider, door, glow, button and place
	/// elements declared below.
	/// </summary>
	public static Element empFourBox;
	public static Element fourBox;
	/// <summary>
	/// Four buttonsHiders, all direct children of fourBox.
	/// </summary>
	public static Element buttonsHiders_4;
	public static Element buttonsHiders_3;
	public static Element buttonsHiders_2;
	public static Element buttonsHiders_1;
	public static Element placeSquareFour;
	public static Element fourBoxDoorsBack_2;
	public static Element fourBoxDoorsBack_1;
	public static Element crossPickup;
	public static Element fourSquarePlaced;
	/// <summary>
	/// Each mainButtons element has a collisionBox-suffixed path and parents the mainButtonsGlow
	/// element with the same number.
	/// </summary>
	public static Element mainButtons_3;
	public static Element mainButtonsGlow_3;
	public static Element mainButtons_4;
	public static Element mainButtonsGlow_4;
	public static Element mainButtons_2;
	public static Element mainButtonsGlow_2;
	public static Element mainButtons_1;
	public static Element mainButtonsGlow_1;
	/// <summary>
	/// Each fieldButtons element parents the fieldButtonsGlow element with the same number. The
	/// fieldGlow and fieldGlowButtons elements below are plain siblings under fourBox instead.
	/// </summary>
	public static Element fieldButtons_3;
	public static Element fieldButtonsGlow_3;
	public static Element fieldButtons_4;
	public static Element fieldButtonsGlow_4;
	public static Element fieldButtons_2;
	public static Element fieldButtonsGlow_2;
	public static Element fieldButtons_1;
	public static Element fieldButtonsGlow_1;
	/// <summary>
	/// staticField is a direct child of fourBox and belongs to none of the arrays.
	/// </summary>
	public static Element staticField;
	public static Element fieldGlow_4;
	public static Element fieldGlow_2;
	public static Element fieldGlow_3;
	public static Element fieldGlow_1;
	public static Element fieldGlowButtons_4;
	public static Element fieldGlowButtons_3;
	public static Element fieldGlowButtons_2;
	public static Element fieldGlowButtons_1;
	/// <summary>
	/// The hintSqrButton group lives directly under rotatorCage, not under fourBox. Each button
	/// parents the glow element with its number.
	/// </summary>
	public static Element hintSqrButton_4;
	public static Element hintSqrButtonGlow_4;
	public static Element hintSqrButton_3;
	public static Element hintSqrButtonGlow_3;
	public static Element hintSqrButton_2;
	public static Element hintSqrButtonGlow_2;
	public static Element hintSqrButton_1;
	public static Element hintSqrButtonGlow_1;
	/// <summary>
	/// leverCoinClick areas and leverCoin elements are siblings under rotatorCage. Neither is
	/// nested in the other; they are linked only by their number.
	/// </summary>
	public static Element leverCoinClick_3;
	public static Element leverCoinClick_2;
	public static Element leverCoinClick_1;
	public static Element leverCoin_3;
	public static Element leverCoin_2;
	public static Element leverCoin_1;
	/// <summary>
	/// eyeBox groups the eye-related areas, placed items and eyeMain. eyeMain in turn parents the
	/// key holder and eyeMiddle.
	/// </summary>
	public static Element eyeBox;
	public static Element springMadeZoom;
	public static Element placeSquareEye;
	public static Element placeCrossClick;
	public static Element castForceZoom;
	public static Element castForceHint;
	public static Element eyeSquarePlaced;
	public static Element crossPlace;
	public static Element crossPlaced;
	public static Element smasher;
	public static Element springMade;
	public static Element eyeMain;
	public static Element eye2Placed;
	public static Element eye1Placed;
	public static Element eyeKeyHolder;
	public static Element KeyPickupArea;
	/// <summary>
	/// Key is two levels below eyeKeyHolder, nested inside the KeyPickupArea area.
	/// </summary>
	public static Element Key;
	public static Element eyeMiddle;
	public static Element eyeDraco;
	public static Element placeEye2;
	public static Element placeEye1;
	/// <summary>
	/// ballHold1 and ballHold2 are direct children of rotatorCage. They do not sit under the ball
	/// ground elements.
	/// </summary>
	public static Element ballHold1;
	public static Element ballHold2;
	/// <summary>
	/// Of the cam-prefixed fields, only camSpring1, camSpring2, camGem2 and camGem3 are gathered
	/// into arrays. camEye, camHintCubes, camDoor, camFourBox, camButtons, camPatch, camSecretNote,
	/// camWholeCage and camMachine stay single fields.
	/// </summary>
	public static Element camSpring2;
	public static Element camEye;
	public static Element gem2door;
	public static Element gem2Zoom;
	public static Element camGem2;
	public static Element buttonGem3;
	public static Element gem1Zoom3;
	public static Element gem3;
	public static Element gem3Door;
	public static Element camHintCubes;
	/// <summary>
	/// Each leversItem element parents the squarePickup element with the same number.
	/// </summary>
	public static Element leversItem_3;
	public static Element squarePickup_3;
	public static Element leversItem_2;
	public static Element squarePickup_2;
	public static Element leversItem_1;
	public static Element squarePickup_1;
	/// <summary>
	/// spring1Mover parents coinPickupMain, and spring2Mover later parents eye2Part.
	/// </summary>
	public static Element spring1Mover;
	public static Element coinPickupMain;
	public static Element camSpring1;
	public static Element camDoor;
	public static Element camGem3;
	public static Element camFourBox;
	public static Element camButtons;
	public static Element camPatch;
	public static Element camSecretNote;
	public static Element camWholeCage;
	public static Element doorZoom;
	/// <summary>
	/// gem1, gem2 and gem3 use collisionConvex-suffixed paths. Their placed, zoom and door elements
	/// are separate siblings under rotatorCage.
	/// </summary>
	public static Element gem1;
	public static Element gem1Placed;
	public static Element gem1Zoom1;
	public static Element gem1Zoom2;
	public static Element gem2;
	public static Element gem2Placed;
	public static Element machineZoom;
	public static Element gem3Placed;
	public static Element gem3Zoom;
	public static Element fourBoxZoom;
	public static Element spring2Zoom;
	/// <summary>
	/// mainCage parents buttonBall1 and buttonBall2, the numberHint elements, staticHint, doorCage,
	/// gemHolder, the notes and dragonColumn.
	/// </summary>
	public static Element mainCage;
	public static Element buttonBall2;
	public static Element buttonBall1;
	public static Element numberHint_4;
	public static Element numberHint_3;
	public static Element numberHint_1;
	public static Element numberHint_2;
	public static Element staticHint;
	/// <summary>
	/// doorCage parents emptyFinishedParticles, keyEmpty and keyHole. keySolved is one level
	/// deeper, under keyEmpty.
	/// </summary>
	public static Element doorCage;
	public static Element emptyFinishedParticles;
	public static Element keyEmpty;
	public static Element keySolved;
	public static Element keyHole;
	public static Element gemHolder;
	/// <summary>
	/// noteDoor1 and noteDoor2 are looked up with a path ending in "#collisionConvex.001" rather
	/// than "#collisionConvex". Their names must match that exact segment.
	/// </summary>
	public static Element noteDoor1;
	public static Element noteDoor2;
	public static Element noteSecret;
	public static Element dragonColumn;
	public static Element buttonsZoom;
	public static Element eyeZoom;
	public static Element secretNoteZoom;
	/// <summary>
	/// gem2Rotator parents the gem2RotatorClick area.
	/// </summary>
	public static Element gem2Rotator;
	public static Element gem2RotatorClick;
	public static Element spring2Mover;
	public static Element eye2Part;
	/// <summary>
	/// Each leverSpring element parents a zoom area with its own number.
	/// </summary>
	public static Element leverSpring2;
	public static Element leverSpring2Zoom;
	public static Element spring2Place;
	public static Element ball2Ground;
	public static Element ball2;
	public static Element spring2Placed;
	public static Element empSpring2;
	public static Element camMachine;
	public static Element mainCoinPlaced;
	/// <summary>
	/// leverSpring1 is declared apart from leverSpring2 but sits beside it under rotatorCage. Both
	/// go into leverSpringList.
	/// </summary>
	public static Element leverSpring1;
	public static Element leverSpring1Zoom;
	public static Element insideCol;
	public static Element cageHolds;
	/// <summary>
	/// CageBaseStatic is a sibling of CageBaseEmpty under rootObject. The six helloCage elements
	/// below are its children, so they are outside rotatorCage.
	/// </summary>
	public static Element CageBaseStatic;
	public static Element helloCage1;
	public static Element helloCage2;
	public static Element helloCage3;
	public static Element helloCage4;
	public static Element helloCage5;
	public static Element helloCage6;
	/// <summary>
	/// hiddenBase is a direct child of rootObject.
	/// </summary>
	public static Element hiddenBase;
	/// <summary>
	/// The arrays below are declared without initialisers and are only built at the end of
	/// initLevel. Until then they hold null.
	/// </summary>
	public static Element[] lightsHint_List;
	public static Element[] fieldButtons_List;
	public static Element[] buttonGemList;
	public static Element[] glassList;
	public static Element[] springList;
	public static Element[] empSpringList;
	public static Element[] fourBoxDoorsBack_List;
	public static Element[] empCoinSmalls_List;
	public static Element[] leversItem_List;
	public static Element[] visualParts_List;
	public static Element[] gem1ZoomList;
	public static Element[] placeEyeList;
	public static Element[] camGemList;
	public static Element[] noteDoorList;
	public static Element[] ballList;
	public static Element[] buttonBallList;
	public static Element[] ballHoldList;
	public static Element[] mainButtonsGlow_List;
	public static Element[] coinSmalls_List;
	public static Element[] numberHint_List;
	public static Element[] fieldGlowButtons_List;
	public static Element[] mainButtons_List;
	public static Element[] fieldButtonsGlow_List;
	public static Element[] helloCageList;
	public static Element[] leverSpringList;
	public static Element[] itemSquare_List;
	public static Element[] fieldGlow_List;
	public static Element[] coinSmallsClicks_List;
	public static Element[] gemList;
	public static Element[] leverCoin_List;
	public static Element[] itemEyeList;
	public static Element[] camSpringList;
	public static Element[] squarePickup_List;
	public static Element[] buttonsHiders_List;
	public static Element[] hintSqrButtonGlow_List;
	public static Element[] leverCoinClick_List;
	public static Element[] hintSqrButton_List;
	


	/// <summary>
	/// Fills every Element field declared here by path, then builds the arrays from those fields.
	/// Callers that read LevelBase21 need this to have run first. Running it again replaces the
	/// stored references with whatever registerElement returns this time, and creates new array
	/// objects.
	/// </summary>
	public static void initLevel ()
	{
		// The path strings join parent and child names with "/", and some segments carry a "#"
		// suffix such as "#area", "#collisionBox" or "#collisionConvex". A child's path repeats
		// its parent's segment together with that suffix. Renaming or re-suffixing a parent
		// therefore means editing every path beneath it.
		itemEye2 = LevelBase.registerElement( "inventorySlot.009/itemEye2" );
	itemEye1 = LevelBase.registerElement( "inventorySlot.008/itemEye1" );
	itemSpring = LevelBase.registerElement( "inventorySlot.007/itemSpring" );
	itemDragonCoin = LevelBase.registerElement( "inventorySlot.006/itemDragonCoin" );
	itemCross = LevelBase.registerElement( "inventorySlot.005/itemCross" );
	// These two paths have a single segment, unlike the inventory paths above, which start with an
	// inventorySlot segment.
	topMask = LevelBase.registerElement( "topMask" );
	cageBlack = LevelBase.registerElement( "cageBlack" );
	itemSquare_1 = LevelBase.registerElement( "inventorySlot.000/itemSquare_1" );
	itemSquare_2 = LevelBase.registerElement( "inventorySlot.001/itemSquare_2" );
	itemKey = LevelBase.registerElement( "inventorySlot.002/itemKey" );
	itemSquare_3 = LevelBase.registerElement( "inventorySlot.003/itemSquare_3" );
	itemWand = LevelBase.registerElement( "inventorySlot.004/itemWand" );
	rootObject = LevelBase.registerElement( "rootObject" );
	// Every path from here to hiddenBase starts with "rootObject/". The CageBaseEmpty branch comes
	// first and the CageBaseStatic branch last.
	CageBaseEmpty = LevelBase.registerElement( "rootObject/CageBaseEmpty" );
	// baseRotationCollider is a child of CageBaseEmpty itself, not of rotatorCage. Its path has
	// one fewer segment than the parts registered after it.
	baseRotationCollider = LevelBase.registerElement( "rootObject/CageBaseEmpty/baseRotationCollider#area" );
	rotatorCage = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage" );
	glass = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/glass" );
	glass1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/glass1" );
	btnHolder = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/btnHolder" );
	mainCoinPlacedZoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCoinPlacedZoom#area" );
	buttonBox = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox" );
	// A coinSmalls element is registered right after its click area, using the click's full path
	// plus one more segment. For example, coinSmalls_05 takes
	// "…/coinSmallsClicks_09#area/coinSmalls_05". Clicks with no coinSmalls child, such as 21 and
	// 23, are followed directly by the next click.
	coinSmallsClicks_09 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_09#area" );
	coinSmalls_05 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_09#area/coinSmalls_05" );
	coinSmallsClicks_13 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_13#area" );
	coinSmalls_04 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_13#area/coinSmalls_04" );
	coinSmallsClicks_21 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_21#area" );
	coinSmallsClicks_23 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_23#area" );
	coinSmallsClicks_22 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_22#area" );
	coinSmalls_03 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_22#area/coinSmalls_03" );
	coinSmallsClicks_24 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_24#area" );
	coinSmallsClicks_16 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_16#area" );
	coinSmalls_02 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_16#area/coinSmalls_02" );
	coinSmallsClicks_12 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_12#area" );
	coinSmalls_01 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_12#area/coinSmalls_01" );
	coinSmallsClicks_05 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_05#area" );
	coinSmallsClicks_02 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_02#area" );
	coinSmallsClicks_06 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_06#area" );
	coinSmalls_06 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_06#area/coinSmalls_06" );
	coinSmallsClicks_08 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_08#area" );
	coinSmallsClicks_07 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_07#area" );
	coinSmallsClicks_04 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_04#area" );
	coinSmallsClicks_01 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_01#area" );
	// The empCoinSmalls paths end without any "#" suffix, unlike the click areas beside them,
	// which end in "#area".
	empCoinSmalls_12 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_12" );
	empCoinSmalls_16 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_16" );
	empCoinSmalls_24 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_24" );
	empCoinSmalls_22 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_22" );
	empCoinSmalls_21 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_21" );
	empCoinSmalls_23 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_23" );
	empCoinSmalls_13 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_13" );
	empCoinSmalls_09 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_09" );
	empCoinSmalls_02 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_02" );
	empCoinSmalls_06 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_06" );
	empCoinSmalls_08 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_08" );
	empCoinSmalls_05 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_05" );
	empCoinSmalls_03 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_03" );
	coinSmallsClicks_03 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_03#area" );
	coinSmalls_07 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/coinSmallsClicks_03#area/coinSmalls_07" );
	empCoinSmalls_07 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_07" );
	empCoinSmalls_04 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_04" );
	empCoinSmalls_01 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empCoinSmalls_01" );
	// empRotator adds one more segment. Every path below it, up to visualParts_7, is one level
	// deeper than the buttonBox siblings.
	empRotator = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator" );
	coinSmallsClicks_15 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/coinSmallsClicks_15#area" );
	coinSmalls_10 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/coinSmallsClicks_15#area/coinSmalls_10" );
	coinSmallsClicks_11 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/coinSmallsClicks_11#area" );
	coinSmalls_09 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/coinSmallsClicks_11#area/coinSmalls_09" );
	coinSmallsClicks_10 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/coinSmallsClicks_10#area" );
	coinSmallsClicks_14 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/coinSmallsClicks_14#area" );
	coinSmalls_08 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/coinSmallsClicks_14#area/coinSmalls_08" );
	coinSmallsClicks_18 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/coinSmallsClicks_18#area" );
	coinSmalls_11 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/coinSmallsClicks_18#area/coinSmalls_11" );
	coinSmallsClicks_17 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/coinSmallsClicks_17#area" );
	coinSmallsClicks_19 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/coinSmallsClicks_19#area" );
	coinSmalls_13 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/coinSmallsClicks_19#area/coinSmalls_13" );
	coinSmallsClicks_20 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/coinSmallsClicks_20#area" );
	coinSmalls_12 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/coinSmallsClicks_20#area/coinSmalls_12" );
	empCoinSmalls_14 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/empCoinSmalls_14" );
	empCoinSmalls_10 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/empCoinSmalls_10" );
	empCoinSmalls_11 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/empCoinSmalls_11" );
	empCoinSmalls_15 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/empCoinSmalls_15" );
	empCoinSmalls_18 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/empCoinSmalls_18" );
	empCoinSmalls_20 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/empCoinSmalls_20" );
	empCoinSmalls_19 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/empCoinSmalls_19" );
	empCoinSmalls_17 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/empCoinSmalls_17" );
	// The "Cube.024" segment is only an intermediate parent for eye1Part. Nothing else here is
	// looked up through it.
	eye1Part = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/Cube.024/eye1Part#collisionBox" );
	visualParts_5 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/visualParts_5" );
	visualParts_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/visualParts_3" );
	visualParts_7 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/empRotator/visualParts_7" );
	// From buttonsSquarePlaced onward, the paths return to buttonBox directly rather than going
	// through empRotator.
	buttonsSquarePlaced = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/buttonsSquarePlaced" );
	placeSquareButtons = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/placeSquareButtons#area" );
	visualParts_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/visualParts_4" );
	visualParts_6 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/visualParts_6" );
	visualParts_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/visualParts_2" );
	visualParts_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/visualParts_1" );
	visualParts_9 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/visualParts_9" );
	visualParts_8 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonBox/visualParts_8" );
	// The lightsHint lookups run in the order 4, 1, 3, 2, 6, 5. The order does not matter, because
	// lightsHint_List is later assembled by number.
	lightsHint_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/lightsHint_4" );
	lightsHint_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/lightsHint_1" );
	lightsHint_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/lightsHint_3" );
	lightsHint_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/lightsHint_2" );
	lightsHint_6 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/lightsHint_6" );
	lightsHint_5 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/lightsHint_5" );
	hintZoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/hintZoom#area" );
	spring1Zoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/spring1Zoom#area" );
	spring1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/spring1" );
	// The field Empty is filled from "…/spring1/Empty", a child of spring1.
	Empty = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/spring1/Empty" );
	ball1Ground = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/ball1Ground" );
	ball1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/ball1Ground/ball1" );
	empFourBox = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox" );
	// fourBox is nested one level under empFourBox. All of its children carry both segments in
	// their paths.
	fourBox = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox" );
	buttonsHiders_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/buttonsHiders_4" );
	buttonsHiders_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/buttonsHiders_3" );
	buttonsHiders_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/buttonsHiders_2" );
	buttonsHiders_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/buttonsHiders_1" );
	placeSquareFour = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/placeSquareFour#area" );
	fourBoxDoorsBack_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fourBoxDoorsBack_2" );
	fourBoxDoorsBack_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fourBoxDoorsBack_1" );
	crossPickup = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/crossPickup#collisionBox" );
	fourSquarePlaced = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fourSquarePlaced" );
	// Each glow element's path is its button's path plus the glow name, so the button and glow
	// with the same number stay in the same subtree.
	mainButtons_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/mainButtons_3#collisionBox" );
	mainButtonsGlow_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/mainButtons_3#collisionBox/mainButtonsGlow_3" );
	mainButtons_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/mainButtons_4#collisionBox" );
	mainButtonsGlow_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/mainButtons_4#collisionBox/mainButtonsGlow_4" );
	mainButtons_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/mainButtons_2#collisionBox" );
	mainButtonsGlow_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/mainButtons_2#collisionBox/mainButtonsGlow_2" );
	mainButtons_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/mainButtons_1#collisionBox" );
	mainButtonsGlow_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/mainButtons_1#collisionBox/mainButtonsGlow_1" );
	fieldButtons_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldButtons_3#collisionBox" );
	fieldButtonsGlow_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldButtons_3#collisionBox/fieldButtonsGlow_3" );
	fieldButtons_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldButtons_4#collisionBox" );
	fieldButtonsGlow_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldButtons_4#collisionBox/fieldButtonsGlow_4" );
	fieldButtons_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldButtons_2#collisionBox" );
	fieldButtonsGlow_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldButtons_2#collisionBox/fieldButtonsGlow_2" );
	fieldButtons_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldButtons_1#collisionBox" );
	fieldButtonsGlow_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldButtons_1#collisionBox/fieldButtonsGlow_1" );
	staticField = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/staticField" );
	fieldGlow_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldGlow_4" );
	fieldGlow_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldGlow_2" );
	fieldGlow_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldGlow_3" );
	fieldGlow_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldGlow_1" );
	fieldGlowButtons_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldGlowButtons_4" );
	fieldGlowButtons_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldGlowButtons_3" );
	fieldGlowButtons_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldGlowButtons_2" );
	fieldGlowButtons_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/empFourBox/fourBox/fieldGlowButtons_1" );
	// These hint buttons use the same button-then-glow pattern as the fourBox buttons, but their
	// parent is rotatorCage.
	hintSqrButton_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/hintSqrButton_4#collisionBox" );
	hintSqrButtonGlow_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/hintSqrButton_4#collisionBox/hintSqrButtonGlow_4" );
	hintSqrButton_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/hintSqrButton_3#collisionBox" );
	hintSqrButtonGlow_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/hintSqrButton_3#collisionBox/hintSqrButtonGlow_3" );
	hintSqrButton_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/hintSqrButton_2#collisionBox" );
	hintSqrButtonGlow_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/hintSqrButton_2#collisionBox/hintSqrButtonGlow_2" );
	hintSqrButton_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/hintSqrButton_1#collisionBox" );
	hintSqrButtonGlow_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/hintSqrButton_1#collisionBox/hintSqrButtonGlow_1" );
	// The three click areas are registered first, then the three leverCoin elements, each in
	// descending number order.
	leverCoinClick_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leverCoinClick_3#area" );
	leverCoinClick_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leverCoinClick_2#area" );
	leverCoinClick_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leverCoinClick_1#area" );
	leverCoin_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leverCoin_3" );
	leverCoin_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leverCoin_2" );
	leverCoin_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leverCoin_1" );
	eyeBox = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox" );
	// Every path through eyeMain passes through eyeBox. The Key path is the deepest in this group,
	// with seven segments after rootObject.
	springMadeZoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/springMadeZoom#area" );
	placeSquareEye = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/placeSquareEye#area" );
	placeCrossClick = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/placeCrossClick#area" );
	castForceZoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/castForceZoom#area" );
	castForceHint = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/castForceHint" );
	eyeSquarePlaced = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/eyeSquarePlaced" );
	crossPlace = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/crossPlace" );
	crossPlaced = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/crossPlace/crossPlaced" );
	smasher = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/smasher" );
	springMade = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/springMade#collisionBox" );
	eyeMain = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/eyeMain" );
	eye2Placed = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/eyeMain/eye2Placed" );
	eye1Placed = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/eyeMain/eye1Placed" );
	eyeKeyHolder = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/eyeMain/eyeKeyHolder" );
	KeyPickupArea = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/eyeMain/eyeKeyHolder/KeyPickupArea#area" );
	// Key's path runs through the KeyPickupArea segment including its "#area" suffix.
	Key = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/eyeMain/eyeKeyHolder/KeyPickupArea#area/Key" );
	eyeMiddle = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/eyeMain/eyeMiddle" );
	eyeDraco = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/eyeMain/eyeMiddle/eyeDraco" );
	placeEye2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/placeEye2#area" );
	placeEye1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeBox/placeEye1#area" );
	ballHold1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/ballHold1" );
	ballHold2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/ballHold2" );
	camSpring2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/camSpring2" );
	camEye = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/camEye" );
	gem2door = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem2door" );
	gem2Zoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area" );
	camGem2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/camGem2" );
	// buttonGem3 is the only buttonGem element. It is registered here and later becomes the single
	// entry of buttonGemList.
	buttonGem3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonGem3#collisionBox" );
	gem1Zoom3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area" );
	gem3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex" );
	gem3Door = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem3Door" );
	camHintCubes = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/camHintCubes" );
	leversItem_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leversItem_3" );
	// Each squarePickup path extends the leversItem path with the same number. The three pairs are
	// registered in descending order, 3 to 1.
	squarePickup_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leversItem_3/squarePickup_3#collisionConvex" );
	leversItem_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leversItem_2" );
	squarePickup_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leversItem_2/squarePickup_2#collisionConvex" );
	leversItem_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leversItem_1" );
	squarePickup_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leversItem_1/squarePickup_1#collisionConvex" );
	spring1Mover = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/spring1Mover" );
	coinPickupMain = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/spring1Mover/coinPickupMain#collisionConvex" );
	camSpring1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/camSpring1" );
	camDoor = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/camDoor" );
	camGem3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/camGem3" );
	camFourBox = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/camFourBox" );
	camButtons = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/camButtons" );
	camPatch = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/camPatch" );
	camSecretNote = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/camSecretNote" );
	camWholeCage = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/camWholeCage" );
	doorZoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/doorZoom#area" );
	// gem1 and gem2 are registered beside their placed counterparts. gem3 was registered earlier
	// along with gem3Door.
	gem1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex" );
	gem1Placed = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem1Placed" );
	gem1Zoom1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area" );
	gem1Zoom2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area" );
	gem2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex" );
	gem2Placed = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem2Placed" );
	machineZoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/machineZoom#area" );
	gem3Placed = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem3Placed" );
	gem3Zoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area" );
	fourBoxZoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/fourBoxZoom#area" );
	spring2Zoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/spring2Zoom#area" );
	mainCage = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage" );
	// buttonBall2 is registered before buttonBall1, and the numberHint lookups run 4, 3, 1, 2.
	// buttonBallList and numberHint_List are both assembled by number later.
	buttonBall2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/buttonBall2" );
	buttonBall1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/buttonBall1" );
	numberHint_4 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/numberHint_4" );
	numberHint_3 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/numberHint_3" );
	numberHint_1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/numberHint_1" );
	numberHint_2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/numberHint_2" );
	staticHint = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/staticHint" );
	doorCage = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage" );
	// emptyFinishedParticles and keyEmpty are children of doorCage, and keySolved is a grandchild
	// through keyEmpty.
	emptyFinishedParticles = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles" );
	keyEmpty = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty" );
	keySolved = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox" );
	keyHole = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area" );
	gemHolder = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/gemHolder" );
	// Both note-door paths end in "#collisionConvex.001", while noteSecret on the next line ends
	// in plain "#collisionConvex".
	noteDoor1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1#collisionConvex.001" );
	noteDoor2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2#collisionConvex.001" );
	noteSecret = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex" );
	dragonColumn = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCage/dragonColumn" );
	buttonsZoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/buttonsZoom#area" );
	eyeZoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/eyeZoom#area" );
	secretNoteZoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area" );
	gem2Rotator = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem2Rotator" );
	gem2RotatorClick = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/gem2Rotator/gem2RotatorClick#area" );
	spring2Mover = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/spring2Mover" );
	// eye2Part comes from spring2Mover, while eye1Part came from the empRotator subtree. The two
	// eye parts therefore live in different branches of rotatorCage.
	eye2Part = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/spring2Mover/eye2Part#collisionBox" );
	leverSpring2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leverSpring2" );
	leverSpring2Zoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leverSpring2/leverSpring2Zoom#area" );
	spring2Place = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/spring2Place#area" );
	ball2Ground = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/ball2Ground" );
	ball2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/ball2Ground/ball2" );
	spring2Placed = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/spring2Placed" );
	// empSpring2 is a child of spring2Placed. It is the single entry of empSpringList.
	empSpring2 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/spring2Placed/empSpring2" );
	camMachine = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/camMachine" );
	mainCoinPlaced = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/mainCoinPlaced" );
	leverSpring1 = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leverSpring1" );
	leverSpring1Zoom = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/leverSpring1/leverSpring1Zoom#area" );
	insideCol = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/insideCol#area" );
	cageHolds = LevelBase.registerElement( "rootObject/CageBaseEmpty/rotatorCage/cageHolds" );
	// The CageBaseStatic branch starts here. Its six helloCage children follow in numeric order.
	CageBaseStatic = LevelBase.registerElement( "rootObject/CageBaseStatic" );
	helloCage1 = LevelBase.registerElement( "rootObject/CageBaseStatic/helloCage1" );
	helloCage2 = LevelBase.registerElement( "rootObject/CageBaseStatic/helloCage2" );
	helloCage3 = LevelBase.registerElement( "rootObject/CageBaseStatic/helloCage3" );
	helloCage4 = LevelBase.registerElement( "rootObject/CageBaseStatic/helloCage4" );
	helloCage5 = LevelBase.registerElement( "rootObject/CageBaseStatic/helloCage5" );
	helloCage6 = LevelBase.registerElement( "rootObject/CageBaseStatic/helloCage6" );
	// hiddenBase is the last lookup. Every array below reads fields that are all set by this
	// point.
	hiddenBase = LevelBase.registerElement( "rootObject/hiddenBase" );
	// Array building must stay after every registration. Each array takes the field values as they
	// are at this moment, so moving a line earlier would capture old or default values. Arrays are
	// ordered by the number in the names, so index i holds the element numbered i+1, whatever the
	// declaration order. For example, lightsHint_List[3] is lightsHint_4.
	lightsHint_List = new Element[] {lightsHint_1, lightsHint_2, lightsHint_3, lightsHint_4, lightsHint_5, lightsHint_6};
	fieldButtons_List = new Element[] {fieldButtons_1, fieldButtons_2, fieldButtons_3, fieldButtons_4};
	// These four arrays each hold one entry, and the index does not follow the name's number.
	// buttonGemList[0] is buttonGem3, glassList[0] is glass1, springList[0] is spring1 and
	// empSpringList[0] is empSpring2. The element named glass is in no array.
	buttonGemList = new Element[] {buttonGem3};
	glassList = new Element[] {glass1};
	springList = new Element[] {spring1};
	empSpringList = new Element[] {empSpring2};
	// fourBoxDoorsBack_List has two entries, index 0 for door 1 and index 1 for door 2.
	fourBoxDoorsBack_List = new Element[] {fourBoxDoorsBack_1, fourBoxDoorsBack_2};
	// Twenty-four entries numbered 01 to 24. Entry i shares a parent with
	// coinSmallsClicks_List[i]: indices 9, 10, 13, 14, 16, 17, 18 and 19 are under empRotator, and
	// the rest are under buttonBox.
	empCoinSmalls_List = new Element[] {empCoinSmalls_01, empCoinSmalls_02, empCoinSmalls_03, empCoinSmalls_04, empCoinSmalls_05, empCoinSmalls_06, empCoinSmalls_07, empCoinSmalls_08, empCoinSmalls_09, empCoinSmalls_10, empCoinSmalls_11, empCoinSmalls_12, empCoinSmalls_13, empCoinSmalls_14, empCoinSmalls_15, empCoinSmalls_16, empCoinSmalls_17, empCoinSmalls_18, empCoinSmalls_19, empCoinSmalls_20, empCoinSmalls_21, empCoinSmalls_22, empCoinSmalls_23, empCoinSmalls_24};
	// leversItem_List[i] parents squarePickup_List[i], for i from 0 to 2.
	leversItem_List = new Element[] {leversItem_1, leversItem_2, leversItem_3};
	// Nine entries taken from two parents. Indices 2, 4 and 6 (visualParts 3, 5 and 7) are under
	// empRotator, and the rest are under buttonBox.
	visualParts_List = new Element[] {visualParts_1, visualParts_2, visualParts_3, visualParts_4, visualParts_5, visualParts_6, visualParts_7, visualParts_8, visualParts_9};
	// gem1ZoomList holds gem1Zoom1, gem1Zoom2 and gem1Zoom3 at indices 0 to 2. All three are
	// direct children of rotatorCage.
	gem1ZoomList = new Element[] {gem1Zoom1, gem1Zoom2, gem1Zoom3};
	placeEyeList = new Element[] {placeEye1, placeEye2};
	// camGemList starts at camGem2, so index 0 is camGem2 and index 1 is camGem3. The index equals
	// the name's number minus two.
	camGemList = new Element[] {camGem2, camGem3};
	// The two note doors and the two placeEye areas each map index 0 to number 1 and index 1 to
	// number 2.
	noteDoorList = new Element[] {noteDoor1, noteDoor2};
	// ballList, buttonBallList and ballHoldList are parallel, so index i in each refers to the
	// element numbered i+1. ballList[0] is ball1, under ball1Ground; ballList[1] is ball2, under
	// ball2Ground.
	ballList = new Element[] {ball1, ball2};
	buttonBallList = new Element[] {buttonBall1, buttonBall2};
	ballHoldList = new Element[] {ballHold1, ballHold2};
	// mainButtonsGlow_List[i] is the child of mainButtons_List[i], for i from 0 to 3.
	mainButtonsGlow_List = new Element[] {mainButtonsGlow_1, mainButtonsGlow_2, mainButtonsGlow_3, mainButtonsGlow_4};
	// Only thirteen entries, and their indices do not match the click list. coinSmalls_List[0]
	// (coinSmalls_01) sits under coinSmallsClicks_12, which is coinSmallsClicks_List[11].
	// coinSmalls_List[4] (coinSmalls_05) sits under coinSmallsClicks_09, which is
	// coinSmallsClicks_List[8]. Finding a coin's click area means going by its path, not by its
	// index.
	coinSmalls_List = new Element[] {coinSmalls_01, coinSmalls_02, coinSmalls_03, coinSmalls_04, coinSmalls_05, coinSmalls_06, coinSmalls_07, coinSmalls_08, coinSmalls_09, coinSmalls_10, coinSmalls_11, coinSmalls_12, coinSmalls_13};
	// numberHint_List is sorted 1 to 4, although the lookups ran 4, 3, 1, 2.
	numberHint_List = new Element[] {numberHint_1, numberHint_2, numberHint_3, numberHint_4};
	// fieldGlowButtons_List, fieldGlow_List, fieldButtons_List and fieldButtonsGlow_List all run 1
	// to 4. Only the button and button-glow pair are parent and child.
	fieldGlowButtons_List = new Element[] {fieldGlowButtons_1, fieldGlowButtons_2, fieldGlowButtons_3, fieldGlowButtons_4};
	mainButtons_List = new Element[] {mainButtons_1, mainButtons_2, mainButtons_3, mainButtons_4};
	fieldButtonsGlow_List = new Element[] {fieldButtonsGlow_1, fieldButtonsGlow_2, fieldButtonsGlow_3, fieldButtonsGlow_4};
	// helloCageList holds the six elements under CageBaseStatic, at indices 0 to 5.
	helloCageList = new Element[] {helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6};
	// leverSpringList[i] parents the leverSpring zoom area numbered i+1.
	leverSpringList = new Element[] {leverSpring1, leverSpring2};
	// itemSquare_List follows the item numbers 1 to 3, not the slot numbers. Its entries sit in
	// slots .000, .001 and .003.
	itemSquare_List = new Element[] {itemSquare_1, itemSquare_2, itemSquare_3};
	fieldGlow_List = new Element[] {fieldGlow_1, fieldGlow_2, fieldGlow_3, fieldGlow_4};
	// Twenty-four click areas, 01 to 24. Thirteen have a coinSmalls child and eleven do not:
	// numbers 01, 02, 04, 05, 07, 08, 10, 17, 21, 23 and 24.
	coinSmallsClicks_List = new Element[] {coinSmallsClicks_01, coinSmallsClicks_02, coinSmallsClicks_03, coinSmallsClicks_04, coinSmallsClicks_05, coinSmallsClicks_06, coinSmallsClicks_07, coinSmallsClicks_08, coinSmallsClicks_09, coinSmallsClicks_10, coinSmallsClicks_11, coinSmallsClicks_12, coinSmallsClicks_13, coinSmallsClicks_14, coinSmallsClicks_15, coinSmallsClicks_16, coinSmallsClicks_17, coinSmallsClicks_18, coinSmallsClicks_19, coinSmallsClicks_20, coinSmallsClicks_21, coinSmallsClicks_22, coinSmallsClicks_23, coinSmallsClicks_24};
	// gemList[i] is the gem numbered i+1, gem1 to gem3.
	gemList = new Element[] {gem1, gem2, gem3};
	// leverCoin_List[i] and leverCoinClick_List[i] share the number i+1, although the two elements
	// are siblings rather than parent and child.
	leverCoin_List = new Element[] {leverCoin_1, leverCoin_2, leverCoin_3};
	// itemEyeList[0] is itemEye1 from slot .008, and itemEyeList[1] is itemEye2 from slot .009.
	itemEyeList = new Element[] {itemEye1, itemEye2};
	// camSpringList runs from camSpring1 to camSpring2. The registration order was the reverse.
	camSpringList = new Element[] {camSpring1, camSpring2};
	// squarePickup_List follows leversItem_List index for index.
	squarePickup_List = new Element[] {squarePickup_1, squarePickup_2, squarePickup_3};
	// buttonsHiders_List holds the four hiders under fourBox, ordered 1 to 4.
	buttonsHiders_List = new Element[] {buttonsHiders_1, buttonsHiders_2, buttonsHiders_3, buttonsHiders_4};
	// hintSqrButtonGlow_List[i] is the child of hintSqrButton_List[i], for i from 0 to 3.
	hintSqrButtonGlow_List = new Element[] {hintSqrButtonGlow_1, hintSqrButtonGlow_2, hintSqrButtonGlow_3, hintSqrButtonGlow_4};
	leverCoinClick_List = new Element[] {leverCoinClick_1, leverCoinClick_2, leverCoinClick_3};
	// hintSqrButton_List is the last array built. No code runs after it in initLevel.
	hintSqrButton_List = new Element[] {hintSqrButton_1, hintSqrButton_2, hintSqrButton_3, hintSqrButton_4};

	
	}	
}
