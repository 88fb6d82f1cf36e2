/*
 * Looks up the named parts of one level's scene by path and stores each result in a public static
 * field, then groups related fields into arrays. initLevel passes a slash-separated path string to
 * LevelBase.registerElement and keeps the Element it returns. Once the single fields hold their
 * results, it builds the arrays from them, sorted by each name's numeric suffix rather than by
 * registration order. All state is static with no instance data, so initLevel has to run before
 * any field or array is read. Child paths repeat their parent's full path, so the fields follow
 * the same tree as the paths.
 */
using UnityEngine;

/// <summary>
/// Derives from LevelBase but calls only its static registerElement, and every member it declares
/// is static. No instance of this class is needed to set up or read the level's parts.
/// </summary>
public class LevelBase1005 : LevelBase
{
	/// <summary>
	/// Works in two phases, and their order matters. First it makes one registerElement call per
	/// single field, then it builds the arrays from those fields. An array initializer reads each
	/// field once, at the moment it runs, so building the arrays first would fill them with default
	/// values. Calling initLevel again repeats every registration and replaces each array with a
	/// new instance, so any code still holding an old array keeps the old contents.
	/// </summary>
	public static void initLevel()
	{
		// Inventory paths name a numbered slot and then the item in it. The registration order
		// here (005, 003, 000, 001, 002, 004) does not follow the slot numbers. Each field is tied
		// to its slot only through its path string, so moving an item to another slot means
		// editing that string.
		LevelBase1005.itemWand = LevelBase.registerElement("inventorySlot.005/itemWand");
		LevelBase1005.itemLegs = LevelBase.registerElement("inventorySlot.003/itemLegs");
		LevelBase1005.itemHead = LevelBase.registerElement("inventorySlot.000/itemHead");
		LevelBase1005.itemMoonPiece = LevelBase.registerElement("inventorySlot.001/itemMoonPiece");
		LevelBase1005.itemKey = LevelBase.registerElement("inventorySlot.002/itemKey");
		LevelBase1005.itemButton = LevelBase.registerElement("inventorySlot.004/itemButton");
		// rootObject heads almost every path after the inventory slots. A node is registered with
		// its parent's full path plus one more segment, so renaming a node in the scene means
		// editing every line whose string contains that node's segment.
		LevelBase1005.rootObject = LevelBase.registerElement("rootObject");
		LevelBase1005.CageBaseEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty");
		// Some segments carry a suffix after '#': #area here, and #collisionConvex and
		// #collisionBox further down. The suffix is part of the string as written. A child of a
		// suffixed node repeats it in its own path, as keySolved does under keypickup#area.
		LevelBase1005.baseRotationCollider = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
		LevelBase1005.rotatorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage");
		LevelBase1005.thirdBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox");
		LevelBase1005.Cube = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube");
		// The fifteen face/emp pairs under Cube are registered in a mixed order (03, 05, 10, 07,
		// ...), but the two members of each pair share a two-digit suffix. The two fifteen-entry
		// arrays built at the end sort both sets by that suffix, so one index selects both members
		// of a pair.
		LevelBase1005.empThirdBoxPuzzle_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_03");
		LevelBase1005.thidBoxPuzzleFace_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_03");
		LevelBase1005.thidBoxPuzzleFace_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_05");
		LevelBase1005.empThirdBoxPuzzle_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_05");
		LevelBase1005.thidBoxPuzzleFace_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_10");
		LevelBase1005.empThirdBoxPuzzle_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_10");
		LevelBase1005.thidBoxPuzzleFace_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_07");
		LevelBase1005.empThirdBoxPuzzle_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_07");
		LevelBase1005.thidBoxPuzzleFace_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_06");
		LevelBase1005.empThirdBoxPuzzle_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_06");
		LevelBase1005.thidBoxPuzzleFace_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_12");
		LevelBase1005.empThirdBoxPuzzle_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_12");
		LevelBase1005.thidBoxPuzzleFace_13 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_13");
		LevelBase1005.empThirdBoxPuzzle_13 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_13");
		LevelBase1005.thidBoxPuzzleFace_14 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_14");
		LevelBase1005.empThirdBoxPuzzle_14 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_14");
		LevelBase1005.thidBoxPuzzleFace_15 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_15");
		LevelBase1005.empThirdBoxPuzzle_15 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_15");
		LevelBase1005.thidBoxPuzzleFace_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_11");
		LevelBase1005.empThirdBoxPuzzle_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_11");
		LevelBase1005.thidBoxPuzzleFace_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_09");
		LevelBase1005.empThirdBoxPuzzle_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_09");
		LevelBase1005.thidBoxPuzzleFace_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_08");
		LevelBase1005.empThirdBoxPuzzle_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_08");
		LevelBase1005.thidBoxPuzzleFace_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_04");
		LevelBase1005.empThirdBoxPuzzle_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_04");
		LevelBase1005.thidBoxPuzzleFace_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_02");
		LevelBase1005.empThirdBoxPuzzle_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_02");
		LevelBase1005.thidBoxPuzzleFace_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/thidBoxPuzzleFace_01");
		LevelBase1005.empThirdBoxPuzzle_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/Cube/empThirdBoxPuzzle_01");
		LevelBase1005.thirdBoxDoors = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/thirdBoxDoors");
		LevelBase1005.hintFrame_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/hintFrame_1");
		LevelBase1005.gremJoystickHint = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/hintFrame_1/gremJoystickHint");
		// placeButton carries the #area suffix, while hintFrame_5, registered next, has none. The
		// buttonPlaced field is a child of hintFrame_5, not of placeButton.
		LevelBase1005.placeButton = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/placeButton#area");
		LevelBase1005.hintFrame_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/hintFrame_5");
		LevelBase1005.gremHintWink = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/hintFrame_5/gremHintWink");
		LevelBase1005.buttonPlaced = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/hintFrame_5/buttonPlaced");
		LevelBase1005.woodGlowEyeFrame = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/hintFrame_5/woodGlowEyeFrame");
		LevelBase1005.crowLegsPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/crowLegsPickup#collisionConvex");
		LevelBase1005.thirdBoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/thirdBoxZoom#area");
		LevelBase1005.playerSlider_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/thirdBox/playerSlider_1");
		LevelBase1005.firstBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox");
		LevelBase1005.openMouthHintFrame = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/openMouthHintFrame");
		LevelBase1005.openMouthHint = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/openMouthHintFrame/openMouthHint");
		LevelBase1005.openMouthHintGlowFrame = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/openMouthHintFrame/openMouthHintGlowFrame");
		LevelBase1005.doorDown = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/doorDown");
		LevelBase1005.buttonPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/buttonPickup#collisionConvex");
		LevelBase1005.DoorUp = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/DoorUp");
		LevelBase1005.hintFrame_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/hintFrame_3");
		LevelBase1005.gremHintBlinkL = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/hintFrame_3/gremHintBlinkL");
		LevelBase1005.woodGlowFrame = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/hintFrame_3/woodGlowFrame");
		LevelBase1005.hintFrame_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/hintFrame_4");
		LevelBase1005.woodGlowFrame2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/hintFrame_4/woodGlowFrame2");
		LevelBase1005.gremHintBlinkR = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/hintFrame_4/gremHintBlinkR");
		LevelBase1005.gremjoystickUpDownHint = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/hintFrame_4/gremjoystickUpDownHint");
		// Each rotatorBox_N has four children whose names end in the same N: Glow, OpenMouthHint,
		// PuffHint and Handle. The five three-entry arrays at the end all put part N at index N-1.
		// So rotatorBox_List[1] and rotatorBoxHandle_List[1] both refer to the parts numbered _2.
		LevelBase1005.rotatorBox_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_1");
		LevelBase1005.rotatorBoxGlow_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_1/rotatorBoxGlow_1");
		LevelBase1005.gremOpenMouthHint_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_1/gremOpenMouthHint_1");
		LevelBase1005.gremPuffHint_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_1/gremPuffHint_1");
		LevelBase1005.rotatorBoxHandle_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_1/rotatorBoxHandle_1");
		LevelBase1005.rotatorBox_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_2");
		LevelBase1005.rotatorBoxGlow_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_2/rotatorBoxGlow_2");
		LevelBase1005.gremOpenMouthHint_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_2/gremOpenMouthHint_2");
		LevelBase1005.gremPuffHint_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_2/gremPuffHint_2");
		LevelBase1005.rotatorBoxHandle_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_2/rotatorBoxHandle_2");
		LevelBase1005.rotatorBox_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_3");
		LevelBase1005.rotatorBoxGlow_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_3/rotatorBoxGlow_3");
		LevelBase1005.gremOpenMouthHint_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_3/gremOpenMouthHint_3");
		LevelBase1005.gremPuffHint_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_3/gremPuffHint_3");
		LevelBase1005.rotatorBoxHandle_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/rotatorBox_3/rotatorBoxHandle_3");
		LevelBase1005.crowHeadPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/crowHeadPickup#collisionConvex");
		LevelBase1005.firstBoxPuzzle = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle");
		LevelBase1005.laserLight_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/laserLight_01");
		LevelBase1005.laserLight_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/laserLight_02");
		// The mirror controls are registered in the order 2, 0, 1, each followed by its sphere
		// child. The arrays later put them in the order 0, 1, 2, so the list index equals the
		// suffix. This differs from the 1-based names in the rotator, laser and hint arrays.
		LevelBase1005.mirrorControl_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/mirrorControl_2");
		LevelBase1005.mirrowSpehreOne_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/mirrorControl_2/mirrowSpehreOne_2");
		LevelBase1005.mirrorControl_0 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/mirrorControl_0");
		LevelBase1005.mirrowSpehreOne_0 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/mirrorControl_0/mirrowSpehreOne_0");
		LevelBase1005.mirrorControl_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/mirrorControl_1");
		LevelBase1005.mirrowSpehreOne_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/mirrorControl_1/mirrowSpehreOne_1");
		LevelBase1005.joysticksFrame = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/joysticksFrame");
		LevelBase1005.gremlinLeftRightRotation = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/joysticksFrame/gremlinLeftRightRotation");
		LevelBase1005.woodGlowFrame3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/firstBox/firstBoxPuzzle/joysticksFrame/woodGlowFrame3");
		LevelBase1005.secondBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox");
		LevelBase1005.keypickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/keypickup#area");
		LevelBase1005.keySolved = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/keypickup#area/keySolved");
		LevelBase1005.crowHeadPlace = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/crowHeadPlace");
		LevelBase1005.crowMoonPlace2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/crowMoonPlace2");
		LevelBase1005.crowLegsPlace = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secondBox/crowLegsPlace");
		// The cam* fields sit directly under rotatorCage, not under the boxes they are named
		// after. Their path strings therefore do not contain firstBox, secondBox or thirdBox.
		LevelBase1005.camSecondBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecondBox");
		LevelBase1005.colliderInside = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/colliderInside#area");
		LevelBase1005.camFirstBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camFirstBox");
		LevelBase1005.doorZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
		LevelBase1005.camGem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
		LevelBase1005.camHint = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camHint");
		LevelBase1005.camThirdBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camThirdBox");
		// downCage and mainCage add two more levels below rotatorCage. The zoom areas, moon door
		// and cage door below all carry that whole prefix.
		LevelBase1005.downCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage");
		LevelBase1005.mainCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage");
		LevelBase1005.woodGlowCageFrame = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/woodGlowCageFrame");
		LevelBase1005.zoomCorner = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/zoomCorner#area");
		LevelBase1005.placePieces = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/placePieces#area");
		LevelBase1005.firstBoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/firstBoxZoom#area");
		LevelBase1005.secondBoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/secondBoxZoom#area");
		LevelBase1005.gremHintBrowUP = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/gremHintBrowUP");
		LevelBase1005.moonDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/moonDoor");
		LevelBase1005.doorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage");
		// emptyFinishedParticles, Empty and keyHole#area are direct children of doorCage.
		// cageKeySolved sits one level further down, under Empty, and is the only one of them with
		// the #collisionBox suffix.
		LevelBase1005.emptyFinishedParticles = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/emptyFinishedParticles");
		LevelBase1005.Empty = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/Empty");
		LevelBase1005.cageKeySolved = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/Empty/cageKeySolved#collisionBox");
		LevelBase1005.keyHole = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/keyHole#area");
		// crowMoonPlace (under mainCage, with #collisionBox) and crowMoonPlace2 (under secondBox,
		// with no suffix) are separate registrations. Only crowMoonPlace2 goes into
		// crowMoonPlaceList.
		LevelBase1005.crowMoonPlace = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/crowMoonPlace#collisionBox");
		LevelBase1005.camWholeCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
		LevelBase1005.camDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
		LevelBase1005.Cylinder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/Cylinder");
		// CageBaseStatic is a sibling of CageBaseEmpty under rootObject. As a result, the six
		// helloCage parts are outside the rotatorCage subtree that holds the box parts above.
		LevelBase1005.CageBaseStatic = LevelBase.registerElement("rootObject/CageBaseStatic");
		LevelBase1005.helloCage1 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage1");
		LevelBase1005.helloCage2 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage2");
		LevelBase1005.helloCage3 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage3");
		LevelBase1005.helloCage4 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage4");
		LevelBase1005.helloCage5 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage5");
		LevelBase1005.helloCage6 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage6");
		LevelBase1005.hiddenBase = LevelBase.registerElement("rootObject/hiddenBase");
		// The last four registrations use single-segment paths with no rootObject prefix. Unlike
		// the other paths after the inventory slots, theirs do not start under rootObject.
		LevelBase1005.gremlinDiamondSecondHInt = LevelBase.registerElement("gremlinDiamondSecondHInt");
		LevelBase1005.gremlinDiamondHint = LevelBase.registerElement("gremlinDiamondHint");
		LevelBase1005.cageBlack = LevelBase.registerElement("cageBlack");
		LevelBase1005.topMask = LevelBase.registerElement("topMask");
		// The arrays come after all the registrations because each initializer copies the current
		// field values. Reassigning a field later does not change an array that already holds it.
		// This array holds woodGlowFrame2 and woodGlowFrame3 only. woodGlowFrame, woodGlowEyeFrame
		// and woodGlowCageFrame are registered above but not included, so a loop over this array
		// visits two frames.
		LevelBase1005.woodGlowFrameList = new Element[]
		{
			LevelBase1005.woodGlowFrame2,
			LevelBase1005.woodGlowFrame3
		};
		// Indexes 0, 1 and 2 map to handles _1, _2 and _3. The same offset holds in the OpenMouth,
		// Puff, Glow and rotatorBox arrays, so a single index can be used across all five.
		LevelBase1005.rotatorBoxHandle_List = new Element[]
		{
			LevelBase1005.rotatorBoxHandle_1,
			LevelBase1005.rotatorBoxHandle_2,
			LevelBase1005.rotatorBoxHandle_3
		};
		LevelBase1005.gremOpenMouthHint_List = new Element[]
		{
			LevelBase1005.gremOpenMouthHint_1,
			LevelBase1005.gremOpenMouthHint_2,
			LevelBase1005.gremOpenMouthHint_3
		};
		// Uses the suffix directly: mirrowSpehreOne_List[2] is mirrowSpehreOne_2, whose path lies
		// under mirrorControl_List[2]. Index i therefore pairs each sphere with its own control.
		LevelBase1005.mirrowSpehreOne_List = new Element[]
		{
			LevelBase1005.mirrowSpehreOne_0,
			LevelBase1005.mirrowSpehreOne_1,
			LevelBase1005.mirrowSpehreOne_2
		};
		// Sorted by suffix, not by registration order: index i holds empThirdBoxPuzzle_(i+1). For
		// example, index 9 is _10, the third emp registered above. thidBoxPuzzleFace_List uses the
		// same order, so both arrays carry the same suffix at every index.
		LevelBase1005.empThirdBoxPuzzle_List = new Element[]
		{
			LevelBase1005.empThirdBoxPuzzle_01,
			LevelBase1005.empThirdBoxPuzzle_02,
			LevelBase1005.empThirdBoxPuzzle_03,
			LevelBase1005.empThirdBoxPuzzle_04,
			LevelBase1005.empThirdBoxPuzzle_05,
			LevelBase1005.empThirdBoxPuzzle_06,
			LevelBase1005.empThirdBoxPuzzle_07,
			LevelBase1005.empThirdBoxPuzzle_08,
			LevelBase1005.empThirdBoxPuzzle_09,
			LevelBase1005.empThirdBoxPuzzle_10,
			LevelBase1005.empThirdBoxPuzzle_11,
			LevelBase1005.empThirdBoxPuzzle_12,
			LevelBase1005.empThirdBoxPuzzle_13,
			LevelBase1005.empThirdBoxPuzzle_14,
			LevelBase1005.empThirdBoxPuzzle_15
		};
		// Holds crowMoonPlace2 alone. Code that indexes this array reaches only the placement
		// under secondBox, never crowMoonPlace under mainCage.
		LevelBase1005.crowMoonPlaceList = new Element[]
		{
			LevelBase1005.crowMoonPlace2
		};
		LevelBase1005.rotatorBox_List = new Element[]
		{
			LevelBase1005.rotatorBox_1,
			LevelBase1005.rotatorBox_2,
			LevelBase1005.rotatorBox_3
		};
		// Listed as 0, 1, 2 although registered as 2, 0, 1, so mirrorControl_List[0] is
		// mirrorControl_0.
		LevelBase1005.mirrorControl_List = new Element[]
		{
			LevelBase1005.mirrorControl_0,
			LevelBase1005.mirrorControl_1,
			LevelBase1005.mirrorControl_2
		};
		// Two entries: index 0 is laserLight_01 and index 1 is laserLight_02. An index of 2 throws
		// IndexOutOfRangeException.
		LevelBase1005.laserLight_List = new Element[]
		{
			LevelBase1005.laserLight_01,
			LevelBase1005.laserLight_02
		};
		LevelBase1005.gremPuffHint_List = new Element[]
		{
			LevelBase1005.gremPuffHint_1,
			LevelBase1005.gremPuffHint_2,
			LevelBase1005.gremPuffHint_3
		};
		// Four entries and no hintFrame_2, because none is registered, so index and frame number
		// drift apart. Index 0 is hintFrame_1, index 1 is hintFrame_3 and index 3 is hintFrame_5.
		// Turning a frame number into an index by subtracting one works only for the first entry.
		LevelBase1005.hintFrame_List = new Element[]
		{
			LevelBase1005.hintFrame_1,
			LevelBase1005.hintFrame_3,
			LevelBase1005.hintFrame_4,
			LevelBase1005.hintFrame_5
		};
		// A single entry, so only index 0 (playerSlider_1) is valid.
		LevelBase1005.playerSlider_List = new Element[]
		{
			LevelBase1005.playerSlider_1
		};
		// Fifteen entries in suffix order, matching empThirdBoxPuzzle_List. For example, index 0
		// is thidBoxPuzzleFace_01, which was the second-to-last face registered.
		LevelBase1005.thidBoxPuzzleFace_List = new Element[]
		{
			LevelBase1005.thidBoxPuzzleFace_01,
			LevelBase1005.thidBoxPuzzleFace_02,
			LevelBase1005.thidBoxPuzzleFace_03,
			LevelBase1005.thidBoxPuzzleFace_04,
			LevelBase1005.thidBoxPuzzleFace_05,
			LevelBase1005.thidBoxPuzzleFace_06,
			LevelBase1005.thidBoxPuzzleFace_07,
			LevelBase1005.thidBoxPuzzleFace_08,
			LevelBase1005.thidBoxPuzzleFace_09,
			LevelBase1005.thidBoxPuzzleFace_10,
			LevelBase1005.thidBoxPuzzleFace_11,
			LevelBase1005.thidBoxPuzzleFace_12,
			LevelBase1005.thidBoxPuzzleFace_13,
			LevelBase1005.thidBoxPuzzleFace_14,
			LevelBase1005.thidBoxPuzzleFace_15
		};
		LevelBase1005.rotatorBoxGlow_List = new Element[]
		{
			LevelBase1005.rotatorBoxGlow_1,
			LevelBase1005.rotatorBoxGlow_2,
			LevelBase1005.rotatorBoxGlow_3
		};
		// Index 0 through 5 hold helloCage1 through helloCage6, all children of CageBaseStatic.
		LevelBase1005.helloCageList = new Element[]
		{
			LevelBase1005.helloCage1,
			LevelBase1005.helloCage2,
			LevelBase1005.helloCage3,
			LevelBase1005.helloCage4,
			LevelBase1005.helloCage5,
			LevelBase1005.helloCage6
		};
		// A single entry holding camGem2. No camGem1 is registered, so index 0 is the only valid
		// index.
		LevelBase1005.camGemList = new Element[]
		{
			LevelBase1005.camGem2
		};
	}

	/// <summary>
	/// These public static fields have no initializers, so each holds its type's default until
	/// initLevel assigns it. Because they are public and not readonly, other code can also
	/// overwrite them after initLevel runs.
	/// </summary>
	public static Element itemWand;

	public static Element itemLegs;

	public static Element itemHead;

	public static Element itemMoonPiece;

	public static Element itemKey;

	public static Element itemButton;

	public static Element rootObject;

	public static Element CageBaseEmpty;

	/// <summary>
	/// A direct child of CageBaseEmpty with the #area suffix. It sits beside rotatorCage rather
	/// than inside it.
	/// </summary>
	public static Element baseRotationCollider;

	public static Element rotatorCage;

	public static Element thirdBox;

	/// <summary>
	/// Parent of the thirty face and emp fields declared after it. Each of their paths repeats this
	/// node's path as its prefix.
	/// </summary>
	public static Element Cube;

	public static Element empThirdBoxPuzzle_03;

	public static Element thidBoxPuzzleFace_03;

	public static Element thidBoxPuzzleFace_05;

	public static Element empThirdBoxPuzzle_05;

	public static Element thidBoxPuzzleFace_10;

	public static Element empThirdBoxPuzzle_10;

	public static Element thidBoxPuzzleFace_07;

	public static Element empThirdBoxPuzzle_07;

	public static Element thidBoxPuzzleFace_06;

	public static Element empThirdBoxPuzzle_06;

	public static Element thidBoxPuzzleFace_12;

	public static Element empThirdBoxPuzzle_12;

	public static Element thidBoxPuzzleFace_13;

	public static Element empThirdBoxPuzzle_13;

	public static Element thidBoxPuzzleFace_14;

	public static Element empThirdBoxPuzzle_14;

	public static Element thidBoxPuzzleFace_15;

	public static Element empThirdBoxPuzzle_15;

	public static Element thidBoxPuzzleFace_11;

	public static Element empThirdBoxPuzzle_11;

	public static Element thidBoxPuzzleFace_09;

	public static Element empThirdBoxPuzzle_09;

	public static Element thidBoxPuzzleFace_08;

	public static Element empThirdBoxPuzzle_08;

	public static Element thidBoxPuzzleFace_04;

	public static Element empThirdBoxPuzzle_04;

	public static Element thidBoxPuzzleFace_02;

	public static Element empThirdBoxPuzzle_02;

	public static Element thidBoxPuzzleFace_01;

	public static Element empThirdBoxPuzzle_01;

	public static Element thirdBoxDoors;

	public static Element hintFrame_1;

	public static Element gremJoystickHint;

	public static Element placeButton;

	public static Element hintFrame_5;

	public static Element gremHintWink;

	public static Element buttonPlaced;

	public static Element woodGlowEyeFrame;

	public static Element crowLegsPickup;

	public static Element thirdBoxZoom;

	public static Element playerSlider_1;

	public static Element firstBox;

	public static Element openMouthHintFrame;

	public static Element openMouthHint;

	public static Element openMouthHintGlowFrame;

	public static Element doorDown;

	public static Element buttonPickup;

	public static Element DoorUp;

	public static Element hintFrame_3;

	public static Element gremHintBlinkL;

	public static Element woodGlowFrame;

	public static Element hintFrame_4;

	public static Element woodGlowFrame2;

	public static Element gremHintBlinkR;

	public static Element gremjoystickUpDownHint;

	/// <summary>
	/// rotatorBox_1 through rotatorBox_3 are children of firstBox. The four fields declared after
	/// each of them are that box's own children.
	/// </summary>
	public static Element rotatorBox_1;

	public static Element rotatorBoxGlow_1;

	public static Element gremOpenMouthHint_1;

	public static Element gremPuffHint_1;

	public static Element rotatorBoxHandle_1;

	public static Element rotatorBox_2;

	public static Element rotatorBoxGlow_2;

	public static Element gremOpenMouthHint_2;

	public static Element gremPuffHint_2;

	public static Element rotatorBoxHandle_2;

	public static Element rotatorBox_3;

	public static Element rotatorBoxGlow_3;

	public static Element gremOpenMouthHint_3;

	public static Element gremPuffHint_3;

	public static Element rotatorBoxHandle_3;

	public static Element crowHeadPickup;

	public static Element firstBoxPuzzle;

	public static Element laserLight_01;

	public static Element laserLight_02;

	/// <summary>
	/// Declared in the 2, 0, 1 registration order. Declaration order has no effect on the 0, 1, 2
	/// order of mirrorControl_List.
	/// </summary>
	public static Element mirrorControl_2;

	public static Element mirrowSpehreOne_2;

	public static Element mirrorControl_0;

	public static Element mirrowSpehreOne_0;

	public static Element mirrorControl_1;

	public static Element mirrowSpehreOne_1;

	public static Element joysticksFrame;

	public static Element gremlinLeftRightRotation;

	public static Element woodGlowFrame3;

	public static Element secondBox;

	public static Element keypickup;

	public static Element keySolved;

	public static Element crowHeadPlace;

	public static Element crowMoonPlace2;

	public static Element crowLegsPlace;

	public static Element camSecondBox;

	public static Element colliderInside;

	public static Element camFirstBox;

	public static Element doorZoom;

	public static Element camGem2;

	public static Element camHint;

	public static Element camThirdBox;

	public static Element downCage;

	public static Element mainCage;

	public static Element woodGlowCageFrame;

	public static Element zoomCorner;

	public static Element placePieces;

	public static Element firstBoxZoom;

	public static Element secondBoxZoom;

	public static Element gremHintBrowUP;

	public static Element moonDoor;

	public static Element doorCage;

	public static Element emptyFinishedParticles;

	/// <summary>
	/// The parent of cageKeySolved in the path tree. It is a separate registration from
	/// CageBaseEmpty and emptyFinishedParticles.
	/// </summary>
	public static Element Empty;

	public static Element cageKeySolved;

	public static Element keyHole;

	public static Element crowMoonPlace;

	public static Element camWholeCage;

	public static Element camDoor;

	public static Element Cylinder;

	public static Element CageBaseStatic;

	public static Element helloCage1;

	public static Element helloCage2;

	public static Element helloCage3;

	public static Element helloCage4;

	public static Element helloCage5;

	public static Element helloCage6;

	/// <summary>
	/// A direct child of rootObject, beside CageBaseEmpty and CageBaseStatic, with no children
	/// registered under it.
	/// </summary>
	public static Element hiddenBase;

	public static Element gremlinDiamondSecondHInt;

	public static Element gremlinDiamondHint;

	public static Element cageBlack;

	public static Element topMask;

	/// <summary>
	/// The array fields are reference types with no initializer, so they are null until initLevel
	/// builds them. Indexing one before that throws NullReferenceException.
	/// </summary>
	public static Element[] woodGlowFrameList;

	public static Element[] rotatorBoxHandle_List;

	public static Element[] gremOpenMouthHint_List;

	public static Element[] mirrowSpehreOne_List;

	/// <summary>
	/// Fifteen entries, one per emp part. The length comes from the initializer in initLevel, not
	/// from the number of registrations.
	/// </summary>
	public static Element[] empThirdBoxPuzzle_List;

	public static Element[] crowMoonPlaceList;

	public static Element[] rotatorBox_List;

	public static Element[] mirrorControl_List;

	public static Element[] laserLight_List;

	public static Element[] gremPuffHint_List;

	public static Element[] hintFrame_List;

	public static Element[] playerSlider_List;

	public static Element[] thidBoxPuzzleFace_List;

	public static Element[] rotatorBoxGlow_List;

	public static Element[] helloCageList;

	/// <summary>
	/// Arrays have a fixed length. Adding a registered part to any group means extending that
	/// group's initializer in initLevel, because nothing here resizes the arrays.
	/// </summary>
	public static Element[] camGemList;
}
