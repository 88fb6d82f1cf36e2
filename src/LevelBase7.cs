/*
 * Looks up one level's scene objects by path and keeps each one in a static Element field, then
 * groups numbered siblings into arrays. initLevel calls LevelBase.registerElement once per field
 * with a slash-separated path, and stores the result in the field named after the path's last
 * segment, minus any "#" suffix. The arrays are built at the end of initLevel from fields that are
 * already set, so other code can reach the same elements either by name or by index. Nothing here
 * holds per-instance state, and any reader of these fields depends on initLevel having run first.
 */
using UnityEngine;

/// <summary>
/// All members are static, so every instance and every caller shares one set of references, and a
/// second initLevel call overwrites them all.
/// </summary>
public class LevelBase7 : LevelBase
{
	/// <summary>
	/// These four come from "inventorySlot" paths rather than the rootObject tree, so their lookups
	/// don't depend on anything under rootObject.
	/// </summary>
	public static Element itemRotator;
	public static Element itemCoin;
	public static Element itemKey;
	public static Element itemWand;
	/// <summary>
	/// Nearly every field from here down is looked up through a path that starts at this root's
	/// name. A few are direct children, but most sit deeper under CageBaseEmpty.
	/// </summary>
	public static Element rootObject;
	public static Element CageBaseEmpty;
	public static Element baseRotationCollider;
	public static Element rotatorCage;
	public static Element boxPuzzle2;
	public static Element doorsPuzzle2_2;
	public static Element doorsPuzzle2_1;
	public static Element rotatorPickup;
	public static Element bigRotator;
	public static Element fourPushers;
	public static Element doorCoinOut_4;
	public static Element coinPlaced_4;
	public static Element doorCoinClick_4;
	public static Element doorCoinOut_3;
	public static Element doorCoinClick_3;
	public static Element coinPlaced_3;
	public static Element doorCoinOut_2;
	public static Element coinPlaced_2;
	public static Element doorCoinClick_2;
	public static Element doorCoinOut_1;
	public static Element doorCoinClick_1;
	public static Element coinPlaced_1;
	public static Element bigRotatorClick;
	public static Element empBoxCoin;
	public static Element boxCoin1;
	public static Element secretGemRot_1;
	public static Element secretRotClick_1;
	public static Element secretGemRot_2;
	public static Element secretRotClick_2;
	public static Element secretGemDoor_2;
	public static Element secretGemDoor_1;
	public static Element coinDoors_2;
	public static Element coinDoors_1;
	public static Element coinPickup;
	public static Element roundSlider_2;
	public static Element roundSliderClick_2;
	public static Element roundSlider_1;
	public static Element roundSliderClick_1;
	public static Element gem3;
	public static Element gem1Zoom3;
	public static Element sliderMover_2;
	public static Element sliderMoverClick_2;
	public static Element sliderMover_1;
	public static Element sliderMoverClick_1;
	public static Element autoSlider_2;
	public static Element autoSlider_1;
	public static Element coinPlace;
	public static Element revealHintZoom;
	public static Element camRevealHint;
	public static Element castReveal;
	public static Element revealHint1;
	public static Element hintLetters;
	public static Element rotators_1;
	public static Element rotatorsZoom_1;
	public static Element rotators_2;
	public static Element rotatorsZoom_2;
	public static Element rotators_3;
	public static Element rotatorsZoom_3;
	public static Element rotators_4;
	public static Element rotatorsZoom_4;
	public static Element camSliders;
	public static Element rotatorPlaced;
	public static Element keyZoom;
	public static Element placeRotator;
	public static Element revealHint;
	public static Element rotatorSlotDoor;
	public static Element keyDoor;
	public static Element camKey;
	public static Element camCoin1;
	public static Element camSecretNote;
	public static Element camDoor;
	public static Element camSecretGem;
	public static Element camPuzzle2;
	public static Element gem1;
	public static Element gem1Placed;
	public static Element gem1Zoom1;
	public static Element gem1Zoom2;
	public static Element gem2;
	public static Element gem2Placed;
	public static Element gem3Placed;
	public static Element insideCol;
	public static Element mainCage;
	public static Element doorCage;
	public static Element emptyFinishedParticles;
	public static Element doorCylinders;
	public static Element keyEmpty;
	public static Element keySolved;
	public static Element keyHole;
	public static Element noteDoor;
	public static Element noteSecret;
	public static Element coin1Zoom;
	public static Element doorZoom;
	public static Element slidersZoom;
	public static Element puzzle2Zoom;
	public static Element secretCoinZoom;
	public static Element secretNoteZoom;
	public static Element keyPickup;
	public static Element Key;
	public static Element leverGem2;
	public static Element gem2Door;
	public static Element gem2Click;
	public static Element camWholeCage;
	public static Element Cylinder;
	public static Element CageBaseStatic;
	public static Element helloCage1;
	public static Element helloCage2;
	public static Element helloCage3;
	public static Element helloCage4;
	public static Element helloCage5;
	public static Element helloCage6;
	public static Element cageBlack;
	public static Element hiddenBase;
	public static Element topMask;
	/// <summary>
	/// Each array is filled in initLevel only after all single fields are set. Where the names
	/// carry numbers, index i holds the element whose name ends in i+1.
	/// </summary>
	public static Element[] rotators_List;
	public static Element[] revealHintList;
	public static Element[] doorsPuzzle2_List;
	public static Element[] roundSlider_List;
	public static Element[] helloCageList;
	public static Element[] doorCoinOut_List;
	public static Element[] rotatorsZoom_List;
	public static Element[] camCoinList;
	public static Element[] leverGemList;
	public static Element[] boxCoinList;
	public static Element[] autoSlider_List;
	public static Element[] secretGemRot_List;
	public static Element[] roundSliderClick_List;
	public static Element[] boxPuzzleList;
	public static Element[] secretRotClick_List;
	public static Element[] secretGemDoor_List;
	public static Element[] camPuzzleList;
	public static Element[] gem1ZoomList;
	public static Element[] coinPlaced_List;
	public static Element[] coinDoors_List;
	public static Element[] gemList;
	public static Element[] sliderMoverClick_List;
	public static Element[] doorCoinClick_List;
	public static Element[] sliderMover_List;
	
	/// <summary>
	/// Does nothing. The level's data is static and is set up by initLevel, not by constructing an
	/// object.
	/// </summary>
	public LevelBase7 ()
	{
	}

	/// <summary>
	/// Must run before any code reads the fields or arrays below. Calling it again repeats every
	/// lookup and replaces all fields and arrays with new values.
	/// </summary>
	public static void initLevel ()
	{
		// Inventory items are addressed as slot name plus item name. Moving an item to another
		// slot means changing the slot segment here.
		itemRotator = LevelBase.registerElement ("inventorySlot.000/itemRotator");
		itemCoin = LevelBase.registerElement ("inventorySlot.001/itemCoin");
		itemKey = LevelBase.registerElement ("inventorySlot.002/itemKey");
		itemWand = LevelBase.registerElement ("inventorySlot.004/itemWand");
		// The root is looked up under its own name. The paths below repeat the full chain of names
		// from it rather than building on this result.
		rootObject = LevelBase.registerElement ("rootObject");
		// The whole moving cage hangs under CageBaseEmpty, so nearly every later path starts with
		// this prefix. Renaming a node here means editing every path beneath it.
		CageBaseEmpty = LevelBase.registerElement ("rootObject/CageBaseEmpty");
		// The "#area" part is passed as part of the path string. Any child lookup under a suffixed
		// node must repeat the suffix exactly, as castReveal#area and keyPickup#area do below.
		baseRotationCollider = LevelBase.registerElement ("rootObject/CageBaseEmpty/baseRotationCollider#area");
		rotatorCage = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage");
		boxPuzzle2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2");
		doorsPuzzle2_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/doorsPuzzle2_2");
		doorsPuzzle2_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/doorsPuzzle2_1");
		rotatorPickup = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/rotatorPickup#collisionConvex");
		// The four doorCoinOut nodes, their coinPlaced and doorCoinClick children, fourPushers and
		// bigRotatorClick all sit below bigRotator. Moving bigRotator in the hierarchy means
		// editing all of these paths together.
		bigRotator = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator");
		fourPushers = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator/fourPushers");
		// Registration order is not numeric here: 4 comes first and 1 last, and clicks and placed
		// coins switch order between doors. The doorCoinOut_List, coinPlaced_List and
		// doorCoinClick_List arrays are still built in ascending order.
		doorCoinOut_4 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator/doorCoinOut_4");
		coinPlaced_4 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator/doorCoinOut_4/coinPlaced_4");
		doorCoinClick_4 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator/doorCoinOut_4/doorCoinClick_4#area");
		doorCoinOut_3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator/doorCoinOut_3");
		doorCoinClick_3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator/doorCoinOut_3/doorCoinClick_3#area");
		coinPlaced_3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator/doorCoinOut_3/coinPlaced_3");
		doorCoinOut_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator/doorCoinOut_2");
		coinPlaced_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator/doorCoinOut_2/coinPlaced_2");
		doorCoinClick_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator/doorCoinOut_2/doorCoinClick_2#area");
		doorCoinOut_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator/doorCoinOut_1");
		doorCoinClick_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator/doorCoinOut_1/doorCoinClick_1#area");
		coinPlaced_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator/doorCoinOut_1/coinPlaced_1");
		bigRotatorClick = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPuzzle2/bigRotator/bigRotatorClick#area");
		// Everything from boxCoin1 down (secret gem rotators and doors, coin doors, coin pickup,
		// round sliders, slider movers, auto sliders, gem3 and gem1Zoom3) depends on the
		// empBoxCoin/boxCoin1 prefix.
		empBoxCoin = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin");
		boxCoin1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1");
		secretGemRot_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/secretGemRot_1");
		secretRotClick_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/secretGemRot_1/secretRotClick_1#area");
		secretGemRot_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/secretGemRot_2");
		secretRotClick_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/secretGemRot_2/secretRotClick_2#area");
		secretGemDoor_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/secretGemDoor_2");
		secretGemDoor_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/secretGemDoor_1");
		coinDoors_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/coinDoors_2#collisionConvex");
		coinDoors_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/coinDoors_1#collisionConvex");
		coinPickup = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/coinPickup#collisionConvex");
		roundSlider_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/roundSlider_2");
		roundSliderClick_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/roundSlider_2/roundSliderClick_2#area");
		roundSlider_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/roundSlider_1");
		roundSliderClick_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/roundSlider_1/roundSliderClick_1#area");
		// gem3 lives under boxCoin1, while gem1 and gem2 are direct children of rotatorCage.
		// gemList still gathers all three as if they were siblings.
		gem3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/gem3#collisionConvex");
		// gem1Zoom3 sits under boxCoin1, while gem1Zoom1 and gem1Zoom2 sit under rotatorCage.
		// gem1ZoomList still gathers them in numeric order.
		gem1Zoom3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/gem1Zoom3#area");
		sliderMover_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/sliderMover_2");
		sliderMoverClick_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/sliderMover_2/sliderMoverClick_2#area");
		sliderMover_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/sliderMover_1");
		sliderMoverClick_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/sliderMover_1/sliderMoverClick_1#area");
		autoSlider_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/autoSlider_2");
		autoSlider_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin/boxCoin1/autoSlider_1");
		coinPlace = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/coinPlace#area");
		revealHintZoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/revealHintZoom#area");
		camRevealHint = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camRevealHint");
		castReveal = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/castReveal#area");
		// The parent segment keeps its "#area" suffix, "castReveal#area". Dropping the suffix from
		// the parent without changing this child path would make the two paths disagree.
		revealHint1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/castReveal#area/revealHint1");
		hintLetters = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/hintLetters");
		// Each rotators_N node has a rotatorsZoom_N child. rotators_List and rotatorsZoom_List
		// therefore pair up by index: index 0 holds rotators_1 and rotatorsZoom_1.
		rotators_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotators_1");
		rotatorsZoom_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotators_1/rotatorsZoom_1#area");
		rotators_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotators_2");
		rotatorsZoom_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotators_2/rotatorsZoom_2#area");
		rotators_3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotators_3");
		rotatorsZoom_3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotators_3/rotatorsZoom_3#area");
		rotators_4 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotators_4");
		rotatorsZoom_4 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotators_4/rotatorsZoom_4#area");
		camSliders = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camSliders");
		rotatorPlaced = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotatorPlaced#collisionConvex");
		keyZoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyZoom#area");
		placeRotator = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/placeRotator#area");
		revealHint = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/revealHint");
		rotatorSlotDoor = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotatorSlotDoor");
		keyDoor = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyDoor");
		camKey = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camKey");
		camCoin1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camCoin1");
		camSecretNote = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
		camDoor = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camDoor");
		camSecretGem = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camSecretGem");
		camPuzzle2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camPuzzle2");
		gem1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
		gem1Placed = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
		gem1Zoom1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
		gem1Zoom2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
		gem2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
		gem2Placed = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
		gem3Placed = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
		insideCol = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
		mainCage = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage");
		// The door subtree nests three levels deep. keySolved sits under keyEmpty, which sits
		// under doorCage, so moving doorCage means editing five paths.
		doorCage = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
		emptyFinishedParticles = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
		doorCylinders = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/doorCylinders");
		keyEmpty = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty");
		keySolved = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
		keyHole = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
		noteDoor = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor");
		noteSecret = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
		coin1Zoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/coin1Zoom#area");
		doorZoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
		slidersZoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/slidersZoom#area");
		puzzle2Zoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/puzzle2Zoom#area");
		secretCoinZoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/secretCoinZoom#area");
		secretNoteZoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
		keyPickup = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyPickup#area");
		// Key is addressed through "keyPickup#area", matching how keyPickup itself is registered
		// on the line above.
		Key = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyPickup#area/Key");
		// gem2Door and gem2Click sit under leverGem2, and leverGemList wraps this one lever in an
		// array.
		leverGem2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/leverGem2");
		gem2Door = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/leverGem2/gem2Door");
		gem2Click = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/leverGem2/gem2Click#area");
		camWholeCage = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
		Cylinder = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/Cylinder");
		// CageBaseStatic sits beside CageBaseEmpty under rootObject, not inside it. Its six
		// helloCage children are kept apart from the cage subtree.
		CageBaseStatic = LevelBase.registerElement ("rootObject/CageBaseStatic");
		helloCage1 = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage6");
		// cageBlack, hiddenBase and topMask are direct children of rootObject, outside both cage
		// bases.
		cageBlack = LevelBase.registerElement ("rootObject/cageBlack");
		hiddenBase = LevelBase.registerElement ("rootObject/hiddenBase");
		topMask = LevelBase.registerElement ("rootObject/topMask");
		// Each array stores the field values as they are at this moment. The array blocks must
		// therefore come after all registerElement calls. Moved earlier, they would hold the
		// fields' previous values instead of the elements just looked up.
		rotators_List = new Element[] {rotators_1,rotators_2,rotators_3,rotators_4};
		// Several arrays, such as this one, camCoinList, leverGemList, boxCoinList, boxPuzzleList
		// and camPuzzleList, hold exactly one entry. Only index 0 is valid in them.
		revealHintList = new Element[] {revealHint1};
		doorsPuzzle2_List = new Element[] {doorsPuzzle2_1,doorsPuzzle2_2};
		roundSlider_List = new Element[] {roundSlider_1,roundSlider_2};
		// Six entries in order, so helloCageList[5] is helloCage6.
		helloCageList = new Element[] {helloCage1,helloCage2,helloCage3,helloCage4,helloCage5,helloCage6};
		// Four entries in ascending order, so doorCoinOut_List[2] is doorCoinOut_3, even though
		// doorCoinOut_3 was registered second.
		doorCoinOut_List = new Element[] {doorCoinOut_1,doorCoinOut_2,doorCoinOut_3,doorCoinOut_4};
		rotatorsZoom_List = new Element[] {rotatorsZoom_1,rotatorsZoom_2,rotatorsZoom_3,rotatorsZoom_4};
		camCoinList = new Element[] {camCoin1};
		// The single entry is leverGem2, so index 0 of this list maps to the name ending in 2. The
		// index-plus-one rule does not hold here, as it also fails for boxPuzzleList and
		// camPuzzleList.
		leverGemList = new Element[] {leverGem2};
		boxCoinList = new Element[] {boxCoin1};
		autoSlider_List = new Element[] {autoSlider_1,autoSlider_2};
		secretGemRot_List = new Element[] {secretGemRot_1,secretGemRot_2};
		// roundSliderClick_List[i] is the click area under roundSlider_List[i], so the two arrays
		// can be read in parallel by index.
		roundSliderClick_List = new Element[] {roundSliderClick_1,roundSliderClick_2};
		boxPuzzleList = new Element[] {boxPuzzle2};
		// secretRotClick_List[i] is the click area under secretGemRot_List[i] at the same index.
		secretRotClick_List = new Element[] {secretRotClick_1,secretRotClick_2};
		secretGemDoor_List = new Element[] {secretGemDoor_1,secretGemDoor_2};
		camPuzzleList = new Element[] {camPuzzle2};
		// Three entries, so gem1ZoomList[2] is gem1Zoom3, the one registered under boxCoin1.
		gem1ZoomList = new Element[] {gem1Zoom1,gem1Zoom2,gem1Zoom3};
		// coinPlaced_List[i] is the child of doorCoinOut_List[i], so index 3 pairs coinPlaced_4
		// with doorCoinOut_4.
		coinPlaced_List = new Element[] {coinPlaced_1,coinPlaced_2,coinPlaced_3,coinPlaced_4};
		coinDoors_List = new Element[] {coinDoors_1,coinDoors_2};
		// Index 0 is gem1 and index 2 is gem3. The placed counterparts gem1Placed, gem2Placed and
		// gem3Placed are not gathered into an array and are reached only by field.
		gemList = new Element[] {gem1,gem2,gem3};
		// sliderMoverClick_List[i] is the click area under sliderMover_List[i]. The two arrays
		// line up by index.
		sliderMoverClick_List = new Element[] {sliderMoverClick_1,sliderMoverClick_2};
		// doorCoinClick_List[i] is the click area under doorCoinOut_List[i], so one index
		// addresses the door, its click area and its placed coin together.
		doorCoinClick_List = new Element[] {doorCoinClick_1,doorCoinClick_2,doorCoinClick_3,doorCoinClick_4};
		// This is the last array built, so once initLevel returns, every field and every array has
		// been set.
		sliderMover_List = new Element[] {sliderMover_1,sliderMover_2};
	}
}
