/*
 * Looks up a fixed set of element paths and stores the results in static Element fields and
 * numbered Element arrays, so other code can reach them without repeating the path strings.
 * initLevel holds all the work: it passes each path string to LevelBase.registerElement, keeps the
 * returned Element in the matching field, and then builds the arrays from fields it has already
 * filled. All of this state is static and shared by every instance. Nothing is assigned until
 * initLevel runs, so a field or array read before that is null. Most paths nest under
 * rootObject/CageBaseEmpty/rotatorCage, and each array lists its members in ascending number
 * order.
 */
using System;
using UnityEngine;

/// <summary>
/// Extends LevelBase only to reach its static registerElement; the class keeps no instance state,
/// and every member that does work is static.
/// </summary>
public class LevelBase25 : LevelBase
{
	/// <summary>
	/// The seven item fields come from paths of the form inventorySlot.NNN/itemX, which sit outside
	/// rootObject. Their declaration order is not slot order: itemSquare reads slot .000 and
	/// itemRotator reads slot .006.
	/// </summary>
	public static Element itemRotator;

	public static Element itemMetal;

	public static Element itemCircle;

	public static Element itemKeyLiq;

	/// <summary>
	/// Read from the top-level path "cageBlack", which has no parent segment, like topMask at the
	/// end of the list.
	/// </summary>
	public static Element cageBlack;

	public static Element itemSquare;

	public static Element itemKey;

	public static Element itemWand;

	/// <summary>
	/// Top of the main hierarchy. CageBaseEmpty, CageBaseStatic and hiddenBase are its direct
	/// children, and every path below them starts with "rootObject/".
	/// </summary>
	public static Element rootObject;

	public static Element CageBaseEmpty;

	/// <summary>
	/// A sibling of rotatorCage under CageBaseEmpty rather than a child of it, so it stays outside
	/// the rotatorCage subtree that holds nearly everything else.
	/// </summary>
	public static Element baseRotationCollider;

	/// <summary>
	/// Parent of almost every remaining field from camLikovi through insideCol. A renamed segment
	/// here would have to change in every one of those path strings, because each child repeats its
	/// full parent path.
	/// </summary>
	public static Element rotatorCage;

	public static Element camLikovi;

	public static Element metalPickup;

	/// <summary>
	/// One of four gem1Zoom fields. gem1ZoomList holds gem1Zoom1, gem1Zoom2 and gem1Zoom3 in that
	/// order, but not plain gem1Zoom.
	/// </summary>
	public static Element gem1Zoom3;

	/// <summary>
	/// gem1, gem2 and gem3 all carry the #collisionConvex suffix in their paths, and gemList holds
	/// them as indices 0 to 2.
	/// </summary>
	public static Element gem3;

	public static Element gem3Zoom;

	public static Element camGem3;

	public static Element gem3Door;

	public static Element gem2Zoom;

	public static Element camGem2;

	public static Element gem2;

	public static Element gem1Zoom2;

	public static Element gem2Door;

	public static Element metalZoom;

	public static Element camMetalPickup;

	/// <summary>
	/// doorsBottom_1 and doorsBottom_2 become doorsBottom_List[0] and [1].
	/// </summary>
	public static Element doorsBottom_1;

	public static Element doorsBottom_2;

	public static Element bottomHolders;

	/// <summary>
	/// empFire1 and empFire2 sit directly under rotatorCage, but empFire3 sits deep under
	/// bigBox/dragonRotator. empFireList still puts all three side by side, so its indices do not
	/// share one parent.
	/// </summary>
	public static Element empFire2;

	public static Element empFire1;

	public static Element iceCubesCast;

	/// <summary>
	/// Root of the key subtree, which holds castForce through placeKeyHolder, including the
	/// keyHolder chain.
	/// </summary>
	public static Element keyBox;

	public static Element castForce;

	public static Element castFireDissolve;

	public static Element keyDoors_2;

	public static Element keyDoors_1;

	public static Element hintDissolveGold;

	public static Element placeKeyLiq;

	public static Element metalPlace;

	public static Element goldFlow;

	/// <summary>
	/// Start of the deepest chain in the level: keyHolder, then keyLiqPlaced, then
	/// KeyPickupArea#area, whose children are dissolveKey and Key.
	/// </summary>
	public static Element keyHolder;

	public static Element keyLiqPlaced;

	public static Element keyFreezeCast;

	/// <summary>
	/// Its path segment keeps the #area suffix, and the child paths for dissolveKey and Key repeat
	/// "KeyPickupArea#area/" exactly. A suffix change must therefore be copied into all three
	/// strings.
	/// </summary>
	public static Element KeyPickupArea;

	public static Element dissolveKey;

	/// <summary>
	/// Capitalised like KeyPickupArea. C# names are case-sensitive, so this field is separate from
	/// itemKey, keyHole and the other lower-case key fields.
	/// </summary>
	public static Element Key;

	public static Element forceHint;

	public static Element placeMetal;

	public static Element placeKeyHolder;

	/// <summary>
	/// Sits under rotatorCage beside keyBox, not inside it, unlike placeKeyLiq, which sits under
	/// keyBox.
	/// </summary>
	public static Element keyLiqPickup;

	/// <summary>
	/// Parent of buttonsSquare_3 and buttonsSquare_4, while bSquareHolders_1 holds buttonsSquare_1
	/// and _2. A buttonsSquare_List index divided by two (integer division) gives the matching
	/// bSquareHolders_List index: index 2, buttonsSquare_3, maps to 2/2 = 1, bSquareHolders_2.
	/// </summary>
	public static Element bSquareHolders_2;

	public static Element buttonsSquare_3;

	public static Element buttonsSquare_4;

	public static Element bSquareHolders_1;

	public static Element buttonsSquare_2;

	public static Element buttonsSquare_1;

	public static Element squareZoom;

	public static Element squarePickup;

	public static Element revealSecretHint;

	public static Element castSecretReveal;

	public static Element secretHolder;

	public static Element secretLetters;

	public static Element camSecret;

	/// <summary>
	/// Root of the subtree holding buttonsSidesHolder, with its nine hint buttons, and the nine
	/// sidesHints.
	/// </summary>
	public static Element circleBox;

	/// <summary>
	/// Holds squarePlaced, squarePlaceZoom and hintButtons_1 to _9. The sidesHints are not in it;
	/// they sit one level up, directly under circleBox.
	/// </summary>
	public static Element buttonsSidesHolder;

	public static Element squarePlaced;

	/// <summary>
	/// The hint buttons are declared in the order 9, 8, 7, 4, 5, 6, 3, 2, 1, but hintButtons_List
	/// runs 1 to 9. Each hintButtonsGlow_N path is a child of hintButtons_N#collisionBox, so index
	/// i of hintButtonsGlow_List is a child of index i of hintButtons_List.
	/// </summary>
	public static Element hintButtons_9;

	public static Element hintButtonsGlow_9;

	public static Element hintButtons_8;

	public static Element hintButtonsGlow_8;

	public static Element hintButtons_7;

	public static Element hintButtonsGlow_7;

	public static Element hintButtons_4;

	public static Element hintButtonsGlow_4;

	public static Element hintButtons_5;

	public static Element hintButtonsGlow_5;

	public static Element hintButtons_6;

	public static Element hintButtonsGlow_6;

	public static Element hintButtons_3;

	public static Element hintButtonsGlow_3;

	public static Element hintButtons_2;

	public static Element hintButtonsGlow_2;

	public static Element hintButtons_1;

	public static Element hintButtonsGlow_1;

	public static Element squarePlaceZoom;

	/// <summary>
	/// Declared in the same 9-to-1 block order as the hint buttons. sidesHints_List runs 1 to 9, so
	/// sidesHints_List[i] and hintButtons_List[i] share the number i + 1 but not a parent.
	/// </summary>
	public static Element sidesHints_9;

	public static Element sidesHints_8;

	public static Element sidesHints_7;

	public static Element sidesHints_4;

	public static Element sidesHints_5;

	public static Element sidesHints_6;

	public static Element sidesHints_3;

	public static Element sidesHints_2;

	public static Element sidesHints_1;

	public static Element secretZoom;

	/// <summary>
	/// Holds the four circleRotators and their four circleRotatorsClick areas as siblings. The
	/// click areas are not children of the rotators, unlike the dragonGraf and labSliders pairs.
	/// </summary>
	public static Element circleRotHolder;

	public static Element circleRotators_4;

	public static Element circleRotators_3;

	public static Element circleRotators_2;

	public static Element circleRotators_1;

	public static Element circleRotatorsClick_4;

	public static Element circleRotatorsClick_3;

	public static Element circleRotatorsClick_2;

	public static Element circleRotatorsClick_1;

	public static Element circleZoom;

	/// <summary>
	/// Parent of buttonsCircle_3 and _4, while bCircleHolders_1 holds _1 and _2, the same
	/// two-per-holder split as the square buttons.
	/// </summary>
	public static Element bCircleHolders_2;

	public static Element buttonsCircle_3;

	public static Element buttonsCircle_4;

	public static Element bCircleHolders_1;

	public static Element buttonsCircle_2;

	public static Element buttonsCircle_1;

	public static Element circlePickup;

	/// <summary>
	/// Root of a large subtree: dragonRotator, bigBoxTop, bigBoxRot, bigDoor_1, bigDoor_2 and
	/// frozenDoor.
	/// </summary>
	public static Element bigBox;

	/// <summary>
	/// Holds empFire3, the gear chain, the four dracoGrafClick areas with their dragonGraf
	/// children, and the four empDraco elements.
	/// </summary>
	public static Element dragonRotator;

	public static Element empFire3;

	/// <summary>
	/// gear has two children, hintGear and icegear. castFreeze#area hangs under hintGear, not
	/// directly under gear.
	/// </summary>
	public static Element gear;

	public static Element hintGear;

	public static Element castFreeze;

	public static Element icegear;

	/// <summary>
	/// Each dragonGraf_N path is a child of dracoGrafClick_N#area. Index i of dragonGraf_List is
	/// therefore inside index i of dracoGrafClick_List.
	/// </summary>
	public static Element dracoGrafClick_3;

	public static Element dragonGraf_3;

	public static Element dracoGrafClick_4;

	public static Element dragonGraf_4;

	public static Element dracoGrafClick_2;

	public static Element dragonGraf_2;

	/// <summary>
	/// Declared in the order 1, 2, 4, 3, but empDraco_List is built 1 to 4, so empDraco_4 is at
	/// index 3.
	/// </summary>
	public static Element empDraco_1;

	public static Element empDraco_2;

	public static Element empDraco_4;

	public static Element empDraco_3;

	public static Element dracoGrafClick_1;

	public static Element dragonGraf_1;

	/// <summary>
	/// Holds rotatorClick, bigTopDoor, rotatorPickup, rotatorPlaced, buttonRotate and
	/// placeRotatorZoom.
	/// </summary>
	public static Element bigBoxTop;

	public static Element rotatorClick;

	public static Element bigTopDoor;

	public static Element rotatorPickup;

	public static Element rotatorPlaced;

	public static Element buttonRotate;

	public static Element placeRotatorZoom;

	/// <summary>
	/// Holds castRevealZoom, the eglaHolder pair, circlePlaced and placeCircleZoom.
	/// </summary>
	public static Element bigBoxRot;

	public static Element castRevealZoom;

	public static Element eglaHolder;

	public static Element eglaHint;

	public static Element eglaShow;

	public static Element circlePlaced;

	public static Element placeCircleZoom;

	public static Element bigDoor_2;

	public static Element bigDoor_1;

	/// <summary>
	/// The only bigBox child with a #collisionBox suffix; bigDoor_1 and bigDoor_2 carry no suffix.
	/// </summary>
	public static Element frozenDoor;

	public static Element squareRotatorsZoom;

	public static Element camSquare;

	public static Element camCircle;

	public static Element circleDoor;

	public static Element squareDoor;

	public static Element camCircleRotators;

	/// <summary>
	/// Has hintCube and cubeIce as children instead of a glow child. likoviRotatorsGlow_List
	/// therefore has two entries while likoviRotators_List has three, and the two arrays line up
	/// only at indices 0 and 1.
	/// </summary>
	public static Element likoviRotators_3;

	public static Element hintCube;

	public static Element cubeIce;

	public static Element likoviRotators_2;

	public static Element likoviRotatorsGlow_2;

	public static Element likoviRotators_1;

	public static Element likoviRotatorsGlow_1;

	public static Element camSquareRotators;

	/// <summary>
	/// Holds empLabPath_01 to _04 and labSliders_2. empLabPath_List[0] thus lives under labCubes_3,
	/// which is labCubes_List[2], so lab arrays must not be matched by index.
	/// </summary>
	public static Element labCubes_3;

	public static Element empLabPath_04;

	public static Element empLabPath_03;

	public static Element empLabPath_01;

	public static Element empLabPath_02;

	public static Element labCubesGlow_3;

	public static Element labSliders_2;

	public static Element labSlidersClick_2;

	/// <summary>
	/// Holds empLabPath_05 to _08 and labSliders_1 and _3. Sliders 1 and 3 share this parent, and
	/// slider 2 belongs to labCubes_3.
	/// </summary>
	public static Element labCubes_2;

	public static Element empLabPath_08;

	public static Element empLabPath_07;

	public static Element empLabPath_05;

	public static Element empLabPath_06;

	public static Element labSliders_1;

	public static Element labSlidersClick_1;

	public static Element labSliders_3;

	public static Element labSlidersClick_3;

	public static Element labCubesGlow_2;

	/// <summary>
	/// Holds empLabPath_09 to _11 and labCubesGlow_1 but no slider. Each labCubesGlow_N sits under
	/// labCubes_N.
	/// </summary>
	public static Element labCubes_1;

	public static Element empLabPath_11;

	public static Element empLabPath_10;

	public static Element empLabPath_09;

	public static Element labCubesGlow_1;

	public static Element circleRotatorsZoom;

	public static Element torch2DownZoom;

	public static Element camCirclePuzzle;

	public static Element bigBoxZoom;

	public static Element camBigBox;

	public static Element camDoor;

	public static Element camGem1;

	public static Element camCircleBox;

	public static Element camSecretNote;

	public static Element camKeyBox;

	public static Element camWholeCage;

	public static Element doorZoom;

	public static Element gem1;

	public static Element gem1Placed;

	public static Element gem1Zoom;

	public static Element gem1Zoom1;

	public static Element gem2Placed;

	public static Element gem3Placed;

	public static Element circleBoxZoom;

	public static Element circlePuzzleZoom;

	/// <summary>
	/// Holds gem3Slider, doorCage, gemHolder, both noteDoors, noteSecret and dragonColumn.
	/// </summary>
	public static Element mainCage;

	public static Element gem3Slider;

	public static Element gem3SliderClick;

	/// <summary>
	/// Holds emptyFinishedParticles, keyEmpty (with keySolved as its child) and keyHole#area.
	/// </summary>
	public static Element doorCage;

	public static Element emptyFinishedParticles;

	public static Element keyEmpty;

	public static Element keySolved;

	public static Element keyHole;

	public static Element gemHolder;

	/// <summary>
	/// noteDoor1 and noteDoor2 use the suffix #collisionConvex.001, not the plain #collisionConvex
	/// on noteSecret. The full string must match when either path is edited.
	/// </summary>
	public static Element noteDoor1;

	public static Element noteDoor2;

	public static Element noteSecret;

	public static Element dragonColumn;

	public static Element secretNoteZoom;

	public static Element keyBoxZoom;

	/// <summary>
	/// Holds squareRotators_1 to _4 and squareRotatorsClick_1 to _4 as siblings, the same layout as
	/// circleRotHolder.
	/// </summary>
	public static Element squareRotHolder;

	public static Element squareRotatorsClick_1;

	public static Element squareRotatorsClick_2;

	public static Element squareRotatorsClick_3;

    public static Element squareRotatorsClick_4;

	public static Element squareRotators_1;

	public static Element squareRotators_2;

	public static Element squareRotators_3;

	public static Element squareRotators_4;

	public static Element cageHolds;

	public static Element insideCol;

	public static Element CageBaseStatic;

	/// <summary>
	/// The six helloCage elements sit under CageBaseStatic, outside rotatorCage, and helloCageList
	/// holds them as indices 0 to 5.
	/// </summary>
	public static Element helloCage1;

	public static Element helloCage2;

	public static Element helloCage3;

	public static Element helloCage4;

	public static Element helloCage5;

	public static Element helloCage6;

	/// <summary>
	/// A direct child of rootObject, beside CageBaseEmpty and CageBaseStatic.
	/// </summary>
	public static Element hiddenBase;

	public static Element topMask;

	// Array Lists
	public static Element[] circleRotatorsClick_List;

	/// <summary>
	/// Two entries, doorsBottom_1 then doorsBottom_2.
	/// </summary>
	public static Element[] doorsBottom_List;

	/// <summary>
	/// Nine entries. Entry i is the child of hintButtons_List entry i.
	/// </summary>
	public static Element[] hintButtonsGlow_List;

	/// <summary>
	/// Eleven entries drawn from three parents: indices 0–3 from labCubes_3, 4–7 from labCubes_2,
	/// 8–10 from labCubes_1.
	/// </summary>
	public static Element[] empLabPath_List;

	public static Element[] bCircleHolders_List;

	/// <summary>
	/// Six entries, all under CageBaseStatic.
	/// </summary>
	public static Element[] helloCageList;

	/// <summary>
	/// Three entries, one more than likoviRotatorsGlow_List.
	/// </summary>
	public static Element[] likoviRotators_List;

	/// <summary>
	/// Four entries; entries 0–1 sit in bSquareHolders_1 and entries 2–3 in bSquareHolders_2.
	/// </summary>
	public static Element[] buttonsSquare_List;

	public static Element[] squareRotators_List;

	public static Element[] noteDoorList;

	/// <summary>
	/// Nine entries, each the parent of the same index in hintButtonsGlow_List.
	/// </summary>
	public static Element[] hintButtons_List;

	/// <summary>
	/// Three entries. Entries 0 and 2 sit under labCubes_2 and entry 1 under labCubes_3.
	/// </summary>
	public static Element[] labSliders_List;

	/// <summary>
	/// Four click areas, each the parent of the same index in dragonGraf_List.
	/// </summary>
	public static Element[] dracoGrafClick_List;

	public static Element[] buttonsCircle_List;

	/// <summary>
	/// Only two entries, because likoviRotators_3 has no glow child.
	/// </summary>
	public static Element[] likoviRotatorsGlow_List;

	/// <summary>
	/// Holds gem1Zoom1 to gem1Zoom3 but not gem1Zoom.
	/// </summary>
	public static Element[] gem1ZoomList;

	public static Element[] camGemList;

	public static Element[] circleRotators_List;

	public static Element[] labCubesGlow_List;

	/// <summary>
	/// Three entries whose paths all end in #collisionConvex.
	/// </summary>
	public static Element[] gemList;

	public static Element[] squareRotatorsClick_List;

	public static Element[] labCubes_List;

	public static Element[] empDraco_List;

	public static Element[] bigDoor_List;

	public static Element[] keyDoors_List;

	/// <summary>
	/// Two entries under rotatorCage and one under dragonRotator.
	/// </summary>
	public static Element[] empFireList;

	public static Element[] labSlidersClick_List;

	public static Element[] dragonGraf_List;

	public static Element[] sidesHints_List;

	public static Element[] bSquareHolders_List;

	/// <summary>
	/// Empty. Creating an instance sets no fields; only initLevel does.
	/// </summary>
	public LevelBase25()
	{
	}

	/// <summary>
	/// Fills every static field and then every array. Each path is passed to
	/// LevelBase.registerElement, and the result is stored whatever it is, so the fields hold
	/// exactly what registerElement returns. Arrays are built last because a C# array initializer
	/// reads each field's value at that moment. Built first, they would hold nulls, and a field
	/// assigned later would not reach them. A second call reassigns every field and makes new
	/// arrays, and references to older arrays keep the older values.
	/// </summary>
	public static void initLevel()
	{
		// Inventory paths start with an inventorySlot.NNN segment; the seven item lines run in
		// field order, not slot order.
		itemRotator = LevelBase.registerElement("inventorySlot.006/itemRotator");
		itemMetal = LevelBase.registerElement("inventorySlot.005/itemMetal");
		itemCircle = LevelBase.registerElement("inventorySlot.003/itemCircle");
		itemKeyLiq = LevelBase.registerElement("inventorySlot.001/itemKeyLiq");
		cageBlack = LevelBase.registerElement("cageBlack");
		itemSquare = LevelBase.registerElement("inventorySlot.000/itemSquare");
		itemKey = LevelBase.registerElement("inventorySlot.002/itemKey");
		itemWand = LevelBase.registerElement("inventorySlot.004/itemWand");
		// rootObject is looked up first and then CageBaseEmpty. Child paths below always spell out
		// the full parent chain in each string rather than building on the parent field.
		rootObject = LevelBase.registerElement("rootObject");
		CageBaseEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty");
		// The #area suffix is part of the string passed in. Any child of a suffixed segment
		// repeats it, as the KeyPickupArea and hintButtons children show below.
		baseRotationCollider = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
		rotatorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage");
		camLikovi = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camLikovi");
		// Suffixes vary by element: #area, #collisionBox, #collisionConvex and, for the two
		// noteDoors, #collisionConvex.001. Each must match its scene name exactly.
		metalPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/metalPickup#collisionBox");
		gem1Zoom3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
		gem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex");
		gem3Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
		camGem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem3");
		gem3Door = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Door");
		gem2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
		camGem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
		gem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
		gem1Zoom2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
		gem2Door = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Door#collisionBox");
		metalZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/metalZoom#area");
		camMetalPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camMetalPickup");
		doorsBottom_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorsBottom_1");
		doorsBottom_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorsBottom_2");
		bottomHolders = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bottomHolders");
		empFire2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empFire2");
		empFire1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empFire1");
		iceCubesCast = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/iceCubesCast#area");
		keyBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox");
		// From here through placeKeyHolder, every path starts with rotatorCage/keyBox/, except
		// that keyLiqPickup returns to rotatorCage level.
		castForce = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/castForce#area");
		castFireDissolve = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/castFireDissolve#area");
		keyDoors_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyDoors_2");
		keyDoors_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyDoors_1");
		hintDissolveGold = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/hintDissolveGold");
		placeKeyLiq = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/placeKeyLiq#area");
		metalPlace = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/metalPlace");
		goldFlow = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/goldFlow");
		keyHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyHolder");
		keyLiqPlaced = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyHolder/keyLiqPlaced");
		keyFreezeCast = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyHolder/keyLiqPlaced/keyFreezeCast#area");
		KeyPickupArea = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyHolder/keyLiqPlaced/KeyPickupArea#area");
		// This path and the next both pass through "KeyPickupArea#area/". The suffixed segment
		// sits mid-path, not only at the end.
		dissolveKey = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyHolder/keyLiqPlaced/KeyPickupArea#area/dissolveKey");
		Key = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyHolder/keyLiqPlaced/KeyPickupArea#area/Key");
		forceHint = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/forceHint");
		placeMetal = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/placeMetal#area");
		placeKeyHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/placeKeyHolder#area");
		keyLiqPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyLiqPickup#collisionBox");
		bSquareHolders_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bSquareHolders_2");
		// The four square buttons split two per holder. buttonsSquare_3 and _4 come from
		// bSquareHolders_2, and _1 and _2 from bSquareHolders_1.
		buttonsSquare_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bSquareHolders_2/buttonsSquare_3#collisionBox");
		buttonsSquare_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bSquareHolders_2/buttonsSquare_4#collisionBox");
		bSquareHolders_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bSquareHolders_1");
		buttonsSquare_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bSquareHolders_1/buttonsSquare_2#collisionBox");
		buttonsSquare_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bSquareHolders_1/buttonsSquare_1#collisionBox");
		squareZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/squareZoom#area");
		squarePickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/squarePickup#collisionBox");
		revealSecretHint = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/revealSecretHint");
		castSecretReveal = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/castSecretReveal#area");
		secretHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secretHolder");
		secretLetters = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secretHolder/secretLetters");
		camSecret = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecret");
		circleBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox");
		buttonsSidesHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder");
		// squarePlaced sits inside buttonsSidesHolder with the hint buttons, not directly under
		// circleBox.
		squarePlaced = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/squarePlaced");
		// Hint buttons are read in the order 9, 8, 7, 4, 5, 6, 3, 2, 1. Each glow line follows its
		// button and extends that button's path, #collisionBox suffix included.
		hintButtons_9 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_9#collisionBox");
		hintButtonsGlow_9 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_9#collisionBox/hintButtonsGlow_9");
		hintButtons_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_8#collisionBox");
		hintButtonsGlow_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_8#collisionBox/hintButtonsGlow_8");
		hintButtons_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_7#collisionBox");
		hintButtonsGlow_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_7#collisionBox/hintButtonsGlow_7");
		hintButtons_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_4#collisionBox");
		hintButtonsGlow_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_4#collisionBox/hintButtonsGlow_4");
		hintButtons_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_5#collisionBox");
		hintButtonsGlow_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_5#collisionBox/hintButtonsGlow_5");
		hintButtons_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_6#collisionBox");
		hintButtonsGlow_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_6#collisionBox/hintButtonsGlow_6");
		hintButtons_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_3#collisionBox");
		hintButtonsGlow_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_3#collisionBox/hintButtonsGlow_3");
		hintButtons_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_2#collisionBox");
		hintButtonsGlow_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_2#collisionBox/hintButtonsGlow_2");
		hintButtons_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_1#collisionBox");
		hintButtonsGlow_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/hintButtons_1#collisionBox/hintButtonsGlow_1");
		squarePlaceZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/buttonsSidesHolder/squarePlaceZoom#area");
		// The nine sidesHints come from circleBox directly, one level above buttonsSidesHolder, in
		// the same 9-to-1 block order as the buttons.
		sidesHints_9 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/sidesHints_9");
		sidesHints_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/sidesHints_8");
		sidesHints_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/sidesHints_7");
		sidesHints_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/sidesHints_4");
		sidesHints_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/sidesHints_5");
		sidesHints_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/sidesHints_6");
		sidesHints_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/sidesHints_3");
		sidesHints_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/sidesHints_2");
		sidesHints_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/sidesHints_1");
		secretZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secretZoom#area");
		circleRotHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleRotHolder");
		// Rotators and their click areas are read as siblings under circleRotHolder. Only the
		// click paths carry #area.
		circleRotators_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleRotHolder/circleRotators_4");
		circleRotators_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleRotHolder/circleRotators_3");
		circleRotators_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleRotHolder/circleRotators_2");
		circleRotators_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleRotHolder/circleRotators_1");
		circleRotatorsClick_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleRotHolder/circleRotatorsClick_4#area");
		circleRotatorsClick_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleRotHolder/circleRotatorsClick_3#area");
		circleRotatorsClick_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleRotHolder/circleRotatorsClick_2#area");
		circleRotatorsClick_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleRotHolder/circleRotatorsClick_1#area");
		circleZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleZoom#area");
		bCircleHolders_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bCircleHolders_2");
		// Same two-per-holder layout as the square buttons: bCircleHolders_2 holds _3 and _4,
		// bCircleHolders_1 holds _1 and _2.
		buttonsCircle_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bCircleHolders_2/buttonsCircle_3#collisionBox");
		buttonsCircle_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bCircleHolders_2/buttonsCircle_4#collisionBox");
		bCircleHolders_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bCircleHolders_1");
		buttonsCircle_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bCircleHolders_1/buttonsCircle_2#collisionBox");
		buttonsCircle_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bCircleHolders_1/buttonsCircle_1#collisionBox");
		circlePickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circlePickup#collisionBox");
		bigBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox");
		// Everything from dragonRotator to frozenDoor starts with rotatorCage/bigBox/.
		dragonRotator = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator");
		// empFire3 is read from inside dragonRotator, far from empFire1 and empFire2 above, though
		// empFireList groups all three.
		empFire3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/empFire3");
		gear = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/gear");
		hintGear = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/gear/hintGear");
		// A three-level chain: gear, then hintGear, then castFreeze#area. icegear on the next line
		// is a sibling of hintGear under gear.
		castFreeze = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/gear/hintGear/castFreeze#area");
		icegear = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/gear/icegear");
		// Each dragonGraf path extends its dracoGrafClick path, #area suffix included, so the two
		// strings of a pair must change together.
		dracoGrafClick_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/dracoGrafClick_3#area");
		dragonGraf_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/dracoGrafClick_3#area/dragonGraf_3");
		dracoGrafClick_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/dracoGrafClick_4#area");
		dragonGraf_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/dracoGrafClick_4#area/dragonGraf_4");
		dracoGrafClick_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/dracoGrafClick_2#area");
		dragonGraf_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/dracoGrafClick_2#area/dragonGraf_2");
		// empDraco elements are read in the order 1, 2, 4, 3; the array below still puts them in
		// order 1 to 4.
		empDraco_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/empDraco_1");
		empDraco_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/empDraco_2");
		empDraco_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/empDraco_4");
		empDraco_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/empDraco_3");
		dracoGrafClick_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/dracoGrafClick_1#area");
		dragonGraf_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/dragonRotator/dracoGrafClick_1#area/dragonGraf_1");
		bigBoxTop = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigBoxTop");
		rotatorClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigBoxTop/rotatorClick#area");
		bigTopDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigBoxTop/bigTopDoor");
		rotatorPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigBoxTop/rotatorPickup#collisionBox");
		rotatorPlaced = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigBoxTop/rotatorPlaced#collisionBox");
		buttonRotate = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigBoxTop/buttonRotate#collisionBox");
		placeRotatorZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigBoxTop/placeRotatorZoom#area");
		bigBoxRot = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigBoxRot");
		// bigBoxRot holds the reveal-zoom area, the egla pair and the circle placement elements.
		castRevealZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigBoxRot/castRevealZoom#area");
		eglaHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigBoxRot/eglaHolder");
		eglaHint = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigBoxRot/eglaHolder/eglaHint");
		eglaShow = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigBoxRot/eglaHolder/eglaShow");
		circlePlaced = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigBoxRot/circlePlaced");
		placeCircleZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigBoxRot/placeCircleZoom#area");
		bigDoor_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigDoor_2");
		bigDoor_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/bigDoor_1");
		// frozenDoor ends the bigBox block. The next path, squareRotatorsZoom, returns to
		// rotatorCage level.
		frozenDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBox/frozenDoor#collisionBox");
		squareRotatorsZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/squareRotatorsZoom#area");
		camSquare = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camSquare");
		camCircle = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camCircle");
		circleDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleDoor");
		squareDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/squareDoor");
		camCircleRotators = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camCircleRotators");
		// likoviRotators_3 is read before 2 and 1. Its children are hintCube and cubeIce, where
		// the other two each have a glow child.
		likoviRotators_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/likoviRotators_3");
		hintCube = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/likoviRotators_3/hintCube");
		cubeIce = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/likoviRotators_3/cubeIce");
		likoviRotators_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/likoviRotators_2");
		likoviRotatorsGlow_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/likoviRotators_2/likoviRotatorsGlow_2");
		likoviRotators_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/likoviRotators_1");
		likoviRotatorsGlow_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/likoviRotators_1/likoviRotatorsGlow_1");
		camSquareRotators = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camSquareRotators");
		labCubes_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_3");
		// Lab paths go labCubes_3, then labCubes_2, then labCubes_1, with their empLabPath
		// children numbered 04, 03, 01, 02, then 08, 07, 05, 06, then 11, 10, 09.
		empLabPath_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_3/empLabPath_04");
		empLabPath_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_3/empLabPath_03");
		empLabPath_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_3/empLabPath_01");
		empLabPath_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_3/empLabPath_02");
		labCubesGlow_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_3/labCubesGlow_3");
		labSliders_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_3/labSliders_2");
		// Each labSlidersClick path extends its labSliders path, so the click area is a child of
		// its slider.
		labSlidersClick_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_3/labSliders_2/labSlidersClick_2#area");
		labCubes_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_2");
		empLabPath_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_2/empLabPath_08");
		empLabPath_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_2/empLabPath_07");
		empLabPath_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_2/empLabPath_05");
		empLabPath_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_2/empLabPath_06");
		labSliders_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_2/labSliders_1");
		labSlidersClick_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_2/labSliders_1/labSlidersClick_1#area");
		labSliders_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_2/labSliders_3");
		labSlidersClick_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_2/labSliders_3/labSlidersClick_3#area");
		labCubesGlow_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_2/labCubesGlow_2");
		labCubes_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_1");
		empLabPath_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_1/empLabPath_11");
		empLabPath_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_1/empLabPath_10");
		empLabPath_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_1/empLabPath_09");
		labCubesGlow_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/labCubes_1/labCubesGlow_1");
		circleRotatorsZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleRotatorsZoom#area");
		torch2DownZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/torch2DownZoom#area");
		camCirclePuzzle = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camCirclePuzzle");
		bigBoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/bigBoxZoom#area");
		camBigBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camBigBox");
		camDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
		camGem1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem1");
		camCircleBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camCircleBox");
		camSecretNote = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
		camKeyBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camKeyBox");
		camWholeCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
		doorZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
		// gem1 is read here with the mainCage-level elements, apart from gem2 and gem3, which were
		// read near the top of the rotatorCage block.
		gem1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
		gem1Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
		gem1Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom#area");
		gem1Zoom1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
		gem2Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
		gem3Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
		circleBoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBoxZoom#area");
		circlePuzzleZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/circlePuzzleZoom#area");
		mainCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage");
		// gem3SliderClick is a child of gem3Slider, and both sit under mainCage.
		gem3Slider = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3Slider");
		gem3SliderClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3Slider/gem3SliderClick#area");
		doorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
		emptyFinishedParticles = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
		keyEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty");
		// keySolved is a child of keyEmpty, not a sibling. Its path passes through keyEmpty with
		// no suffix.
		keySolved = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
		keyHole = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
		gemHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gemHolder");
		// Both noteDoor paths end in "#collisionConvex.001", and noteSecret just below ends in
		// plain "#collisionConvex".
		noteDoor1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1#collisionConvex.001");
		noteDoor2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2#collisionConvex.001");
		noteSecret = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
		dragonColumn = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/dragonColumn");
		secretNoteZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
		keyBoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBoxZoom#area");
		squareRotHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/squareRotHolder");
		// The square rotator clicks are read 1 to 4 before the rotators, all as siblings under
		// squareRotHolder.
		squareRotatorsClick_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/squareRotHolder/squareRotatorsClick_1#area");
		squareRotatorsClick_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/squareRotHolder/squareRotatorsClick_2#area");
		squareRotatorsClick_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/squareRotHolder/squareRotatorsClick_3#area");
		squareRotatorsClick_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/squareRotHolder/squareRotatorsClick_4#area");
		squareRotators_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/squareRotHolder/squareRotators_1");
		squareRotators_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/squareRotHolder/squareRotators_2");
		squareRotators_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/squareRotHolder/squareRotators_3");
		squareRotators_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/squareRotHolder/squareRotators_4");
		cageHolds = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/cageHolds");
		insideCol = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
		// CageBaseStatic is a direct child of rootObject. Its six helloCage children are the only
		// fields read from under it.
		CageBaseStatic = LevelBase.registerElement("rootObject/CageBaseStatic");
		helloCage1 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage6");
		// hiddenBase and topMask are the last single lookups. After them only array building
		// remains, which needs every field above already set.
		hiddenBase = LevelBase.registerElement("rootObject/hiddenBase");
		// Like cageBlack, a top-level path with no parent segment.
		topMask = LevelBase.registerElement("topMask");
		// Four click areas in order 1 to 4. circleRotatorsClick_List[i] and circleRotators_List[i]
		// share the number i + 1 as siblings, not parent and child.
		circleRotatorsClick_List = new Element[]
		{
			circleRotatorsClick_1,
			circleRotatorsClick_2,
			circleRotatorsClick_3,
			circleRotatorsClick_4
		};
		// doorsBottom_1 at index 0, doorsBottom_2 at index 1.
		doorsBottom_List = new Element[]
		{
			doorsBottom_1,
			doorsBottom_2
		};
		// Indices 0 to 8 hold glows 1 to 9. Index 4 is hintButtonsGlow_5, the child of
		// hintButtons_List[4].
		hintButtonsGlow_List = new Element[]
		{
			hintButtonsGlow_1,
			hintButtonsGlow_2,
			hintButtonsGlow_3,
			hintButtonsGlow_4,
			hintButtonsGlow_5,
			hintButtonsGlow_6,
			hintButtonsGlow_7,
			hintButtonsGlow_8,
			hintButtonsGlow_9
		};
		// Eleven entries in number order across three parents. Index 3 is empLabPath_04 under
		// labCubes_3, and index 4 is empLabPath_05 under labCubes_2.
		empLabPath_List = new Element[]
		{
			empLabPath_01,
			empLabPath_02,
			empLabPath_03,
			empLabPath_04,
			empLabPath_05,
			empLabPath_06,
			empLabPath_07,
			empLabPath_08,
			empLabPath_09,
			empLabPath_10,
			empLabPath_11
		};
		// bCircleHolders_1 at index 0. Holder index for buttonsCircle_List entry i is i / 2:
		// buttonsCircle_4 at index 3 gives 3 / 2 = 1, bCircleHolders_2.
		bCircleHolders_List = new Element[]
		{
			bCircleHolders_1,
			bCircleHolders_2
		};
		// Six entries, helloCage1 at index 0 through helloCage6 at index 5.
		helloCageList = new Element[]
		{
			helloCage1,
			helloCage2,
			helloCage3,
			helloCage4,
			helloCage5,
			helloCage6
		};
		// Index 2 is likoviRotators_3, which has no match in likoviRotatorsGlow_List.
		likoviRotators_List = new Element[]
		{
			likoviRotators_1,
			likoviRotators_2,
			likoviRotators_3
		};
		// Index i sits in bSquareHolders_List[i / 2]; index 1, buttonsSquare_2, gives 1 / 2 = 0,
		// bSquareHolders_1.
		buttonsSquare_List = new Element[]
		{
			buttonsSquare_1,
			buttonsSquare_2,
			buttonsSquare_3,
			buttonsSquare_4
		};
		// Rotators only. Their click areas are in squareRotatorsClick_List at the same indices.
		squareRotators_List = new Element[]
		{
			squareRotators_1,
			squareRotators_2,
			squareRotators_3,
			squareRotators_4
		};
		// noteDoor1 then noteDoor2. noteSecret is in no array.
		noteDoorList = new Element[]
		{
			noteDoor1,
			noteDoor2
		};
		// Nine buttons in number order, each the parent of the same index in hintButtonsGlow_List.
		hintButtons_List = new Element[]
		{
			hintButtons_1,
			hintButtons_2,
			hintButtons_3,
			hintButtons_4,
			hintButtons_5,
			hintButtons_6,
			hintButtons_7,
			hintButtons_8,
			hintButtons_9
		};
		// labSliders_1 at index 0 and labSliders_3 at index 2 both sit under labCubes_2, and index
		// 1 sits under labCubes_3.
		labSliders_List = new Element[]
		{
			labSliders_1,
			labSliders_2,
			labSliders_3
		};
		// Each entry is the parent of the same index in dragonGraf_List.
		dracoGrafClick_List = new Element[]
		{
			dracoGrafClick_1,
			dracoGrafClick_2,
			dracoGrafClick_3,
			dracoGrafClick_4
		};
		buttonsCircle_List = new Element[]
		{
			buttonsCircle_1,
			buttonsCircle_2,
			buttonsCircle_3,
			buttonsCircle_4
		};
		// Two entries only; index 2 of likoviRotators_List has no glow here.
		likoviRotatorsGlow_List = new Element[]
		{
			likoviRotatorsGlow_1,
			likoviRotatorsGlow_2
		};
		// Zoom areas 1 to 3 at indices 0 to 2. The separate gem1Zoom field is not included.
		gem1ZoomList = new Element[]
		{
			gem1Zoom1,
			gem1Zoom2,
			gem1Zoom3
		};
		// camGem1 sits with the mainCage-level cameras, while camGem2 and camGem3 were read near
		// the gem2 and gem3 elements. All three sit directly under rotatorCage.
		camGemList = new Element[]
		{
			camGem1,
			camGem2,
			camGem3
		};
		// Rotators 1 to 4, siblings of the click areas at the same indices.
		circleRotators_List = new Element[]
		{
			circleRotators_1,
			circleRotators_2,
			circleRotators_3,
			circleRotators_4
		};
		// Each labCubesGlow_N is a child of labCubes_N, so this array and labCubes_List line up
		// index by index.
		labCubesGlow_List = new Element[]
		{
			labCubesGlow_1,
			labCubesGlow_2,
			labCubesGlow_3
		};
		// gem1 at index 0, gem2 at index 1, gem3 at index 2.
		gemList = new Element[]
		{
			gem1,
			gem2,
			gem3
		};
		squareRotatorsClick_List = new Element[]
		{
			squareRotatorsClick_1,
			squareRotatorsClick_2,
			squareRotatorsClick_3,
			squareRotatorsClick_4
		};
		// labCubes_1 at index 0. This order is the reverse of the order the lab blocks were read
		// in above.
		labCubes_List = new Element[]
		{
			labCubes_1,
			labCubes_2,
			labCubes_3
		};
		// Built 1 to 4, unlike the 1, 2, 4, 3 lookup order, so index 2 is empDraco_3.
		empDraco_List = new Element[]
		{
			empDraco_1,
			empDraco_2,
			empDraco_3,
			empDraco_4
		};
		// bigDoor_1 at index 0, bigDoor_2 at index 1; both sit directly under bigBox.
		bigDoor_List = new Element[]
		{
			bigDoor_1,
			bigDoor_2
		};
		// keyDoors_1 at index 0, keyDoors_2 at index 1; both sit under keyBox.
		keyDoors_List = new Element[]
		{
			keyDoors_1,
			keyDoors_2
		};
		// Index 2, empFire3, sits under bigBox/dragonRotator, while indices 0 and 1 sit directly
		// under rotatorCage.
		empFireList = new Element[]
		{
			empFire1,
			empFire2,
			empFire3
		};
		// Each click area is the child of the same index in labSliders_List.
		labSlidersClick_List = new Element[]
		{
			labSlidersClick_1,
			labSlidersClick_2,
			labSlidersClick_3
		};
		// Each dragonGraf is the child of the same index in dracoGrafClick_List.
		dragonGraf_List = new Element[]
		{
			dragonGraf_1,
			dragonGraf_2,
			dragonGraf_3,
			dragonGraf_4
		};
		// Nine entries in number order, all direct children of circleBox.
		sidesHints_List = new Element[]
		{
			sidesHints_1,
			sidesHints_2,
			sidesHints_3,
			sidesHints_4,
			sidesHints_5,
			sidesHints_6,
			sidesHints_7,
			sidesHints_8,
			sidesHints_9
		};
		// The last array built; after this line every field and array is assigned.
		bSquareHolders_List = new Element[]
		{
			bSquareHolders_1,
			bSquareHolders_2
		};
	}
}
