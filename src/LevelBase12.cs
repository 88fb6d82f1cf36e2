/*
 * Keeps named references to one level's scene parts as static fields of LevelBase12 and fills them
 * in initLevel. initLevel passes a slash-separated hierarchy path for each part to the inherited
 * registerElement and stores the result in the matching field. It then groups numbered siblings
 * into arrays that start at index zero. All fields and arrays are public static, so every caller
 * shares one set of references, and each one holds null until initLevel has run. The arrays have
 * to be built after every single field is assigned, because an array initializer copies each
 * field's reference at the moment it runs.
 */
using UnityEngine;
using DG.Tweening;


/// <summary>
/// Takes registerElement from LevelBase and adds no instance members. All state is static, so there
/// is one set of references per process no matter how many LevelBase12 objects exist.
/// </summary>
public class LevelBase12 : LevelBase
{
	/// <summary>
	/// These three inventory items are registered under inventorySlot path segments rather than
	/// under rootObject. They sit outside the level's root tree, and initLevel registers them
	/// before anything else.
	/// </summary>
	public static Element itemPaper;
	public static Element itemKey;
	public static Element itemWand;
	/// <summary>
	/// Apart from the three inventory items, every registered path starts with this element's name.
	/// It is the top of the level's tree.
	/// </summary>
	public static Element rootObject;
	/// <summary>
	/// Its descendant rotatorCage is the parent of most elements in this class. CageBaseStatic,
	/// cageBlack, hiddenBase and topMask are separate branches directly under rootObject.
	/// </summary>
	public static Element CageBaseEmpty;
	public static Element baseRotationCollider;
	public static Element rotatorCage;
	public static Element hintBoxZoom;
	public static Element camHint;
	public static Element empFire;
	public static Element fireHint2Click;
	public static Element gem3;
	public static Element gem1Zoom3;
	public static Element gem3Zoom;
	public static Element camGem3;
	public static Element gem1;
	public static Element gem1Zoom1;
	public static Element mainBox;
	public static Element rotatingHint;
	public static Element glower;
	public static Element rotatingHint2;
	public static Element keyPickup;
	/// <summary>
	/// The path of Key passes through the segment "keyPickup#area", which is the text used for
	/// keyPickup's own path. A '#' suffix on a parent is therefore repeated in every child path.
	/// </summary>
	public static Element Key;
	/// <summary>
	/// The nine buttons are declared and registered in the order 9, 8, 7, 4, 5, 6, 3, 2, 1, and
	/// each glow element is registered as the child of its button. buttons_List and
	/// buttonsGlow_List put them back in numeric order.
	/// </summary>
	public static Element buttons_9;
	public static Element buttonsGlow_9;
	public static Element buttons_8;
	public static Element buttonsGlow_8;
	public static Element buttons_7;
	public static Element buttonsGlow_7;
	public static Element buttons_4;
	public static Element buttonsGlow_4;
	public static Element buttons_5;
	public static Element buttonsGlow_5;
	public static Element buttons_6;
	public static Element buttonsGlow_6;
	public static Element buttons_3;
	public static Element buttonsGlow_3;
	public static Element buttons_2;
	public static Element buttonsGlow_2;
	public static Element buttons_1;
	public static Element buttonsGlow_1;
	public static Element mainBoxZoom;
	public static Element gem2Zoom;
	public static Element camGem2;
	public static Element camBoxToilet;
	public static Element boxToiletZoom;
	public static Element hint1Zoom;
	public static Element hint2Zoom;
	public static Element camHint1;
	public static Element camHint2;
	public static Element toiletPlaced;
	public static Element toiletDrag;
	public static Element slidersZoom;
	public static Element toiletPaper;
	public static Element placePaperZoom;
	public static Element boxToilet;
	/// <summary>
	/// The fields from here on are parts of boxToilet. Each toiletRotator has a lock child with the
	/// same number, and toiletRotator_List and lockList line these pairs up by index.
	/// </summary>
	public static Element toiletRotator_3;
	public static Element lock3;
	public static Element toiletRotator_4;
	public static Element lock4;
	public static Element toiletRotator_2;
	public static Element lock2;
	/// <summary>
	/// The four toilet doors are declared and registered in the order 2, 1, 4, 3, but
	/// toiletDoor_List stores them as 1 to 4.
	/// </summary>
	public static Element toiletDoor_2;
	public static Element toiletDoor_1;
	public static Element toiletDoor_4;
	public static Element toiletDoor_3;
	public static Element toiletPaperPickup;
	public static Element toiletOpener;
	public static Element toiletOpenerClick;
	/// <summary>
	/// Each toiletSlider has one zoom child with the same number. toiletSlider_List and
	/// toiletSliderZoom_List keep a slider and its child at the same index.
	/// </summary>
	public static Element toiletSlider_1;
	public static Element toiletSliderZoom_1;
	public static Element toiletSlider_2;
	public static Element toiletSliderZoom_2;
	public static Element toiletSlider_3;
	public static Element toiletSliderZoom_3;
	public static Element toiletSlider_4;
	public static Element toiletSliderZoom_4;
	public static Element toiletRotator_1;
	public static Element lock1;
	/// <summary>
	/// mainToiletDoor_2 is declared and registered before mainToiletDoor_1. mainToiletDoor_List
	/// reverses this so that index 0 holds door 1.
	/// </summary>
	public static Element mainToiletDoor_2;
	public static Element mainToiletDoor_1;
	public static Element camMainBox;
	public static Element camDoor;
	public static Element camToilet;
	public static Element camWholeCage;
	public static Element doorZoom;
	/// <summary>
	/// downCage is the parent of hintBurn, woodBurn, gem3Door, gemHolder and mainCage. mainCage in
	/// turn contains the hintBox branch, the doorCage branch and the note elements.
	/// </summary>
	public static Element downCage;
	public static Element hintBurn;
	public static Element woodBurn;
	public static Element gem3Door;
	public static Element gemHolder;
	public static Element mainCage;
	public static Element hintBox;
	/// <summary>
	/// mainBoxuPsomething and rotatingEnsomething are both children of hintBox. reveal2,
	/// revealHint1 and castRevealZoom are children of rotatingEnsomething.
	/// </summary>
	public static Element mainBoxuPsomething;
	public static Element rotatingEnsomething;
	public static Element reveal2;
	public static Element revealHint1;
	public static Element castRevealZoom;
	public static Element doorCage;
	public static Element emptyFinishedParticles;
	/// <summary>
	/// Empty is a child of doorCage and the parent of keySolved. keySolved's path ends in
	/// "#collisionBox", while the gems, buttons, doors and rotators use "#collisionConvex".
	/// </summary>
	public static Element Empty;
	public static Element keySolved;
	public static Element keyHole;
	public static Element noteDoor1;
	public static Element noteDoor2;
	public static Element noteSecret;
	public static Element gem2Door;
	/// <summary>
	/// The three gemPlaced fields, like gem2Door and gem3Door, are not put into any array. Code
	/// that needs them has to use the fields directly.
	/// </summary>
	public static Element gem1Placed;
	public static Element gem2Placed;
	public static Element gem3Placed;
	/// <summary>
	/// gem1Zoom2 is declared here, away from gem1Zoom1 and gem1Zoom3, which come earlier.
	/// gem1ZoomList gathers all three in numeric order.
	/// </summary>
	public static Element gem1Zoom2;
	public static Element gem2;
	public static Element toiletZoom;
	public static Element gem3Slider;
	public static Element gem3SliderClick;
	public static Element camSecretNote;
	public static Element secretNoteZoom;
	public static Element colliderInside;
	public static Element Cylinder;
	public static Element CageBaseStatic;
	/// <summary>
	/// The six helloCage elements hang under CageBaseStatic rather than under rotatorCage, and
	/// helloCageList holds them in numeric order.
	/// </summary>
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
	/// initLevel creates every array below as a new object. Until it runs, each of these fields is
	/// null.
	/// </summary>
	public static Element[] lockList;
	public static Element[] buttonsGlow_List;
	public static Element[] gem1ZoomList;
	public static Element[] noteDoorList;
	public static Element[] toiletRotator_List;
	public static Element[] rotatingHintList;
	public static Element[] mainToiletDoor_List;
	public static Element[] camGemList;
	public static Element[] camHintList;
	public static Element[] revealList;
	public static Element[] buttons_List;
	public static Element[] helloCageList;
	public static Element[] toiletSliderZoom_List;
	public static Element[] revealHintList;
	public static Element[] gemList;
	public static Element[] toiletDoor_List;
	public static Element[] toiletSlider_List;
	
	/// <summary>
	/// Assigns all single-element fields first and builds the arrays last. It returns nothing and
	/// does not check what registerElement returns, so whatever that call yields for a path is
	/// stored as it is. If initLevel runs again, every field is overwritten and every array is
	/// replaced by a new one, while code still holding an old array keeps the old one.
	/// </summary>
	public static void initLevel()
	{
		// The inventory paths start at an inventorySlot segment rather than at rootObject.
		itemPaper = registerElement("inventorySlot.000/itemPaper");
		itemKey = registerElement("inventorySlot.002/itemKey");
		itemWand = registerElement("inventorySlot.004/itemWand");
		// Parents are registered before their children throughout, so each path extends one that
		// is already registered above it. For example, rootObject comes first, then
		// rootObject/CageBaseEmpty, then rootObject/CageBaseEmpty/baseRotationCollider#area.
		rootObject = registerElement("rootObject");
		CageBaseEmpty = registerElement("rootObject/CageBaseEmpty");
		// The text after '#' belongs to the path string passed to registerElement, and the same
		// text is repeated in the paths of that element's children.
		baseRotationCollider = registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
		rotatorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage");
		hintBoxZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintBoxZoom#area");
		camHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/camHint");
		empFire = registerElement("rootObject/CageBaseEmpty/rotatorCage/empFire");
		fireHint2Click = registerElement("rootObject/CageBaseEmpty/rotatorCage/fireHint2Click#area");
		gem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex");
		gem1Zoom3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
		gem3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
		camGem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem3");
		gem1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
		gem1Zoom1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
		mainBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox");
		rotatingHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/rotatingHint");
		glower = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/rotatingHint/glower");
		rotatingHint2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/rotatingHint/rotatingHint2");
		keyPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/keyPickup#area");
		// This path uses keyPickup's full segment, "keyPickup#area", which is why Key's path
		// contains '#' before its last segment.
		Key = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/keyPickup#area/Key");
		buttons_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_9#collisionConvex");
		buttonsGlow_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_9#collisionConvex/buttonsGlow_9");
		buttons_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_8#collisionConvex");
		buttonsGlow_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_8#collisionConvex/buttonsGlow_8");
		buttons_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_7#collisionConvex");
		buttonsGlow_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_7#collisionConvex/buttonsGlow_7");
		buttons_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_4#collisionConvex");
		buttonsGlow_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_4#collisionConvex/buttonsGlow_4");
		buttons_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_5#collisionConvex");
		buttonsGlow_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_5#collisionConvex/buttonsGlow_5");
		buttons_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_6#collisionConvex");
		buttonsGlow_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_6#collisionConvex/buttonsGlow_6");
		buttons_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_3#collisionConvex");
		buttonsGlow_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_3#collisionConvex/buttonsGlow_3");
		buttons_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_2#collisionConvex");
		buttonsGlow_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_2#collisionConvex/buttonsGlow_2");
		buttons_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_1#collisionConvex");
		buttonsGlow_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBox/buttons_1#collisionConvex/buttonsGlow_1");
		mainBoxZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainBoxZoom#area");
		gem2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
		camGem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
		camBoxToilet = registerElement("rootObject/CageBaseEmpty/rotatorCage/camBoxToilet");
		boxToiletZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToiletZoom#area");
		hint1Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/hint1Zoom#area");
		hint2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/hint2Zoom#area");
		camHint1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camHint1");
		camHint2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camHint2");
		toiletPlaced = registerElement("rootObject/CageBaseEmpty/rotatorCage/toiletPlaced");
		toiletDrag = registerElement("rootObject/CageBaseEmpty/rotatorCage/toiletDrag");
		slidersZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/toiletDrag/slidersZoom#area");
		toiletPaper = registerElement("rootObject/CageBaseEmpty/rotatorCage/toiletDrag/toiletPaper");
		placePaperZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/placePaperZoom#area");
		boxToilet = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet");
		toiletRotator_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletRotator_3#collisionConvex");
		lock3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletRotator_3#collisionConvex/lock3");
		toiletRotator_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletRotator_4#collisionConvex");
		lock4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletRotator_4#collisionConvex/lock4");
		toiletRotator_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletRotator_2#collisionConvex");
		lock2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletRotator_2#collisionConvex/lock2");
		toiletDoor_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletDoor_2#collisionConvex");
		toiletDoor_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletDoor_1#collisionConvex");
		toiletDoor_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletDoor_4#collisionConvex");
		toiletDoor_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletDoor_3#collisionConvex");
		toiletPaperPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletPaperPickup#collisionConvex");
		toiletOpener = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletOpener");
		toiletOpenerClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletOpener/toiletOpenerClick#area");
		toiletSlider_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletSlider_1");
		toiletSliderZoom_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletSlider_1/toiletSliderZoom_1#area");
		toiletSlider_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletSlider_2");
		toiletSliderZoom_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletSlider_2/toiletSliderZoom_2#area");
		toiletSlider_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletSlider_3");
		toiletSliderZoom_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletSlider_3/toiletSliderZoom_3#area");
		toiletSlider_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletSlider_4");
		toiletSliderZoom_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletSlider_4/toiletSliderZoom_4#area");
		toiletRotator_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletRotator_1#collisionConvex");
		lock1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/toiletRotator_1#collisionConvex/lock1");
		mainToiletDoor_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/mainToiletDoor_2");
		mainToiletDoor_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxToilet/mainToiletDoor_1");
		camMainBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/camMainBox");
		camDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
		camToilet = registerElement("rootObject/CageBaseEmpty/rotatorCage/camToilet");
		camWholeCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
		doorZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
		downCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage");
		hintBurn = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/hintBurn");
		woodBurn = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/woodBurn");
		gem3Door = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/gem3Door");
		gemHolder = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/gemHolder");
		mainCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage");
		hintBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/hintBox");
		mainBoxuPsomething = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/hintBox/mainBoxuPsomething");
		rotatingEnsomething = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/hintBox/rotatingEnsomething");
		reveal2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/hintBox/rotatingEnsomething/reveal2");
		revealHint1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/hintBox/rotatingEnsomething/revealHint1");
		castRevealZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/hintBox/rotatingEnsomething/castRevealZoom#area");
		doorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage");
		emptyFinishedParticles = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/emptyFinishedParticles");
		Empty = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/Empty");
		// This is the deepest path in the level, with seven segments below rootObject:
		// CageBaseEmpty, rotatorCage, downCage, mainCage, doorCage, Empty and
		// keySolved#collisionBox.
		keySolved = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/Empty/keySolved#collisionBox");
		keyHole = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/keyHole#area");
		noteDoor1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/noteDoor1#collisionConvex");
		noteDoor2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/noteDoor2#collisionConvex");
		noteSecret = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/noteSecret#collisionConvex");
		gem2Door = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Door#collisionConvex");
		gem1Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
		gem2Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
		gem3Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
		gem1Zoom2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
		gem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
		toiletZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/toiletZoom#area");
		gem3Slider = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Slider");
		gem3SliderClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Slider/gem3SliderClick#area");
		camSecretNote = registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
		secretNoteZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
		colliderInside = registerElement("rootObject/CageBaseEmpty/rotatorCage/colliderInside#area");
		Cylinder = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cylinder");
		CageBaseStatic = registerElement("rootObject/CageBaseStatic");
		helloCage1 = registerElement("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = registerElement("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = registerElement("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = registerElement("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = registerElement("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = registerElement("rootObject/CageBaseStatic/helloCage6");
		cageBlack = registerElement("rootObject/cageBlack");
		hiddenBase = registerElement("rootObject/hiddenBase");
		topMask = registerElement("rootObject/topMask");
		// Array building starts only here, after the last registerElement call. Each initializer
		// copies the references that the fields hold right now, so moving any of these lines above
		// the registrations would fill that array with nulls. lockList[0] is lock1 and lockList[3]
		// is lock4.
		lockList = new Element[] {lock1, lock2, lock3, lock4};
		// buttonsGlow_List has nine entries, with index 0 holding buttonsGlow_1 and index 8
		// holding buttonsGlow_9. The order matches buttons_List, so buttons_List[i] is the parent
		// of buttonsGlow_List[i]. For example, index 4 pairs buttons_5 with buttonsGlow_5.
		buttonsGlow_List = new Element[] {buttonsGlow_1, buttonsGlow_2, buttonsGlow_3, buttonsGlow_4, buttonsGlow_5, buttonsGlow_6, buttonsGlow_7, buttonsGlow_8, buttonsGlow_9};
		// gem1ZoomList puts gem1Zoom2 at index 1 even though that field is registered later than
		// gem1Zoom3.
		gem1ZoomList = new Element[] {gem1Zoom1, gem1Zoom2, gem1Zoom3};
		noteDoorList = new Element[] {noteDoor1, noteDoor2};
		// Its indices match lockList. For example, toiletRotator_List[2] is toiletRotator_3, and
		// its child lock3 is lockList[2].
		toiletRotator_List = new Element[] {toiletRotator_1, toiletRotator_2, toiletRotator_3, toiletRotator_4};
		// rotatingHintList has length one and holds only rotatingHint2. Its parent rotatingHint is
		// not included.
		rotatingHintList = new Element[] {rotatingHint2};
		mainToiletDoor_List = new Element[] {mainToiletDoor_1, mainToiletDoor_2};
		// camGemList starts at camGem2, so an entry's number is its index plus two. camGemList[0]
		// is camGem2 and camGemList[1] is camGem3. camHintList, built next, starts at camHint1, so
		// there the number is the index plus one.
		camGemList = new Element[] {camGem2, camGem3};
		camHintList = new Element[] {camHint1, camHint2};
		// revealList has length one and holds only reveal2.
		revealList = new Element[] {reveal2};
		// buttons_List is in numeric order even though registration went 9, 8, 7, 4, 5, 6, 3, 2,
		// 1. buttons_List[i] is buttons_(i+1).
		buttons_List = new Element[] {buttons_1, buttons_2, buttons_3, buttons_4, buttons_5, buttons_6, buttons_7, buttons_8, buttons_9};
		helloCageList = new Element[] {helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6};
		// toiletSliderZoom_List[i] is the child of toiletSlider_List[i], which is built on the
		// last line. For example, index 3 pairs toiletSlider_4 with toiletSliderZoom_4.
		toiletSliderZoom_List = new Element[] {toiletSliderZoom_1, toiletSliderZoom_2, toiletSliderZoom_3, toiletSliderZoom_4};
		// revealHintList has length one and holds only revealHint1, which shares the parent
		// rotatingEnsomething with reveal2.
		revealHintList = new Element[] {revealHint1};
		// gemList holds gem1, gem2 and gem3 at indices 0 to 2. None of the gemPlaced fields is in
		// this array.
		gemList = new Element[] {gem1, gem2, gem3};
		// toiletDoor_List reorders the doors, which were registered as 2, 1, 4, 3, so that index 0
		// is toiletDoor_1 and index 3 is toiletDoor_4.
		toiletDoor_List = new Element[] {toiletDoor_1, toiletDoor_2, toiletDoor_3, toiletDoor_4};
		// This is the last array built. Its order matches toiletSliderZoom_List, so each slider
		// and its zoom child share an index.
		toiletSlider_List = new Element[] {toiletSlider_1, toiletSlider_2, toiletSlider_3, toiletSlider_4};
	}
}
