/*
 * Gives named access to a fixed set of scene objects, singly and in groups. initLevel passes one
 * slash-separated path string per object to LevelBase.registerElement and stores each returned
 * Element in the static field of the same name. It then gathers related fields into arrays. Every
 * field and array is static and shared, and stays null until initLevel has run, so initLevel must
 * be called before anything reads them. The arrays are built only after all registrations and are
 * ordered by numeric suffix, whatever order the single fields were declared or registered in.
 */
using UnityEngine;

/// <summary>
/// All members are static and the class declares no instance state, so there is one set of
/// references for the whole program. Whatever the most recent initLevel call stored is what every
/// reader sees.
/// </summary>
public class LevelBase4 : LevelBase {
	/// <summary>
	/// Within this class, each single Element field is assigned only by initLevel, from a
	/// registerElement call whose last path segment, before any '#' suffix, repeats the field's
	/// name. C# leaves static reference fields null until they are assigned, so reading one before
	/// initLevel gives null, not an Element. The inventory items sit in numbered slots that do not
	/// follow this declaration order: itemRot1 in .000, itemRot2 in .001, itemKey in .002, itemKey1
	/// to itemKey3 in .003 to .005, and itemWand in .006.
	/// </summary>
	public static Element itemWand;
	public static Element itemKey3;
	public static Element itemKey2;
	public static Element cageBlack;
	public static Element itemRot1;
	public static Element itemRot2;
	/// <summary>
	/// itemKey is registered from inventorySlot.002 and is not in itemKeyList, which holds only
	/// itemKey1, itemKey2 and itemKey3. A loop over that array never reaches this field, so it has
	/// to be handled by name.
	/// </summary>
	public static Element itemKey;
	public static Element itemKey1;
	/// <summary>
	/// rootObject is the top of the main hierarchy. Most paths below start with
	/// rootObject/CageBaseEmpty/rotatorCage. The exceptions are the inventory items, cageBlack and
	/// topMask, which start outside rootObject, and CageBaseStatic, its helloCage children and
	/// hiddenBase, which sit directly under rootObject.
	/// </summary>
	public static Element rootObject;
	public static Element CageBaseEmpty;
	public static Element rotatorCage;
	public static Element p1BoxTop;
	public static Element rot2Pickup;
	/// <summary>
	/// The empP3 fields are declared out of numeric order, and not all are at the same depth.
	/// empP3_2 and empP3_8 are nested under the two pyBoxRotator objects, while the other seven sit
	/// directly under p1BoxTop. empP3_List puts all nine back into 1 to 9 order.
	/// </summary>
	public static Element empP3_9;
	public static Element empP3_7;
	public static Element p1BoxSliders_4;
	/// <summary>
	/// Each p1BoxSliders_N has a Click partner whose path is the slider's own path plus one more
	/// segment ending in '#area'. If a slider's segment is renamed, its Click path has to change
	/// too, or the two strings stop matching.
	/// </summary>
	public static Element p1BoxSliders_4Click;
	public static Element p1BoxSliders_2;
	public static Element p1BoxSliders_2Click;
	public static Element p1BoxSliders_1;
	public static Element p1BoxSliders_1Click;
	public static Element p1BoxSliders_3;
	public static Element p1BoxSliders_3Click;
	public static Element empP3_3;
	public static Element empP3_1;
	public static Element empP3_6;
	public static Element empP3_4;
	public static Element empP3_5;
	public static Element doorP1Box2;
	/// <summary>
	/// pyBoxRotator_2 is nested under doorP1Box2, and pyBoxRotator_1 under doorP1Box1. Their
	/// children's paths repeat the '#collisionConvex' suffix in the middle of the string.
	/// pyBoxRotator_List orders them 1 then 2.
	/// </summary>
	public static Element pyBoxRotator_2;
	public static Element empP3_8;
	public static Element doorP1Box2Click;
	public static Element doorP1Box1;
	public static Element doorP1Box1Click;
	public static Element pyBoxRotator_1;
	public static Element empP3_2;
	public static Element rot1Pickup;
	/// <summary>
	/// keyBox groups the keyWand area with its magicHint1 child, keyDoor, the four key3Placed
	/// pieces, the placeKey3 area and the keyPickup area. The Key field comes from a child path
	/// under keyPickup.
	/// </summary>
	public static Element keyBox;
	public static Element keyWand;
	public static Element magicHint1;
	public static Element keyDoor;
	/// <summary>
	/// The four key3Placed fields are declared and registered in the order 1, 2, 4, 3.
	/// key3Placed_List restores 1 to 4, so key3Placed_List[2] is key3Placed_3, even though
	/// key3Placed_4 is registered before it.
	/// </summary>
	public static Element key3Placed_1;
	public static Element key3Placed_2;
	public static Element key3Placed_4;
	public static Element key3Placed_3;
	public static Element placeKey3;
	public static Element keyPickup;
	/// <summary>
	/// Key is the only field here named with a capital initial besides CageBaseEmpty,
	/// CageBaseStatic and Cylinder. Its path ends in the segment "Key" under keyPickup#area, and
	/// code elsewhere must use this exact casing.
	/// </summary>
	public static Element Key;
	/// <summary>
	/// The three gem1Zoom fields are registered far apart: gem1Zoom1 near the top of rotatorCage,
	/// gem1Zoom2 after baseRotationCollider, and gem1Zoom3 after the p1Box group. All three are
	/// direct children of rotatorCage with an '#area' suffix, and gem1ZoomList collects them in 1,
	/// 2, 3 order.
	/// </summary>
	public static Element gem1Zoom1;
	public static Element gem2Zoom;
	public static Element p2Box;
	public static Element p2Door_2;
	public static Element p2Door_1;
	/// <summary>
	/// starRotator holds starGlower, the key1PlaceHere area, key1Placed and the starRotatorControl
	/// area. All six starOut and all six starButton fields are one level deeper, under key1Placed.
	/// </summary>
	public static Element starRotator;
	public static Element starGlower;
	public static Element key1PlaceHere;
	public static Element key1Placed;
	/// <summary>
	/// starOut_2 to starOut_6 are registered before starOut_1. starOut_List still puts starOut_1 at
	/// index 0, so index i holds starOut_(i+1). For example, starOut_List[5] is starOut_6.
	/// </summary>
	public static Element starOut_2;
	public static Element starOut_3;
	public static Element starOut_4;
	public static Element starOut_5;
	public static Element starOut_6;
	public static Element starOut_1;
	/// <summary>
	/// The starButton fields are declared in the order 2, 3, 5, 4, 6, 1, and their paths carry
	/// '#collisionConvex'. starButton_List reorders them, so starButton_List[3] is starButton_4.
	/// </summary>
	public static Element starButton_2;
	public static Element starButton_3;
	public static Element starButton_5;
	public static Element starButton_4;
	public static Element starButton_6;
	public static Element starButton_1;
	public static Element starRotatorControl;
	public static Element p2AutoOut;
	public static Element buttonP2_2;
	public static Element buttonP2_2Click;
	public static Element buttonP2Riser_2;
	public static Element buttonP2Riser_1;
	public static Element p2Mover_3;
	public static Element buttonP2_1;
	public static Element buttonP2_1Click;
	public static Element p2Rotator;
	public static Element p2RotatorClick;
	/// <summary>
	/// The twelve empPuzzle2 fields are declared out of order, all directly under p2Box.
	/// empPuzzle2_List orders them 01 to 12, so index i holds the field whose two-digit suffix is
	/// i+1. For example, index 11 is empPuzzle2_12.
	/// </summary>
	public static Element empPuzzle2_01;
	public static Element empPuzzle2_02;
	public static Element empPuzzle2_04;
	public static Element empPuzzle2_03;
	public static Element empPuzzle2_08;
	public static Element empPuzzle2_07;
	public static Element empPuzzle2_09;
	public static Element empPuzzle2_10;
	public static Element empPuzzle2_11;
	public static Element empPuzzle2_06;
	public static Element empPuzzle2_05;
	public static Element empPuzzle2_12;
	public static Element p2Mover_2;
	public static Element p2Mover_1;
	public static Element p2Lever;
	public static Element p2LeverClick;
	/// <summary>
	/// p3Box holds the hint and wand pieces, p3RotatorFront, two door fields (p3BoxDoor1 and
	/// p3BoxDoor2), the p3BoxSquares group, the p3 movers, buttons and risers, the empPuzzle3 set
	/// and the sliderHintLight set.
	/// </summary>
	public static Element p3Box;
	public static Element hintWand;
	public static Element wandCastP3;
	public static Element magicHint2;
	public static Element p3RotatorFront;
	public static Element rotator2Placed;
	public static Element rotator2Placement;
	public static Element p3BoxDoor1;
	public static Element p3BoxDoor2;
	public static Element p3BoxSquares;
	/// <summary>
	/// The movers inside p3BoxSquares are named p4Mover_N, but the Click area under each is named
	/// p3Mover_NClick. The separate p3Mover_N fields are direct children of p3Box, not the parents
	/// of those Click areas. So p4Mover_List and p3Mover_List hold different objects.
	/// </summary>
	public static Element p4Mover_1;
	public static Element p3Mover_1Click;
	public static Element p4Mover_2;
	public static Element p3Mover_2Click;
	/// <summary>
	/// All sixteen empP2Movers fields live under p3Box/p3BoxSquares, not under p2Box. They are
	/// declared in a mixed order, and empP2Movers_List sorts them 01 to 16.
	/// </summary>
	public static Element empP2Movers_01;
	public static Element empP2Movers_02;
	public static Element empP2Movers_03;
	public static Element empP2Movers_12;
	public static Element empP2Movers_16;
	public static Element empP2Movers_15;
	public static Element empP2Movers_14;
	public static Element empP2Movers_13;
	public static Element empP2Movers_04;
	public static Element empP2Movers_05;
	public static Element empP2Movers_06;
	public static Element empP2Movers_07;
	public static Element empP2Movers_08;
	public static Element empP2Movers_09;
	public static Element empP2Movers_10;
	public static Element empP2Movers_11;
	public static Element p4Mover_3;
	public static Element p3Mover_3Click;
	public static Element p3Mover_2;
	public static Element buttonP3Riser_1;
	public static Element p3Mover_1;
	public static Element p3Mover_3;
	public static Element empPuzzle3_12;
	public static Element empPuzzle3_05;
	public static Element empPuzzle3_06;
	public static Element empPuzzle3_11;
	public static Element empPuzzle3_10;
	public static Element empPuzzle3_09;
	public static Element empPuzzle3_07;
	public static Element empPuzzle3_08;
	public static Element empPuzzle3_03;
	public static Element empPuzzle3_04;
	public static Element empPuzzle3_02;
	public static Element empPuzzle3_01;
	/// <summary>
	/// p3RotatorClick is nested under p3Rotator. p3RotatorFrontClick, though, is registered
	/// directly under p3Box as a sibling of p3RotatorFront, not as its child.
	/// </summary>
	public static Element p3Rotator;
	public static Element p3RotatorClick;
	public static Element buttonP3_1;
	public static Element buttonP3_1Click;
	public static Element p3AutoOut;
	public static Element buttonP3Riser_2;
	public static Element buttonP3_2;
	public static Element buttonP3_2Click;
	public static Element p3RotatorFrontClick;
	/// <summary>
	/// The sliderHintLight fields are declared 4, 1, 2, 3. sliderHintLight_List orders them 1 to 4,
	/// so index 0 is sliderHintLight_1.
	/// </summary>
	public static Element sliderHintLight_4;
	public static Element sliderHintLight_1;
	public static Element sliderHintLight_2;
	public static Element sliderHintLight_3;
	public static Element key3Pickup;
	public static Element gem3Door;
	public static Element gem3Rotator;
	public static Element gem3RotatorClick;
	public static Element gem3Zoom;
	/// <summary>
	/// These two fields are a different pair from p3BoxDoor1 and p3BoxDoor2. The underscored ones
	/// are direct children of rotatorCage, and the other two are under p3Box. Each pair has its own
	/// array: p3BoxDoor_List and p3BoxDoorList.
	/// </summary>
	public static Element p3BoxDoor_1;
	public static Element p3BoxDoor_2;
	public static Element p2BoxDropDoor;
	/// <summary>
	/// p2BoxTop, a direct child of rotatorCage, holds the empBox1 and empBox2 pairs, two
	/// p2BoxSlider objects with Click areas, and key2Pickup. None of these is under p2Box.
	/// </summary>
	public static Element p2BoxTop;
	public static Element empBox2_2;
	public static Element empBox2_1;
	public static Element empBox1_1;
	public static Element empBox1_2;
	public static Element p2BoxSlider_2;
	public static Element p2BoxSlider_2Click;
	public static Element p2BoxSlider_1;
	public static Element p2BoxSlider_1Click;
	public static Element key2Pickup;
	public static Element p2BoxDoor_2;
	public static Element p2BoxDoor_1;
	public static Element p3BoxTop;
	public static Element gem2Door;
	public static Element baseRotationCollider;
	public static Element gem1Zoom2;
	public static Element insideCol;
	/// <summary>
	/// mainCage holds the zoom areas, the cam-prefixed fields, doorCage and its children, the gem2
	/// and gem3 objects, the three gemPlaced fields, the note fields and secretNoteZoom.
	/// </summary>
	public static Element mainCage;
	public static Element keyBoxZoom;
	public static Element camKeyBox;
	public static Element camGem2;
	public static Element puzzle3BoxZoom;
	public static Element camPuzzle3Box;
	public static Element camGem3;
	public static Element puzzle2BoxZoom;
	public static Element puzzle2Zoom;
	public static Element puzzle3Zoom;
	public static Element puzzle1LeftBoxZoom;
	public static Element gem3;
	public static Element camPuzzle3;
	public static Element camPuzzle2Box;
	public static Element camPuzzle2;
	public static Element camPuzzleLeft1Box;
	public static Element camDoor;
	public static Element camPuzzle1;
	public static Element camSecretNote;
	public static Element camWholeCage;
	/// <summary>
	/// Below doorCage, emptyFinishedParticles and keyEmpty are reached through an intermediate
	/// segment, Cube.265, that has no field of its own. keySolved is one level deeper still and is
	/// the only path here with a '#collisionBox' suffix.
	/// </summary>
	public static Element doorCage;
	public static Element emptyFinishedParticles;
	public static Element keyEmpty;
	public static Element keySolved;
	public static Element keyHole;
	public static Element doorZoom;
	public static Element gem1Placed;
	public static Element gem2;
	public static Element gem2Placed;
	public static Element gem3Placed;
	public static Element puzzle1Zoom;
	public static Element noteDoor1;
	public static Element noteDoor2;
	public static Element noteSecret;
	public static Element secretNoteZoom;
	public static Element gem1;
	/// <summary>
	/// p1Box holds two rotator slots, each with a Placed object that has a Click child and a
	/// separate Put area. It also holds key1Pickup, four door pieces, button1Riser, two movers, the
	/// twelve empPuzzle1 fields, p1Rotator with its Click area, and buttonP1 with its Click area.
	/// </summary>
	public static Element p1Box;
	public static Element p1Rotator3Placed;
	public static Element p1Rotator3Click;
	public static Element p1Rotator3Put;
	public static Element p1Rotator2Placed;
	public static Element p1Rotator2Click;
	public static Element p1Rotator2Put;
	public static Element key1Pickup;
	public static Element p1Door2_2;
	public static Element p1Door2_1;
	public static Element p1Door1_2;
	public static Element p1Door1_1;
	public static Element button1Riser;
	public static Element p1Mover_1;
	public static Element p1Mover_2;
	public static Element empPuzzle1_12;
	public static Element empPuzzle1_05;
	public static Element empPuzzle1_06;
	public static Element empPuzzle1_11;
	public static Element empPuzzle1_10;
	public static Element empPuzzle1_09;
	public static Element empPuzzle1_07;
	public static Element empPuzzle1_08;
	public static Element empPuzzle1_03;
	public static Element empPuzzle1_04;
	public static Element empPuzzle1_02;
	public static Element empPuzzle1_01;
	public static Element p1Rotator;
	public static Element p1RotatorClick;
	public static Element buttonP1;
	public static Element buttonP1Click;
	public static Element gem1Zoom3;
	public static Element Cylinder;
	/// <summary>
	/// CageBaseStatic is a sibling of CageBaseEmpty under rootObject, not part of the rotatorCage
	/// hierarchy. The six helloCage fields are its children.
	/// </summary>
	public static Element CageBaseStatic;
	public static Element helloCage1;
	public static Element helloCage2;
	public static Element helloCage3;
	public static Element helloCage4;
	public static Element helloCage5;
	public static Element helloCage6;
	/// <summary>
	/// hiddenBase sits directly under rootObject. topMask is registered from a top-level path
	/// outside rootObject.
	/// </summary>
	public static Element hiddenBase;
	public static Element topMask;
	/// <summary>
	/// Each array below is created by initLevel and is null before it runs. An array holds the
	/// field values as they were when it was built. If a field is later given a different Element,
	/// the array still holds the old one until initLevel builds it again.
	/// </summary>
	public static Element[] starOut_List;
	public static Element[] placeKeyList;
	public static Element[] noteDoorList;
	public static Element[] buttonP3_List;
	public static Element[] p2BoxDoor_List;
	public static Element[] p4Mover_List;
	public static Element[] gem1ZoomList;
	public static Element[] p1BoxSliders_List;
	public static Element[] buttonP2Riser_List;
	public static Element[] buttonPList;
	public static Element[] itemKeyList;
	public static Element[] p1Door1_List;
	public static Element[] starButton_List;
	public static Element[] itemRotList;
	public static Element[] doorP1BoxList;
	public static Element[] empBox2_List;
	public static Element[] key3Placed_List;
	public static Element[] empBox1_List;
	public static Element[] p1Door2_List;
	public static Element[] empPuzzle2_List;
	public static Element[] p2BoxSlider_List;
	public static Element[] p3BoxDoorList;
	public static Element[] magicHintList;
	public static Element[] empPuzzle1_List;
	public static Element[] sliderHintLight_List;
	public static Element[] p2Door_List;
	public static Element[] helloCageList;
	public static Element[] empPuzzle3_List;
	public static Element[] p2Mover_List;
	public static Element[] p3BoxDoor_List;
	public static Element[] camPuzzleList;
	public static Element[] camGemList;
	public static Element[] pyBoxRotator_List;
	public static Element[] empP3_List;
	public static Element[] p1Mover_List;
	public static Element[] buttonP3Riser_List;
	public static Element[] wandCastPList;
	public static Element[] buttonP2_List;
	public static Element[] gemList;
	public static Element[] p3Mover_List;
	public static Element[] empP2Movers_List;

	/// <summary>
	/// This method initializes the element lookup table.
	/// </summary>
	public static void initLevel() {
		// Registration goes top-down. Each parent path is registered before the paths nested under
		// it, which repeat the parent's full string as a prefix. The items in inventory slots come
		// first and are followed by the rootObject tree.
		itemWand = LevelBase.registerElement("inventorySlot.006/itemWand");
		itemKey3 = LevelBase.registerElement("inventorySlot.005/itemKey3");
		itemKey2 = LevelBase.registerElement("inventorySlot.004/itemKey2");
		cageBlack = LevelBase.registerElement("cageBlack");
		itemRot1 = LevelBase.registerElement("inventorySlot.000/itemRot1");
		itemRot2 = LevelBase.registerElement("inventorySlot.001/itemRot2");
		itemKey = LevelBase.registerElement("inventorySlot.002/itemKey");
		itemKey1 = LevelBase.registerElement("inventorySlot.003/itemKey1");
		// rootObject, CageBaseEmpty and rotatorCage are registered as elements of their own, as
		// well as appearing as prefixes in the deeper paths below.
		rootObject = LevelBase.registerElement("rootObject");
		CageBaseEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty");
		rotatorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage");
		p1BoxTop = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop");
		// Segments can carry a '#' suffix such as '#collisionConvex' or '#area'. When such an
		// object has children, the suffix stays in their paths. empP3_2 and empP3_8 show this:
		// they sit under pyBoxRotator_1#collisionConvex and pyBoxRotator_2#collisionConvex.
		rot2Pickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/rot2Pickup#collisionConvex");
		empP3_9 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/empP3_9");
		empP3_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/empP3_7");
		p1BoxSliders_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/p1BoxSliders_4");
		p1BoxSliders_4Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/p1BoxSliders_4/p1BoxSliders_4Click#area");
		p1BoxSliders_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/p1BoxSliders_2");
		p1BoxSliders_2Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/p1BoxSliders_2/p1BoxSliders_2Click#area");
		p1BoxSliders_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/p1BoxSliders_1");
		p1BoxSliders_1Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/p1BoxSliders_1/p1BoxSliders_1Click#area");
		p1BoxSliders_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/p1BoxSliders_3");
		p1BoxSliders_3Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/p1BoxSliders_3/p1BoxSliders_3Click#area");
		empP3_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/empP3_3");
		empP3_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/empP3_1");
		empP3_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/empP3_6");
		empP3_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/empP3_4");
		empP3_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/empP3_5");
		doorP1Box2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/doorP1Box2");
		pyBoxRotator_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/doorP1Box2/pyBoxRotator_2#collisionConvex");
		// Because this child path repeats "pyBoxRotator_2#collisionConvex" exactly, a change to
		// that segment's name or suffix has to be made in both strings to keep them consistent.
		empP3_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/doorP1Box2/pyBoxRotator_2#collisionConvex/empP3_8");
		doorP1Box2Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/doorP1Box2/doorP1Box2Click#area");
		doorP1Box1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/doorP1Box1");
		doorP1Box1Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/doorP1Box1/doorP1Box1Click#area");
		pyBoxRotator_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/doorP1Box1/pyBoxRotator_1#collisionConvex");
		empP3_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/doorP1Box1/pyBoxRotator_1#collisionConvex/empP3_2");
		rot1Pickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1BoxTop/rot1Pickup#collisionConvex");
		keyBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox");
		keyWand = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyWand#area");
		magicHint1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyWand#area/magicHint1");
		keyDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyDoor#collisionConvex");
		key3Placed_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/key3Placed_1#collisionConvex");
		key3Placed_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/key3Placed_2#collisionConvex");
		key3Placed_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/key3Placed_4#collisionConvex");
		key3Placed_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/key3Placed_3#collisionConvex");
		placeKey3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/placeKey3#area");
		keyPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyPickup#area");
		// The field Key is filled from the child of the keyPickup area, and keyPickup itself is
		// stored in its own field on the line above.
		Key = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyPickup#area/Key");
		gem1Zoom1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
		gem2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
		p2Box = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box");
		p2Door_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/p2Door_2");
		p2Door_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/p2Door_1");
		starRotator = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator");
		starGlower = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/starGlower");
		// key1PlaceHere is a direct child of starRotator, while key1Placed is a separate child
		// that holds all starOut and starButton objects registered next.
		key1PlaceHere = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/key1PlaceHere#area");
		key1Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/key1Placed");
		starOut_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/key1Placed/starOut_2");
		starOut_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/key1Placed/starOut_3");
		starOut_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/key1Placed/starOut_4");
		starOut_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/key1Placed/starOut_5");
		starOut_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/key1Placed/starOut_6");
		starOut_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/key1Placed/starOut_1");
		starButton_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/key1Placed/starButton_2#collisionConvex");
		starButton_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/key1Placed/starButton_3#collisionConvex");
		starButton_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/key1Placed/starButton_5#collisionConvex");
		starButton_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/key1Placed/starButton_4#collisionConvex");
		starButton_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/key1Placed/starButton_6#collisionConvex");
		starButton_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/key1Placed/starButton_1#collisionConvex");
		starRotatorControl = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/starRotator/starRotatorControl#area");
		p2AutoOut = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/p2AutoOut");
		buttonP2_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/buttonP2_2#collisionConvex");
		buttonP2_2Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/buttonP2_2#collisionConvex/buttonP2_2Click#area");
		buttonP2Riser_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/buttonP2Riser_2");
		buttonP2Riser_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/buttonP2Riser_1");
		p2Mover_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/p2Mover_3");
		buttonP2_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/buttonP2_1#collisionConvex");
		buttonP2_1Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/buttonP2_1#collisionConvex/buttonP2_1Click#area");
		p2Rotator = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/p2Rotator");
		p2RotatorClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/p2Rotator/p2RotatorClick#area");
		empPuzzle2_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/empPuzzle2_01");
		empPuzzle2_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/empPuzzle2_02");
		empPuzzle2_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/empPuzzle2_04");
		empPuzzle2_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/empPuzzle2_03");
		empPuzzle2_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/empPuzzle2_08");
		empPuzzle2_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/empPuzzle2_07");
		empPuzzle2_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/empPuzzle2_09");
		empPuzzle2_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/empPuzzle2_10");
		empPuzzle2_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/empPuzzle2_11");
		empPuzzle2_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/empPuzzle2_06");
		empPuzzle2_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/empPuzzle2_05");
		empPuzzle2_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/empPuzzle2_12");
		p2Mover_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/p2Mover_2");
		p2Mover_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/p2Mover_1");
		p2Lever = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/p2Lever");
		p2LeverClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Box/p2Lever/p2LeverClick#area");
		p3Box = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box");
		hintWand = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/hintWand");
		wandCastP3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/wandCastP3#area");
		magicHint2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/wandCastP3#area/magicHint2");
		p3RotatorFront = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3RotatorFront");
		rotator2Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3RotatorFront/rotator2Placed");
		rotator2Placement = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3RotatorFront/rotator2Placement#area");
		p3BoxDoor1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxDoor1");
		p3BoxDoor2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxDoor2");
		p3BoxSquares = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares");
		// The path segment p4Mover_1 is the parent of p3Mover_1Click. The same pattern holds for
		// movers 2 and 3. The fields p3Mover_1 to p3Mover_3 registered further down come from
		// other paths, directly under p3Box.
		p4Mover_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/p4Mover_1");
		p3Mover_1Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/p4Mover_1/p3Mover_1Click#area");
		p4Mover_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/p4Mover_2");
		p3Mover_2Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/p4Mover_2/p3Mover_2Click#area");
		empP2Movers_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_01");
		empP2Movers_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_02");
		empP2Movers_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_03");
		empP2Movers_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_12");
		empP2Movers_16 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_16");
		empP2Movers_15 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_15");
		empP2Movers_14 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_14");
		empP2Movers_13 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_13");
		empP2Movers_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_04");
		empP2Movers_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_05");
		empP2Movers_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_06");
		empP2Movers_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_07");
		empP2Movers_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_08");
		empP2Movers_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_09");
		empP2Movers_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_10");
		empP2Movers_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/empP2Movers_11");
		p4Mover_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/p4Mover_3");
		p3Mover_3Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3BoxSquares/p4Mover_3/p3Mover_3Click#area");
		p3Mover_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3Mover_2");
		buttonP3Riser_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/buttonP3Riser_1");
		p3Mover_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3Mover_1");
		p3Mover_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3Mover_3");
		empPuzzle3_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/empPuzzle3_12");
		empPuzzle3_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/empPuzzle3_05");
		empPuzzle3_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/empPuzzle3_06");
		empPuzzle3_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/empPuzzle3_11");
		empPuzzle3_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/empPuzzle3_10");
		empPuzzle3_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/empPuzzle3_09");
		empPuzzle3_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/empPuzzle3_07");
		empPuzzle3_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/empPuzzle3_08");
		empPuzzle3_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/empPuzzle3_03");
		empPuzzle3_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/empPuzzle3_04");
		empPuzzle3_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/empPuzzle3_02");
		empPuzzle3_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/empPuzzle3_01");
		p3Rotator = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3Rotator");
		p3RotatorClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3Rotator/p3RotatorClick#area");
		buttonP3_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/buttonP3_1#collisionConvex");
		buttonP3_1Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/buttonP3_1#collisionConvex/buttonP3_1Click#area");
		p3AutoOut = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3AutoOut");
		buttonP3Riser_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/buttonP3Riser_2");
		buttonP3_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/buttonP3_2#collisionConvex");
		buttonP3_2Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/buttonP3_2#collisionConvex/buttonP3_2Click#area");
		// The path stops at p3Box, so this area is not nested under p3RotatorFront, unlike
		// rotator2Placed and rotator2Placement above.
		p3RotatorFrontClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p3RotatorFrontClick#area");
		sliderHintLight_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/sliderHintLight_4");
		sliderHintLight_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/sliderHintLight_1");
		sliderHintLight_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/sliderHintLight_2");
		sliderHintLight_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/sliderHintLight_3");
		// From here on the paths return to direct children of rotatorCage, after the deeper p3Box
		// entries above.
		key3Pickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/key3Pickup#collisionConvex");
		gem3Door = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Door");
		gem3Rotator = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Rotator");
		gem3RotatorClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Rotator/gem3RotatorClick#area");
		gem3Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
		p3BoxDoor_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3BoxDoor_1");
		p3BoxDoor_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3BoxDoor_2");
		p2BoxDropDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2BoxDropDoor");
		p2BoxTop = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2BoxTop");
		empBox2_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2BoxTop/empBox2_2");
		empBox2_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2BoxTop/empBox2_1");
		empBox1_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2BoxTop/empBox1_1");
		empBox1_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2BoxTop/empBox1_2");
		p2BoxSlider_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2BoxTop/p2BoxSlider_2");
		p2BoxSlider_2Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2BoxTop/p2BoxSlider_2/p2BoxSlider_2Click#area");
		p2BoxSlider_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2BoxTop/p2BoxSlider_1");
		p2BoxSlider_1Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2BoxTop/p2BoxSlider_1/p2BoxSlider_1Click#area");
		key2Pickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2BoxTop/key2Pickup#collisionConvex");
		p2BoxDoor_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2BoxDoor_2");
		p2BoxDoor_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p2BoxDoor_1");
		p3BoxTop = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p3BoxTop");
		gem2Door = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Door#collisionConvex");
		baseRotationCollider = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/baseRotationCollider#area");
		gem1Zoom2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
		insideCol = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
		mainCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage");
		keyBoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/keyBoxZoom#area");
		camKeyBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camKeyBox");
		camGem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camGem2");
		puzzle3BoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/puzzle3BoxZoom#area");
		camPuzzle3Box = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camPuzzle3Box");
		camGem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camGem3");
		puzzle2BoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/puzzle2BoxZoom#area");
		puzzle2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/puzzle2Zoom#area");
		puzzle3Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/puzzle3Zoom#area");
		puzzle1LeftBoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/puzzle1LeftBoxZoom#area");
		gem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3#collisionConvex");
		camPuzzle3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camPuzzle3");
		camPuzzle2Box = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camPuzzle2Box");
		camPuzzle2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camPuzzle2");
		camPuzzleLeft1Box = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camPuzzleLeft1Box");
		camDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camDoor");
		camPuzzle1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camPuzzle1");
		camSecretNote = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camSecretNote");
		camWholeCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camWholeCage");
		doorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
		// Cube.265 appears only as a path segment here; it is never registered itself.
		emptyFinishedParticles = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/Cube.265/emptyFinishedParticles");
		keyEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/Cube.265/keyEmpty");
		keySolved = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/Cube.265/keyEmpty/keySolved#collisionBox");
		keyHole = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
		doorZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorZoom#area");
		gem1Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem1Placed");
		gem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem2#collisionConvex");
		gem2Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem2Placed");
		gem3Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3Placed");
		puzzle1Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/puzzle1Zoom#area");
		noteDoor1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1");
		noteDoor2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2");
		noteSecret = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
		secretNoteZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretNoteZoom#area");
		// gem1 is a direct child of rotatorCage, while gem2 and gem3 are under mainCage. gemList
		// still puts them side by side as indices 0, 1 and 2.
		gem1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
		p1Box = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box");
		p1Rotator3Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/p1Rotator3Placed");
		p1Rotator3Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/p1Rotator3Placed/p1Rotator3Click#area");
		p1Rotator3Put = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/p1Rotator3Put#area");
		p1Rotator2Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/p1Rotator2Placed");
		p1Rotator2Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/p1Rotator2Placed/p1Rotator2Click#area");
		p1Rotator2Put = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/p1Rotator2Put#area");
		key1Pickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/key1Pickup#collisionConvex");
		p1Door2_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/p1Door2_2");
		p1Door2_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/p1Door2_1");
		p1Door1_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/p1Door1_2");
		p1Door1_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/p1Door1_1");
		button1Riser = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/button1Riser");
		p1Mover_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/p1Mover_1");
		p1Mover_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/p1Mover_2");
		empPuzzle1_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/empPuzzle1_12");
		empPuzzle1_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/empPuzzle1_05");
		empPuzzle1_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/empPuzzle1_06");
		empPuzzle1_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/empPuzzle1_11");
		empPuzzle1_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/empPuzzle1_10");
		empPuzzle1_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/empPuzzle1_09");
		empPuzzle1_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/empPuzzle1_07");
		empPuzzle1_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/empPuzzle1_08");
		empPuzzle1_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/empPuzzle1_03");
		empPuzzle1_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/empPuzzle1_04");
		empPuzzle1_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/empPuzzle1_02");
		empPuzzle1_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/empPuzzle1_01");
		p1Rotator = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/p1Rotator");
		p1RotatorClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/p1Rotator/p1RotatorClick#area");
		buttonP1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/buttonP1#collisionConvex");
		buttonP1Click = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/p1Box/buttonP1#collisionConvex/buttonP1Click#area");
		gem1Zoom3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
		Cylinder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/Cylinder");
		// From this line on, paths leave the CageBaseEmpty tree: CageBaseStatic and its helloCage
		// children, then hiddenBase, both under rootObject, and finally topMask at the top level.
		CageBaseStatic = LevelBase.registerElement("rootObject/CageBaseStatic");
		helloCage1 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage6");
		hiddenBase = LevelBase.registerElement("rootObject/hiddenBase");
		topMask = LevelBase.registerElement("topMask");

		// Arrays are built only after every registration above. An array initializer copies the
		// fields' current values, so building one earlier would store nulls. Each array lists its
		// members in ascending suffix order. This one holds starOut_1 to starOut_6 at indices 0 to
		// 5.
		starOut_List = new Element[]{
			starOut_1,
			starOut_2,
			starOut_3,
			starOut_4,
			starOut_5,
			starOut_6,
		};
		// placeKeyList holds only placeKey3. Its length is 1, and index 0 is placeKey3, not a
		// placeKey1.
		placeKeyList = new Element[]{
			placeKey3,
		};
		noteDoorList = new Element[]{
			noteDoor1,
			noteDoor2,
		};
		// buttonP3_List holds buttonP3_1 and buttonP3_2 in that order. The buttonP3 Click areas
		// are not in it.
		buttonP3_List = new Element[]{
			buttonP3_1,
			buttonP3_2,
		};
		p2BoxDoor_List = new Element[]{
			p2BoxDoor_1,
			p2BoxDoor_2,
		};
		// p4Mover_List holds the three movers inside p3BoxSquares, the parents of the
		// p3Mover_NClick areas. It is a different set from p3Mover_List, built further down.
		p4Mover_List = new Element[]{
			p4Mover_1,
			p4Mover_2,
			p4Mover_3,
		};
		// The three gem1Zoom areas are scattered in the registration order, and this array gives
		// them indices 0 to 2 by suffix.
		gem1ZoomList = new Element[]{
			gem1Zoom1,
			gem1Zoom2,
			gem1Zoom3,
		};
		p1BoxSliders_List = new Element[]{
			p1BoxSliders_1,
			p1BoxSliders_2,
			p1BoxSliders_3,
			p1BoxSliders_4,
		};
		buttonP2Riser_List = new Element[]{
			buttonP2Riser_1,
			buttonP2Riser_2,
		};
		// buttonPList holds only buttonP1. buttonP2_List and buttonP3_List are separate arrays
		// with the same two-button layout.
		buttonPList = new Element[]{
			buttonP1,
		};
		// itemKeyList leaves out itemKey, which has no numeric suffix, so its three entries are
		// itemKey1 at index 0 to itemKey3 at index 2.
		itemKeyList = new Element[]{
			itemKey1,
			itemKey2,
			itemKey3,
		};
		p1Door1_List = new Element[]{
			p1Door1_1,
			p1Door1_2,
		};
		starButton_List = new Element[]{
			starButton_1,
			starButton_2,
			starButton_3,
			starButton_4,
			starButton_5,
			starButton_6,
		};
		// itemRotList pairs the items from inventory slots .000 and .001.
		itemRotList = new Element[]{
			itemRot1,
			itemRot2,
		};
		doorP1BoxList = new Element[]{
			doorP1Box1,
			doorP1Box2,
		};
		empBox2_List = new Element[]{
			empBox2_1,
			empBox2_2,
		};
		// This array undoes the 1, 2, 4, 3 registration order. key3Placed_List[3] is key3Placed_4.
		key3Placed_List = new Element[]{
			key3Placed_1,
			key3Placed_2,
			key3Placed_3,
			key3Placed_4,
		};
		empBox1_List = new Element[]{
			empBox1_1,
			empBox1_2,
		};
		p1Door2_List = new Element[]{
			p1Door2_1,
			p1Door2_2,
		};
		// empPuzzle2_List holds twelve entries, 01 to 12. A lookup by suffix n uses index n - 1.
		// For example, suffix 07 is at index 6.
		empPuzzle2_List = new Element[]{
			empPuzzle2_01,
			empPuzzle2_02,
			empPuzzle2_03,
			empPuzzle2_04,
			empPuzzle2_05,
			empPuzzle2_06,
			empPuzzle2_07,
			empPuzzle2_08,
			empPuzzle2_09,
			empPuzzle2_10,
			empPuzzle2_11,
			empPuzzle2_12,
		};
		p2BoxSlider_List = new Element[]{
			p2BoxSlider_1,
			p2BoxSlider_2,
		};
		// p3BoxDoorList holds the two doors under p3Box (p3BoxDoor1 and p3BoxDoor2). Compare
		// p3BoxDoor_List, built further down.
		p3BoxDoorList = new Element[]{
			p3BoxDoor1,
			p3BoxDoor2,
		};
		// magicHintList pairs magicHint1, under the keyWand area in keyBox, with magicHint2, under
		// the wandCastP3 area in p3Box. Its entries come from two different boxes.
		magicHintList = new Element[]{
			magicHint1,
			magicHint2,
		};
		// empPuzzle1_List uses the same 01 to 12 ordering as the other two empPuzzle arrays, over
		// the fields under p1Box.
		empPuzzle1_List = new Element[]{
			empPuzzle1_01,
			empPuzzle1_02,
			empPuzzle1_03,
			empPuzzle1_04,
			empPuzzle1_05,
			empPuzzle1_06,
			empPuzzle1_07,
			empPuzzle1_08,
			empPuzzle1_09,
			empPuzzle1_10,
			empPuzzle1_11,
			empPuzzle1_12,
		};
		sliderHintLight_List = new Element[]{
			sliderHintLight_1,
			sliderHintLight_2,
			sliderHintLight_3,
			sliderHintLight_4,
		};
		p2Door_List = new Element[]{
			p2Door_1,
			p2Door_2,
		};
		// helloCageList holds the six children of CageBaseStatic, helloCage1 at index 0 to
		// helloCage6 at index 5.
		helloCageList = new Element[]{
			helloCage1,
			helloCage2,
			helloCage3,
			helloCage4,
			helloCage5,
			helloCage6,
		};
		// empPuzzle3_List holds the twelve fields under p3Box in suffix order, so index i holds
		// suffix i+1.
		empPuzzle3_List = new Element[]{
			empPuzzle3_01,
			empPuzzle3_02,
			empPuzzle3_03,
			empPuzzle3_04,
			empPuzzle3_05,
			empPuzzle3_06,
			empPuzzle3_07,
			empPuzzle3_08,
			empPuzzle3_09,
			empPuzzle3_10,
			empPuzzle3_11,
			empPuzzle3_12,
		};
		p2Mover_List = new Element[]{
			p2Mover_1,
			p2Mover_2,
			p2Mover_3,
		};
		// p3BoxDoor_List holds the two underscored doors that are direct children of rotatorCage.
		// It is a separate pair from p3BoxDoorList.
		p3BoxDoor_List = new Element[]{
			p3BoxDoor_1,
			p3BoxDoor_2,
		};
		// camPuzzleList holds only camPuzzle1, camPuzzle2 and camPuzzle3. The Box variants
		// (camPuzzle3Box, camPuzzle2Box, camPuzzleLeft1Box) are not in it.
		camPuzzleList = new Element[]{
			camPuzzle1,
			camPuzzle2,
			camPuzzle3,
		};
		// camGemList starts at camGem2, so index 0 is camGem2 and index 1 is camGem3. Unlike the
		// other arrays, index i here does not hold suffix i+1.
		camGemList = new Element[]{
			camGem2,
			camGem3,
		};
		pyBoxRotator_List = new Element[]{
			pyBoxRotator_1,
			pyBoxRotator_2,
		};
		// empP3_List holds nine entries, 1 to 9. Index 1 (empP3_2) and index 7 (empP3_8) come from
		// paths nested under the pyBoxRotator objects, and the rest from p1BoxTop directly.
		empP3_List = new Element[]{
			empP3_1,
			empP3_2,
			empP3_3,
			empP3_4,
			empP3_5,
			empP3_6,
			empP3_7,
			empP3_8,
			empP3_9,
		};
		p1Mover_List = new Element[]{
			p1Mover_1,
			p1Mover_2,
		};
		buttonP3Riser_List = new Element[]{
			buttonP3Riser_1,
			buttonP3Riser_2,
		};
		// wandCastPList holds only wandCastP3, at index 0.
		wandCastPList = new Element[]{
			wandCastP3,
		};
		buttonP2_List = new Element[]{
			buttonP2_1,
			buttonP2_2,
		};
		// gemList spans two parents: gem1 is under rotatorCage, and gem2 and gem3 are under
		// mainCage.
		gemList = new Element[]{
			gem1,
			gem2,
			gem3,
		};
		// p3Mover_List holds the three p3Mover objects that are direct children of p3Box. The
		// Click areas named p3Mover_NClick belong to the p4Mover objects instead.
		p3Mover_List = new Element[]{
			p3Mover_1,
			p3Mover_2,
			p3Mover_3,
		};
		// empP2Movers_List is the largest array, with sixteen entries, 01 to 16, all from
		// p3BoxSquares. Index 15 holds empP2Movers_16.
		empP2Movers_List = new Element[]{
			empP2Movers_01,
			empP2Movers_02,
			empP2Movers_03,
			empP2Movers_04,
			empP2Movers_05,
			empP2Movers_06,
			empP2Movers_07,
			empP2Movers_08,
			empP2Movers_09,
			empP2Movers_10,
			empP2Movers_11,
			empP2Movers_12,
			empP2Movers_13,
			empP2Movers_14,
			empP2Movers_15,
			empP2Movers_16,
		};

	}
}
