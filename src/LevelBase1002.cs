/// <summary>
/// LevelBase1002 gathers the named elements of one level into public static fields so that other
/// code can reach them directly. initLevel passes each slash-separated path string to
/// registerElement, stores the result in the matching field, and then packs related fields into
/// arrays. Every field and array holds its default value until initLevel has run, so initLevel must
/// be called before any of them are read. Calling it again reassigns every field and replaces every
/// array with a new one.
/// </summary>
public class LevelBase1002 : LevelBase
{
	/// <summary>
	/// Each field below is written only by initLevel. The field name matches the last segment of
	/// its path, with any '#' suffix removed, so a renamed field and its registration line must
	/// change together.
	/// </summary>
	public static Element itemCoin2;
	public static Element itemCoin1;
	public static Element itemKey;
	public static Element rootObject;
	public static Element CageBaseEmpty;
	public static Element baseRotationCollider;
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
	public static Element rotatorCage;
	public static Element smileBox;
	public static Element coin1Pickup;
	public static Element headLever;
	public static Element hintsLeverDown;
	public static Element headupHint;
	public static Element hintsSmile;
	public static Element openWide2;
	public static Element smileHint2;
	public static Element doorWide2;
	public static Element leverAuto2;
	public static Element leverAuto1;
	public static Element joyStickBox;
	public static Element coin2Pickup;
	public static Element mouthHint;
	public static Element openHintMouth;
	public static Element joyHint;
	public static Element fourSidesHint;
	public static Element lab;
	public static Element empLab_7;
	public static Element empLab_6;
	public static Element empLab_5;
	public static Element empLab_4;
	public static Element empLab_3;
	public static Element empLab_2;
	public static Element empLab_1;
	public static Element joyStickMover;
	public static Element mouthDoor2;
	public static Element mouthDoor1;
	public static Element camEye;
	public static Element eyeZoom;
	public static Element camJoyStick;
	public static Element joyStickZoom;
	public static Element followHeadZoom;
	public static Element camFollowHead;
	public static Element camCoin1;
	public static Element camDoor;
	public static Element camWholeCage;
	public static Element coin1Zoom;
	public static Element coinPlacePickMagic;
	public static Element Cylinder;
	public static Element doorZoom;
	public static Element insideCol;
	public static Element mainCage;
	public static Element doorCage;
	public static Element emptyFinishedParticles;
	public static Element doorCylinders;
	public static Element keyEmpty;
	public static Element keySolved;
	public static Element keyHole;
	public static Element secretCoin;
	public static Element owlBox;
	public static Element browsBack;
	public static Element smileBack;
	public static Element door2;
	public static Element door1;
	public static Element puffBack;
	public static Element hintsHeadGlow_1;
	public static Element hintsHead_1;
	public static Element hintRoto;
	public static Element hint3;
	public static Element hint4;
	public static Element hint2;
	public static Element hint1;
	public static Element keyBox;
	public static Element keyPickup;
	public static Element Key;
	public static Element head1;
	public static Element putCoin2Zoom;
	public static Element putCoin1Zoom;
	public static Element mouth1;
	public static Element mouth2;
	public static Element empC2placed;
	public static Element c2placed1;
	public static Element c2placed2;
	public static Element empC1placed;
	public static Element c1placed1;
	public static Element c1placed2;
	public static Element brow2;
	public static Element brow1;
	public static Element head2;

	/// <summary>
	/// These arrays group numbered or related elements so callers can index or loop over them
	/// instead of naming each field. Some hold a single element, so only index 0 is valid for
	/// those.
	/// </summary>
	public static Element[] hintsHeadGlow_List;
	public static Element[] browList;
	public static Element[] helloCageList;
	public static Element[] empLab_List;
	public static Element[] mouthDoorList;
	public static Element[] hintsHead_List;
	public static Element[] hintList;
	public static Element[] c1placedList;
	public static Element[] headList;
	public static Element[] openWideList;
	public static Element[] smileHintList;
	public static Element[] camCoinList;
	public static Element[] mouthList;
	public static Element[] doorList;
	public static Element[] itemCoinList;
	public static Element[] doorWideList;
	public static Element[] c2placedList;
	public static Element[] leverAutoList;


    /// <summary>
    /// Registration comes first, then array building. The arrays read the fields' current values
    /// when they are created, so building them before the registerElement calls would fill them
    /// with the fields' default values.
    /// </summary>
    public static void initLevel()
    {
		// The first three paths start with inventory slot names rather than a scene root.
		// itemCoin1 sits in slot .000, itemCoin2 in .001 and itemKey in .002, even though
		// itemCoin2 is registered first.
		itemCoin2 = registerElement("inventorySlot.001/itemCoin2");
		itemCoin1 = registerElement("inventorySlot.000/itemCoin1");
		itemKey = registerElement("inventorySlot.002/itemKey");
		// Paths under rootObject form one tree and paths under rotatorCage form another. A child's
		// path repeats its parent's full path, so renaming a parent segment means editing every
		// descendant string below it.
		rootObject = registerElement("rootObject");
		CageBaseEmpty = registerElement("rootObject/CageBaseEmpty");
		// Some paths end in a suffix after '#', such as "#area" or "#collisionBox". That suffix is
		// part of the string given to registerElement, so a lookup that leaves it out would not
		// match this path.
		baseRotationCollider = registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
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
		rotatorCage = registerElement("rotatorCage");
		smileBox = registerElement("rotatorCage/smileBox");
		coin1Pickup = registerElement("rotatorCage/smileBox/coin1Pickup#collisionBox");
		headLever = registerElement("rotatorCage/smileBox/headLever");
		hintsLeverDown = registerElement("rotatorCage/smileBox/hintsLeverDown");
		headupHint = registerElement("rotatorCage/smileBox/hintsLeverDown/headupHint");
		hintsSmile = registerElement("rotatorCage/smileBox/hintsSmile");
		openWide2 = registerElement("rotatorCage/smileBox/hintsSmile/openWide2");
		smileHint2 = registerElement("rotatorCage/smileBox/hintsSmile/smileHint2");
		doorWide2 = registerElement("rotatorCage/smileBox/doorWide2");
		leverAuto2 = registerElement("rotatorCage/smileBox/leverAuto2");
		leverAuto1 = registerElement("rotatorCage/smileBox/leverAuto1");
		joyStickBox = registerElement("rotatorCage/joyStickBox");
		coin2Pickup = registerElement("rotatorCage/joyStickBox/coin2Pickup#collisionBox");
		mouthHint = registerElement("rotatorCage/joyStickBox/mouthHint");
		openHintMouth = registerElement("rotatorCage/joyStickBox/mouthHint/openHintMouth");
		joyHint = registerElement("rotatorCage/joyStickBox/joyHint");
		fourSidesHint = registerElement("rotatorCage/joyStickBox/joyHint/fourSidesHint");
		lab = registerElement("rotatorCage/joyStickBox/lab");
		// The empLab elements are registered from 7 down to 1. empLab_List below reorders them to
		// ascending order, so the registration order here has no effect on array indices.
		empLab_7 = registerElement("rotatorCage/joyStickBox/lab/empLab_7");
		empLab_6 = registerElement("rotatorCage/joyStickBox/lab/empLab_6");
		empLab_5 = registerElement("rotatorCage/joyStickBox/lab/empLab_5");
		empLab_4 = registerElement("rotatorCage/joyStickBox/lab/empLab_4");
		empLab_3 = registerElement("rotatorCage/joyStickBox/lab/empLab_3");
		empLab_2 = registerElement("rotatorCage/joyStickBox/lab/empLab_2");
		empLab_1 = registerElement("rotatorCage/joyStickBox/lab/empLab_1");
		// joyStickMover shares the lab parent with the empLab elements but is not part of
		// empLab_List.
		joyStickMover = registerElement("rotatorCage/joyStickBox/lab/joyStickMover");
		mouthDoor2 = registerElement("rotatorCage/joyStickBox/mouthDoor2");
		mouthDoor1 = registerElement("rotatorCage/joyStickBox/mouthDoor1");
		camEye = registerElement("rotatorCage/camEye");
		eyeZoom = registerElement("rotatorCage/eyeZoom#area");
		camJoyStick = registerElement("rotatorCage/camJoyStick");
		joyStickZoom = registerElement("rotatorCage/joyStickZoom#area");
		followHeadZoom = registerElement("rotatorCage/followHeadZoom#area");
		camFollowHead = registerElement("rotatorCage/camFollowHead");
		camCoin1 = registerElement("rotatorCage/camCoin1");
		camDoor = registerElement("rotatorCage/camDoor");
		camWholeCage = registerElement("rotatorCage/camWholeCage");
		coin1Zoom = registerElement("rotatorCage/coin1Zoom#area");
		coinPlacePickMagic = registerElement("rotatorCage/coinPlacePickMagic#area");
		Cylinder = registerElement("rotatorCage/Cylinder");
		doorZoom = registerElement("rotatorCage/doorZoom#area");
		insideCol = registerElement("rotatorCage/insideCol#area");
		mainCage = registerElement("rotatorCage/mainCage");
		doorCage = registerElement("rotatorCage/mainCage/doorCage");
		emptyFinishedParticles = registerElement("rotatorCage/mainCage/doorCage/emptyFinishedParticles");
		doorCylinders = registerElement("rotatorCage/mainCage/doorCage/doorCylinders");
		keyEmpty = registerElement("rotatorCage/mainCage/doorCage/keyEmpty");
		keySolved = registerElement("rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
		keyHole = registerElement("rotatorCage/mainCage/doorCage/keyHole#area");
		secretCoin = registerElement("rotatorCage/secretCoin#area");
		owlBox = registerElement("rotatorCage/owlBox");
		browsBack = registerElement("rotatorCage/owlBox/browsBack");
		smileBack = registerElement("rotatorCage/owlBox/smileBack");
		door2 = registerElement("rotatorCage/owlBox/door2");
		door1 = registerElement("rotatorCage/owlBox/door1");
		puffBack = registerElement("rotatorCage/owlBox/puffBack");
		hintsHeadGlow_1 = registerElement("rotatorCage/owlBox/hintsHeadGlow_1");
		hintsHead_1 = registerElement("rotatorCage/owlBox/hintsHead_1");
		hintRoto = registerElement("rotatorCage/owlBox/hintRoto");
		// The hints under hintRoto are registered in the order 3, 4, 2, 1. hintList lists them by
		// number, so hintList[0] is hint1 and hintList[3] is hint4.
		hint3 = registerElement("rotatorCage/owlBox/hintRoto/hint3");
		hint4 = registerElement("rotatorCage/owlBox/hintRoto/hint4");
		hint2 = registerElement("rotatorCage/owlBox/hintRoto/hint2");
		hint1 = registerElement("rotatorCage/owlBox/hintRoto/hint1");
		keyBox = registerElement("rotatorCage/owlBox/hintRoto/keyBox");
		keyPickup = registerElement("rotatorCage/owlBox/hintRoto/keyBox/keyPickup#area");
		// Here the '#area' suffix sits in the middle of the path, on the keyPickup segment, and
		// Key is a child below it. The full string, suffix included, must be kept as written.
		Key = registerElement("rotatorCage/owlBox/hintRoto/keyBox/keyPickup#area/Key");
		head1 = registerElement("rotatorCage/owlBox/head1");
		// The two putCoin zoom areas, the mouths, the placed-coin groups, the brows and head2 are
		// all registered as children of head1. Any path change to head1 therefore changes every
		// string from here to the end of the registration block.
		putCoin2Zoom = registerElement("rotatorCage/owlBox/head1/putCoin2Zoom#area");
		putCoin1Zoom = registerElement("rotatorCage/owlBox/head1/putCoin1Zoom#area");
		mouth1 = registerElement("rotatorCage/owlBox/head1/mouth1");
		mouth2 = registerElement("rotatorCage/owlBox/head1/mouth2");
		empC2placed = registerElement("rotatorCage/owlBox/head1/empC2placed");
		c2placed1 = registerElement("rotatorCage/owlBox/head1/empC2placed/c2placed1");
		c2placed2 = registerElement("rotatorCage/owlBox/head1/empC2placed/c2placed2");
		empC1placed = registerElement("rotatorCage/owlBox/head1/empC1placed");
		c1placed1 = registerElement("rotatorCage/owlBox/head1/empC1placed/c1placed1");
		c1placed2 = registerElement("rotatorCage/owlBox/head1/empC1placed/c1placed2");
		brow2 = registerElement("rotatorCage/owlBox/head1/brow2");
		brow1 = registerElement("rotatorCage/owlBox/head1/brow1");
		// head2 is a child of head1, yet headList below puts both heads side by side as entries 0
		// and 1.
		head2 = registerElement("rotatorCage/owlBox/head1/head2");

		// Each array takes the element values held by the fields at this point. Reassigning a
		// field later does not change an array that has already been built.
		hintsHeadGlow_List = new Element[]{hintsHeadGlow_1};
		browList = new Element[]{brow1, brow2};
		// helloCageList has six entries in numeric order, so helloCageList[i] is helloCage(i+1).
		// For example, index 5 is helloCage6.
		helloCageList = new Element[]{helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6};
		// With seven entries, empLab_List[0] is empLab_1 and empLab_List[6] is empLab_7, the
		// reverse of the registration order above.
		empLab_List = new Element[]{empLab_1, empLab_2, empLab_3, empLab_4, empLab_5, empLab_6, empLab_7};
		mouthDoorList = new Element[]{mouthDoor1, mouthDoor2};
		hintsHead_List = new Element[]{hintsHead_1};
		// hintList holds only hint1 through hint4. hintRoto and keyBox share the same parent but
		// are left out of the array.
		hintList = new Element[]{hint1, hint2, hint3, hint4};
		// c1placedList and c2placedList each hold the two children of their empC placed parent,
		// not the parent itself. For example, c1placedList[1] is c1placed2.
		c1placedList = new Element[]{c1placed1, c1placed2};
		headList = new Element[]{head1, head2};
		// openWideList, smileHintList, camCoinList and doorWideList each wrap a single element
		// whose name ends in 2 or 1. Index 0 is therefore the only valid index, whatever number
		// the element's name carries.
		openWideList = new Element[]{openWide2};
		smileHintList = new Element[]{smileHint2};
		camCoinList = new Element[]{camCoin1};
		mouthList = new Element[]{mouth1, mouth2};
		doorList = new Element[]{door1, door2};
		// itemCoinList is ordered by coin number, so itemCoinList[0] is itemCoin1 from slot .000,
		// although itemCoin2 was registered first.
		itemCoinList = new Element[]{itemCoin1, itemCoin2};
		doorWideList = new Element[]{doorWide2};
		c2placedList = new Element[]{c2placed1, c2placed2};
		// leverAutoList puts leverAuto1 at index 0 and leverAuto2 at index 1, the reverse of the
		// order in which the two were registered.
		leverAutoList = new Element[]{leverAuto1, leverAuto2};
	}
}
