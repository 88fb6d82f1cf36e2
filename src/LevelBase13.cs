/// <summary>
/// Keeps named handles to one level's scene elements in public static fields and fills them in
/// initLevel. initLevel passes a slash-separated path for each element to LevelBase.registerElement
/// and stores each result in its field. It then groups related fields into arrays that are ordered
/// by the numeric suffix in their names. An array copies the field values at the moment it is
/// built, so initLevel must run before any code reads these fields or arrays. Until then each field
/// holds its type's default value. Every field is public and writable, so any class can read or
/// replace it.
/// </summary>
public class LevelBase13 : LevelBase
{
	/// <summary>
	/// Set from the path inventorySlot.005 rather than a path under rootObject. In itemTriList it
	/// sits at index 0, so slot number and list index do not match: slot .005 gives index 0, .003
	/// gives index 1 and .001 gives index 2.
	/// </summary>
	public static Element itemTri1;

	public static Element itemTri2;

	public static Element itemTri3;

	/// <summary>
	/// Comes from inventorySlot.000. Unlike the three triangle items it is put into no array, so
	/// other code can reach it only through this field; the same holds for itemKey and itemWand.
	/// </summary>
	public static Element itemPin;

	public static Element itemKey;

	public static Element itemWand;

	/// <summary>
	/// Registered with the bare path "rootObject". Every other path in initLevel starts with this
	/// segment, except the six inventory items.
	/// </summary>
	public static Element rootObject;

	public static Element CageBaseEmpty;

	/// <summary>
	/// Its path ends in "#area", and the suffix is passed to registerElement as part of the string.
	/// Other paths end in "#area", "#collisionConvex" or "#collisionBox"; how a suffix is read is
	/// decided inside registerElement.
	/// </summary>
	public static Element baseRotationCollider;

	/// <summary>
	/// Most paths in initLevel start with rootObject/CageBaseEmpty/rotatorCage, so this element is
	/// the path ancestor of most fields declared below it.
	/// </summary>
	public static Element rotatorCage;

	public static Element camHidden;

	public static Element gem3Zoom;

	public static Element camGem3;

	public static Element gem1Zoom3;

	public static Element gem3;

	public static Element hintZoom;

	public static Element camHint;

	public static Element camAtom;

	public static Element atomZoom;

	/// <summary>
	/// The four click areas are declared and registered in the order 4, 3, 2, 1. rotatorsClick_List
	/// reverses that order, so index i holds rotatorsClick_(i+1).
	/// </summary>
	public static Element rotatorsClick_4;

	public static Element rotatorsClick_3;

	public static Element rotatorsClick_2;

	public static Element rotatorsClick_1;

	public static Element castRevealZoom;

	/// <summary>
	/// Path parent of the sixteen revealCircle elements and of doorBox, pinPlacedZoom, hintDoors_1
	/// to hintDoors_3, triangle3 and pinPlaced.
	/// </summary>
	public static Element boxClock;

	/// <summary>
	/// The sixteen revealCircle fields are declared in a mixed order (09, 10, 12, 11, 15, ...).
	/// Only revealCircle_List fixes an order: index i holds revealCircle number i+1, so index 8
	/// holds revealCircle_09.
	/// </summary>
	public static Element revealCircle_09;

	public static Element revealCircle_10;

	public static Element revealCircle_12;

	public static Element revealCircle_11;

	public static Element revealCircle_15;

	public static Element revealCircle_16;

	public static Element revealCircle_14;

	public static Element revealCircle_13;

	public static Element revealCircle_05;

	public static Element revealCircle_06;

	public static Element revealCircle_08;

	public static Element revealCircle_07;

	public static Element revealCircle_03;

	public static Element revealCircle_04;

	public static Element revealCircle_02;

	public static Element revealCircle_01;

	public static Element doorBox;

	public static Element pinPlacedZoom;

	/// <summary>
	/// Declared as 3, 2, 1; hintDoors_List holds them as 1, 2, 3, so hintDoors_3 is at index 2.
	/// </summary>
	public static Element hintDoors_3;

	public static Element hintDoors_2;

	public static Element hintDoors_1;

	/// <summary>
	/// Registered under boxClock, while triangle2 sits directly under rotatorCage. triangleList
	/// holds both, with triangle2 at index 0 and triangle3 at index 1, so the index is the number
	/// minus 2.
	/// </summary>
	public static Element triangle3;

	public static Element pinPlaced;

	public static Element pinPlacedClick;

	public static Element atomBox;

	/// <summary>
	/// keyGate_3 is registered beneath keyGate_4, and keyGate_2 beneath keyGate_1. keyGate_List
	/// ignores this nesting and orders all four by number.
	/// </summary>
	public static Element keyGate_4;

	public static Element keyGate_3;

	public static Element keyGate_1;

	public static Element keyGate_2;

	/// <summary>
	/// Path parent of spot1Zoom to spot3Zoom and of the nine triN_spotM elements. Those nine are
	/// grouped by triangle number into tri1_spotList, tri2_spotList and tri3_spotList, and each
	/// list is indexed by spot number minus one. For example, tri2_spotList[2] is tri2_spot3.
	/// </summary>
	public static Element wheelLock;

	public static Element spot2Zoom;

	public static Element spot1Zoom;

	public static Element spot3Zoom;

	public static Element tri1_spot2;

	public static Element tri2_spot2;

	public static Element tri3_spot2;

	public static Element tri3_spot1;

	public static Element tri2_spot1;

	public static Element tri1_spot1;

	public static Element tri1_spot3;

	public static Element tri2_spot3;

	public static Element tri3_spot3;

	public static Element keyPickup;

	public static Element Key;

	public static Element wordHint;

	public static Element boxTriangle;

	public static Element dragondetail;

	/// <summary>
	/// The six sliders are declared and registered in the order 1, 2, 3, 5, 4, 6. sliders_List puts
	/// them back in numeric order, so index 3 holds sliders_4 and index 4 holds sliders_5.
	/// </summary>
	public static Element sliders_1;

	public static Element sliders_2;

	public static Element sliders_3;

	public static Element sliders_5;

	public static Element sliders_4;

	public static Element sliders_6;

	/// <summary>
	/// There are twelve empSliders fields, declared out of numeric order. empSliders_List holds 01
	/// to 12 at indexes 0 to 11, so empSliders_05 is at index 4.
	/// </summary>
	public static Element empSliders_05;

	public static Element empSliders_08;

	public static Element empSliders_07;

	public static Element empSliders_06;

	public static Element empSliders_10;

	public static Element empSliders_09;

	public static Element empSliders_11;

	public static Element empSliders_12;

	public static Element empSliders_04;

	public static Element empSliders_03;

	public static Element empSliders_01;

	public static Element empSliders_02;

	public static Element hintGlow;

	public static Element revealWood;

	public static Element triangle2;

	/// <summary>
	/// Each of the four rotators has a Letter, an Empty and a Number element plus a rotatorsClick
	/// area. The four lists built at the end of initLevel all use index = rotator number - 1, so
	/// index 0 in every one of them refers to rotator 1.
	/// </summary>
	public static Element rotatorLetter_4;

	public static Element rotatorEmpty_4;

	public static Element rotatorNumber_4;

	public static Element rotatorNumber_3;

	public static Element rotatorEmpty_3;

	public static Element rotatorLetter_3;

	public static Element rotatorLetter_2;

	public static Element rotatorEmpty_2;

	public static Element rotatorNumber_2;

	public static Element rotatorNumber_1;

	public static Element rotatorEmpty_1;

	/// <summary>
	/// gem1, gem2 and gem3 are each registered with "#collisionConvex" and go into gemList at
	/// indexes 0 to 2. gem1 has three zoom areas, grouped in gem1ZoomList; gem2 and gem3 each have
	/// one zoom field.
	/// </summary>
	public static Element gem1;

	public static Element gem1Zoom1;

	public static Element triHintZoom;

	public static Element camTriHint;

	public static Element camDoor;

	/// <summary>
	/// camGemList holds only camGem2 and camGem3, so its index is the gem number minus 2. camGem3
	/// is at index 1.
	/// </summary>
	public static Element camGem2;

	public static Element camWheels;

	public static Element camFire;

	public static Element camClock;

	public static Element camWholeCage;

	public static Element doorZoom;

	/// <summary>
	/// Path parent of the fireDoor, gemHolder and mainCage subtrees. Those subtrees hold most of
	/// the deeper nested paths in initLevel, down to keySolved five segments below downCage.
	/// </summary>
	public static Element downCage;

	public static Element gem3Door;

	public static Element fireDoor;

	public static Element magicHintFire;

	public static Element woodDissolve;

	public static Element pinPickup;

	public static Element gemHolder;

	public static Element mainCage;

	public static Element secretSpell;

	public static Element hiddenItemZoom;

	public static Element salamanderSkinPickup;

	public static Element empHidden;

	public static Element hiddenDoor;

	public static Element cageSymbol;

	public static Element doorCage;

	public static Element emptyFinishedParticles;

	public static Element Empty;

	public static Element keySolved;

	public static Element keyHole;

	public static Element noteDoor1;

	public static Element noteDoor2;

	public static Element noteSecret;

	public static Element salamanderSkin;

	public static Element salamanderSkinCover;

	public static Element empFire;

	/// <summary>
	/// The only member of doorTriList, which has length 1, so index 0 is its only valid index.
	/// </summary>
	public static Element doorTri2;

	public static Element gem1Placed;

	public static Element gem1Zoom2;

	public static Element gem2;

	public static Element gem2Door;

	public static Element gem2Placed;

	public static Element gem2Zoom;

	public static Element gem3Placed;

	public static Element sliderFire;

	public static Element sliderFireClick;

	public static Element fireZoom;

	public static Element wheelsZoom;

	public static Element clockZoom;

	/// <summary>
	/// Declared and registered after the other three rotatorLetter fields, next to the camera and
	/// zoom elements. rotatorLetter_List still puts it at index 0.
	/// </summary>
	public static Element rotatorLetter_1;

	public static Element camSecretNote;

	public static Element secretNoteZoom;

	public static Element colliderInside;

	public static Element Cylinder;

	/// <summary>
	/// The second direct child of rootObject after CageBaseEmpty. Its six helloCage children go
	/// into helloCageList at indexes 0 to 5.
	/// </summary>
	public static Element CageBaseStatic;

	public static Element helloCage1;

	public static Element helloCage2;

	public static Element helloCage3;

	public static Element helloCage4;

	public static Element helloCage5;

	public static Element helloCage6;

	/// <summary>
	/// cageBlack, hiddenBase and topMask sit directly under rootObject and belong to no array.
	/// </summary>
	public static Element cageBlack;

	public static Element hiddenBase;

	public static Element topMask;

	/// <summary>
	/// Each array field keeps its default value until the end of initLevel. Each call of initLevel
	/// replaces the arrays with new ones, so code still holding an older array keeps the elements
	/// that array had when it was built.
	/// </summary>
	public static Element[] gem1ZoomList;

	public static Element[] noteDoorList;

	public static Element[] empSliders_List;

	public static Element[] keyGate_List;

	public static Element[] tri3_spotList;

	public static Element[] sliders_List;

	public static Element[] rotatorsClick_List;

	public static Element[] rotatorEmpty_List;

	public static Element[] tri1_spotList;

	public static Element[] camGemList;

	public static Element[] hintDoors_List;

	public static Element[] rotatorNumber_List;

	/// <summary>
	/// Length 16, with valid indexes 0 to 15; index = circle number - 1.
	/// </summary>
	public static Element[] revealCircle_List;

	public static Element[] itemTriList;

	public static Element[] triangleList;

	public static Element[] helloCageList;

	public static Element[] tri2_spotList;

	public static Element[] doorTriList;

	public static Element[] rotatorLetter_List;

	public static Element[] gemList;

	/// <summary>
	/// Registers every element by its path first and builds the arrays afterwards. The method takes
	/// no arguments and stores registerElement's results without checking them. Whatever
	/// registerElement returns for a path, including for one it cannot resolve, is stored in the
	/// field as is. Calling the method again reassigns every field and array.
	/// </summary>
	public static void initLevel()
	{
		// Inventory items come first, with paths starting at an inventorySlot segment instead of
		// rootObject. Each slot number from .000 to .005 is used once.
		itemTri1 = LevelBase.registerElement("inventorySlot.005/itemTri1");
		itemTri2 = LevelBase.registerElement("inventorySlot.003/itemTri2");
		itemTri3 = LevelBase.registerElement("inventorySlot.001/itemTri3");
		itemPin = LevelBase.registerElement("inventorySlot.000/itemPin");
		itemKey = LevelBase.registerElement("inventorySlot.002/itemKey");
		itemWand = LevelBase.registerElement("inventorySlot.004/itemWand");
		// In this method, each path whose prefix is also registered comes after that prefix. For
		// example, rootObject is registered before rootObject/CageBaseEmpty, which comes before
		// rotatorCage.
		rootObject = LevelBase.registerElement("rootObject");
		CageBaseEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty");
		baseRotationCollider = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
		rotatorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage");
		camHidden = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camHidden");
		gem3Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
		camGem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem3");
		gem1Zoom3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
		gem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex");
		hintZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/hintZoom#area");
		camHint = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camHint");
		camAtom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camAtom");
		atomZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomZoom#area");
		rotatorsClick_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsClick_4#area");
		rotatorsClick_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsClick_3#area");
		rotatorsClick_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsClick_2#area");
		rotatorsClick_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsClick_1#area");
		castRevealZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/castRevealZoom#area");
		boxClock = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock");
		// Registered in the same mixed order as the fields are declared. This order has no effect
		// on revealCircle_List, which reads the fields only after all of them are set.
		revealCircle_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_09");
		revealCircle_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_10");
		revealCircle_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_12");
		revealCircle_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_11");
		revealCircle_15 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_15");
		revealCircle_16 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_16");
		revealCircle_14 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_14");
		revealCircle_13 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_13");
		revealCircle_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_05");
		revealCircle_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_06");
		revealCircle_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_08");
		revealCircle_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_07");
		revealCircle_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_03");
		revealCircle_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_04");
		revealCircle_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_02");
		revealCircle_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/revealCircle_01");
		doorBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/doorBox#collisionConvex");
		pinPlacedZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/pinPlacedZoom#area");
		hintDoors_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/hintDoors_3");
		hintDoors_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/hintDoors_2");
		hintDoors_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/hintDoors_1");
		triangle3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/triangle3#collisionConvex");
		pinPlaced = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/pinPlaced");
		pinPlacedClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxClock/pinPlaced/pinPlacedClick#area");
		atomBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox");
		keyGate_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/keyGate_4");
		// keyGate_3 is registered below keyGate_4, so this path repeats keyGate_4 as a segment.
		keyGate_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/keyGate_4/keyGate_3");
		keyGate_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/keyGate_1");
		keyGate_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/keyGate_1/keyGate_2");
		wheelLock = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/wheelLock");
		spot2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/wheelLock/spot2Zoom#area");
		spot1Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/wheelLock/spot1Zoom#area");
		spot3Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/wheelLock/spot3Zoom#area");
		tri1_spot2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/wheelLock/tri1_spot2");
		tri2_spot2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/wheelLock/tri2_spot2");
		tri3_spot2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/wheelLock/tri3_spot2");
		tri3_spot1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/wheelLock/tri3_spot1");
		tri2_spot1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/wheelLock/tri2_spot1");
		tri1_spot1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/wheelLock/tri1_spot1");
		tri1_spot3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/wheelLock/tri1_spot3");
		tri2_spot3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/wheelLock/tri2_spot3");
		tri3_spot3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/wheelLock/tri3_spot3");
		keyPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/keyPickup#area");
		// The parent segment keeps its suffix, so this path contains "keyPickup#area" in the
		// middle, not only at its end.
		Key = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/atomBox/keyPickup#area/Key");
		wordHint = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/wordHint");
		boxTriangle = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle");
		dragondetail = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/dragondetail");
		sliders_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/sliders_1#collisionConvex");
		sliders_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/sliders_2#collisionConvex");
		sliders_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/sliders_3#collisionConvex");
		// sliders_5 is registered before sliders_4; sliders_List undoes this.
		sliders_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/sliders_5#collisionConvex");
		sliders_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/sliders_4#collisionConvex");
		sliders_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/sliders_6#collisionConvex");
		empSliders_05 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/empSliders_05");
		empSliders_08 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/empSliders_08");
		empSliders_07 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/empSliders_07");
		empSliders_06 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/empSliders_06");
		empSliders_10 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/empSliders_10");
		empSliders_09 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/empSliders_09");
		empSliders_11 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/empSliders_11");
		empSliders_12 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/empSliders_12");
		empSliders_04 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/empSliders_04");
		empSliders_03 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/empSliders_03");
		empSliders_01 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/empSliders_01");
		empSliders_02 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/empSliders_02");
		hintGlow = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/hintGlow");
		revealWood = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTriangle/revealWood");
		triangle2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/triangle2#collisionConvex");
		rotatorLetter_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorLetter_4");
		rotatorEmpty_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorEmpty_4");
		rotatorNumber_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorNumber_4");
		rotatorNumber_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorNumber_3");
		rotatorEmpty_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorEmpty_3");
		rotatorLetter_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorLetter_3");
		rotatorLetter_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorLetter_2");
		rotatorEmpty_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorEmpty_2");
		rotatorNumber_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorNumber_2");
		rotatorNumber_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorNumber_1");
		rotatorEmpty_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorEmpty_1");
		gem1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
		gem1Zoom1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
		triHintZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/triHintZoom#area");
		camTriHint = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camTriHint");
		camDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
		camGem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
		camWheels = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camWheels");
		camFire = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camFire");
		camClock = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camClock");
		camWholeCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
		doorZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
		downCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage");
		gem3Door = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/gem3Door#collisionConvex");
		fireDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/fireDoor");
		// magicHintFire and keySolved are the only two paths that use the "#collisionBox" suffix.
		magicHintFire = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/fireDoor/magicHintFire#collisionBox");
		woodDissolve = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/fireDoor/woodDissolve");
		pinPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/fireDoor/pinPickup#collisionConvex");
		gemHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/gemHolder");
		mainCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage");
		// secretSpell, hiddenItemZoom and salamanderSkinPickup are the area-suffixed children of
		// mainCage. noteDoor1, noteDoor2 and noteSecret follow later with "#collisionConvex".
		secretSpell = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/secretSpell#area");
		hiddenItemZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/hiddenItemZoom#area");
		salamanderSkinPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/salamanderSkinPickup#area");
		empHidden = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empHidden");
		hiddenDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empHidden/hiddenDoor");
		cageSymbol = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/empHidden/hiddenDoor/cageSymbol");
		doorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage");
		emptyFinishedParticles = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/emptyFinishedParticles");
		Empty = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/Empty");
		// The deepest path in the method, eight segments long. It is registered after its
		// ancestors doorCage and Empty.
		keySolved = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/Empty/keySolved#collisionBox");
		keyHole = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/keyHole#area");
		noteDoor1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/noteDoor1#collisionConvex");
		noteDoor2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/noteDoor2#collisionConvex");
		noteSecret = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/noteSecret#collisionConvex");
		salamanderSkin = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/salamanderSkin");
		salamanderSkinCover = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/salamanderSkin/salamanderSkinCover");
		empFire = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empFire");
		doorTri2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorTri2");
		gem1Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
		gem1Zoom2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
		gem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
		gem2Door = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Door#collisionConvex");
		gem2Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
		gem2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
		gem3Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
		sliderFire = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderFire");
		sliderFireClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/sliderFire/sliderFireClick#area");
		fireZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/fireZoom#area");
		wheelsZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/wheelsZoom#area");
		clockZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/clockZoom#area");
		// Registered here rather than beside rotatorLetter_2 to rotatorLetter_4.
		// rotatorLetter_List reads it only after this line has run.
		rotatorLetter_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorLetter_1");
		camSecretNote = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
		secretNoteZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
		colliderInside = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/colliderInside#area");
		Cylinder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/Cylinder");
		// Starts the second subtree under rootObject; none of its paths pass through rotatorCage.
		CageBaseStatic = LevelBase.registerElement("rootObject/CageBaseStatic");
		helloCage1 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage6");
		cageBlack = LevelBase.registerElement("rootObject/cageBlack");
		hiddenBase = LevelBase.registerElement("rootObject/hiddenBase");
		topMask = LevelBase.registerElement("rootObject/topMask");
		// The arrays are built only after every registerElement call above. An array initializer
		// copies each field's current value, so an array built earlier would hold default values
		// instead of the registered elements.
		gem1ZoomList = new Element[3]
		{
			gem1Zoom1,
			gem1Zoom2,
			gem1Zoom3
		};
		// noteSecret shares the mainCage parent but is left out, so this list has only indexes 0
		// and 1.
		noteDoorList = new Element[2] { noteDoor1, noteDoor2 };
		// Listed 01 to 12 regardless of registration order, so empSliders_List[11] is
		// empSliders_12.
		empSliders_List = new Element[12]
		{
			empSliders_01,
			empSliders_02,
			empSliders_03,
			empSliders_04,
			empSliders_05,
			empSliders_06,
			empSliders_07,
			empSliders_08,
			empSliders_09,
			empSliders_10,
			empSliders_11,
			empSliders_12
		};
		// Ordered 1 to 4, although keyGate_2 and keyGate_3 sit under other gates in the path
		// hierarchy.
		keyGate_List = new Element[4] { keyGate_1, keyGate_2, keyGate_3, keyGate_4 };
		// The three spot lists are built in the order tri3, tri1, tri2. Each one is still indexed
		// by spot number minus one.
		tri3_spotList = new Element[3] { tri3_spot1, tri3_spot2, tri3_spot3 };
		sliders_List = new Element[6] { sliders_1, sliders_2, sliders_3, sliders_4, sliders_5, sliders_6 };
		// Reverses the declared order of 4, 3, 2, 1; rotatorsClick_List[3] is rotatorsClick_4.
		rotatorsClick_List = new Element[4] { rotatorsClick_1, rotatorsClick_2, rotatorsClick_3, rotatorsClick_4 };
		rotatorEmpty_List = new Element[4] { rotatorEmpty_1, rotatorEmpty_2, rotatorEmpty_3, rotatorEmpty_4 };
		tri1_spotList = new Element[3] { tri1_spot1, tri1_spot2, tri1_spot3 };
		// Two entries only: camGem2 at index 0 and camGem3 at index 1.
		camGemList = new Element[2] { camGem2, camGem3 };
		hintDoors_List = new Element[3] { hintDoors_1, hintDoors_2, hintDoors_3 };
		rotatorNumber_List = new Element[4] { rotatorNumber_1, rotatorNumber_2, rotatorNumber_3, rotatorNumber_4 };
		// Index = circle number - 1. For example, revealCircle_13, declared eighth among the
		// circles, is at index 12.
		revealCircle_List = new Element[16]
		{
			revealCircle_01,
			revealCircle_02,
			revealCircle_03,
			revealCircle_04,
			revealCircle_05,
			revealCircle_06,
			revealCircle_07,
			revealCircle_08,
			revealCircle_09,
			revealCircle_10,
			revealCircle_11,
			revealCircle_12,
			revealCircle_13,
			revealCircle_14,
			revealCircle_15,
			revealCircle_16
		};
		// Order follows the item number, not the inventory slot: itemTri1 from slot .005 is at
		// index 0, and itemTri3 from slot .001 is at index 2.
		itemTriList = new Element[3] { itemTri1, itemTri2, itemTri3 };
		// Starts at triangle2, so triangleList[0] is triangle2 and triangleList[1] is triangle3.
		triangleList = new Element[2] { triangle2, triangle3 };
		// Index = helloCage number - 1, so helloCageList[5] is helloCage6.
		helloCageList = new Element[6] { helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6 };
		tri2_spotList = new Element[3] { tri2_spot1, tri2_spot2, tri2_spot3 };
		// A one-element array, so any index other than 0 throws IndexOutOfRangeException.
		doorTriList = new Element[1] { doorTri2 };
		rotatorLetter_List = new Element[4] { rotatorLetter_1, rotatorLetter_2, rotatorLetter_3, rotatorLetter_4 };
		// Built last, so once this line has run, every field and array that initLevel sets holds
		// its value.
		gemList = new Element[3] { gem1, gem2, gem3 };
	}
}
