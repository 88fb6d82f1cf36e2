/*
 * Binds one puzzle level's scene objects to static Element fields so that other code can reach
 * them by name. The single method, initLevel, hands a fixed list of slash-separated hierarchy
 * paths to LevelBase.registerElement one by one, stores each result in its matching field, and
 * then packs related fields into arrays. The paths fall under separate roots: rootObject for the
 * static cage base, rotatorCage for the cage and everything mounted on it, and four inventorySlot
 * roots for carried items. All of this is public static state shared by every reader, so initLevel
 * has to run before any field is read, and the arrays have to be built after the fields they copy
 * from.
 */
using UnityEngine;

/// <summary>
/// Holds no instance state. Every member is static, and the only behaviour this class adds to
/// LevelBase is the registration in initLevel.
/// </summary>
public class LevelBase1003 : LevelBase
{
	/// <summary>
	/// Registered under its own inventorySlot.004 root rather than under a scene root, like
	/// itemSlider1, itemSlider2 and itemKey in slots 000 to 002.
	/// </summary>
	public static Element itemRotatorHinge;
	/// <summary>
	/// rootObject and the fields that follow it, through helloCage1, have paths that begin with the
	/// rootObject segment.
	/// </summary>
	public static Element rootObject;
	public static Element hiddenBase;
	public static Element CageBaseEmpty;
	public static Element topMask;
	public static Element cageBlack;
	public static Element CageBaseStatic;
	/// <summary>
	/// The six helloCage fields are declared and registered from 6 down to 1, but helloCageList
	/// orders them 1 to 6. List index i therefore holds helloCage(i+1); for example, index 0 is
	/// helloCage1.
	/// </summary>
	public static Element helloCage6;
	public static Element helloCage5;
	public static Element helloCage4;
	public static Element helloCage3;
	public static Element helloCage2;
	public static Element helloCage1;
	/// <summary>
	/// Every field from here through insideCol is registered under the rotatorCage root, and most
	/// of them lie below rotatorCage/mainCage.
	/// </summary>
	public static Element rotatorCage;
	public static Element Cylinder;
	public static Element mainCage;
	/// <summary>
	/// Some paths end with a tag after '#', such as #area, #collisionBox or #collisionConvex. The
	/// tag is part of the string passed to registerElement, and a child path repeats its parent's
	/// tag, as the path for key does.
	/// </summary>
	public static Element Hzoom;
	public static Element doorBoxFarCam;
	public static Element doorBoxCloseCam;
	public static Element doorBoxZoom;
	public static Element hBox;
	public static Element hBoxDoor;
	public static Element buttonRst;
	public static Element hBoxCross;
	public static Element hintBox;
	/// <summary>
	/// Declared and registered from 4 down to 1, yet hintsDuo_List runs from 1 to 4, so index 0 is
	/// hintsDuo_1.
	/// </summary>
	public static Element hintsDuo_4;
	public static Element hintsDuo_3;
	public static Element hintsDuo_2;
	public static Element hintsDuo_1;
	/// <summary>
	/// The sixteen glow fields form four groups of four (glowHint_, B, C and D), declared in a
	/// mixed order such as 01, 03, 04, 02. Each group's array is built in 01 to 04 order, so index
	/// k means suffix k+1 in all four arrays; for example, glowHintC_List[1] is glowHintC_02.
	/// </summary>
	public static Element glowHintD_01;
	public static Element glowHintD_03;
	public static Element glowHintD_04;
	public static Element glowHintD_02;
	public static Element glowHintC_02;
	public static Element glowHintC_04;
	public static Element glowHintC_03;
	public static Element glowHintC_01;
	public static Element glowHintB_01;
	public static Element glowHintB_03;
	public static Element glowHintB_04;
	public static Element glowHintB_02;
	public static Element glowHint_02;
	public static Element glowHint_04;
	public static Element glowHint_03;
	public static Element glowHint_01;
	public static Element cubeHide;
	public static Element gremOpenMouthHintH;
	public static Element grem_PuffHint;
	public static Element grem_lookupHint;
	public static Element woodGlowFrame2;
	public static Element slider1Pickup;
	public static Element slider2Pickup;
	public static Element hingeBox;
	public static Element hintsRight;
	public static Element hintsLeft;
	public static Element woodGlowFrame;
	public static Element doorBoxRotators;
	/// <summary>
	/// The hinge box has door detail fields 1, 3, 4 and R. hingeBoxDoorDetailList takes only 1, 3
	/// and 4, so its indices 0, 1 and 2 map to Detail1, Detail3 and Detail4 rather than following
	/// the numbers.
	/// </summary>
	public static Element hingeBoxDoorR;
	public static Element hingeBoxDoorDetail3;
	public static Element hingeBoxDoorDetailR;
	public static Element hingeBoxDoorDetail1;
	public static Element hingeBoxDoorDetail4;
	public static Element hinges;
	public static Element hingeBoxDoorL;
	public static Element placeRotator;
	public static Element rotatorHingeBox;
	/// <summary>
	/// hintBox7 is the only entry of hintBoxList. The similarly named hintBox field under hBoxDoor
	/// does not appear in any array.
	/// </summary>
	public static Element hintBox7;
	public static Element leftrightNewHint;
	public static Element theSlider;
	public static Element gremlinBotLookUpHint;
	public static Element camWholeCage;
	public static Element camDoor;
	public static Element doorZoom;
	public static Element boxRotatorsZoom;
	public static Element camRotators;
	public static Element camH;
	public static Element camHingeBox;
	public static Element boxRotator;
	public static Element rotatorElement;
	public static Element boxRotatorDoor2;
	public static Element boxRotatorDoor1;
	/// <summary>
	/// hintbox8 is the only entry of hintboxList, whose name differs from hintBoxList only by the
	/// case of one letter.
	/// </summary>
	public static Element hintbox8;
	public static Element gremlinOpenHint;
	public static Element rotator;
	public static Element secretRotator;
	public static Element doorCage;
	public static Element keyHole;
	public static Element emptyFinishedParticles;
	public static Element keyEmpty;
	public static Element keySolved;
	public static Element secretDoorGem3_1;
	public static Element secretDoorGem3Slider1;
	public static Element secretDoorGem3Roto1;
	public static Element secretDoorGem3_2;
	public static Element secretDoorGem3Slider2;
	public static Element secretDoorGem3Roto2;
	public static Element keyBox;
	public static Element hingeBoxDoorZoom;
	public static Element doorBox;
	public static Element KeyBoxPlacement;
	public static Element keyPickup;
	public static Element key;
	/// <summary>
	/// The theatre fields form six trios, each made of a move parent with a glow child and a
	/// gremlin child. The three theatre arrays all keep 1 to 6 order, so a single index addresses
	/// one trio.
	/// </summary>
	public static Element theatreMove_04;
	public static Element theatreGremlin_04;
	public static Element theatreGlow4;
	public static Element theatreMove_02;
	public static Element theatreGremlin_02;
	public static Element theatreGlow2;
	public static Element theatreMove_01;
	public static Element theatreGlow1;
	public static Element theatreGremlin_01;
	/// <summary>
	/// doorBLUE and doorRED each own a placed slider, a mini slider inside it, a zoom area and a
	/// hint element.
	/// </summary>
	public static Element doorBLUE;
	public static Element sliderPlacedBLUE;
	public static Element miniSliderBlue;
	public static Element putSliderZoom2;
	public static Element gremlinWinkRedHint;
	public static Element theatreMove_06;
	public static Element theatreGlow6;
	public static Element theatreGremlin_06;
	public static Element theatreMove_05;
	public static Element theatreGlow5;
	public static Element theatreGremlin_05;
	public static Element theatreMove_03;
	public static Element theatreGlow3;
	public static Element theatreGremlin_03;
	public static Element doorRED;
	public static Element sliderPlacedRED;
	public static Element miniSliderRed;
	public static Element putSliderZoom1;
	public static Element gremlinLookUpHint;
	public static Element baseRotationCollider;
	public static Element insideCol;
	public static Element itemSlider2;
	public static Element itemSlider1;
	public static Element itemKey;
	/// <summary>
	/// Each array is filled only at the end of initLevel and holds the values its fields had at
	/// that moment, so reassigning a field afterwards leaves the array entry unchanged.
	/// </summary>
	public static Element[] hintBoxList;
	public static Element[] theatreGremlin_List;
	public static Element[] glowHintD_List;
	public static Element[] theatreGlowList;
	public static Element[] glowHintB_List;
	public static Element[] hingeBoxDoorDetailList;
	public static Element[] boxRotatorDoorList;
	public static Element[] theatreMove_List;
	public static Element[] glowHint_List;
	public static Element[] itemSliderList;
	public static Element[] glowHintC_List;
	public static Element[] secretDoorGem3RotoList;
	public static Element[] hintboxList;
	public static Element[] helloCageList;
	public static Element[] hintsDuo_List;
	public static Element[] secretDoorGem3_List;
	public static Element[] woodGlowFrameList;
	public static Element[] putSliderZoomList;
	public static Element[] secretDoorGem3SliderList;

	/// <summary>
	/// Has to be called before any field or array here is read, because until then they hold their
	/// default values. Apart from the array block at the end, no statement reads a field set
	/// earlier, so each registration stands alone. Calling the method again assigns fresh results
	/// to every field and builds new arrays that replace the earlier ones.
	/// </summary>
	public static void initLevel()
	{
		// Each path is absolute: the first segment names a top-level object and each further
		// segment names a child of the one before. A parent that has a field, such as rootObject,
		// is always registered in its own call before its children.
		itemRotatorHinge = LevelBase.registerElement("inventorySlot.004/itemRotatorHinge");
		rootObject = LevelBase.registerElement("rootObject");
		hiddenBase = LevelBase.registerElement("rootObject/hiddenBase");
		CageBaseEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty");
		topMask = LevelBase.registerElement("rootObject/topMask");
		cageBlack = LevelBase.registerElement("rootObject/cageBlack");
		CageBaseStatic = LevelBase.registerElement("rootObject/CageBaseStatic");
		helloCage6 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage6");
		helloCage5 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage5");
		helloCage4 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage4");
		helloCage3 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage3");
		helloCage2 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage2");
		helloCage1 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage1");
		// rotatorCage is registered before its children Cylinder and mainCage, and mainCage before
		// everything nested below it.
		rotatorCage = LevelBase.registerElement("rotatorCage");
		Cylinder = LevelBase.registerElement("rotatorCage/Cylinder");
		mainCage = LevelBase.registerElement("rotatorCage/mainCage");
		// The '#area' suffix stays on the path exactly as written here; nothing in this method
		// strips or interprets it.
		Hzoom = LevelBase.registerElement("rotatorCage/mainCage/Hzoom#area");
		doorBoxFarCam = LevelBase.registerElement("rotatorCage/mainCage/doorBoxFarCam");
		doorBoxCloseCam = LevelBase.registerElement("rotatorCage/mainCage/doorBoxCloseCam");
		doorBoxZoom = LevelBase.registerElement("rotatorCage/mainCage/doorBoxZoom#area");
		hBox = LevelBase.registerElement("rotatorCage/mainCage/hBox");
		hBoxDoor = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor");
		// buttonRst sits two levels down, inside hBoxDoor, and is a sibling of hBoxCross and
		// hintBox.
		buttonRst = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/buttonRst#collisionBox");
		hBoxCross = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/hBoxCross");
		hintBox = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/hintBox");
		hintsDuo_4 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/hintBox/hintsDuo_4");
		hintsDuo_3 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/hintBox/hintsDuo_3");
		hintsDuo_2 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/hintBox/hintsDuo_2");
		hintsDuo_1 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/hintBox/hintsDuo_1");
		// The glow fields hang under an intermediate node, Cube.011, that has no field of its own.
		// Only the leaf paths are registered, and each one spells out the node's name.
		glowHintD_01 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHintD_01");
		glowHintD_03 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHintD_03");
		glowHintD_04 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHintD_04");
		glowHintD_02 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHintD_02");
		glowHintC_02 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHintC_02");
		glowHintC_04 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHintC_04");
		glowHintC_03 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHintC_03");
		glowHintC_01 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHintC_01");
		glowHintB_01 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHintB_01");
		glowHintB_03 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHintB_03");
		glowHintB_04 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHintB_04");
		glowHintB_02 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHintB_02");
		glowHint_02 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHint_02");
		glowHint_04 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHint_04");
		glowHint_03 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHint_03");
		glowHint_01 = LevelBase.registerElement("rotatorCage/mainCage/hBox/hBoxDoor/Cube.011/glowHint_01");
		cubeHide = LevelBase.registerElement("rotatorCage/mainCage/hBox/cubeHide");
		gremOpenMouthHintH = LevelBase.registerElement("rotatorCage/mainCage/hBox/cubeHide/gremOpenMouthHintH");
		grem_PuffHint = LevelBase.registerElement("rotatorCage/mainCage/hBox/cubeHide/grem_PuffHint");
		grem_lookupHint = LevelBase.registerElement("rotatorCage/mainCage/hBox/cubeHide/grem_lookupHint");
		woodGlowFrame2 = LevelBase.registerElement("rotatorCage/mainCage/hBox/cubeHide/woodGlowFrame2");
		// The two slider pickups are children of hBox itself, not of hBoxDoor or cubeHide, so
		// their paths skip the door branch.
		slider1Pickup = LevelBase.registerElement("rotatorCage/mainCage/hBox/slider1Pickup#collisionBox");
		slider2Pickup = LevelBase.registerElement("rotatorCage/mainCage/hBox/slider2Pickup#collisionBox");
		hingeBox = LevelBase.registerElement("rotatorCage/mainCage/hingeBox");
		hintsRight = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/hintsRight");
		hintsLeft = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/hintsLeft");
		woodGlowFrame = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/woodGlowFrame");
		doorBoxRotators = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/doorBoxRotators");
		hingeBoxDoorR = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/hingeBoxDoorR");
		hingeBoxDoorDetail3 = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/hingeBoxDoorDetail3");
		// hingeBoxDoorDetailR and hingeBoxDoorDetail4 are nested one level deeper, under Detail3
		// and Detail1 respectively, rather than directly under hingeBox.
		hingeBoxDoorDetailR = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/hingeBoxDoorDetail3/hingeBoxDoorDetailR");
		hingeBoxDoorDetail1 = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/hingeBoxDoorDetail1");
		hingeBoxDoorDetail4 = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/hingeBoxDoorDetail1/hingeBoxDoorDetail4");
		hinges = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/hinges");
		hingeBoxDoorL = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/hingeBoxDoorL");
		placeRotator = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/placeRotator#area");
		rotatorHingeBox = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/rotatorHingeBox");
		hintBox7 = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/hintBox7");
		leftrightNewHint = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/hintBox7/leftrightNewHint");
		theSlider = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/theSlider");
		gremlinBotLookUpHint = LevelBase.registerElement("rotatorCage/mainCage/hingeBox/gremlinBotLookUpHint");
		camWholeCage = LevelBase.registerElement("rotatorCage/mainCage/camWholeCage");
		camDoor = LevelBase.registerElement("rotatorCage/mainCage/camDoor");
		doorZoom = LevelBase.registerElement("rotatorCage/mainCage/doorZoom#area");
		boxRotatorsZoom = LevelBase.registerElement("rotatorCage/mainCage/boxRotatorsZoom#area");
		camRotators = LevelBase.registerElement("rotatorCage/mainCage/camRotators");
		camH = LevelBase.registerElement("rotatorCage/mainCage/camH");
		camHingeBox = LevelBase.registerElement("rotatorCage/mainCage/camHingeBox");
		boxRotator = LevelBase.registerElement("rotatorCage/mainCage/boxRotator");
		rotatorElement = LevelBase.registerElement("rotatorCage/mainCage/boxRotator/rotatorElement");
		boxRotatorDoor2 = LevelBase.registerElement("rotatorCage/mainCage/boxRotator/boxRotatorDoor2");
		boxRotatorDoor1 = LevelBase.registerElement("rotatorCage/mainCage/boxRotator/boxRotatorDoor1");
		hintbox8 = LevelBase.registerElement("rotatorCage/mainCage/boxRotator/hintbox8");
		gremlinOpenHint = LevelBase.registerElement("rotatorCage/mainCage/boxRotator/hintbox8/gremlinOpenHint");
		rotator = LevelBase.registerElement("rotatorCage/mainCage/boxRotator/rotator#area");
		secretRotator = LevelBase.registerElement("rotatorCage/mainCage/secretRotator#collisionConvex");
		doorCage = LevelBase.registerElement("rotatorCage/mainCage/doorCage");
		keyHole = LevelBase.registerElement("rotatorCage/mainCage/doorCage/keyHole#area");
		// Cube.265 under doorCage is another intermediate node without a field. keySolved is a
		// child of keyEmpty, one level deeper than emptyFinishedParticles.
		emptyFinishedParticles = LevelBase.registerElement("rotatorCage/mainCage/doorCage/Cube.265/emptyFinishedParticles");
		keyEmpty = LevelBase.registerElement("rotatorCage/mainCage/doorCage/Cube.265/keyEmpty");
		keySolved = LevelBase.registerElement("rotatorCage/mainCage/doorCage/Cube.265/keyEmpty/keySolved#collisionBox");
		secretDoorGem3_1 = LevelBase.registerElement("rotatorCage/mainCage/secretDoorGem3_1");
		secretDoorGem3Slider1 = LevelBase.registerElement("rotatorCage/mainCage/secretDoorGem3_1/secretDoorGem3Slider1#collisionConvex");
		secretDoorGem3Roto1 = LevelBase.registerElement("rotatorCage/mainCage/secretDoorGem3_1/secretDoorGem3Roto1#collisionConvex");
		secretDoorGem3_2 = LevelBase.registerElement("rotatorCage/mainCage/secretDoorGem3_2");
		secretDoorGem3Slider2 = LevelBase.registerElement("rotatorCage/mainCage/secretDoorGem3_2/secretDoorGem3Slider2#collisionConvex");
		secretDoorGem3Roto2 = LevelBase.registerElement("rotatorCage/mainCage/secretDoorGem3_2/secretDoorGem3Roto2#collisionConvex");
		keyBox = LevelBase.registerElement("rotatorCage/mainCage/keyBox");
		hingeBoxDoorZoom = LevelBase.registerElement("rotatorCage/mainCage/hingeBoxDoorZoom#area");
		doorBox = LevelBase.registerElement("rotatorCage/mainCage/doorBox");
		KeyBoxPlacement = LevelBase.registerElement("rotatorCage/mainCage/doorBox/KeyBoxPlacement");
		keyPickup = LevelBase.registerElement("rotatorCage/mainCage/doorBox/keyPickup#area");
		// The parent segment is written exactly as in the keyPickup registration, including its
		// #area tag.
		key = LevelBase.registerElement("rotatorCage/mainCage/doorBox/keyPickup#area/key");
		theatreMove_04 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_04");
		theatreGremlin_04 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_04/theatreGremlin_04");
		theatreGlow4 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_04/theatreGlow4");
		theatreMove_02 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_02");
		theatreGremlin_02 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_02/theatreGremlin_02");
		theatreGlow2 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_02/theatreGlow2");
		theatreMove_01 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_01");
		theatreGlow1 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_01/theatreGlow1");
		theatreGremlin_01 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_01/theatreGremlin_01");
		doorBLUE = LevelBase.registerElement("rotatorCage/mainCage/doorBox/doorBLUE");
		sliderPlacedBLUE = LevelBase.registerElement("rotatorCage/mainCage/doorBox/doorBLUE/sliderPlacedBLUE");
		miniSliderBlue = LevelBase.registerElement("rotatorCage/mainCage/doorBox/doorBLUE/sliderPlacedBLUE/miniSliderBlue");
		putSliderZoom2 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/doorBLUE/putSliderZoom2#area");
		gremlinWinkRedHint = LevelBase.registerElement("rotatorCage/mainCage/doorBox/doorBLUE/gremlinWinkRedHint");
		theatreMove_06 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_06");
		theatreGlow6 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_06/theatreGlow6");
		theatreGremlin_06 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_06/theatreGremlin_06");
		theatreMove_05 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_05");
		theatreGlow5 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_05/theatreGlow5");
		theatreGremlin_05 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_05/theatreGremlin_05");
		theatreMove_03 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_03");
		theatreGlow3 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_03/theatreGlow3");
		theatreGremlin_03 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/theatreMove_03/theatreGremlin_03");
		doorRED = LevelBase.registerElement("rotatorCage/mainCage/doorBox/doorRED");
		sliderPlacedRED = LevelBase.registerElement("rotatorCage/mainCage/doorBox/doorRED/sliderPlacedRED");
		miniSliderRed = LevelBase.registerElement("rotatorCage/mainCage/doorBox/doorRED/sliderPlacedRED/miniSliderRed");
		putSliderZoom1 = LevelBase.registerElement("rotatorCage/mainCage/doorBox/doorRED/putSliderZoom1#area");
		gremlinLookUpHint = LevelBase.registerElement("rotatorCage/mainCage/doorBox/doorRED/gremlinLookUpHint");
		// These two areas hang directly off rotatorCage, outside mainCage.
		baseRotationCollider = LevelBase.registerElement("rotatorCage/baseRotationCollider#area");
		insideCol = LevelBase.registerElement("rotatorCage/insideCol#area");
		// Slot numbers do not follow registration order: itemSlider2 is in slot 001 and
		// itemSlider1 in slot 000. itemSliderList puts itemSlider1 first again.
		itemSlider2 = LevelBase.registerElement("inventorySlot.001/itemSlider2");
		itemSlider1 = LevelBase.registerElement("inventorySlot.000/itemSlider1");
		itemKey = LevelBase.registerElement("inventorySlot.002/itemKey");
		// Array construction starts only here, after every field has been assigned. Moving any of
		// these lines above the registrations would capture the fields' default values instead of
		// the registered elements.
		hintBoxList = new Element[] { hintBox7 };
		// Example: theatreGremlin_List[3] is theatreGremlin_04, the child of theatreMove_List[3]
		// (theatreMove_04), and theatreGlowList[3] is theatreGlow4 from the same parent.
		theatreGremlin_List = new Element[] { theatreGremlin_01, theatreGremlin_02, theatreGremlin_03, theatreGremlin_04, theatreGremlin_05, theatreGremlin_06 };
		glowHintD_List = new Element[] { glowHintD_01, glowHintD_02, glowHintD_03, glowHintD_04 };
		theatreGlowList = new Element[] { theatreGlow1, theatreGlow2, theatreGlow3, theatreGlow4, theatreGlow5, theatreGlow6 };
		glowHintB_List = new Element[] { glowHintB_01, glowHintB_02, glowHintB_03, glowHintB_04 };
		// Only three entries here, so any loop over this array sees Detail1, Detail3 and Detail4,
		// and never Detail R.
		hingeBoxDoorDetailList = new Element[] { hingeBoxDoorDetail1, hingeBoxDoorDetail3, hingeBoxDoorDetail4 };
		boxRotatorDoorList = new Element[] { boxRotatorDoor1, boxRotatorDoor2 };
		theatreMove_List = new Element[] { theatreMove_01, theatreMove_02, theatreMove_03, theatreMove_04, theatreMove_05, theatreMove_06 };
		glowHint_List = new Element[] { glowHint_01, glowHint_02, glowHint_03, glowHint_04 };
		// Index 0 is itemSlider1 from inventorySlot.000, and index 1 is itemSlider2 from
		// inventorySlot.001.
		itemSliderList = new Element[] { itemSlider1, itemSlider2 };
		glowHintC_List = new Element[] { glowHintC_01, glowHintC_02, glowHintC_03, glowHintC_04 };
		// This array lines up by index with secretDoorGem3_List and secretDoorGem3SliderList.
		// Entry 0 of each comes from secretDoorGem3_1 and its children, and entry 1 from
		// secretDoorGem3_2.
		secretDoorGem3RotoList = new Element[] { secretDoorGem3Roto1, secretDoorGem3Roto2 };
		hintboxList = new Element[] { hintbox8 };
		// Built in ascending order even though the fields were registered from helloCage6 down.
		helloCageList = new Element[] { helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6 };
		hintsDuo_List = new Element[] { hintsDuo_1, hintsDuo_2, hintsDuo_3, hintsDuo_4 };
		secretDoorGem3_List = new Element[] { secretDoorGem3_1, secretDoorGem3_2 };
		// Holds woodGlowFrame2, found under cubeHide, alone. The woodGlowFrame field under
		// hingeBox is left out.
		woodGlowFrameList = new Element[] { woodGlowFrame2 };
		// Index 0 is putSliderZoom1 under doorRED, and index 1 is putSliderZoom2 under doorBLUE,
		// the reverse of the order in which the two doors were registered.
		putSliderZoomList = new Element[] { putSliderZoom1, putSliderZoom2 };
		// The last statement: once it runs, every field and all nineteen arrays declared above
		// have been assigned.
		secretDoorGem3SliderList = new Element[] { secretDoorGem3Slider1, secretDoorGem3Slider2 };
	}
}
