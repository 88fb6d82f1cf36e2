/// <summary>
/// Binds one level's scene objects to static fields by path so that other code can reach them
/// directly, then groups numbered siblings into arrays. initLevel is the only method. It calls the
/// inherited registerElement once per field with a slash-separated path and stores each result.
/// Only after all of those calls does it build the arrays from the stored references. Every field
/// and array is static and shared by all users of the class, and each stays null until initLevel
/// has run, so initLevel has to be called before anything reads them.
/// </summary>
public class LevelBase1001 : LevelBase
{
	/// <summary>
	/// The fields from here through itemWand are filled from paths under numbered inventorySlot
	/// parents rather than under rootObject. The slot number exists only in the path string, so
	/// itemKeyGold is looked up under slot 000 and itemWand under slot 004, whatever their
	/// declaration order.
	/// </summary>
	public static Element itemRotator;
	public static Element itemGear;
	public static Element itemKeyGold;
	/// <summary>
	/// cageBlack is registered by a bare top-level path, as topMask is, so it is not looked up
	/// beneath rootObject.
	/// </summary>
	public static Element cageBlack;
	public static Element itemKeySilver;
	public static Element itemWand;

	/// <summary>
	/// The fields from rootObject through topMask follow the scene hierarchy. They are declared in
	/// the same order initLevel registers them, with every parent before its children, so a new
	/// node is easiest to place by following that order.
	/// </summary>
	public static Element rootObject;
	public static Element CageBaseEmpty;
	public static Element baseRotationCollider;
	public static Element rotatorCage;
	public static Element insideCol;
	public static Element placeGoldKey;
	public static Element gearPlacedZoom;
	public static Element iceLeverHint;
	public static Element iceLever;
	public static Element castGearDissolve;
	public static Element castLeverFire;
	public static Element castForceZoom;
	public static Element castFire;
	public static Element box;
	public static Element empCircularDoor;
	public static Element circularDoor_1;
	public static Element circularDoor_2;
	public static Element circularDoor_3;
	public static Element circularDoor_4;
	public static Element detail;
	public static Element topDetail_1;
	public static Element detail_2;
	public static Element empFire2;
	public static Element empFire1;
	public static Element gearPickup;
	public static Element dissolveWood;
	public static Element hintUnhide;
	public static Element birdCubeClick;
	public static Element rotatorPlace;
	public static Element sliderDoors_2;
	public static Element slidersCast_3;
	public static Element slidersCast_2;
	public static Element slidersCast_1;
	public static Element empSlider_3;
	public static Element sliders_3;
	public static Element slidersClick_3;
	public static Element empSlider_2;
	public static Element sliders_2;
	public static Element slidersClick_2;
	public static Element empSlider_1;
	public static Element sliders_1;
	public static Element slidersClick_1;
	public static Element sliderHints_3;
	public static Element sliderHints_2;
	public static Element sliderHints_1;
	public static Element sliderDoors_1;
	public static Element rotatorPlaced;
	public static Element birdDoors;
	public static Element lettersGlow_3;
	public static Element lettersSolution_3;
	public static Element lettersGlow_2;
	public static Element lettersSolution_2;
	public static Element lettersGlow_1;
	public static Element lettersSolution_1;
	public static Element lettersGlow_4;
	public static Element lettersSolution_4;
	public static Element lettersGlow_5;
	public static Element lettersSolution_5;
	public static Element lettersGlow_6;
	public static Element lettersSolution_6;
	public static Element lettersGlow_9;
	public static Element lettersSolution_9;
	public static Element lettersGlow_8;
	public static Element lettersSolution_8;
	public static Element lettersGlow_7;
	public static Element lettersSolution_7;
	public static Element birdCube;
	public static Element keyDoors_2;
	public static Element keyDoors_1;
	public static Element keyGold;
	public static Element keySilver;
	public static Element silverDoor_1;
	public static Element silverDoor_2;
	public static Element keySilverPlaced;
	public static Element placeSilverZoom;
	public static Element rotatorPickup;
	public static Element goldDoor_2;
	public static Element keyGoldPlaced;
	public static Element goldDoor_1;
	public static Element gears_1;
	public static Element gears_4;
	public static Element forceHint;
	public static Element gears_3;
	public static Element frostGearHint;
	public static Element iceGear;
	public static Element gears_2;
	public static Element gearPlaced;
	public static Element doorRotator_2;
	public static Element doorRotator_1;
	public static Element lever;
	public static Element empDiamond;
	public static Element topHolder;
	public static Element finalRotators_05;
	public static Element finalRotators_06;
	public static Element finalRotators_07;
	public static Element finalRotators_08;
	public static Element finalRotators_09;
	public static Element finalRotators_10;
	public static Element finalRotators_11;
	public static Element finalRotators_12;
	public static Element finalRotators_16;
	public static Element finalRotators_15;
	public static Element finalRotators_14;
	public static Element finalRotators_13;
	public static Element finalRotators_04;
	public static Element finalRotators_03;
	public static Element finalRotators_02;
	public static Element finalRotators_01;
	public static Element diamondFinal;
	public static Element diamondPlaceholder;
	public static Element diamondCenter;
	public static Element flyingDebris_2;
	public static Element flyingDebris_3;
	public static Element flyingDebris_1;
	public static Element camTop_2;
	public static Element camTop_1;
	public static Element camTop_4;
	public static Element camTop_3;
	public static Element topZoom_1;
	public static Element topZoom_4;
	public static Element topZoom_2;
	public static Element topZoom_3;
	public static Element camLook;
	public static Element gearZoom;
	public static Element camGear;
	public static Element silverZoom;
	public static Element camSilver;
	public static Element keysZoom;
	public static Element camKeys;
	public static Element camSlider;
	public static Element slidersZoom;
	public static Element CageBaseStatic;
	public static Element helloCage1;
	public static Element helloCage2;
	public static Element helloCage3;
	public static Element helloCage4;
	public static Element helloCage5;
	public static Element helloCage6;
	public static Element hiddenBase;
	public static Element topMask;
	
	
	/// <summary>
	/// These arrays are not filled by registerElement. initLevel builds them from the fields above
	/// in ascending numeric-suffix order, so index i holds the element with suffix i+1 even where
	/// the single fields were declared or registered out of order. detail_List is the one
	/// exception.
	/// </summary>
	public static Element[] topZoom_List;
	public static Element[] empSlider_List;
	public static Element[] sliderDoors_List;
	public static Element[] doorRotator_List;
	public static Element[] goldDoor_List;
	public static Element[] lettersGlow_List;
	public static Element[] slidersCast_List;
	public static Element[] sliderHints_List;
	/// <summary>
	/// This array has a single entry, topDetail_1, so only index 0 is valid.
	/// </summary>
	public static Element[] topDetail_List;
	public static Element[] helloCageList;
	public static Element[] lettersSolution_List;
	public static Element[] gears_List;
	public static Element[] camTop_List;
	public static Element[] flyingDebris_List;
	/// <summary>
	/// detail_List holds only detail_2 and leaves out the unnumbered detail field, so
	/// detail_List[0] is detail_2, not an element with suffix 1.
	/// </summary>
	public static Element[] detail_List;
	public static Element[] empFireList;
	public static Element[] sliders_List;
	public static Element[] slidersClick_List;
	public static Element[] silverDoor_List;
	public static Element[] keyDoors_List;
	/// <summary>
	/// This array has 16 entries, 01 to 16 in order, even though the fields were registered as 05
	/// to 12, then 16 down to 13, then 04 down to 01. For example, finalRotators_List[12] is
	/// finalRotators_13.
	/// </summary>
	public static Element[] finalRotators_List;
	public static Element[] circularDoor_List;

	/// <summary>
	/// Registers every path first and builds the arrays last. Each array initializer copies the
	/// field values present at that moment, so arrays built earlier would hold nulls. A field
	/// reassigned after this point is not reflected in any array that already holds it. A second
	/// call registers every path again and replaces every array with a new one.
	/// </summary>
	public static void initLevel()
	{
		// The inventory items are registered in the order rotator, gear, gold key, silver key,
		// wand. Their slot numbers are 003, 001, 000, 002, 004, so the registration order does not
		// follow the slots.
		itemRotator = registerElement("inventorySlot.003/itemRotator");
		itemGear = registerElement("inventorySlot.001/itemGear");
		itemKeyGold = registerElement("inventorySlot.000/itemKeyGold");
		cageBlack = registerElement("cageBlack");
		itemKeySilver = registerElement("inventorySlot.002/itemKeySilver");
		itemWand = registerElement("inventorySlot.004/itemWand");
		// rootObject is registered before anything beneath it. Each later path spells out the
		// whole chain from rootObject. Moving or renaming an intermediate node such as
		// CageBaseEmpty or rotatorCage therefore means editing every path that runs through it.
		rootObject = registerElement("rootObject");
		CageBaseEmpty = registerElement("rootObject/CageBaseEmpty");
		// Suffixes such as "#area" and "#collisionBox" are part of the string passed and are kept
		// exactly as written after the last segment. Some fields carry one suffix, others the
		// other, and others none.
		baseRotationCollider = registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
		rotatorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage");
		insideCol = registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
		placeGoldKey = registerElement("rootObject/CageBaseEmpty/rotatorCage/placeGoldKey#area");
		gearPlacedZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gearPlacedZoom#area");
		iceLeverHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/iceLeverHint");
		iceLever = registerElement("rootObject/CageBaseEmpty/rotatorCage/iceLever");
		castGearDissolve = registerElement("rootObject/CageBaseEmpty/rotatorCage/castGearDissolve#area");
		castLeverFire = registerElement("rootObject/CageBaseEmpty/rotatorCage/castLeverFire#area");
		castForceZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/castForceZoom#area");
		castFire = registerElement("rootObject/CageBaseEmpty/rotatorCage/castFire#area");
		// box is the parent of most of the fields registered from here through flyingDebris_1.
		// Their paths all pass through rootObject/CageBaseEmpty/rotatorCage/box.
		box = registerElement("rootObject/CageBaseEmpty/rotatorCage/box");
		empCircularDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empCircularDoor");
		// The four circularDoor children share the empCircularDoor parent and are registered in
		// numeric order, 1 to 4.
		circularDoor_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empCircularDoor/circularDoor_1");
		circularDoor_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empCircularDoor/circularDoor_2");
		circularDoor_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empCircularDoor/circularDoor_3");
		circularDoor_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empCircularDoor/circularDoor_4");
		detail = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/detail");
		topDetail_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/topDetail_1");
		detail_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/detail_2");
		empFire2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empFire2");
		empFire1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empFire1");
		gearPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/gearPickup#collisionBox");
		dissolveWood = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/dissolveWood");
		hintUnhide = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/hintUnhide");
		birdCubeClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/birdCubeClick#area");
		rotatorPlace = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/rotatorPlace#area");
		// sliderDoors_2 is registered before sliderDoors_1. It is also the parent of every slider,
		// cast and hint field that follows, up to sliderHints_1, while sliderDoors_1 has no
		// children registered.
		sliderDoors_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2");
		// The three slidersCast fields are registered in the order 3, 2, 1. slidersCast_List later
		// puts them back as 1, 2, 3.
		slidersCast_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/slidersCast_3#area");
		slidersCast_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/slidersCast_2#area");
		slidersCast_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/slidersCast_1#area");
		// Each slider group nests three levels deep: empSlider_n, then sliders_n beneath it, then
		// slidersClick_n#area beneath that. The groups are registered in the order 3, 2, 1.
		empSlider_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/empSlider_3");
		sliders_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/empSlider_3/sliders_3");
		slidersClick_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/empSlider_3/sliders_3/slidersClick_3#area");
		empSlider_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/empSlider_2");
		sliders_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/empSlider_2/sliders_2");
		slidersClick_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/empSlider_2/sliders_2/slidersClick_2#area");
		empSlider_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/empSlider_1");
		sliders_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/empSlider_1/sliders_1");
		slidersClick_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/empSlider_1/sliders_1/slidersClick_1#area");
		// The sliderHints fields sit directly under sliderDoors_2, not inside any empSlider group,
		// and are registered in the order 3, 2, 1.
		sliderHints_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/sliderHints_3");
		sliderHints_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/sliderHints_2");
		sliderHints_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_2/sliderHints_1");
		sliderDoors_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/sliderDoors_1");
		rotatorPlaced = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/rotatorPlaced#collisionBox");
		birdDoors = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/birdDoors");
		// Each lettersSolution_n is registered as a child of lettersGlow_n with the same n. The
		// pairs come in the order 3, 2, 1, 4, 5, 6, 9, 8, 7, and the arrays later reorder them to
		// 1 through 9.
		lettersGlow_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_3");
		lettersSolution_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_3/lettersSolution_3");
		lettersGlow_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_2");
		lettersSolution_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_2/lettersSolution_2");
		lettersGlow_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_1");
		lettersSolution_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_1/lettersSolution_1");
		lettersGlow_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_4");
		lettersSolution_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_4/lettersSolution_4");
		lettersGlow_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_5");
		lettersSolution_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_5/lettersSolution_5");
		lettersGlow_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_6");
		lettersSolution_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_6/lettersSolution_6");
		lettersGlow_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_9");
		lettersSolution_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_9/lettersSolution_9");
		lettersGlow_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_8");
		lettersSolution_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_8/lettersSolution_8");
		lettersGlow_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_7");
		lettersSolution_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lettersGlow_7/lettersSolution_7");
		birdCube = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/birdCube");
		// keyDoors_2 is registered before keyDoors_1. keyDoors_List later puts keyDoors_1 at index
		// 0.
		keyDoors_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/keyDoors_2#collisionBox");
		keyDoors_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/keyDoors_1#collisionBox");
		keyGold = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/keyGold#collisionBox");
		keySilver = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/keySilver#collisionBox");
		silverDoor_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/silverDoor_1");
		silverDoor_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/silverDoor_2");
		// keySilverPlaced and placeSilverZoom are children of silverDoor_2, not of silverDoor_1,
		// so both paths have to change if silverDoor_2 is moved.
		keySilverPlaced = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/silverDoor_2/keySilverPlaced#collisionBox");
		placeSilverZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/silverDoor_2/placeSilverZoom#area");
		rotatorPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/rotatorPickup#collisionBox");
		goldDoor_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/goldDoor_2");
		// keyGoldPlaced is a child of goldDoor_2, registered between goldDoor_2 and goldDoor_1.
		keyGoldPlaced = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/goldDoor_2/keyGoldPlaced#collisionBox");
		goldDoor_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/goldDoor_1");
		// The gears fields are registered in the order 1, 4, 3, 2. forceHint is a child of
		// gears_4, and frostGearHint and iceGear are children of gears_3. Only the four gears
		// fields go into gears_List, not these children.
		gears_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/gears_1");
		gears_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/gears_4");
		forceHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/gears_4/forceHint");
		gears_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/gears_3");
		frostGearHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/gears_3/frostGearHint");
		iceGear = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/gears_3/iceGear");
		gears_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/gears_2");
		gearPlaced = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/gearPlaced");
		doorRotator_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/doorRotator_2");
		doorRotator_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/doorRotator_1");
		lever = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/lever#collisionBox");
		// empDiamond contains topHolder, and topHolder contains all sixteen finalRotators fields.
		// Renaming either of these nodes touches seventeen paths: topHolder's own and the sixteen
		// rotators'.
		empDiamond = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond");
		topHolder = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder");
		// The rotators are registered as 05 to 12, 16 to 13, then 04 to 01. Nothing in this method
		// depends on that order, because finalRotators_List is rebuilt in numeric order.
		finalRotators_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_05#collisionBox");
		finalRotators_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_06#collisionBox");
		finalRotators_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_07#collisionBox");
		finalRotators_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_08#collisionBox");
		finalRotators_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_09#collisionBox");
		finalRotators_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_10#collisionBox");
		finalRotators_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_11#collisionBox");
		finalRotators_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_12#collisionBox");
		finalRotators_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_16#collisionBox");
		finalRotators_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_15#collisionBox");
		finalRotators_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_14#collisionBox");
		finalRotators_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_13#collisionBox");
		finalRotators_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_04#collisionBox");
		finalRotators_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_03#collisionBox");
		finalRotators_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_02#collisionBox");
		finalRotators_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/empDiamond/topHolder/finalRotators_01#collisionBox");
		// diamondFinal's segment keeps its "#collisionBox" suffix when it appears as a parent
		// inside the five paths that follow. Changing that suffix therefore means changing those
		// five paths as well.
		diamondFinal = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/diamondFinal#collisionBox");
		diamondPlaceholder = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/diamondFinal#collisionBox/diamondPlaceholder");
		// diamondCenter is also suffixed with "#collisionBox", and the three flyingDebris paths
		// repeat that suffixed segment exactly.
		diamondCenter = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/diamondFinal#collisionBox/diamondPlaceholder/diamondCenter#collisionBox");
		// The flyingDebris fields are registered in the order 2, 3, 1. flyingDebris_List later
		// stores them as 1, 2, 3.
		flyingDebris_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/diamondFinal#collisionBox/diamondPlaceholder/diamondCenter#collisionBox/flyingDebris_2");
		flyingDebris_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/diamondFinal#collisionBox/diamondPlaceholder/diamondCenter#collisionBox/flyingDebris_3");
		flyingDebris_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/box/diamondFinal#collisionBox/diamondPlaceholder/diamondCenter#collisionBox/flyingDebris_1");
		// camTop is registered in the order 2, 1, 4, 3 and topZoom in the order 1, 4, 2, 3.
		// camTop_List and topZoom_List both use 1 to 4, so the same index pairs camTop_n with
		// topZoom_n.
		camTop_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camTop_2");
		camTop_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camTop_1");
		camTop_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camTop_4");
		camTop_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camTop_3");
		topZoom_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/topZoom_1#area");
		topZoom_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/topZoom_4#area");
		topZoom_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/topZoom_2#area");
		topZoom_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/topZoom_3#area");
		// The remaining camera and zoom fields hang directly off rotatorCage and do not go into
		// any array. They are reached only through their single fields.
		camLook = registerElement("rootObject/CageBaseEmpty/rotatorCage/camLook");
		gearZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gearZoom#area");
		camGear = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGear");
		silverZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/silverZoom#area");
		camSilver = registerElement("rootObject/CageBaseEmpty/rotatorCage/camSilver");
		keysZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/keysZoom#area");
		camKeys = registerElement("rootObject/CageBaseEmpty/rotatorCage/camKeys");
		camSlider = registerElement("rootObject/CageBaseEmpty/rotatorCage/camSlider");
		slidersZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/slidersZoom#area");
		// CageBaseStatic is a sibling of CageBaseEmpty under rootObject, so none of the box or
		// rotatorCage paths pass through it.
		CageBaseStatic = registerElement("rootObject/CageBaseStatic");
		// The helloCage names have no underscore before the number, unlike the other numbered
		// groups. helloCageList still stores them 1 to 6, so index 0 is helloCage1.
		helloCage1 = registerElement("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = registerElement("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = registerElement("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = registerElement("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = registerElement("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = registerElement("rootObject/CageBaseStatic/helloCage6");
		// hiddenBase sits directly under rootObject and has no children registered here.
		hiddenBase = registerElement("rootObject/hiddenBase");
		// topMask is the last registration. Every array below depends on the fields assigned above
		// it.
		topMask = registerElement("topMask");
		// From here on, each array copies references already stored in fields. topZoom_List[1] is
		// topZoom_2 even though topZoom_4 was registered before topZoom_2.
		topZoom_List = new Element[]{topZoom_1, topZoom_2, topZoom_3, topZoom_4};
		empSlider_List = new Element[]{empSlider_1, empSlider_2, empSlider_3};
		// sliderDoors_List starts with sliderDoors_1, even though sliderDoors_2 was registered
		// first and is the one holding the slider children.
		sliderDoors_List = new Element[]{sliderDoors_1, sliderDoors_2};
		// doorRotator_List, goldDoor_List, silverDoor_List and keyDoors_List each hold two
		// entries, with suffix 1 at index 0.
		doorRotator_List = new Element[]{doorRotator_1, doorRotator_2};
		goldDoor_List = new Element[]{goldDoor_1, goldDoor_2};
		// lettersGlow_List and lettersSolution_List both have nine entries in the same order. The
		// same index pairs a glow with the solution registered beneath it: lettersGlow_List[4] is
		// lettersGlow_5, the parent of lettersSolution_List[4], which is lettersSolution_5.
		lettersGlow_List = new Element[]{lettersGlow_1, lettersGlow_2, lettersGlow_3, lettersGlow_4, lettersGlow_5, lettersGlow_6, lettersGlow_7, lettersGlow_8, lettersGlow_9};
		slidersCast_List = new Element[]{slidersCast_1, slidersCast_2, slidersCast_3};
		sliderHints_List = new Element[]{sliderHints_1, sliderHints_2, sliderHints_3};
		// topDetail_List wraps its single field in an array. Code iterating it sees exactly one
		// element.
		topDetail_List = new Element[]{topDetail_1};
		helloCageList = new Element[]{helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6};
		lettersSolution_List = new Element[]{lettersSolution_1, lettersSolution_2, lettersSolution_3, lettersSolution_4, lettersSolution_5, lettersSolution_6, lettersSolution_7, lettersSolution_8, lettersSolution_9};
		// gears_List holds only the four gears parents, in order 1 to 4, even though they were
		// registered as 1, 4, 3, 2.
		gears_List = new Element[]{gears_1, gears_2, gears_3, gears_4};
		camTop_List = new Element[]{camTop_1, camTop_2, camTop_3, camTop_4};
		flyingDebris_List = new Element[]{flyingDebris_1, flyingDebris_2, flyingDebris_3};
		// Only detail_2 is placed here. The plain detail field is reachable only by name.
		detail_List = new Element[]{detail_2};
		// empFireList stores empFire1 before empFire2, the reverse of their registration order.
		empFireList = new Element[]{empFire1, empFire2};
		// empSlider_List, sliders_List and slidersClick_List share indexing: empSlider_List[2] is
		// the parent of sliders_List[2], which is the parent of slidersClick_List[2]. All three
		// belong to group 3.
		sliders_List = new Element[]{sliders_1, sliders_2, sliders_3};
		slidersClick_List = new Element[]{slidersClick_1, slidersClick_2, slidersClick_3};
		silverDoor_List = new Element[]{silverDoor_1, silverDoor_2};
		keyDoors_List = new Element[]{keyDoors_1, keyDoors_2};
		// finalRotators_List lists all sixteen rotators in numeric order. Its length is 16, so
		// valid indexes are 0 to 15.
		finalRotators_List = new Element[]{finalRotators_01, finalRotators_02, finalRotators_03, finalRotators_04, finalRotators_05, finalRotators_06, finalRotators_07, finalRotators_08, finalRotators_09, finalRotators_10, finalRotators_11, finalRotators_12, finalRotators_13, finalRotators_14, finalRotators_15, finalRotators_16};
		// circularDoor_List holds the four children of empCircularDoor in order 1 to 4, matching
		// their registration order.
		circularDoor_List = new Element[]{circularDoor_1, circularDoor_2, circularDoor_3, circularDoor_4};
	}
}
