/*
 * Binds one level's scene objects to named static handles. initLevel passes a slash-separated path
 * for each object to LevelBase.registerElement and stores each returned Element in a static field
 * of the same or similar name. It then gathers related fields into arrays, each ordered by numeric
 * suffix. Because every member is static, all code that reads LevelBase9 shares one set of
 * handles, and each handle keeps its default value until initLevel has run. Inside initLevel all
 * single registrations come before the array lines, since each array copies the field values that
 * exist when it is built.
 */
using UnityEngine;

/// <summary>
/// Declares only static members on top of LevelBase, so callers use LevelBase9.name and need no
/// instance. Fields are declared in the same order as their registrations in initLevel. That is why
/// numbered siblings appear out of sequence here, for example empCubePlace2_11, _10, _09 and then
/// _12. The arrays built at the end of initLevel put them back into numeric order.
/// </summary>
public class LevelBase9 : LevelBase
{
	/// <summary>
	/// The six inventory handles sit under separate inventorySlot segments, and the slot number
	/// does not follow the cube number. itemCubeInv_4 is in slot .005, while itemCubeInv_1, _2 and
	/// _3 are in .000, .001 and .003. itemKey and itemWand take .002 and .004.
	/// </summary>
	public static Element itemCubeInv_4;
	public static Element itemCubeInv_1;
	public static Element itemCubeInv_2;
	public static Element itemKey;
	public static Element itemCubeInv_3;
	public static Element itemWand;
	/// <summary>
	/// Every path registered in initLevel, apart from the inventory ones, starts with the
	/// rootObject path. This field is the handle for that top node itself.
	/// </summary>
	public static Element rootObject;
	public static Element CageBaseEmpty;
	public static Element baseRotationCollider;
	public static Element rotatorCage;
	public static Element gem3Door_2;
	public static Element gem3Door_1;
	public static Element boxRotate2;
	public static Element boxRotate1;
	public static Element leverTurn;
	public static Element leverTurnClick;
	public static Element camGem3;
	public static Element gem3Zoom;
	public static Element rot3Base;
	public static Element rotator3;
	/// <summary>
	/// Twelve empCubePlace2 handles and twelve cubePlaceClick2 handles all sit under rotator3 and
	/// use two-digit numbers, 01 to 12. Once arrays are built, the entry numbered n is found at
	/// index n - 1 of its list.
	/// </summary>
	public static Element empCubePlace2_11;
	public static Element empCubePlace2_10;
	public static Element empCubePlace2_09;
	public static Element empCubePlace2_12;
	public static Element cubePlaceClick2_11;
	public static Element cubePlaceClick2_10;
	public static Element cubePlaceClick2_09;
	public static Element cubePlaceClick2_12;
	public static Element cubePlaceClick2_08;
	public static Element cubePlaceClick2_05;
	public static Element cubePlaceClick2_06;
	public static Element cubePlaceClick2_07;
	public static Element empCubePlace2_08;
	public static Element empCubePlace2_05;
	public static Element empCubePlace2_06;
	public static Element empCubePlace2_07;
	public static Element empCubePlace2_03;
	public static Element empCubePlace2_02;
	public static Element empCubePlace2_01;
	public static Element empCubePlace2_04;
	public static Element cubePlaceClick2_03;
	public static Element cubePlaceClick2_02;
	public static Element cubePlaceClick2_01;
	public static Element cubePlaceClick2_04;
	public static Element rot3BaseClick;
	public static Element camBoxBack;
	public static Element boxBackZoom;
	public static Element boxBack;
	public static Element cube3;
	public static Element doorHint;
	public static Element cube4;
	public static Element fourSlots;
	public static Element hintPlate;
	public static Element revealHint2;
	public static Element revealHint1;
	public static Element spell2Zoom;
	public static Element spell1Zoom;
	public static Element spellHint2;
	public static Element spellHint1;
	public static Element empLeverOpen_3;
	public static Element empLeverOpen_4;
	public static Element empLeverOpen_2;
	public static Element empLeverOpen_1;
	public static Element cubePlaceLever_3;
	public static Element cubePlaceLever_4;
	public static Element cubePlaceLever_2;
	public static Element cubePlaceLever_1;
	public static Element rot2Base;
	public static Element rotator2;
	public static Element cubePlaceClick1_5;
	public static Element cubePlaceClick1_6;
	public static Element cubePlaceClick1_7;
	public static Element cubePlaceClick1_8;
	public static Element cubePlaceClick1_4;
	public static Element cubePlaceClick1_3;
	public static Element cubePlaceClick1_2;
	public static Element cubePlaceClick1_1;
	public static Element empCubePlace1_5;
	public static Element empCubePlace1_6;
	public static Element empCubePlace1_7;
	public static Element empCubePlace1_8;
	public static Element empCubePlace1_4;
	public static Element empCubePlace1_3;
	public static Element empCubePlace1_2;
	public static Element empCubePlace1_1;
	public static Element rot2BaseClick;
	public static Element camCube2Down;
	public static Element cube2BottomZoom;
	public static Element cube2;
	public static Element cube1;
	public static Element gem1;
	public static Element gem1Zoom1;
	public static Element doorGem2;
	public static Element cube2Door;
	public static Element cube2Column;
	public static Element plateDown;
	/// <summary>
	/// The empPath1 and empPath2 handles are spread over plateTop, the three swapper plates and
	/// plateDown rather than kept under one parent. Which plate holds which number is recorded only
	/// in the registration paths in initLevel.
	/// </summary>
	public static Element empPath2_11;
	public static Element empPath1_8;
	public static Element plateTop;
	public static Element empPath2_01;
	public static Element empPath1_2;
	public static Element empPath1_1;
	public static Element slider3;
	public static Element slider3Zoom;
	public static Element swapperPlate_3;
	public static Element empPath2_06;
	public static Element empPath1_7;
	public static Element swapperPlate_2;
	public static Element empPath2_05;
	public static Element empPath2_04;
	public static Element empPath2_03;
	public static Element empPath2_02;
	public static Element empPath1_6;
	public static Element empPath1_5;
	public static Element swapperPlate_1;
	public static Element empPath2_10;
	public static Element empPath2_09;
	public static Element empPath2_08;
	public static Element empPath2_07;
	public static Element empPath1_4;
	public static Element empPath1_3;
	public static Element empSwapPlate_3;
	public static Element empHoldPlate_3;
	public static Element empSwapPlate_2;
	public static Element empHoldPlate_2;
	public static Element empSwapPlate_1;
	public static Element empHoldPlate_1;
	/// <summary>
	/// sliders1Rot is the parent of slider1, slider2, both empSliders1 handles and all eight
	/// empSliders2 handles. slider3 hangs under plateTop instead.
	/// </summary>
	public static Element sliders1Rot;
	public static Element empSliders2_8;
	public static Element empSliders2_7;
	public static Element empSliders2_6;
	public static Element empSliders2_5;
	public static Element empSliders2_4;
	public static Element empSliders2_3;
	public static Element empSliders2_2;
	public static Element empSliders2_1;
	public static Element empSliders1_2;
	public static Element empSliders1_1;
	public static Element slider2;
	public static Element slider2Zoom;
	public static Element slider1;
	public static Element slider1Zoom;
	public static Element cube1Door;
	public static Element box2Zoom;
	public static Element camBox2;
	public static Element camDoor;
	public static Element camCube1;
	public static Element camRot2;
	public static Element camKeyBox;
	public static Element camRot3;
	public static Element camSecretNote;
	public static Element camCube2;
	public static Element camWholeCage;
	public static Element doorZoom;
	public static Element empBoxCoin;
	public static Element gem1Placed;
	public static Element gem1Zoom2;
	public static Element gem2;
	public static Element gem2Placed;
	public static Element gem3Placed;
	public static Element cube1Zoom;
	public static Element rot2Zoom;
	public static Element insideCol;
	public static Element keyBoxZoom;
	public static Element mainCage;
	public static Element Dragon_ToothPickup;
	public static Element empHidden;
	public static Element doorCage;
	public static Element emptyFinishedParticles;
	public static Element doorCylinders;
	public static Element keyEmpty;
	public static Element keySolved;
	public static Element keyHole;
	public static Element keyDoor;
	public static Element keyPickup;
	/// <summary>
	/// Key is registered as a child of the keyPickup#area path, so it is a scene object distinct
	/// from itemKey, which lives in the inventory branch.
	/// </summary>
	public static Element Key;
	public static Element noteDoor;
	public static Element noteSecret;
	public static Element rot3Zoom;
	public static Element secretNoteZoom;
	public static Element cube2Zoom;
	public static Element rotatorCube1;
	public static Element buttonCube1;
	public static Element rotatorCube1Click;
	public static Element gem1Zoom3;
	public static Element gem3;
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
		/// The arrays are filled only at the end of initLevel, and until then each holds the
		/// default value. Each one stores the field values present when it is built, so reassigning
		/// a field later does not change the matching array entry.
		/// </summary>
		public static Element[] empLeverOpen_List;
		public static Element[] empPath2_List;
		public static Element[] empSliders1_List;
		public static Element[] gem3Door_List;
		public static Element[] gem1ZoomList;
		public static Element[] boxRotateList;
		public static Element[] sliderList;
		public static Element[] cubePlaceClick1_List;
		public static Element[] rotatorCubeList;
		public static Element[] empHoldPlate_List;
		public static Element[] gemList;
		public static Element[] cubePlaceClick2_List;
		public static Element[] camRotList;
		public static Element[] cubePlaceLever_List;
		public static Element[] doorGemList;
		public static Element[] buttonCubeList;
		public static Element[] revealHintList;
		public static Element[] empPath1_List;
		public static Element[] spellHintList;
		public static Element[] empCubePlace2_List;
		public static Element[] helloCageList;
		public static Element[] camBoxList;
		public static Element[] rotatorList;
		public static Element[] cubeList;
		public static Element[] swapperPlate_List;
		public static Element[] camGemList;
		public static Element[] itemCubeInv_List;
		public static Element[] empSliders2_List;
		public static Element[] empCubePlace1_List;
		public static Element[] camCubeList;
		public static Element[] empSwapPlate_List;

	/// <summary>
	/// Registers every scene path one by one, assigning fields in the order declared above, and
	/// then builds all arrays from those fields. Any code that reads a field or array must run
	/// after this method. Calling it again replaces every field and array with the results of fresh
	/// registerElement calls. A path that does not match what registerElement expects still has its
	/// return value stored, with no check made here.
	/// </summary>
	public static void initLevel()
	{
		// Inventory registrations come first. Their paths do not start with rootObject, and the
		// inventorySlot segments have no fields of their own.
		itemCubeInv_4  = LevelBase.registerElement ("inventorySlot.005/itemCubeInv_4");
		itemCubeInv_1  = LevelBase.registerElement ("inventorySlot.000/itemCubeInv_1");
		itemCubeInv_2  = LevelBase.registerElement ("inventorySlot.001/itemCubeInv_2");
		itemKey  = LevelBase.registerElement ("inventorySlot.002/itemKey");
		itemCubeInv_3  = LevelBase.registerElement ("inventorySlot.003/itemCubeInv_3");
		itemWand  = LevelBase.registerElement ("inventorySlot.004/itemWand");
		// Every later path under rootObject repeats this prefix. If the object is renamed, every
		// string below that begins with it must change too.
		rootObject  = LevelBase.registerElement ("rootObject");
		CageBaseEmpty  = LevelBase.registerElement ("rootObject/CageBaseEmpty");
		// Suffixes such as #area and #collisionConvex are part of the string passed to
		// registerElement. Where such a node has children, the suffix also appears in the middle
		// of the child paths, as the swapperPlate entries below show.
		baseRotationCollider  = LevelBase.registerElement ("rootObject/CageBaseEmpty/baseRotationCollider#area");
		rotatorCage  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage");
		// Each registration of a child here follows its parent's own registration, for instance
		// rotatorCage before gem3Door_2, and rot3Base before rotator3.
		gem3Door_2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem3Door_2#collisionConvex");
		gem3Door_1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem3Door_1#collisionConvex");
		boxRotate2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxRotate2");
		boxRotate1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxRotate1");
		leverTurn  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxRotate1/leverTurn");
		leverTurnClick  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxRotate1/leverTurn/leverTurnClick#area");
		camGem3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camGem3");
		gem3Zoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
		rot3Base  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base");
		rotator3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3");
		// All twenty-four rotator3 children, both the empCubePlace2 and the cubePlaceClick2
		// handles, share the rot3Base/rotator3 prefix. rot3BaseClick is registered afterwards as a
		// sibling of rotator3, not as one of its children.
		empCubePlace2_11  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/empCubePlace2_11");
		empCubePlace2_10  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/empCubePlace2_10");
		empCubePlace2_09  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/empCubePlace2_09");
		empCubePlace2_12  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/empCubePlace2_12");
		cubePlaceClick2_11  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/cubePlaceClick2_11#area");
		cubePlaceClick2_10  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/cubePlaceClick2_10#area");
		cubePlaceClick2_09  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/cubePlaceClick2_09#area");
		cubePlaceClick2_12  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/cubePlaceClick2_12#area");
		cubePlaceClick2_08  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/cubePlaceClick2_08#area");
		cubePlaceClick2_05  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/cubePlaceClick2_05#area");
		cubePlaceClick2_06  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/cubePlaceClick2_06#area");
		cubePlaceClick2_07  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/cubePlaceClick2_07#area");
		empCubePlace2_08  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/empCubePlace2_08");
		empCubePlace2_05  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/empCubePlace2_05");
		empCubePlace2_06  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/empCubePlace2_06");
		empCubePlace2_07  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/empCubePlace2_07");
		empCubePlace2_03  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/empCubePlace2_03");
		empCubePlace2_02  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/empCubePlace2_02");
		empCubePlace2_01  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/empCubePlace2_01");
		empCubePlace2_04  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/empCubePlace2_04");
		cubePlaceClick2_03  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/cubePlaceClick2_03#area");
		cubePlaceClick2_02  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/cubePlaceClick2_02#area");
		cubePlaceClick2_01  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/cubePlaceClick2_01#area");
		cubePlaceClick2_04  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rotator3/cubePlaceClick2_04#area");
		rot3BaseClick  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Base/rot3BaseClick#area");
		camBoxBack  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camBoxBack");
		boxBackZoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBackZoom#area");
		boxBack  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack");
		// cube3 and cube4 are children of boxBack, while cube1 and cube2 are registered directly
		// under rotatorCage. cubeList combines all four no matter where each one sits in the tree.
		cube3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/cube3#collisionConvex");
		doorHint  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/doorHint");
		cube4  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/cube4#collisionConvex");
		fourSlots  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/fourSlots");
		hintPlate  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/hintPlate");
		revealHint2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/hintPlate/revealHint2");
		revealHint1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/hintPlate/revealHint1");
		spell2Zoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/hintPlate/spell2Zoom#area");
		spell1Zoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/hintPlate/spell1Zoom#area");
		spellHint2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/hintPlate/spellHint2");
		spellHint1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/hintPlate/spellHint1");
		// empLeverOpen and cubePlaceLever come as four pairs under boxBack, registered in the
		// order 3, 4, 2, 1. Their arrays reorder them to 1 through 4.
		empLeverOpen_3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/empLeverOpen_3");
		empLeverOpen_4  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/empLeverOpen_4");
		empLeverOpen_2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/empLeverOpen_2");
		empLeverOpen_1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/empLeverOpen_1");
		cubePlaceLever_3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/cubePlaceLever_3#area");
		cubePlaceLever_4  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/cubePlaceLever_4#area");
		cubePlaceLever_2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/cubePlaceLever_2#area");
		cubePlaceLever_1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxBack/cubePlaceLever_1#area");
		rot2Base  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base");
		rotator2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2");
		// rotator2 carries eight cubePlaceClick1 and eight empCubePlace1 handles with single-digit
		// numbers, while rotator3 uses two-digit numbers. Code that builds names from these
		// numbers has to treat the two sets differently.
		cubePlaceClick1_5  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/cubePlaceClick1_5#area");
		cubePlaceClick1_6  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/cubePlaceClick1_6#area");
		cubePlaceClick1_7  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/cubePlaceClick1_7#area");
		cubePlaceClick1_8  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/cubePlaceClick1_8#area");
		cubePlaceClick1_4  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/cubePlaceClick1_4#area");
		cubePlaceClick1_3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/cubePlaceClick1_3#area");
		cubePlaceClick1_2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/cubePlaceClick1_2#area");
		cubePlaceClick1_1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/cubePlaceClick1_1#area");
		empCubePlace1_5  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/empCubePlace1_5");
		empCubePlace1_6  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/empCubePlace1_6");
		empCubePlace1_7  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/empCubePlace1_7");
		empCubePlace1_8  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/empCubePlace1_8");
		empCubePlace1_4  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/empCubePlace1_4");
		empCubePlace1_3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/empCubePlace1_3");
		empCubePlace1_2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/empCubePlace1_2");
		empCubePlace1_1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rotator2/empCubePlace1_1");
		rot2BaseClick  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Base/rot2BaseClick#area");
		camCube2Down  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camCube2Down");
		cube2BottomZoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2BottomZoom#area");
		cube2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2#collisionConvex");
		cube1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube1#collisionConvex");
		gem1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
		gem1Zoom1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
		doorGem2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/doorGem2#collisionConvex");
		cube2Door  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Door");
		cube2Column  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column");
		plateDown  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/plateDown");
		// plateDown holds the highest number of each path set: empPath2_11, which lands at index
		// 10 of empPath2_List, and empPath1_8, at index 7 of empPath1_List.
		empPath2_11  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/plateDown/empPath2_11");
		empPath1_8  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/plateDown/empPath1_8");
		plateTop  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/plateTop");
		// plateTop holds the first entries of both path sets, empPath2_01 at index 0 and
		// empPath1_1 and empPath1_2 at indexes 0 and 1. It also holds slider3.
		empPath2_01  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/plateTop/empPath2_01");
		empPath1_2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/plateTop/empPath1_2");
		empPath1_1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/plateTop/empPath1_1");
		slider3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/plateTop/slider3");
		slider3Zoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/plateTop/slider3/slider3Zoom#area");
		swapperPlate_3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_3#collisionConvex");
		// The parent segment here keeps its #collisionConvex suffix inside the path. Renaming
		// swapperPlate_3 or its suffix means changing every child path under it as well.
		empPath2_06  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_3#collisionConvex/empPath2_06");
		empPath1_7  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_3#collisionConvex/empPath1_7");
		swapperPlate_2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_2#collisionConvex");
		// Path numbers do not follow plate numbers. swapperPlate_2 holds empPath2_02 to _05 and
		// empPath1_5 and _6, while swapperPlate_1 holds empPath2_07 to _10 and empPath1_3 and _4.
		// So empPath1_List indexes 2 and 3 belong to plate 1, indexes 4 and 5 to plate 2, and
		// index 6 to plate 3.
		empPath2_05  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_2#collisionConvex/empPath2_05");
		empPath2_04  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_2#collisionConvex/empPath2_04");
		empPath2_03  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_2#collisionConvex/empPath2_03");
		empPath2_02  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_2#collisionConvex/empPath2_02");
		empPath1_6  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_2#collisionConvex/empPath1_6");
		empPath1_5  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_2#collisionConvex/empPath1_5");
		swapperPlate_1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_1#collisionConvex");
		empPath2_10  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_1#collisionConvex/empPath2_10");
		empPath2_09  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_1#collisionConvex/empPath2_09");
		empPath2_08  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_1#collisionConvex/empPath2_08");
		empPath2_07  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_1#collisionConvex/empPath2_07");
		empPath1_4  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_1#collisionConvex/empPath1_4");
		empPath1_3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/swapperPlate_1#collisionConvex/empPath1_3");
		// empSwapPlate and empHoldPlate come as one pair per swapper plate. They are registered as
		// siblings of the plates directly under cube2Column, not as their children.
		empSwapPlate_3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/empSwapPlate_3");
		empHoldPlate_3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/empHoldPlate_3");
		empSwapPlate_2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/empSwapPlate_2");
		empHoldPlate_2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/empHoldPlate_2");
		empSwapPlate_1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/empSwapPlate_1");
		empHoldPlate_1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/empHoldPlate_1");
		sliders1Rot  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot");
		// Registered in descending order, 8 down to 1, while empSliders2_List later stores them
		// ascending, so empSliders2_8 ends up at index 7.
		empSliders2_8  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot/empSliders2_8");
		empSliders2_7  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot/empSliders2_7");
		empSliders2_6  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot/empSliders2_6");
		empSliders2_5  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot/empSliders2_5");
		empSliders2_4  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot/empSliders2_4");
		empSliders2_3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot/empSliders2_3");
		empSliders2_2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot/empSliders2_2");
		empSliders2_1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot/empSliders2_1");
		empSliders1_2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot/empSliders1_2");
		empSliders1_1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot/empSliders1_1");
		slider2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot/slider2");
		slider2Zoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot/slider2/slider2Zoom#area");
		slider1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot/slider1");
		slider1Zoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Column/sliders1Rot/slider1/slider1Zoom#area");
		cube1Door  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube1Door");
		box2Zoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/box2Zoom#area");
		camBox2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camBox2");
		// These camera nodes all sit directly under rotatorCage. Only some of them are grouped
		// into arrays: camBox2, camRot2 and camRot3, camCube1 and camCube2, and camGem3. camDoor,
		// camKeyBox, camSecretNote, camWholeCage, camBoxBack and camCube2Down stay as single
		// fields.
		camDoor  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camDoor");
		camCube1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camCube1");
		camRot2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camRot2");
		camKeyBox  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camKeyBox");
		camRot3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camRot3");
		camSecretNote  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
		camCube2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camCube2");
		camWholeCage  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
		doorZoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
		empBoxCoin  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin");
		gem1Placed  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
		gem1Zoom2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
		gem2  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
		gem2Placed  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
		gem3Placed  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
		cube1Zoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube1Zoom#area");
		rot2Zoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot2Zoom#area");
		insideCol  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
		keyBoxZoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBoxZoom#area");
		mainCage  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage");
		// Everything from here to noteSecret lives under mainCage, and the doorCage handles form a
		// deeper branch beneath it.
		Dragon_ToothPickup  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/Dragon_ToothPickup#area");
		empHidden  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/empHidden");
		doorCage  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
		emptyFinishedParticles  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
		doorCylinders  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/doorCylinders");
		keyEmpty  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty");
		// keySolved is the only path registered with the #collisionBox suffix. It is nested under
		// keyEmpty, which sits under doorCage.
		keySolved  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
		keyHole  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
		keyDoor  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/keyDoor");
		keyPickup  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/keyPickup#area");
		Key  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/keyPickup#area/Key");
		noteDoor  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor");
		noteSecret  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
		rot3Zoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rot3Zoom#area");
		secretNoteZoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
		cube2Zoom  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/cube2Zoom#area");
		rotatorCube1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotatorCube1");
		// This path runs through a mainCage.005 segment that has no field of its own. It is a
		// different node from the mainCage registered above.
		buttonCube1  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotatorCube1/mainCage.005/buttonCube1#collisionConvex");
		rotatorCube1Click  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/rotatorCube1/rotatorCube1Click#area");
		gem1Zoom3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
		gem3  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex");
		Cylinder  = LevelBase.registerElement ("rootObject/CageBaseEmpty/rotatorCage/Cylinder");
		// CageBaseStatic is a sibling of CageBaseEmpty under rootObject, so its six helloCage
		// children are outside the rotatorCage branch.
		CageBaseStatic  = LevelBase.registerElement ("rootObject/CageBaseStatic");
		helloCage1  = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage1");
		helloCage2  = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage2");
		helloCage3  = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage3");
		helloCage4  = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage4");
		helloCage5  = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage5");
		helloCage6  = LevelBase.registerElement ("rootObject/CageBaseStatic/helloCage6");
		// The last three single registrations are direct children of rootObject.
		cageBlack  = LevelBase.registerElement ("rootObject/cageBlack");
		hiddenBase  = LevelBase.registerElement ("rootObject/hiddenBase");
		topMask  = LevelBase.registerElement ("rootObject/topMask");
		// From here on only arrays are built. Moving any of these lines above the registrations
		// would fill the arrays with default values instead of registered elements.
		empLeverOpen_List = new Element[]{ empLeverOpen_1, empLeverOpen_2, empLeverOpen_3, empLeverOpen_4};
		// Holds eleven entries with indexes 0 to 10, in numeric order, even though these elements
		// come from five different parents in the tree.
		empPath2_List = new Element[]{ empPath2_01, empPath2_02, empPath2_03, empPath2_04, empPath2_05, empPath2_06, empPath2_07, empPath2_08, empPath2_09, empPath2_10, empPath2_11};
		empSliders1_List = new Element[]{ empSliders1_1, empSliders1_2};
		gem3Door_List = new Element[]{ gem3Door_1, gem3Door_2};
		// Groups the three zoom areas registered for gem1. Two of them are declared far apart from
		// the first in the field list.
		gem1ZoomList = new Element[]{ gem1Zoom1, gem1Zoom2, gem1Zoom3};
		boxRotateList = new Element[]{ boxRotate1, boxRotate2};
		// Mixes parents: slider1 and slider2 come from sliders1Rot and slider3 comes from
		// plateTop. Index 2 therefore refers to a node that moves with plateTop.
		sliderList = new Element[]{ slider1, slider2, slider3};
		cubePlaceClick1_List = new Element[]{ cubePlaceClick1_1, cubePlaceClick1_2, cubePlaceClick1_3, cubePlaceClick1_4, cubePlaceClick1_5, cubePlaceClick1_6, cubePlaceClick1_7, cubePlaceClick1_8};
		// This and several other lists hold exactly one element. Code that loops over them runs
		// once, and index 0 is the only valid index.
		rotatorCubeList = new Element[]{ rotatorCube1};
		empHoldPlate_List = new Element[]{ empHoldPlate_1, empHoldPlate_2, empHoldPlate_3};
		gemList = new Element[]{ gem1, gem2, gem3};
		cubePlaceClick2_List = new Element[]{ cubePlaceClick2_01, cubePlaceClick2_02, cubePlaceClick2_03, cubePlaceClick2_04, cubePlaceClick2_05, cubePlaceClick2_06, cubePlaceClick2_07, cubePlaceClick2_08, cubePlaceClick2_09, cubePlaceClick2_10, cubePlaceClick2_11, cubePlaceClick2_12};
		// Starts at camRot2, so index 0 is camRot2 and index 1 is camRot3. The list index does not
		// equal the name's number minus one. rotatorList, camBoxList, doorGemList and camGemList
		// follow the same pattern.
		camRotList = new Element[]{ camRot2, camRot3};
		cubePlaceLever_List = new Element[]{ cubePlaceLever_1, cubePlaceLever_2, cubePlaceLever_3, cubePlaceLever_4};
		doorGemList = new Element[]{ doorGem2};
		buttonCubeList = new Element[]{ buttonCube1};
		revealHintList = new Element[]{ revealHint1, revealHint2};
		empPath1_List = new Element[]{ empPath1_1, empPath1_2, empPath1_3, empPath1_4, empPath1_5, empPath1_6, empPath1_7, empPath1_8};
		spellHintList = new Element[]{ spellHint1, spellHint2};
		empCubePlace2_List = new Element[]{ empCubePlace2_01, empCubePlace2_02, empCubePlace2_03, empCubePlace2_04, empCubePlace2_05, empCubePlace2_06, empCubePlace2_07, empCubePlace2_08, empCubePlace2_09, empCubePlace2_10, empCubePlace2_11, empCubePlace2_12};
		helloCageList = new Element[]{ helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6};
		camBoxList = new Element[]{ camBox2};
		rotatorList = new Element[]{ rotator2, rotator3};
		// Ordered by cube number, so index 0 is cube1 and index 3 is cube4, whatever each cube's
		// parent is.
		cubeList = new Element[]{ cube1, cube2, cube3, cube4};
		swapperPlate_List = new Element[]{ swapperPlate_1, swapperPlate_2, swapperPlate_3};
		camGemList = new Element[]{ camGem3};
		// Ordered by cube number rather than inventory slot. Index 3 is itemCubeInv_4, which was
		// registered under inventorySlot.005.
		itemCubeInv_List = new Element[]{ itemCubeInv_1, itemCubeInv_2, itemCubeInv_3, itemCubeInv_4};
		empSliders2_List = new Element[]{ empSliders2_1, empSliders2_2, empSliders2_3, empSliders2_4, empSliders2_5, empSliders2_6, empSliders2_7, empSliders2_8};
		empCubePlace1_List = new Element[]{ empCubePlace1_1, empCubePlace1_2, empCubePlace1_3, empCubePlace1_4, empCubePlace1_5, empCubePlace1_6, empCubePlace1_7, empCubePlace1_8};
		camCubeList = new Element[]{ camCube1, camCube2};
		// The last array built. After this line every field and every array of the class has been
		// assigned by this call.
		empSwapPlate_List = new Element[]{ empSwapPlate_1, empSwapPlate_2, empSwapPlate_3};
	}
}
