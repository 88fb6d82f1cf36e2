/// <summary>
/// Binds named nodes of one level's scene to static fields so other code can reach them directly.
/// initLevel passes a slash-separated path for each node to LevelBase.registerElement and stores
/// the returned Element in the matching field. It then groups numbered siblings into arrays. Until
/// initLevel runs, every field and array holds its default value. The arrays must be built after
/// the single fields, because each array captures whatever values those fields hold at the moment
/// it is constructed. The paths form a tree rooted at rootObject, plus inventory slots and two
/// top-level nodes, cageBlack and topMask.
/// </summary>
public class LevelBase10 : LevelBase {
	/// <summary>
	/// Inventory elements, each registered under its own inventorySlot path: itemWand in slot 000,
	/// itemBlue in 001, itemKey in 002, itemPyrPickup in 003, itemRed in 004, itemGreen in 005 and
	/// itemCyl in 007. No path for slot 006 is registered here.
	/// </summary>
	public static Element itemPyrPickup;
	public static Element itemCyl;
	public static Element itemGreen;
	public static Element itemWand;
	public static Element itemBlue;
	public static Element itemKey;
	public static Element itemRed;
	/// <summary>
	/// Root of the main scene tree. Every other non-inventory path starts with this name, except
	/// cageBlack and topMask.
	/// </summary>
	public static Element rootObject;
	/// <summary>
	/// CageBaseEmpty holds baseRotationCollider and rotatorCage. CageBaseStatic, registered later
	/// under the same root, holds the six helloCage nodes. The two subtrees share no paths.
	/// </summary>
	public static Element CageBaseEmpty;
	public static Element baseRotationCollider;
	/// <summary>
	/// Parent of most interactive nodes. The three boxes, the gems, levers, cameras, zoom areas and
	/// mainCage are all registered under this path.
	/// </summary>
	public static Element rotatorCage;
	public static Element gemDoor_3;
	public static Element boxTwoDoor;
	public static Element thirdBoxBot;
	public static Element diamondGreenPickup;
	public static Element thirdBoxBotDoor_2;
	public static Element thirdBoxBotDoor_1;
	public static Element diamonRedPickup;
	/// <summary>
	/// Like the other cam fields except camKeyDownZoom, this is registered as a plain path with no
	/// '#' suffix, unlike the zoom areas beside it.
	/// </summary>
	public static Element camThirdBoxTopClose;
	public static Element thirdBoxTop;
	/// <summary>
	/// Each patch field is the sole entry of a one-element list (emptyS_7PatchList,
	/// emptyS_1PatchList), so code going through the list only ever sees index 0.
	/// </summary>
	public static Element emptyS_7Patch2;
	public static Element emptyS_1Patch1;
	public static Element pyrPlace;
	public static Element pyrCylPlaced;
	public static Element pyrCylPickup_area;
	public static Element empPyrMain;
	public static Element emptyS_2;
	public static Element emptyS_4;
	public static Element emptyS_9;
	public static Element emptyS_8;
	public static Element emptyS_7;
	public static Element emptyS_6;
	public static Element emptyS_5;
	public static Element emptyS_1;
	public static Element emptyS_3;
	/// <summary>
	/// slider1 to slider3 sit directly under thirdBoxTop with a collisionBox suffix and make up
	/// sliderList. They are separate from the pyrSlider fields nested inside the pyramid sides.
	/// </summary>
	public static Element slider3;
	public static Element slider2;
	/// <summary>
	/// Parent of the four pyramid sides. Each side has its own empPyrSide__ child, and three of the
	/// sides also hold one pyrSlider with an area child.
	/// </summary>
	public static Element pyrSideBot;
	public static Element pyrSide_1;
	public static Element empPyrSide__1;
	/// <summary>
	/// Slider numbers do not follow side numbers. pyrSlider_3 lives under pyrSide_1, pyrSlider_4
	/// under pyrSide_2 and pyrSlider_2 under pyrSide_4, while pyrSide_3 has no slider.
	/// </summary>
	public static Element pyrSlider_3;
	public static Element pyramidSliderArea_3;
	public static Element pyrSide_3;
	public static Element empPyrSide__3;
	public static Element pyrSide_2;
	public static Element empPyrSide__2;
	public static Element pyrSlider_4;
	public static Element pyramidSliderArea_4;
	public static Element pyrSide_4;
	public static Element pyrSlider_2;
	public static Element pyramidSliderArea_2;
	public static Element empPyrSide__4;
	/// <summary>
	/// boxTwo is registered with an area suffix under thirdBoxTop. boxTwoTwo, boxTwoDoor and
	/// boxTwoZoom are registered directly under rotatorCage instead.
	/// </summary>
	public static Element boxTwo;
	public static Element slider1;
	public static Element camKeyDownZoom;
	public static Element camGem3;
	public static Element gem3;
	public static Element gem1Zoom3;
	public static Element gem3Zoom;
	public static Element boxTwoTwo;
	/// <summary>
	/// Only empFire_2 and empFire_3 exist, both under boxTwoTwo, so there is no element numbered 1
	/// in this group.
	/// </summary>
	public static Element empFire_3;
	public static Element empFire_2;
	public static Element castSpell_2;
	public static Element castSpell_1;
	public static Element spellHint_1;
	public static Element fireHint_1;
	/// <summary>
	/// fireHint and spellHint are registered, but they are left out of fireHint_List and
	/// spellHint_List, which hold only the _1 variants.
	/// </summary>
	public static Element fireHint;
	public static Element spellHint;
	public static Element pyrPickup;
	public static Element rotTwo;
	public static Element diamonBluePickUp;
	public static Element bigCube;
	public static Element smallCube_2;
	public static Element smallCube_1;
	public static Element smallCube_4;
	public static Element smallCube_3;
	public static Element rotOne;
	public static Element boxTwoZoom;
	public static Element camRoundBox;
	public static Element camGem2;
	public static Element leverGem2;
	public static Element gem2Door;
	public static Element leverGem2Click;
	public static Element boxOne;
	public static Element doorHider;
	public static Element boxOneKey;
	public static Element key;
	public static Element boxOneDoor_2;
	/// <summary>
	/// Each glowDone node is the child of the boxOneDoor with the same number, which keeps
	/// glowDoneList and boxOneDoor_List aligned index for index.
	/// </summary>
	public static Element glowDone2;
	public static Element boxOneDoor_3;
	public static Element glowDone3;
	public static Element boxOneDoor_1;
	public static Element glowDone1;
	public static Element diamondRedPlaced;
	public static Element diamondGreenPlaced;
	public static Element diamondBluePlaced;
	public static Element placeDiamond;
	public static Element letterRotatorsBox;
	public static Element letterRotator3;
	public static Element letterRotator2;
	public static Element letterRotator1;
	public static Element diamondBox;
	public static Element diamondBoxCover1;
	public static Element diamondBoxCover2;
	public static Element diamondBoxCover4;
	public static Element diamondBoxCover3;
	public static Element boxOneInside;
	/// <summary>
	/// The four letter nodes share boxOneInside with rotatorElement, and none of them is gathered
	/// into an array.
	/// </summary>
	public static Element letterN;
	public static Element letterA;
	public static Element letterNONE;
	public static Element letterU;
	public static Element rotatorElement;
	public static Element boxOneZoom;
	public static Element gem2Zoom;
	public static Element keyDownDoor;
	public static Element rotatorsLever;
	public static Element rotatorsLeverClick;
	public static Element camFugl;
	public static Element camDoor;
	public static Element camKeyDown;
	public static Element camThirdBoxTop;
	public static Element camSecretNote;
	public static Element camWholeCage;
	public static Element doorZoom;
	/// <summary>
	/// gem1, gem2 and gem3 form gemList. Their Placed counterparts and zoom areas are separate
	/// fields, and only gem1's three zoom areas are collected, in gem1ZoomList.
	/// </summary>
	public static Element gem1;
	public static Element gem1Placed;
	public static Element gem1Zoom1;
	public static Element gem1Zoom2;
	public static Element gem2;
	public static Element gem2Placed;
	public static Element gem3Placed;
	public static Element insideCol;
	public static Element mainCage;
	public static Element pyrCylPickup;
	public static Element cubeforgems;
	public static Element doorCage;
	public static Element emptyFinishedParticles;
	public static Element doorCylinders;
	public static Element keyEmpty;
	public static Element keySolved;
	public static Element keyHole;
	public static Element noteDoor;
	public static Element noteSecret;
	public static Element secretNoteZoom;
	public static Element slidersZoom;
	public static Element Cylinder;
	public static Element camSliders;
	/// <summary>
	/// CageBaseStatic sits directly under rootObject, beside CageBaseEmpty and hiddenBase, not
	/// inside rotatorCage.
	/// </summary>
	public static Element CageBaseStatic;
	public static Element helloCage1;
	public static Element helloCage2;
	public static Element helloCage3;
	public static Element helloCage4;
	public static Element helloCage5;
	public static Element helloCage6;
	public static Element hiddenBase;
	/// <summary>
	/// cageBlack and topMask are registered by bare names, outside both rootObject and the
	/// inventory slots.
	/// </summary>
	public static Element cageBlack;
	public static Element topMask;
	/// <summary>
	/// These arrays keep their default value until the end of initLevel, where each one is filled
	/// from fields already assigned above it.
	/// </summary>
	public static Element[] gem1ZoomList;
	public static Element[] diamondBoxCoverList;
	public static Element[] castSpell_List;
	public static Element[] emptyS_List;
	public static Element[] thirdBoxBotDoor_List;
	public static Element[] emptyS_7PatchList;
	public static Element[] spellHint_List;
	public static Element[] empFire_List;
	public static Element[] camGemList;
	public static Element[] gemDoor_List;
	public static Element[] fireHint_List;
	public static Element[] leverGemList;
	public static Element[] smallCube_List;
	public static Element[] glowDoneList;
	public static Element[] helloCageList;
	/// <summary>
	/// pyramidSliderArea_List and pyrSlider_List start at number 2, so index i holds the element
	/// numbered i + 2. For example, index 1 is pyramidSliderArea_3, which sits under pyrSlider_3
	/// inside pyrSide_1.
	/// </summary>
	public static Element[] pyramidSliderArea_List;
	public static Element[] pyrSide_List;
	public static Element[] boxOneDoor_List;
	public static Element[] letterRotatorList;
	public static Element[] empPyrSide__List;
	public static Element[] sliderList;
	public static Element[] emptyS_1PatchList;
	public static Element[] gemList;
	public static Element[] pyrSlider_List;
	/// <summary>
	/// Registers every node by path, assigns each field once, then builds the arrays. Calling it
	/// again reassigns all fields and replaces each array with a new one, so an array reference
	/// copied out earlier keeps the elements from the previous call.
	/// </summary>
	public static void initLevel () {
		// Inventory paths name the slot before the item. They are registered in an order unrelated
		// to slot numbers, and each field depends only on its own path.
		itemPyrPickup = LevelBase.registerElement ("inventorySlot.003/itemPyrPickup");
		itemCyl = LevelBase.registerElement ("inventorySlot.007/itemCyl");
		itemGreen = LevelBase.registerElement ("inventorySlot.005/itemGreen");
		itemWand = LevelBase.registerElement ("inventorySlot.000/itemWand");
		itemBlue = LevelBase.registerElement ("inventorySlot.001/itemBlue");
		itemKey = LevelBase.registerElement ("inventorySlot.002/itemKey");
		itemRed = LevelBase.registerElement ("inventorySlot.004/itemRed");
		// Within the rootObject tree, each node is registered after the node whose path it
		// extends. For example, rotatorCage follows CageBaseEmpty, which follows rootObject.
		rootObject = LevelBase.registerElement ("rootObject");
		CageBaseEmpty = LevelBase.registerElement ("rootObject/CageBaseEmpty");
		// Text after '#' (area, collisionBox, collisionConvex or collisionMesh) is passed to
		// registerElement as part of the same path string. The field is named after the node
		// alone.
		baseRotationCollider = LevelBase.registerElement ("rootObject/CageBaseEmpty/baseRotationCollider#area");
		rotatorCage = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage");
		// gemDoor_3 is the only gemDoor registered, so gemDoor_List later holds just this one
		// element.
		gemDoor_3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gemDoor_3#collisionBox");
		boxTwoDoor = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoDoor");
		thirdBoxBot = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxBot");
		diamondGreenPickup = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxBot/diamondGreenPickup#collisionConvex");
		thirdBoxBotDoor_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxBot/thirdBoxBotDoor_2");
		thirdBoxBotDoor_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxBot/thirdBoxBotDoor_1");
		diamonRedPickup = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxBot/diamonRedPickup#collisionConvex");
		camThirdBoxTopClose = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camThirdBoxTopClose");
		thirdBoxTop = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop");
		emptyS_7Patch2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/emptyS_7Patch2");
		emptyS_1Patch1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/emptyS_1Patch1");
		pyrPlace = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrPlace#area");
		pyrCylPlaced = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrCylPlaced");
		// pyrCylPickup_area is nested under pyrCylPlaced on thirdBoxTop. The field pyrCylPickup is
		// registered later under mainCage; the two share a name prefix but not a parent.
		pyrCylPickup_area = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrCylPlaced/pyrCylPickup_area#area");
		empPyrMain = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrCylPlaced/empPyrMain");
		// The emptyS nodes are registered in the order 2, 4, 9, 8, 7, 6, 5, 1, 3. emptyS_List is
		// built later in numeric order, so its index is the number minus one whatever order these
		// lines use.
		emptyS_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/emptyS_2");
		emptyS_4 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/emptyS_4");
		emptyS_9 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/emptyS_9");
		emptyS_8 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/emptyS_8");
		emptyS_7 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/emptyS_7");
		emptyS_6 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/emptyS_6");
		emptyS_5 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/emptyS_5");
		emptyS_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/emptyS_1");
		emptyS_3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/emptyS_3");
		slider3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/slider3#collisionBox");
		slider2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/slider2#collisionBox");
		pyrSideBot = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot");
		// The sides are registered 1, 3, 2, 4, each followed by its own children. The
		// side-to-slider pairing exists only in these path strings.
		pyrSide_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot/pyrSide_1");
		empPyrSide__1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot/pyrSide_1/empPyrSide__1");
		pyrSlider_3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot/pyrSide_1/pyrSlider_3");
		pyramidSliderArea_3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot/pyrSide_1/pyrSlider_3/pyramidSliderArea_3#area");
		pyrSide_3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot/pyrSide_3");
		empPyrSide__3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot/pyrSide_3/empPyrSide__3");
		pyrSide_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot/pyrSide_2");
		empPyrSide__2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot/pyrSide_2/empPyrSide__2");
		pyrSlider_4 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot/pyrSide_2/pyrSlider_4");
		pyramidSliderArea_4 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot/pyrSide_2/pyrSlider_4/pyramidSliderArea_4#area");
		pyrSide_4 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot/pyrSide_4");
		pyrSlider_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot/pyrSide_4/pyrSlider_2");
		pyramidSliderArea_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot/pyrSide_4/pyrSlider_2/pyramidSliderArea_2#area");
		empPyrSide__4 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/pyrSideBot/pyrSide_4/empPyrSide__4");
		boxTwo = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/boxTwo#area");
		slider1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/thirdBoxTop/slider1#collisionBox");
		// Despite its cam prefix, camKeyDownZoom carries an area suffix like the zoom nodes,
		// unlike camKeyDown, which is registered further down as a plain path.
		camKeyDownZoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camKeyDownZoom#area");
		camGem3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camGem3");
		gem3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex");
		gem1Zoom3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
		gem3Zoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
		boxTwoTwo = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo");
		empFire_3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/empFire_3");
		empFire_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/empFire_2");
		// Both castSpell nodes are area entries under boxTwoTwo and become castSpell_List in
		// numeric order, with castSpell_1 at index 0.
		castSpell_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/castSpell_2#area");
		castSpell_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/castSpell_1#area");
		spellHint_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/spellHint_1");
		fireHint_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/fireHint_1");
		fireHint = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/fireHint");
		spellHint = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/spellHint");
		// pyrPickup is the scene node under boxTwoTwo. The inventory counterpart, itemPyrPickup,
		// was registered separately under slot 003.
		pyrPickup = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/pyrPickup#collisionConvex");
		rotTwo = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/rotTwo#collisionConvex");
		diamonBluePickUp = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/diamonBluePickUp#collisionConvex");
		bigCube = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/bigCube");
		// The small cubes are registered 2, 1, 4, 3 under bigCube, and smallCube_List puts them
		// back in the order 1 to 4.
		smallCube_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/bigCube/smallCube_2");
		smallCube_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/bigCube/smallCube_1");
		smallCube_4 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/bigCube/smallCube_4");
		smallCube_3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/bigCube/smallCube_3");
		rotOne = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoTwo/rotOne#collisionConvex");
		boxTwoZoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxTwoZoom#area");
		camRoundBox = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camRoundBox");
		camGem2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camGem2");
		leverGem2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/leverGem2");
		// gem2Door and the clickable area leverGem2Click are both children of leverGem2, the
		// single entry of leverGemList.
		gem2Door = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/leverGem2/gem2Door");
		leverGem2Click = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/leverGem2/leverGem2Click#area");
		boxOne = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne");
		doorHider = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/doorHider");
		boxOneKey = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneKey");
		// key lies two levels below boxOne, inside boxOneKey. It is distinct from keyEmpty,
		// keySolved and keyHole, which hang under doorCage in mainCage.
		key = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneKey/key#collisionBox");
		// The doors are registered in the order 2, 3, 1, and each one is directly followed by its
		// glowDone child.
		boxOneDoor_2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneDoor_2");
		glowDone2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneDoor_2/glowDone2");
		boxOneDoor_3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneDoor_3");
		glowDone3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneDoor_3/glowDone3");
		boxOneDoor_1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneDoor_1");
		glowDone1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneDoor_1/glowDone1");
		diamondRedPlaced = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/diamondRedPlaced");
		diamondGreenPlaced = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/diamondGreenPlaced");
		diamondBluePlaced = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/diamondBluePlaced");
		placeDiamond = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/placeDiamond#area");
		letterRotatorsBox = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/letterRotatorsBox");
		// The letter rotators are registered 3, 2, 1 and put back in the order 1, 2, 3 in
		// letterRotatorList.
		letterRotator3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/letterRotatorsBox/letterRotator3#collisionConvex");
		letterRotator2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/letterRotatorsBox/letterRotator2#collisionConvex");
		letterRotator1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/letterRotatorsBox/letterRotator1#collisionConvex");
		diamondBox = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/diamondBox");
		diamondBoxCover1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/diamondBox/diamondBoxCover1");
		diamondBoxCover2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/diamondBox/diamondBoxCover2");
		// The covers are registered 1, 2, 4, 3. diamondBoxCoverList restores numeric order, so
		// diamondBoxCover3 ends up at index 2 even though it was registered last.
		diamondBoxCover4 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/diamondBox/diamondBoxCover4");
		diamondBoxCover3 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/diamondBox/diamondBoxCover3");
		boxOneInside = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneInside");
		letterN = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneInside/letterN");
		letterA = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneInside/letterA");
		letterNONE = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneInside/letterNONE");
		letterU = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneInside/letterU");
		// rotatorElement is the only path here with a collisionMesh suffix.
		rotatorElement = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneInside/rotatorElement#collisionMesh");
		boxOneZoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxOne/boxOneZoom#area");
		gem2Zoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
		keyDownDoor = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyDownDoor");
		rotatorsLever = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotatorsLever");
		rotatorsLeverClick = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotatorsLever/rotatorsLeverClick#area");
		camFugl = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camFugl");
		camDoor = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camDoor");
		camKeyDown = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camKeyDown");
		camThirdBoxTop = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camThirdBoxTop");
		camSecretNote = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
		camWholeCage = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
		doorZoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
		gem1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
		gem1Placed = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
		gem1Zoom1 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
		gem1Zoom2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
		gem2 = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
		gem2Placed = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
		gem3Placed = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
		insideCol = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
		mainCage = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage");
		// pyrCylPickup sits under mainCage with a collisionConvex suffix. The similarly named area
		// node lives under thirdBoxTop.
		pyrCylPickup = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/pyrCylPickup#collisionConvex");
		cubeforgems = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/cubeforgems");
		doorCage = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
		emptyFinishedParticles = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
		doorCylinders = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/doorCylinders");
		keyEmpty = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty");
		// keySolved is nested one level below keyEmpty, so its path includes keyEmpty's. keyHole
		// is a sibling of keyEmpty, not a child.
		keySolved = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
		keyHole = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
		noteDoor = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor");
		noteSecret = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
		secretNoteZoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
		slidersZoom = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/slidersZoom#area");
		Cylinder = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/Cylinder");
		camSliders = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camSliders");
		// CageBaseStatic is registered after the whole CageBaseEmpty subtree, and its helloCage
		// children follow it in order 1 to 6.
		CageBaseStatic = LevelBase.registerElement ("rootObject/CageBaseStatic");
		helloCage1 = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage6");
		hiddenBase = LevelBase.registerElement ("rootObject/hiddenBase");
		// The last two single registrations use bare names with no parent path.
		cageBlack = LevelBase.registerElement ("cageBlack");
		topMask = LevelBase.registerElement ("topMask");
		// From here on, the lists copy the current field values. They must stay after all the
		// registrations; otherwise an entry would hold the field's default value instead of the
		// registered element.
		gem1ZoomList = new Element[] {gem1Zoom1, gem1Zoom2, gem1Zoom3};
		diamondBoxCoverList = new Element[] {diamondBoxCover1, diamondBoxCover2, diamondBoxCover3, diamondBoxCover4};
		castSpell_List = new Element[] {castSpell_1, castSpell_2};
		// emptyS_List[6] is emptyS_7, and throughout this list the index equals the number minus
		// one.
		emptyS_List = new Element[] {emptyS_1, emptyS_2, emptyS_3, emptyS_4, emptyS_5, emptyS_6, emptyS_7, emptyS_8, emptyS_9};
		thirdBoxBotDoor_List = new Element[] {thirdBoxBotDoor_1, thirdBoxBotDoor_2};
		// This list and several below (spellHint_List, gemDoor_List, fireHint_List, leverGemList,
		// emptyS_1PatchList) hold a single element, so only index 0 is valid.
		emptyS_7PatchList = new Element[] {emptyS_7Patch2};
		spellHint_List = new Element[] {spellHint_1};
		// empFire_List starts at 2: index 0 is empFire_2 and index 1 is empFire_3. camGemList on
		// the next line has the same offset, with camGem2 at index 0.
		empFire_List = new Element[] {empFire_2, empFire_3};
		camGemList = new Element[] {camGem2, camGem3};
		// Index 0 here holds gemDoor_3, not a first door, because gemDoor_3 is the only one
		// registered.
		gemDoor_List = new Element[] {gemDoor_3};
		fireHint_List = new Element[] {fireHint_1};
		leverGemList = new Element[] {leverGem2};
		smallCube_List = new Element[] {smallCube_1, smallCube_2, smallCube_3, smallCube_4};
		// glowDoneList[i] is the child of boxOneDoor_List[i], so one index reaches a door and its
		// glow. For example, index 2 gives boxOneDoor_3 and glowDone3.
		glowDoneList = new Element[] {glowDone1, glowDone2, glowDone3};
		helloCageList = new Element[] {helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6};
		// Index 0 is pyramidSliderArea_2, which lies under pyrSide_4. Index 2 is
		// pyramidSliderArea_4, which lies under pyrSide_2.
		pyramidSliderArea_List = new Element[] {pyramidSliderArea_2, pyramidSliderArea_3, pyramidSliderArea_4};
		// pyrSide_List is not index-aligned with the slider lists. pyrSide_List[0] is pyrSide_1,
		// whose slider is pyrSlider_List[1], that is pyrSlider_3.
		pyrSide_List = new Element[] {pyrSide_1, pyrSide_2, pyrSide_3, pyrSide_4};
		boxOneDoor_List = new Element[] {boxOneDoor_1, boxOneDoor_2, boxOneDoor_3};
		letterRotatorList = new Element[] {letterRotator1, letterRotator2, letterRotator3};
		// empPyrSide__List is aligned with pyrSide_List, since each empPyrSide__k is the child of
		// pyrSide_k.
		empPyrSide__List = new Element[] {empPyrSide__1, empPyrSide__2, empPyrSide__3, empPyrSide__4};
		// sliderList holds the three thirdBoxTop sliders numbered from 1, so sliderList[0] is
		// slider1. This is unlike pyrSlider_List, whose numbering starts at 2.
		sliderList = new Element[] {slider1, slider2, slider3};
		emptyS_1PatchList = new Element[] {emptyS_1Patch1};
		// gemList holds the clickable gems in numeric order. gem1Placed, gem2Placed and gem3Placed
		// are not in any list.
		gemList = new Element[] {gem1, gem2, gem3};
		// pyrSlider_List shares its offset of 2 with pyramidSliderArea_List, so pyrSlider_List[i]
		// is the parent of pyramidSliderArea_List[i].
		pyrSlider_List = new Element[] {pyrSlider_2, pyrSlider_3, pyrSlider_4};
	}
}
