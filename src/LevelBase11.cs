/*
 * Builds the table of scene objects for one level: it turns slash-separated hierarchy paths into
 * Element references, keeps each in a public static field, and then gathers related ones into
 * arrays. Because every field is static, the whole program shares one set of references. Until
 * initLevel runs, every field and array is null, so initLevel must be called before anything reads
 * them. Inside initLevel all single fields are assigned first and the arrays are built last from
 * those fields. A second call assigns every field again and replaces each array with a new one.
 */
using UnityEngine;
using DarkTonic.MasterAudio;
using DG.Tweening;

/// <summary>
/// Adds only state and an initializer to LevelBase; registerElement, called throughout initLevel
/// with a path string and returning the Element stored in each field, is used unqualified from
/// inside this class.
/// </summary>
public class LevelBase11 : LevelBase{

	/// <summary>
	/// Inventory items. Their registration paths sit under numbered inventorySlot objects whose
	/// numbers do not follow the order of these declarations; itemBox1 is in slot .000 and
	/// itemBoxSlider in slot .006.
	/// </summary>
	static public Element itemBoxSlider;
	static public Element itemTopPart;
	static public Element itemBotpart;
	static public Element itemBox1;
	static public Element itemBox2;
	static public Element itemKey;
	static public Element itemWand;
	/// <summary>
	/// Every path registered in initLevel except cageBlack and topMask starts at this object, so
	/// renaming it in the scene means changing nearly every path string.
	/// </summary>
	static public Element rootObject;
	/// <summary>
	/// Parent of rotatorCage and of baseRotationCollider. It is registered under rootObject next to
	/// CageBaseStatic, so objects under this branch and objects under CageBaseStatic are on
	/// separate branches of the hierarchy.
	/// </summary>
	static public Element CageBaseEmpty;
	static public Element baseRotationCollider;
	/// <summary>
	/// Parent of most of the puzzle objects below: the ks holders, the gems, the side buttons, both
	/// mirror boxes, keyBox1, the cameras and downCage all have paths that run through this object.
	/// </summary>
	static public Element rotatorCage;
	static public Element keyBoxCover2;
	static public Element keyBoxCover1;
	/// <summary>
	/// The two ks holders each have one ks child, and each ks has one click area child;
	/// ksHolderList and ksList keep them in suffix order 1 then 2.
	/// </summary>
	static public Element ksHolder2;
	static public Element ks2;
	static public Element ks2Click;
	static public Element ksHolder1;
	static public Element ks1;
	static public Element ks1Click;
	/// <summary>
	/// Three gem1 zoom areas are registered, each with an '#area' suffix, and they are grouped in
	/// gem1ZoomList in suffix order.
	/// </summary>
	static public Element gem1Zoom2;
	static public Element gem2;
	static public Element gem1Zoom1;
	static public Element gem1;
	static public Element gem3;
	static public Element camGem3;
	static public Element gem3Zoom;
	static public Element spring;
	static public Element empSpring;
	/// <summary>
	/// Click areas for the side buttons. They are declared and registered in the order 02, 04 ...
	/// 12, 13, 11 ... 01, with 14 added much later, but btnSide_01Click_List puts them back in
	/// numeric order.
	/// </summary>
	static public Element btnSide_01Click_02;
	static public Element btnSide_01Click_04;
	static public Element btnSide_01Click_06;
	static public Element btnSide_01Click_08;
	static public Element btnSide_01Click_10;
	static public Element btnSide_01Click_12;
	static public Element btnSide_01Click_13;
	static public Element btnSide_01Click_11;
	static public Element btnSide_01Click_09;
	static public Element btnSide_01Click_07;
	static public Element btnSide_01Click_05;
	static public Element btnSide_01Click_03;
	static public Element btnSide_01Click_01;
	/// <summary>
	/// keyPlaced_2 is the parent of keySolvedTop and keyPlaced_1 is the parent of keySolvedBot, so
	/// in keyPlaced_List index 0 holds the bottom piece's parent and index 1 the top piece's
	/// parent.
	/// </summary>
	static public Element keyPlaced_2;
	static public Element keySolvedTop;
	static public Element keyPlaced_1;
	static public Element keySolvedBot;
	static public Element cageSlider1;
	static public Element cageSlider1Click;
	/// <summary>
	/// The first mirror box. Its mirrorControl_0 to _5 each hold the mirrowSpehreOne element with
	/// the same suffix. Only controls 1 to 4 register a mirrorControlClickOne area. The fifteen
	/// empMirrCtrlOne elements are split between the box itself and the controls.
	/// </summary>
	static public Element mirrorBox1;
	static public Element mirrorControl_5;
	static public Element mirrowSpehreOne_5;
	static public Element empMirrCtrlOne_15;
	static public Element mirrorControl_3;
	static public Element mirrorControlClickOne_3;
	static public Element empMirrCtrlOne_08;
	static public Element empMirrCtrlOne_11;
	static public Element mirrowSpehreOne_3;
	static public Element mirrorControl_4;
	static public Element empMirrCtrlOne_14;
	static public Element mirrowSpehreOne_4;
	static public Element empMirrCtrlOne_12;
	static public Element empMirrCtrlOne_09;
	static public Element mirrorControlClickOne_4;
	static public Element mirrorControl_2;
	static public Element mirrorControlClickOne_2;
	static public Element empMirrCtrlOne_04;
	static public Element empMirrCtrlOne_07;
	static public Element mirrowSpehreOne_2;
	/// <summary>
	/// Registered directly under mirrorBox1. It is kept apart from the empMirrCtrlOne series: it
	/// appears only in empMirror1_List, while empMirrCtrlOne_06 sits under mirrorControl_1 and is
	/// in empMirrCtrlOne_List.
	/// </summary>
	static public Element empMirror1_06;
	static public Element empMirrCtrlOne_02;
	static public Element empMirrCtrlOne_10;
	static public Element empMirrCtrlOne_13;
	static public Element empMirrCtrlOne_05;
	static public Element empMirrCtrlOne_01;
	/// <summary>
	/// Lives under mirrorBox1, even though box1 lives under mirrorBox2; boxList orders the two by
	/// their own number, not by the mirror box that holds them.
	/// </summary>
	static public Element box2;
	static public Element doorMirror_2;
	static public Element doorMirror_1;
	static public Element leverMirror1;
	static public Element mirrorControl_1;
	static public Element mirrowSpehreOne_1;
	static public Element empMirrCtrlOne_06;
	static public Element empMirrCtrlOne_03;
	static public Element mirrorControlClickOne_1;
	static public Element mirrorBox1Zoom;
	static public Element mirrorControl_0;
	static public Element mirrowSpehreOne_0;
	/// <summary>
	/// The second mirror box. Its mirrorControlTwo_0 to _8 each hold the mirrowSpehreTwo element
	/// with the same suffix. Only controls 1 to 7 register a mirrorControlClickTwo area. Twelve of
	/// the twenty-six empMirrCtrlTwo elements sit directly under the box and fourteen sit under
	/// controls.
	/// </summary>
	static public Element mirrorBox2;
	static public Element mirrorControlTwo_0;
	static public Element mirrowSpehreTwo_0;
	static public Element mirrorControlTwo_8;
	static public Element mirrowSpehreTwo_8;
	static public Element empMirrCtrlTwo_07;
	static public Element empMirrCtrlTwo_14;
	static public Element empMirrCtrlTwo_02;
	static public Element empMirrCtrlTwo_11;
	static public Element empMirrCtrlTwo_17;
	static public Element empMirrCtrlTwo_26;
	static public Element empFire2;
	static public Element mirrorBox2Place;
	static public Element empMirrCtrlTwo_01;
	static public Element empMirrCtrlTwo_20;
	static public Element empMirrCtrlTwo_25;
	static public Element empMirrCtrlTwo_23;
	static public Element empMirrCtrlTwo_03;
	static public Element empMirrCtrlTwo_24;
	static public Element mirrorBox2Zoom;
	/// <summary>
	/// Parent of box1 and of both coin box sliders, and itself a child of mirrorBox2. The sliders
	/// each carry their own zoom area child.
	/// </summary>
	static public Element cylinderPiecePlaced;
	static public Element box1;
	static public Element coinBoxSlider2;
	static public Element coinBoxSliderZoom2;
	static public Element coinBoxSlider1;
	static public Element coinBoxSliderZoom1;
	static public Element mirrorControlTwo_7;
	static public Element mirrorControlClickTwo_7;
	static public Element empMirrCtrlTwo_19;
	static public Element empMirrCtrlTwo_22;
	static public Element mirrowSpehreTwo_7;
	static public Element mirrorControlTwo_6;
	static public Element mirrowSpehreTwo_6;
	static public Element empMirrCtrlTwo_21;
	static public Element empMirrCtrlTwo_18;
	static public Element mirrorControlClickTwo_6;
	static public Element mirrorControlTwo_4;
	static public Element mirrowSpehreTwo_4;
	static public Element empMirrCtrlTwo_15;
	static public Element empMirrCtrlTwo_12;
	static public Element mirrorControlClickTwo_4;
	static public Element mirrorControlTwo_5;
	static public Element mirrowSpehreTwo_5;
	static public Element empMirrCtrlTwo_16;
	static public Element empMirrCtrlTwo_13;
	static public Element mirrorControlClickTwo_5;
	static public Element mirrorControlTwo_3;
	static public Element mirrorControlClickTwo_3;
	static public Element empMirrCtrlTwo_06;
	static public Element empMirrCtrlTwo_10;
	static public Element mirrowSpehreTwo_3;
	static public Element mirrorControlTwo_2;
	static public Element mirrowSpehreTwo_2;
	static public Element empMirrCtrlTwo_09;
	static public Element empMirrCtrlTwo_05;
	static public Element mirrorControlClickTwo_2;
	static public Element mirrorControlTwo_1;
	static public Element mirrorControlClickTwo_1;
	static public Element empMirrCtrlTwo_04;
	static public Element empMirrCtrlTwo_08;
	static public Element mirrowSpehreTwo_1;
	/// <summary>
	/// Registered directly under rotatorCage with a collision box, separate from
	/// cylinderPiecePlaced inside mirrorBox2.
	/// </summary>
	static public Element cylinderPiece;
	static public Element cds1Zoom;
	/// <summary>
	/// keyBox1 holds the two doorKeyBox parts, rotatorPlaced_1 with its click area, a zoom area and
	/// keyPickup, which in turn holds key.
	/// </summary>
	static public Element keyBox1;
	static public Element doorKeyBox_2;
	static public Element doorKeyBox_1;
	static public Element rotatorPlaced_1;
	static public Element rotatorPlaced1Click;
	static public Element keyBox1Zoom;
	static public Element keyPickup;
	static public Element key;
	/// <summary>
	/// Side button objects. As with their click areas, the declaration order is 12 down to 02, then
	/// 13 down to 01, with btnSide_14 declared much further down; btnSide_List restores order 01 to
	/// 14.
	/// </summary>
	static public Element btnSide_12;
	static public Element btnSide_10;
	static public Element btnSide_08;
	static public Element btnSide_06;
	static public Element btnSide_04;
	static public Element btnSide_02;
	static public Element btnSide_13;
	static public Element btnSide_11;
	static public Element btnSide_09;
	static public Element btnSide_07;
	static public Element btnSide_05;
	static public Element btnSide_03;
	static public Element btnSide_01;
	/// <summary>
	/// The cam elements are registered as plain children of rotatorCage, with no '#' suffix. Only
	/// camMirrorBox2 and camGem2 and camGem3 are also gathered into arrays.
	/// </summary>
	static public Element camKeyBox;
	static public Element colliderInside;
	static public Element camSecretNote;
	static public Element camPinBox;
	static public Element camRotators;
	static public Element doorZoom;
	static public Element camGem2;
	static public Element gem2Placed;
	static public Element gem3Placed;
	static public Element gem1Placed;
	static public Element camSliders;
	static public Element camMirrorBox2;
	static public Element secretNoteZoom;
	/// <summary>
	/// downCage is the parent of cds1Door, gem3Door, gemHolder, mainCage and gem2Door. mainCage in
	/// turn holds the box pieces, the note doors, the key parts and doorCage.
	/// </summary>
	static public Element downCage;
	static public Element cds1Door;
	static public Element gem3Door;
	static public Element gemHolder;
	static public Element mainCage;
	static public Element boxPlaced;
	static public Element keyTopPart;
	static public Element putBoxArea;
	static public Element keyBotPart;
	/// <summary>
	/// empPieces is the parent of all thirty-two boxPieces elements. Their declarations run 32, 02
	/// to 19, 31, 20 to 30, 01, and boxPieces_List reorders them 01 to 32.
	/// </summary>
	static public Element empPieces;
	static public Element boxPieces_32;
	static public Element boxPieces_02;
	static public Element boxPieces_03;
	static public Element boxPieces_04;
	static public Element boxPieces_05;
	static public Element boxPieces_06;
	static public Element boxPieces_07;
	static public Element boxPieces_08;
	static public Element boxPieces_09;
	static public Element boxPieces_10;
	static public Element boxPieces_11;
	static public Element boxPieces_12;
	static public Element boxPieces_13;
	static public Element boxPieces_14;
	static public Element boxPieces_15;
	static public Element boxPieces_16;
	static public Element boxPieces_17;
	static public Element boxPieces_18;
	static public Element boxPieces_19;
	static public Element boxPieces_31;
	static public Element boxPieces_20;
	static public Element boxPieces_21;
	static public Element boxPieces_22;
	static public Element boxPieces_23;
	static public Element boxPieces_24;
	static public Element boxPieces_25;
	static public Element boxPieces_26;
	static public Element boxPieces_27;
	static public Element boxPieces_28;
	static public Element boxPieces_29;
	static public Element boxPieces_30;
	static public Element boxPieces_01;
	/// <summary>
	/// doorCage holds emptyFinishedParticles, keyHole and the child named Empty, which in turn
	/// holds cageKeySolved.
	/// </summary>
	static public Element doorCage;
	static public Element emptyFinishedParticles;
	/// <summary>
	/// The field name is the scene object's name as it stands; it is a child of doorCage, not a
	/// placeholder.
	/// </summary>
	static public Element Empty;
	static public Element cageKeySolved;
	static public Element keyHole;
	static public Element noteDoor2;
	static public Element noteDoor1;
	static public Element noteSecret;
	static public Element gem2Door;
	static public Element gem2Zoom;
	static public Element camWholeCage;
	static public Element rotatorsZoom;
	static public Element camDoor;
	static public Element Cylinder;
	/// <summary>
	/// The fourteenth side button and its click area are declared after the rest of the rotatorCage
	/// objects, yet they take the last slot, index 13, in btnSide_List and btnSide_01Click_List.
	/// </summary>
	static public Element btnSide_14;
	static public Element btnSide_01Click_14;
	static public Element springCone;
	static public Element gem1Zoom3;
	/// <summary>
	/// CageBaseStatic and its six helloCage children are under rootObject but outside
	/// CageBaseEmpty, so none of their paths pass through rotatorCage.
	/// </summary>
	static public Element CageBaseStatic;
	static public Element helloCage1;
	static public Element helloCage2;
	static public Element helloCage3;
	static public Element helloCage4;
	static public Element helloCage5;
	static public Element helloCage6;
	/// <summary>
	/// hiddenBase is under rootObject. cageBlack and topMask are registered by a bare name with no
	/// parent path.
	/// </summary>
	static public Element hiddenBase;
	static public Element cageBlack;
	static public Element topMask;

	/// <summary>
	/// Each array is filled only at the end of initLevel from the single fields above. An array
	/// holds the values the fields had at that moment, so assigning a field later does not change
	/// the array.
	/// </summary>
	static public Element[] ksHolderList;
	static public Element[] keyBoxCoverList;
	static public Element[] boxList;
	static public Element[] mirrowSpehreOne_List;
	static public Element[] leverMirrorList;
	static public Element[] mirrowSpehreTwo_List;
	static public Element[] doorMirror_List;
	static public Element[] gem1ZoomList;
	static public Element[] cageSliderList;
	static public Element[] mirrorControl_List;
	static public Element[] empMirror1_List;
	static public Element[] mirrorBoxList;
	static public Element[] btnSide_List;
	static public Element[] gemList;
	static public Element[] ksList;
	static public Element[] itemBoxList;
	static public Element[] btnSide_01Click_List;
	static public Element[] mirrorControlClickOne_List;
	static public Element[] helloCageList;
	static public Element[] camMirrorBoxList;
	static public Element[] mirrorControlClickTwo_List;
	static public Element[] empMirrCtrlOne_List;
	static public Element[] coinBoxSliderList;
	static public Element[] rotatorPlaced_List;
	static public Element[] empFireList;
	static public Element[] boxPieces_List;
	static public Element[] noteDoorList;
	static public Element[] empMirrCtrlTwo_List;
	static public Element[] camGemList;
	static public Element[] coinBoxSliderZoomList;
	static public Element[] doorKeyBox_List;
	static public Element[] keyBoxList;
	static public Element[] keyPlaced_List;
	static public Element[] mirrorControlTwo_List;

	/// <summary>
	/// Runs in two phases. The first phase calls registerElement once per field and stores the
	/// returned Element. The second phase builds every array from those fields. Reversing the
	/// phases would fill the arrays with nulls, since the arrays copy the field values when they
	/// are created. Calling it again reassigns all fields and creates fresh arrays.
	/// </summary>
	public static void initLevel(){
		// Inventory paths name a slot object and then the item inside it. The slot numbers are
		// fixed in these strings, so moving an item to another slot in the scene means editing its
		// path here.
		itemBoxSlider = registerElement("inventorySlot.006/itemBoxSlider");
		itemTopPart = registerElement("inventorySlot.005/itemTopPart");
		itemBotpart = registerElement("inventorySlot.003/itemBotpart");
		itemBox1 = registerElement("inventorySlot.000/itemBox1");
		itemBox2 = registerElement("inventorySlot.001/itemBox2");
		itemKey = registerElement("inventorySlot.002/itemKey");
		itemWand = registerElement("inventorySlot.004/itemWand");
		// The first registered path with no slash; all later rootObject paths extend it by one or
		// more child names.
		rootObject = registerElement("rootObject");
		CageBaseEmpty = registerElement("rootObject/CageBaseEmpty");
		// A '#' suffix is written after the object name in many paths: '#area' here, and elsewhere
		// '#collisionBox' and '#collisionConvex'. Each is passed to registerElement as part of the
		// path string.
		baseRotationCollider = registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
		rotatorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage");
		keyBoxCover2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBoxCover2");
		keyBoxCover1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBoxCover1");
		ksHolder2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/ksHolder2");
		// Nested children repeat the full chain of parent names, so ks2Click's path spells out
		// ksHolder2 and ks2 as well; renaming any parent means editing every path below it.
		ks2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/ksHolder2/ks2");
		ks2Click = registerElement("rootObject/CageBaseEmpty/rotatorCage/ksHolder2/ks2/ks2Click#area");
		ksHolder1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/ksHolder1");
		ks1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/ksHolder1/ks1");
		ks1Click = registerElement("rootObject/CageBaseEmpty/rotatorCage/ksHolder1/ks1/ks1Click#area");
		gem1Zoom2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
		// The three gems are each registered with '#collisionConvex'. They are declared in the
		// order gem2, gem1, gem3, but gemList orders them 1, 2, 3.
		gem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
		gem1Zoom1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
		gem1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
		gem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex");
		camGem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem3");
		gem3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
		spring = registerElement("rootObject/CageBaseEmpty/rotatorCage/spring");
		empSpring = registerElement("rootObject/CageBaseEmpty/rotatorCage/spring/empSpring");
		// The click areas are registered in the same mixed order as their declarations. Only the
		// final array depends on numeric order, so the order of these lines can change without
		// effect on btnSide_01Click_List.
		btnSide_01Click_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01Click_02#area");
		btnSide_01Click_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01Click_04#area");
		btnSide_01Click_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01Click_06#area");
		btnSide_01Click_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01Click_08#area");
		btnSide_01Click_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01Click_10#area");
		btnSide_01Click_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01Click_12#area");
		btnSide_01Click_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01Click_13#area");
		btnSide_01Click_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01Click_11#area");
		btnSide_01Click_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01Click_09#area");
		btnSide_01Click_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01Click_07#area");
		btnSide_01Click_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01Click_05#area");
		btnSide_01Click_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01Click_03#area");
		btnSide_01Click_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01Click_01#area");
		keyPlaced_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyPlaced_2");
		// keySolvedTop has keyPlaced_2 as its parent and keySolvedBot has keyPlaced_1. Both are
		// registered with '#collisionBox'.
		keySolvedTop = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyPlaced_2/keySolvedTop#collisionBox");
		keyPlaced_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyPlaced_1");
		keySolvedBot = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyPlaced_1/keySolvedBot#collisionBox");
		cageSlider1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/cageSlider1");
		cageSlider1Click = registerElement("rootObject/CageBaseEmpty/rotatorCage/cageSlider1/cageSlider1Click#area");
		// From here to mirrorControl_0's sphere, every path runs through mirrorBox1. Children of a
		// control, such as a click area or a sphere, name that control in their path.
		mirrorBox1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1");
		mirrorControl_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_5");
		mirrowSpehreOne_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_5/mirrowSpehreOne_5");
		empMirrCtrlOne_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/empMirrCtrlOne_15");
		mirrorControl_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_3");
		// The click area is a child of mirrorControl_3, next to the two empMirrCtrlOne elements
		// and the sphere that share that parent.
		mirrorControlClickOne_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_3/mirrorControlClickOne_3#area");
		empMirrCtrlOne_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_3/empMirrCtrlOne_08");
		empMirrCtrlOne_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_3/empMirrCtrlOne_11");
		mirrowSpehreOne_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_3/mirrowSpehreOne_3");
		mirrorControl_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_4");
		empMirrCtrlOne_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_4/empMirrCtrlOne_14");
		mirrowSpehreOne_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_4/mirrowSpehreOne_4");
		// mirrorControl_4 is the only control in the first box with three empMirrCtrlOne children:
		// 14, 12 and 09.
		empMirrCtrlOne_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_4/empMirrCtrlOne_12");
		empMirrCtrlOne_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_4/empMirrCtrlOne_09");
		mirrorControlClickOne_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_4/mirrorControlClickOne_4#area");
		mirrorControl_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_2");
		mirrorControlClickOne_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_2/mirrorControlClickOne_2#area");
		empMirrCtrlOne_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_2/empMirrCtrlOne_04");
		empMirrCtrlOne_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_2/empMirrCtrlOne_07");
		mirrowSpehreOne_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_2/mirrowSpehreOne_2");
		empMirror1_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/empMirror1_06");
		empMirrCtrlOne_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/empMirrCtrlOne_02");
		empMirrCtrlOne_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/empMirrCtrlOne_10");
		empMirrCtrlOne_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/empMirrCtrlOne_13");
		empMirrCtrlOne_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/empMirrCtrlOne_05");
		empMirrCtrlOne_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/empMirrCtrlOne_01");
		// box2 is registered with '#collisionBox' under mirrorBox1 itself, not under a control.
		box2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/box2#collisionBox");
		doorMirror_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/doorMirror_2");
		doorMirror_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/doorMirror_1");
		// leverMirror1 has a collision box and is the only lever registered, so leverMirrorList
		// has length one.
		leverMirror1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/leverMirror1#collisionBox");
		mirrorControl_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_1");
		mirrowSpehreOne_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_1/mirrowSpehreOne_1");
		empMirrCtrlOne_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_1/empMirrCtrlOne_06");
		empMirrCtrlOne_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_1/empMirrCtrlOne_03");
		mirrorControlClickOne_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_1/mirrorControlClickOne_1#area");
		mirrorBox1Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorBox1Zoom#area");
		// mirrorControl_0 is registered with only its sphere; there is no mirrorControlClickOne_0
		// and no empMirrCtrlOne child under it.
		mirrorControl_0 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_0");
		mirrowSpehreOne_0 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox1/mirrorControl_0/mirrowSpehreOne_0");
		// From here to mirrowSpehreTwo_1 every path runs through mirrorBox2. Controls 0 and 8 hold
		// only their spheres, while controls 1 to 7 each also hold a click area and two
		// empMirrCtrlTwo children.
		mirrorBox2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2");
		mirrorControlTwo_0 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_0");
		mirrowSpehreTwo_0 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_0/mirrowSpehreTwo_0");
		mirrorControlTwo_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_8");
		mirrowSpehreTwo_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_8/mirrowSpehreTwo_8");
		empMirrCtrlTwo_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/empMirrCtrlTwo_07");
		empMirrCtrlTwo_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/empMirrCtrlTwo_14");
		empMirrCtrlTwo_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/empMirrCtrlTwo_02");
		empMirrCtrlTwo_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/empMirrCtrlTwo_11");
		empMirrCtrlTwo_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/empMirrCtrlTwo_17");
		empMirrCtrlTwo_26 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/empMirrCtrlTwo_26");
		empFire2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/empFire2");
		// mirrorBox2Place is registered as an '#area' directly under mirrorBox2, next to empFire2
		// and the box's directly held empMirrCtrlTwo elements.
		mirrorBox2Place = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorBox2Place#area");
		empMirrCtrlTwo_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/empMirrCtrlTwo_01");
		empMirrCtrlTwo_20 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/empMirrCtrlTwo_20");
		empMirrCtrlTwo_25 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/empMirrCtrlTwo_25");
		empMirrCtrlTwo_23 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/empMirrCtrlTwo_23");
		empMirrCtrlTwo_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/empMirrCtrlTwo_03");
		empMirrCtrlTwo_24 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/empMirrCtrlTwo_24");
		mirrorBox2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorBox2Zoom#area");
		cylinderPiecePlaced = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/cylinderPiecePlaced");
		// box1 is nested two levels inside mirrorBox2, under cylinderPiecePlaced, and it shares
		// that parent with both coin box sliders.
		box1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/cylinderPiecePlaced/box1#collisionBox");
		coinBoxSlider2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/cylinderPiecePlaced/coinBoxSlider2");
		// Each coin box slider has one zoom area child; coinBoxSliderList and
		// coinBoxSliderZoomList both keep suffix order 1, 2, so the same index picks a slider and
		// its zoom area.
		coinBoxSliderZoom2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/cylinderPiecePlaced/coinBoxSlider2/coinBoxSliderZoom2#area");
		coinBoxSlider1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/cylinderPiecePlaced/coinBoxSlider1");
		coinBoxSliderZoom1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/cylinderPiecePlaced/coinBoxSlider1/coinBoxSliderZoom1#area");
		mirrorControlTwo_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_7");
		mirrorControlClickTwo_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_7/mirrorControlClickTwo_7#area");
		empMirrCtrlTwo_19 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_7/empMirrCtrlTwo_19");
		empMirrCtrlTwo_22 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_7/empMirrCtrlTwo_22");
		mirrowSpehreTwo_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_7/mirrowSpehreTwo_7");
		mirrorControlTwo_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_6");
		mirrowSpehreTwo_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_6/mirrowSpehreTwo_6");
		empMirrCtrlTwo_21 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_6/empMirrCtrlTwo_21");
		empMirrCtrlTwo_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_6/empMirrCtrlTwo_18");
		mirrorControlClickTwo_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_6/mirrorControlClickTwo_6#area");
		mirrorControlTwo_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_4");
		mirrowSpehreTwo_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_4/mirrowSpehreTwo_4");
		empMirrCtrlTwo_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_4/empMirrCtrlTwo_15");
		empMirrCtrlTwo_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_4/empMirrCtrlTwo_12");
		mirrorControlClickTwo_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_4/mirrorControlClickTwo_4#area");
		mirrorControlTwo_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_5");
		mirrowSpehreTwo_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_5/mirrowSpehreTwo_5");
		empMirrCtrlTwo_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_5/empMirrCtrlTwo_16");
		empMirrCtrlTwo_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_5/empMirrCtrlTwo_13");
		mirrorControlClickTwo_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_5/mirrorControlClickTwo_5#area");
		mirrorControlTwo_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_3");
		mirrorControlClickTwo_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_3/mirrorControlClickTwo_3#area");
		empMirrCtrlTwo_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_3/empMirrCtrlTwo_06");
		empMirrCtrlTwo_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_3/empMirrCtrlTwo_10");
		mirrowSpehreTwo_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_3/mirrowSpehreTwo_3");
		mirrorControlTwo_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_2");
		mirrowSpehreTwo_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_2/mirrowSpehreTwo_2");
		empMirrCtrlTwo_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_2/empMirrCtrlTwo_09");
		empMirrCtrlTwo_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_2/empMirrCtrlTwo_05");
		mirrorControlClickTwo_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_2/mirrorControlClickTwo_2#area");
		mirrorControlTwo_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_1");
		mirrorControlClickTwo_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_1/mirrorControlClickTwo_1#area");
		empMirrCtrlTwo_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_1/empMirrCtrlTwo_04");
		empMirrCtrlTwo_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_1/empMirrCtrlTwo_08");
		mirrowSpehreTwo_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mirrorBox2/mirrorControlTwo_1/mirrowSpehreTwo_1");
		// cylinderPiece is registered directly under rotatorCage with '#collisionBox', not inside
		// mirrorBox2.
		cylinderPiece = registerElement("rootObject/CageBaseEmpty/rotatorCage/cylinderPiece#collisionBox");
		cds1Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/cds1Zoom#area");
		keyBox1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox1");
		doorKeyBox_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox1/doorKeyBox_2");
		doorKeyBox_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox1/doorKeyBox_1");
		rotatorPlaced_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox1/rotatorPlaced_1");
		rotatorPlaced1Click = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox1/rotatorPlaced_1/rotatorPlaced1Click#area");
		keyBox1Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox1/keyBox1Zoom#area");
		keyPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox1/keyPickup#area");
		// The parent segment in this path is written 'keyPickup#area', exactly as in keyPickup's
		// own path, so the '#area' text stays part of the parent name here. Changing one string
		// without the other puts them on different parents.
		key = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox1/keyPickup#area/key");
		// The side buttons are registered in the declaration order: even numbers from 12 down,
		// then odd numbers from 13 down. Numeric order is restored only in btnSide_List.
		btnSide_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_12");
		btnSide_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_10");
		btnSide_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_08");
		btnSide_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_06");
		btnSide_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_04");
		btnSide_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_02");
		btnSide_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_13");
		btnSide_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_11");
		btnSide_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_09");
		btnSide_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_07");
		btnSide_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_05");
		btnSide_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_03");
		btnSide_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01");
		// The camera and zoom objects from here to secretNoteZoom are direct children of
		// rotatorCage. Only the zoom objects carry '#area'.
		camKeyBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/camKeyBox");
		colliderInside = registerElement("rootObject/CageBaseEmpty/rotatorCage/colliderInside#area");
		camSecretNote = registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
		camPinBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/camPinBox");
		camRotators = registerElement("rootObject/CageBaseEmpty/rotatorCage/camRotators");
		doorZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
		camGem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
		gem2Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
		gem3Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
		gem1Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
		camSliders = registerElement("rootObject/CageBaseEmpty/rotatorCage/camSliders");
		camMirrorBox2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camMirrorBox2");
		secretNoteZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
		// Everything from here to gem2Door has downCage in its path. Most of it also passes
		// through mainCage.
		downCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage");
		cds1Door = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/cds1Door");
		gem3Door = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/gem3Door#collisionConvex");
		gemHolder = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/gemHolder");
		mainCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage");
		boxPlaced = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/boxPlaced");
		keyTopPart = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/keyTopPart");
		// putBoxArea is the only '#area' directly under mainCage. It sits beside boxPlaced and the
		// two key parts.
		putBoxArea = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/putBoxArea#area");
		keyBotPart = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/keyBotPart");
		empPieces = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces");
		// Registration of the box pieces starts with number 32 and then goes 02 upward. The array
		// at the end does not follow this order.
		boxPieces_32 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_32");
		boxPieces_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_02");
		boxPieces_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_03");
		boxPieces_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_04");
		boxPieces_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_05");
		boxPieces_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_06");
		boxPieces_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_07");
		boxPieces_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_08");
		boxPieces_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_09");
		boxPieces_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_10");
		boxPieces_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_11");
		boxPieces_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_12");
		boxPieces_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_13");
		boxPieces_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_14");
		boxPieces_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_15");
		boxPieces_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_16");
		boxPieces_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_17");
		boxPieces_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_18");
		boxPieces_19 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_19");
		// boxPieces_31 is registered between 19 and 20, and boxPieces_01 comes last at the end of
		// this run; boxPieces_List still puts 31 at index 30 and 01 at index 0.
		boxPieces_31 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_31");
		boxPieces_20 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_20");
		boxPieces_21 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_21");
		boxPieces_22 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_22");
		boxPieces_23 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_23");
		boxPieces_24 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_24");
		boxPieces_25 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_25");
		boxPieces_26 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_26");
		boxPieces_27 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_27");
		boxPieces_28 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_28");
		boxPieces_29 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_29");
		boxPieces_30 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_30");
		boxPieces_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empPieces/boxPieces_01");
		doorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage");
		emptyFinishedParticles = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/emptyFinishedParticles");
		Empty = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/Empty");
		// cageKeySolved is nested two levels below doorCage, under the child named Empty, and it
		// is registered with '#collisionBox'.
		cageKeySolved = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/Empty/cageKeySolved#collisionBox");
		// keyHole is an '#area' directly under doorCage, a sibling of Empty.
		keyHole = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/keyHole#area");
		// Both note doors and noteSecret are registered with '#collisionConvex' under mainCage.
		// noteDoorList orders the doors 1 then 2.
		noteDoor2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/noteDoor2#collisionConvex");
		noteDoor1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/noteDoor1#collisionConvex");
		noteSecret = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/noteSecret#collisionConvex");
		gem2Door = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/gem2Door#collisionConvex");
		gem2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
		camWholeCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
		rotatorsZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsZoom#area");
		camDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
		Cylinder = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cylinder");
		// btnSide_14 and its click area are registered after the main run of buttons. Because the
		// arrays are built only after all registrations, they still end up at index 13 of both
		// button arrays.
		btnSide_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_14");
		btnSide_01Click_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/btnSide_01Click_14#area");
		springCone = registerElement("rootObject/CageBaseEmpty/rotatorCage/springCone");
		gem1Zoom3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
		// This branch is outside CageBaseEmpty, so paths under it do not include rotatorCage.
		CageBaseStatic = registerElement("rootObject/CageBaseStatic");
		helloCage1 = registerElement("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = registerElement("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = registerElement("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = registerElement("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = registerElement("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = registerElement("rootObject/CageBaseStatic/helloCage6");
		hiddenBase = registerElement("rootObject/hiddenBase");
		// cageBlack and topMask are registered by a bare top-level name, not as children of
		// rootObject.
		cageBlack = registerElement("cageBlack");
		topMask = registerElement("topMask");

		// The array phase starts here, after every field has been assigned. Each array below keeps
		// the values the fields hold at this point.
		ksHolderList = new Element[]{ksHolder1, ksHolder2};
		keyBoxCoverList = new Element[]{keyBoxCover1,keyBoxCover2};
		// Index 0 is box1, which is under mirrorBox2, and index 1 is box2, which is under
		// mirrorBox1. Do not assume boxList[i] belongs to mirrorBoxList[i].
		boxList = new Element[]{box1, box2};
		// Zero-based suffixes line up with array indices here: mirrowSpehreOne_List[3] is
		// mirrowSpehreOne_3, and the six entries match mirrorControl_List index for index.
		mirrowSpehreOne_List = new Element[]{mirrowSpehreOne_0, mirrowSpehreOne_1, mirrowSpehreOne_2, mirrowSpehreOne_3, mirrowSpehreOne_4, mirrowSpehreOne_5};
		// A one-element array; its only valid index is 0.
		leverMirrorList = new Element[]{leverMirror1};
		mirrowSpehreTwo_List = new Element[]{mirrowSpehreTwo_0, mirrowSpehreTwo_1, mirrowSpehreTwo_2, mirrowSpehreTwo_3, mirrowSpehreTwo_4, mirrowSpehreTwo_5, mirrowSpehreTwo_6, mirrowSpehreTwo_7, mirrowSpehreTwo_8};
		doorMirror_List = new Element[]{doorMirror_1, doorMirror_2};
		// Three entries in suffix order, so gem1ZoomList[2] is gem1Zoom3.
		gem1ZoomList = new Element[]{gem1Zoom1, gem1Zoom2, gem1Zoom3};
		cageSliderList = new Element[]{cageSlider1};
		mirrorControl_List = new Element[]{mirrorControl_0, mirrorControl_1, mirrorControl_2, mirrorControl_3, mirrorControl_4, mirrorControl_5};
		// Holds only empMirror1_06, which is not part of empMirrCtrlOne_List.
		empMirror1_List = new Element[]{empMirror1_06};
		mirrorBoxList = new Element[]{mirrorBox1, mirrorBox2};
		// Fourteen entries with one-based names, so the button numbered n is at index n - 1:
		// btnSide_List[0] is btnSide_01 and btnSide_List[13] is btnSide_14.
		btnSide_List = new Element[]{btnSide_01, btnSide_02, btnSide_03, btnSide_04, btnSide_05, btnSide_06, btnSide_07, btnSide_08, btnSide_09, btnSide_10, btnSide_11, btnSide_12, btnSide_13, btnSide_14};
		gemList = new Element[]{gem1, gem2, gem3};
		ksList = new Element[]{ks1, ks2};
		itemBoxList = new Element[]{itemBox1, itemBox2};
		// Built with the same index rule as btnSide_List, so btnSide_01Click_List[i] is the click
		// area numbered like btnSide_List[i]; index 4 holds btnSide_01Click_05 and btnSide_05.
		btnSide_01Click_List = new Element[]{btnSide_01Click_01, btnSide_01Click_02, btnSide_01Click_03, btnSide_01Click_04, btnSide_01Click_05, btnSide_01Click_06, btnSide_01Click_07, btnSide_01Click_08, btnSide_01Click_09, btnSide_01Click_10, btnSide_01Click_11, btnSide_01Click_12, btnSide_01Click_13, btnSide_01Click_14};
		// Four entries, numbered 1 to 4, while mirrorControl_List starts at 0. The click area
		// named for control k is therefore at index k - 1 here. For example,
		// mirrorControlClickOne_List[0] is the one under mirrorControl_1.
		mirrorControlClickOne_List = new Element[]{mirrorControlClickOne_1, mirrorControlClickOne_2, mirrorControlClickOne_3, mirrorControlClickOne_4};
		helloCageList = new Element[]{helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6};
		// Holds only camMirrorBox2, at index 0.
		camMirrorBoxList = new Element[]{camMirrorBox2};
		// Seven entries, numbered 1 to 7, against nine controls numbered 0 to 8 in
		// mirrorControlTwo_List. The click area under mirrorControlTwo_k is at index k - 1, so
		// mirrorControlClickTwo_List[6] belongs to mirrorControlTwo_7.
		mirrorControlClickTwo_List = new Element[]{mirrorControlClickTwo_1, mirrorControlClickTwo_2, mirrorControlClickTwo_3, mirrorControlClickTwo_4, mirrorControlClickTwo_5, mirrorControlClickTwo_6, mirrorControlClickTwo_7};
		// Fifteen entries, 01 at index 0 through 15 at index 14. The order is numeric whether the
		// element sits directly under mirrorBox1 or under one of its controls.
		empMirrCtrlOne_List = new Element[]{empMirrCtrlOne_01, empMirrCtrlOne_02, empMirrCtrlOne_03, empMirrCtrlOne_04, empMirrCtrlOne_05, empMirrCtrlOne_06, empMirrCtrlOne_07, empMirrCtrlOne_08, empMirrCtrlOne_09, empMirrCtrlOne_10, empMirrCtrlOne_11, empMirrCtrlOne_12, empMirrCtrlOne_13, empMirrCtrlOne_14, empMirrCtrlOne_15};
		coinBoxSliderList = new Element[]{coinBoxSlider1, coinBoxSlider2};
		// rotatorPlaced_1 is the only entry, at index 0.
		rotatorPlaced_List = new Element[]{rotatorPlaced_1};
		// Holds empFire2 at index 0; no empFire1 is registered, so the index is not the suffix
		// minus one as in the other arrays.
		empFireList = new Element[]{empFire2};
		// Thirty-two entries in numeric order regardless of registration order: boxPieces_List[0]
		// is boxPieces_01, [18] is boxPieces_19, [30] is boxPieces_31 and [31] is boxPieces_32.
		boxPieces_List = new Element[]{boxPieces_01, boxPieces_02, boxPieces_03, boxPieces_04, boxPieces_05, boxPieces_06, boxPieces_07, boxPieces_08, boxPieces_09, boxPieces_10, boxPieces_11, boxPieces_12, boxPieces_13, boxPieces_14, boxPieces_15, boxPieces_16, boxPieces_17, boxPieces_18, boxPieces_19, boxPieces_20, boxPieces_21, boxPieces_22, boxPieces_23, boxPieces_24, boxPieces_25, boxPieces_26, boxPieces_27, boxPieces_28, boxPieces_29, boxPieces_30, boxPieces_31, boxPieces_32};
		noteDoorList = new Element[]{noteDoor1, noteDoor2};
		// Twenty-six entries, 01 at index 0 through 26 at index 25, mixing the twelve held
		// directly by mirrorBox2 with the fourteen held by its controls.
		empMirrCtrlTwo_List = new Element[]{empMirrCtrlTwo_01, empMirrCtrlTwo_02, empMirrCtrlTwo_03, empMirrCtrlTwo_04, empMirrCtrlTwo_05, empMirrCtrlTwo_06, empMirrCtrlTwo_07, empMirrCtrlTwo_08, empMirrCtrlTwo_09, empMirrCtrlTwo_10, empMirrCtrlTwo_11, empMirrCtrlTwo_12, empMirrCtrlTwo_13, empMirrCtrlTwo_14, empMirrCtrlTwo_15, empMirrCtrlTwo_16, empMirrCtrlTwo_17, empMirrCtrlTwo_18, empMirrCtrlTwo_19, empMirrCtrlTwo_20, empMirrCtrlTwo_21, empMirrCtrlTwo_22, empMirrCtrlTwo_23, empMirrCtrlTwo_24, empMirrCtrlTwo_25, empMirrCtrlTwo_26};
		// Index 0 is camGem2 and index 1 is camGem3. No camGem1 is registered, so index i holds
		// the camera numbered i + 2.
		camGemList = new Element[]{camGem2, camGem3};
		coinBoxSliderZoomList = new Element[]{coinBoxSliderZoom1, coinBoxSliderZoom2};
		doorKeyBox_List = new Element[]{doorKeyBox_1, doorKeyBox_2};
		keyBoxList = new Element[]{keyBox1};
		// Index 0 is keyPlaced_1, the parent of keySolvedBot, and index 1 is keyPlaced_2, the
		// parent of keySolvedTop.
		keyPlaced_List = new Element[]{keyPlaced_1,keyPlaced_2};
		// Nine entries with zero-based names, so mirrorControlTwo_List[k] is mirrorControlTwo_k
		// and shares its suffix with mirrowSpehreTwo_List[k]. Controls 0 and 8 have no entry in
		// mirrorControlClickTwo_List.
		mirrorControlTwo_List = new Element[]{mirrorControlTwo_0, mirrorControlTwo_1, mirrorControlTwo_2, mirrorControlTwo_3, mirrorControlTwo_4, mirrorControlTwo_5, mirrorControlTwo_6, mirrorControlTwo_7, mirrorControlTwo_8};
	}
}
