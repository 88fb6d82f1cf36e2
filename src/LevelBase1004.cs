/// <summary>
/// Gives one level named handles on its objects and groups the numbered ones into arrays. initLevel
/// passes each slash-separated path string to registerElement, which comes from LevelBase, and
/// stores the result in the matching static field. It then builds fifteen arrays from those fields.
/// All fields and arrays are static, so the level shares a single set of references. Each one stays
/// null until initLevel runs, and a later call reassigns every one of them. Order inside initLevel
/// matters: the arrays come last because each one copies the references its fields hold at that
/// moment.
/// </summary>
public class LevelBase1004 : LevelBase
{
	/// <summary>
	/// These four item fields, together with cageBlack, use paths that do not start with
	/// rootObject, so they sit outside the branch that every other field comes from.
	/// itemMissingHornPickUp and missingHornPickUp further down are separate fields with different
	/// paths; changing one leaves the other untouched.
	/// </summary>
	static public Element itemMissingHornPickUp;
	static public Element itemTriangle;
	static public Element cageBlack;
	static public Element itemKey;
	static public Element itemWand;
	/// <summary>
	/// Every path after the inventory items and cageBlack begins with the rootObject segment.
	/// Renaming that object therefore means editing every one of those strings, not just this one.
	/// </summary>
	static public Element rootObject;
	static public Element topMask;
	/// <summary>
	/// topMask, CageBaseEmpty, CageBaseStatic and hiddenBase are the direct children of rootObject.
	/// Everything from baseRotationCollider through insideCol sits under CageBaseEmpty, and
	/// everything from zoomCamKey on sits under its rotatorCage child.
	/// </summary>
	static public Element CageBaseEmpty;
	static public Element baseRotationCollider;
	static public Element rotatorCage;
	static public Element zoomCamKey;
	static public Element ZoomCamPyramid;
	static public Element camCorner;
	static public Element keyCoverIce;
	/// <summary>
	/// keyPickup, Key and KeyPickupArea are three distinct fields. Key's path runs through
	/// "keyPickup#area", so the hash suffix is part of the parent segment's text. Any child path
	/// must repeat that suffix exactly.
	/// </summary>
	static public Element keyPickup;
	static public Element Key;
	/// <summary>
	/// boxPyramid is the parent segment for piston, boxPyramidR, boxPyramidL, pyramidLift and every
	/// pyramid hint element. The hint elements sit one level deeper, under the Cube.009 segment.
	/// </summary>
	static public Element boxPyramid;
	static public Element piston;
	static public Element boxPyramidR;
	/// <summary>
	/// The frames are declared from 8 down to 2, and pyramidHintFrame_1 comes only after the
	/// empPyramidHint group. initLevel registers them in that same order, while
	/// pyramidHintFrame_List puts them back in numeric order.
	/// </summary>
	static public Element pyramidHintFrame_8;
	static public Element pyramidHintFrame_7;
	static public Element pyramidHintFrame_6;
	static public Element pyramidHintFrame_5;
	static public Element pyramidHintFrame_4;
	static public Element pyramidHintFrame_3;
	static public Element pyramidHintFrame_2;
	/// <summary>
	/// pyramidHintBackground shares the Cube.009 parent with the hints and frames but belongs to
	/// none of the arrays. Code that loops over the hint lists will not reach it.
	/// </summary>
	static public Element pyramidHintBackground;
	/// <summary>
	/// The hints are declared in the scattered order 6, 2, 7, 1, 5, 3, 8, 4. Only pyramidHint_List
	/// gives them a numeric order, so code should not rely on declaration position.
	/// </summary>
	static public Element pyramidHint_6;
	static public Element pyramidHint_2;
	static public Element pyramidHint_7;
	static public Element pyramidHint_1;
	static public Element pyramidHint_5;
	static public Element pyramidHint_3;
	static public Element pyramidHint_8;
	static public Element pyramidHint_4;
	/// <summary>
	/// thePyramidItself uses a "#collisionBox" suffix rather than the "#area" suffix seen on
	/// keyPickup and others. The suffix goes to registerElement as part of the literal string.
	/// </summary>
	static public Element thePyramidItself;
	/// <summary>
	/// The emp hints are declared from 8 down to 1, the reverse of the order in which
	/// empPyramidHint_List stores them.
	/// </summary>
	static public Element empPyramidHint_8;
	static public Element empPyramidHint_7;
	static public Element empPyramidHint_6;
	static public Element empPyramidHint_5;
	static public Element empPyramidHint_4;
	static public Element empPyramidHint_3;
	static public Element empPyramidHint_2;
	static public Element empPyramidHint_1;
	static public Element pyramidHintFrame_1;
	/// <summary>
	/// pyramidLift is the parent of missingHornPlaced and pyramidDragon, and pyramidDragon in turn
	/// holds missingHornPlace#area and gremDragon. missingHornPlaced and missingHornPlace differ by
	/// one letter but are different fields on different paths.
	/// </summary>
	static public Element pyramidLift;
	static public Element missingHornPlaced;
	static public Element pyramidDragon;
	static public Element missingHornPlace;
	static public Element gremDragon;
	static public Element boxPyramidL;
	/// <summary>
	/// camKey, camPyramid and camHintDragon are direct children of rotatorCage, not of the boxes
	/// they are named after. Their paths carry no hash suffix.
	/// </summary>
	static public Element camKey;
	static public Element camPyramid;
	static public Element camHintDragon;
	/// <summary>
	/// boxDragonMain is the parent of the frozen torches, the torches, both doors, backPlate and
	/// the whole chain controller branch.
	/// </summary>
	static public Element boxDragonMain;
	/// <summary>
	/// torchFrozen_2 is the only frozen torch with a registered child, empTorchFire_2. The other
	/// three frozen torches have plain leaf paths.
	/// </summary>
	static public Element torchFrozen_3;
	static public Element torchFrozen_4;
	static public Element torchFrozen_1;
	static public Element boxDragonMainDoor_2;
	static public Element backPlate;
	/// <summary>
	/// IceHintFrame sits under backPlate and holds gremOpenMouthHint and IceHintFrameGlow. These
	/// three fields belong to no array.
	/// </summary>
	static public Element IceHintFrame;
	static public Element gremOpenMouthHint;
	static public Element IceHintFrameGlow;
	/// <summary>
	/// Each fire is nested under a torch whose number does not match its own. torch_6 holds
	/// empTorchFire_1, torchFrozen_2 holds _2, torch_2 holds _3 and torch_3 holds _4.
	/// </summary>
	static public Element torch_6;
	static public Element empTorchFire_1;
	static public Element torch_3;
	static public Element empTorchFire_4;
	static public Element torch_2;
	static public Element empTorchFire_3;
	static public Element torchFrozen_2;
	static public Element empTorchFire_2;
	static public Element boxDragonMainDoor_1;
	/// <summary>
	/// triangelPlace#area and triangelP both sit under boxDragonMainDoor_1. They are separate from
	/// itemTriangle, which comes from an inventory slot path.
	/// </summary>
	static public Element triangelPlace;
	static public Element triangelP;
	/// <summary>
	/// empChainControllerUpDown is nested inside empChainControllerRotation. All fifty chain fields
	/// and dragonHeadMain sit under UpDown, so their paths contain both controller segments in that
	/// order.
	/// </summary>
	static public Element empChainControllerRotation;
	static public Element empChainControllerUpDown;
	/// <summary>
	/// Chain fields on both sides are declared in a scattered order. chainLeft_List and
	/// chainRight_List restore them to 01 through 25, and each side has all twenty-five numbers.
	/// </summary>
	static public Element chainRight_01;
	static public Element chainRight_03;
	static public Element chainRight_04;
	static public Element chainRight_02;
	static public Element chainLeft_04;
	static public Element chainLeft_03;
	static public Element chainLeft_02;
	static public Element chainLeft_01;
	static public Element chainLeft_24;
	static public Element chainRight_20;
	static public Element chainLeft_05;
	static public Element chainLeft_06;
	static public Element chainLeft_07;
	static public Element chainLeft_08;
	static public Element chainLeft_09;
	static public Element chainLeft_10;
	static public Element chainLeft_11;
	static public Element chainLeft_20;
	static public Element chainLeft_19;
	static public Element chainLeft_14;
	static public Element chainLeft_13;
	static public Element chainLeft_12;
	static public Element chainLeft_16;
	static public Element chainLeft_15;
	static public Element chainLeft_17;
	static public Element chainLeft_18;
	static public Element chainRight_06;
	static public Element chainRight_08;
	static public Element chainRight_07;
	static public Element chainRight_09;
	static public Element chainRight_10;
	static public Element chainRight_11;
	static public Element chainRight_18;
	static public Element chainRight_17;
	static public Element chainRight_15;
	static public Element chainRight_16;
	static public Element chainRight_12;
	static public Element chainRight_13;
	static public Element chainRight_14;
	static public Element chainRight_21;
	static public Element chainRight_19;
	static public Element chainRight_22;
	static public Element chainRight_23;
	static public Element chainRight_25;
	static public Element chainRight_24;
	static public Element chainLeft_22;
	static public Element chainLeft_23;
	static public Element chainLeft_25;
	/// <summary>
	/// dragonHeadMain is the parent of empEndFire and empCastingFire. It shares the UpDown
	/// controller parent with the chains.
	/// </summary>
	static public Element dragonHeadMain;
	static public Element empEndFire;
	static public Element empCastingFire;
	static public Element chainRight_05;
	static public Element chainLeft_21;
	/// <summary>
	/// boxDragonMainZoom, boxHornZoom and doorZoom are "#area" children of rotatorCage.
	/// missingHornZoom, by contrast, sits deeper under boxHorn.
	/// </summary>
	static public Element boxDragonMainZoom;
	static public Element boxHornZoom;
	static public Element camDragonMain;
	static public Element camMissingHorn;
	static public Element doorZoom;
	/// <summary>
	/// mainCage is the parent of boxHorn, doorCage, dragonColumn, the three notes and camWholeCage.
	/// </summary>
	static public Element mainCage;
	static public Element boxHorn;
	static public Element grem_bot_smile;
	/// <summary>
	/// iceRotator2 holds GlowFrame_Top1, GlowFrame_Top2, grem_top_openMouth and grem_puff_top.
	/// iceRotator1 holds the two Bot frames and the two "Bot" hint elements.
	/// </summary>
	static public Element iceRotator2;
	static public Element GlowFrame_Top1;
	static public Element GlowFrame_Top2;
	static public Element grem_top_openMouth;
	static public Element grem_puff_top;
	/// <summary>
	/// GlowFrame_03, _05 and _06 sit directly under boxHorn, not under either rotator. They are the
	/// only members of GlowFrame_List.
	/// </summary>
	static public Element GlowFrame_05;
	static public Element GlowFrame_06;
	static public Element GlowFrame_03;
	static public Element iceRotator1;
	static public Element GlowFrame_Bot1;
	static public Element GlowFrame_Bot2;
	static public Element gremPuffHintBot;
	static public Element gremOpenMouthHintBot;
	static public Element IceBoxTwo;
	static public Element gremIceEndHint;
	static public Element IceBoxOne;
	static public Element boxHornDoorsSmall;
	static public Element grem_top_smile;
	static public Element boxHornSlider;
	static public Element missingHornPickUp;
	static public Element missingHornZoom;
	/// <summary>
	/// doorCage is the parent of emptyFinishedParticles, keyEmpty and keyHole#area.
	/// keySolved#collisionBox sits one level deeper, under keyEmpty.
	/// </summary>
	static public Element doorCage;
	static public Element emptyFinishedParticles;
	static public Element keyEmpty;
	static public Element keySolved;
	static public Element keyHole;
	static public Element dragonColumn;
	/// <summary>
	/// noteDoor1 and noteDoor2 use the identical suffix "#collisionConvex.001", while noteSecret
	/// uses "#collisionConvex" without the extra part. Their paths still differ by segment name.
	/// </summary>
	static public Element noteDoor1;
	static public Element noteDoor2;
	static public Element noteSecret;
	static public Element camWholeCage;
	static public Element camDoor;
	static public Element KeyPickupArea;
	static public Element cageHolds;
	static public Element insideCol;
	/// <summary>
	/// CageBaseStatic is a sibling of CageBaseEmpty, so its six helloCage children lie outside the
	/// rotatorCage branch.
	/// </summary>
	static public Element CageBaseStatic;
	static public Element helloCage1;
	static public Element helloCage2;
	static public Element helloCage3;
	static public Element helloCage4;
	static public Element helloCage5;
	static public Element helloCage6;
	static public Element hiddenBase;

	/// <summary>
	/// Holds eight entries in numeric order, so the index is the number minus one. Index 0 is
	/// empPyramidHint_1 and index 7 is empPyramidHint_8.
	/// </summary>
	static public Element[] empPyramidHint_List;
	
	/// <summary>
	/// Index 0 is iceRotator1, the parent of the Bot frames, and index 1 is iceRotator2, the parent
	/// of the Top frames.
	/// </summary>
	static public Element[] iceRotatorList;
	
	/// <summary>
	/// Holds three entries whose numbers are not contiguous. Index 0 is GlowFrame_03, index 1
	/// GlowFrame_05 and index 2 GlowFrame_06, so the index cannot be worked out from the name.
	/// </summary>
	static public Element[] GlowFrame_List;
	
	/// <summary>
	/// Holds the six helloCage fields in order, with helloCage1 at index 0 and helloCage6 at index
	/// 5.
	/// </summary>
	static public Element[] helloCageList;
	
	/// <summary>
	/// Holds twenty-five entries where index equals number minus one. For example, chainLeft_13 is
	/// at index 12 and chainLeft_25 at index 24.
	/// </summary>
	static public Element[] chainLeft_List;
	
	/// <summary>
	/// Indexed the same way as pyramidHint_List and empPyramidHint_List, so the same index picks
	/// the matching-numbered frame, hint and emp hint.
	/// </summary>
	static public Element[] pyramidHintFrame_List;
	
	/// <summary>
	/// Holds the two frames under iceRotator2. They are kept apart from GlowFrame_List and
	/// GlowFrame_BotList.
	/// </summary>
	static public Element[] GlowFrame_TopList;
	
	/// <summary>
	/// Holds noteDoor1 and noteDoor2 only. noteSecret belongs to no array.
	/// </summary>
	static public Element[] noteDoorList;
	
	/// <summary>
	/// Holds three torches: index 0 is torch_2, 1 is torch_3 and 2 is torch_6. No torchFrozen
	/// element is included.
	/// </summary>
	static public Element[] torch_List;
	
	/// <summary>
	/// Ordered by fire number, not by torch, so index i does not pair with torch_List index i.
	/// empTorchFire_List[0] is empTorchFire_1, which sits under torch_6, and that is torch_List[2].
	/// </summary>
	static public Element[] empTorchFire_List;
	
	/// <summary>
	/// Holds the two frames under iceRotator1, with GlowFrame_Bot1 at index 0.
	/// </summary>
	static public Element[] GlowFrame_BotList;
	
	/// <summary>
	/// boxDragonMainDoor_1 is at index 0 even though it is declared and registered after
	/// boxDragonMainDoor_2.
	/// </summary>
	static public Element[] boxDragonMainDoor_List;
	
	/// <summary>
	/// Holds four frozen torches in numeric order. Index 1, torchFrozen_2, is the one whose path
	/// parents empTorchFire_2.
	/// </summary>
	static public Element[] torchFrozen_List;
	
	/// <summary>
	/// Holds eight hints in numeric order. For example, index 3 is pyramidHint_4, matching
	/// pyramidHintFrame_4 and empPyramidHint_4 at index 3 of their lists.
	/// </summary>
	static public Element[] pyramidHint_List;
	
	/// <summary>
	/// Holds twenty-five entries, index equals number minus one, parallel to chainLeft_List. The
	/// same index gives the left and right link of equal number.
	/// </summary>
	static public Element[] chainRight_List;
	/// <summary>
	/// Fills every static field in declaration order, then builds the arrays. Callers must run it
	/// before reading any field, since each field is null until then. A second call overwrites all
	/// fields and replaces every array with a new one.
	/// </summary>
	static public void initLevel ()
	{
		// Each field gets whatever registerElement returns for its literal path. This method does
		// not check that result, so a path that fails to resolve shows up only where the field is
		// used.
		itemMissingHornPickUp = registerElement ("inventorySlot.001/itemMissingHornPickUp");
		itemTriangle = registerElement ("inventorySlot.000/itemTriangle");
		cageBlack = registerElement ("cageBlack");
		itemKey = registerElement ("inventorySlot.002/itemKey");
		itemWand = registerElement ("inventorySlot.004/itemWand");
		rootObject = registerElement ("rootObject");
		topMask = registerElement ("rootObject/topMask");
		CageBaseEmpty = registerElement ("rootObject/CageBaseEmpty");
		baseRotationCollider = registerElement ("rootObject/CageBaseEmpty/baseRotationCollider#area");
		rotatorCage = registerElement ("rootObject/CageBaseEmpty/rotatorCage");
		zoomCamKey = registerElement ("rootObject/CageBaseEmpty/rotatorCage/zoomCamKey#area");
		ZoomCamPyramid = registerElement ("rootObject/CageBaseEmpty/rotatorCage/ZoomCamPyramid#area");
		camCorner = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camCorner#area");
		keyCoverIce = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyCoverIce");
		keyPickup = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyPickup#area");
		// This path extends keyPickup's path segment by segment, including the "#area" suffix.
		// Editing the parent's name or suffix means editing this string too.
		Key = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyPickup#area/Key");
		boxPyramid = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid");
		piston = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/piston");
		boxPyramidR = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/boxPyramidR");
		pyramidHintFrame_8 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHintFrame_8");
		pyramidHintFrame_7 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHintFrame_7");
		pyramidHintFrame_6 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHintFrame_6");
		pyramidHintFrame_5 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHintFrame_5");
		pyramidHintFrame_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHintFrame_4");
		pyramidHintFrame_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHintFrame_3");
		pyramidHintFrame_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHintFrame_2");
		pyramidHintBackground = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHintBackground");
		pyramidHint_6 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHint_6");
		pyramidHint_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHint_2");
		pyramidHint_7 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHint_7");
		pyramidHint_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHint_1");
		pyramidHint_5 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHint_5");
		pyramidHint_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHint_3");
		pyramidHint_8 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHint_8");
		pyramidHint_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHint_4");
		// The "#collisionBox" suffix is part of the literal. Changing it changes the string
		// registerElement receives.
		thePyramidItself = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/thePyramidItself#collisionBox");
		empPyramidHint_8 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/empPyramidHint_8");
		empPyramidHint_7 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/empPyramidHint_7");
		empPyramidHint_6 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/empPyramidHint_6");
		empPyramidHint_5 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/empPyramidHint_5");
		empPyramidHint_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/empPyramidHint_4");
		empPyramidHint_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/empPyramidHint_3");
		empPyramidHint_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/empPyramidHint_2");
		empPyramidHint_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/empPyramidHint_1");
		pyramidHintFrame_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/Cube.009/pyramidHintFrame_1");
		pyramidLift = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/pyramidLift");
		missingHornPlaced = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/pyramidLift/missingHornPlaced");
		pyramidDragon = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/pyramidLift/pyramidDragon");
		missingHornPlace = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/pyramidLift/pyramidDragon/missingHornPlace#area");
		gremDragon = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/pyramidLift/pyramidDragon/gremDragon");
		boxPyramidL = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxPyramid/boxPyramidL");
		camKey = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camKey");
		camPyramid = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camPyramid");
		camHintDragon = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camHintDragon");
		boxDragonMain = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain");
		torchFrozen_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/torchFrozen_3");
		torchFrozen_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/torchFrozen_4");
		torchFrozen_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/torchFrozen_1");
		boxDragonMainDoor_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/boxDragonMainDoor_2");
		backPlate = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/backPlate");
		IceHintFrame = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/backPlate/IceHintFrame");
		gremOpenMouthHint = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/backPlate/IceHintFrame/gremOpenMouthHint");
		IceHintFrameGlow = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/backPlate/IceHintFrame/IceHintFrameGlow");
		torch_6 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/torch_6");
		empTorchFire_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/torch_6/empTorchFire_1");
		torch_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/torch_3");
		empTorchFire_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/torch_3/empTorchFire_4");
		torch_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/torch_2");
		empTorchFire_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/torch_2/empTorchFire_3");
		torchFrozen_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/torchFrozen_2");
		empTorchFire_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/torchFrozen_2/empTorchFire_2");
		boxDragonMainDoor_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/boxDragonMainDoor_1");
		// triangelPlace and triangelP are the first registrations nested under a door rather than
		// directly under boxDragonMain.
		triangelPlace = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/boxDragonMainDoor_1/triangelPlace#area");
		triangelP = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/boxDragonMainDoor_1/triangelP");
		empChainControllerRotation = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation");
		empChainControllerUpDown = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown");
		// All chain and dragon head paths repeat the full controller chain. Moving either
		// controller requires updating every one of these strings.
		chainRight_01 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_01");
		chainRight_03 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_03");
		chainRight_04 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_04");
		chainRight_02 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_02");
		chainLeft_04 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_04");
		chainLeft_03 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_03");
		chainLeft_02 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_02");
		chainLeft_01 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_01");
		chainLeft_24 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_24");
		chainRight_20 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_20");
		chainLeft_05 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_05");
		chainLeft_06 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_06");
		chainLeft_07 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_07");
		chainLeft_08 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_08");
		chainLeft_09 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_09");
		chainLeft_10 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_10");
		chainLeft_11 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_11");
		chainLeft_20 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_20");
		chainLeft_19 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_19");
		chainLeft_14 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_14");
		chainLeft_13 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_13");
		chainLeft_12 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_12");
		chainLeft_16 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_16");
		chainLeft_15 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_15");
		chainLeft_17 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_17");
		chainLeft_18 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_18");
		chainRight_06 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_06");
		chainRight_08 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_08");
		chainRight_07 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_07");
		chainRight_09 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_09");
		chainRight_10 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_10");
		chainRight_11 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_11");
		chainRight_18 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_18");
		chainRight_17 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_17");
		chainRight_15 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_15");
		chainRight_16 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_16");
		chainRight_12 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_12");
		chainRight_13 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_13");
		chainRight_14 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_14");
		chainRight_21 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_21");
		chainRight_19 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_19");
		chainRight_22 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_22");
		chainRight_23 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_23");
		chainRight_25 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_25");
		chainRight_24 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_24");
		chainLeft_22 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_22");
		chainLeft_23 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_23");
		chainLeft_25 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_25");
		dragonHeadMain = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/dragonHeadMain");
		empEndFire = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/dragonHeadMain/empEndFire");
		empCastingFire = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/dragonHeadMain/empCastingFire");
		chainRight_05 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainRight_05");
		chainLeft_21 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMain/empChainControllerRotation/empChainControllerUpDown/chainLeft_21");
		boxDragonMainZoom = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxDragonMainZoom#area");
		boxHornZoom = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxHornZoom#area");
		camDragonMain = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camDragonMain");
		camMissingHorn = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camMissingHorn");
		doorZoom = registerElement ("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
		mainCage = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage");
		boxHorn = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn");
		grem_bot_smile = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/grem_bot_smile");
		iceRotator2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/iceRotator2");
		GlowFrame_Top1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/iceRotator2/GlowFrame_Top1");
		GlowFrame_Top2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/iceRotator2/GlowFrame_Top2");
		grem_top_openMouth = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/iceRotator2/grem_top_openMouth");
		grem_puff_top = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/iceRotator2/grem_puff_top");
		GlowFrame_05 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/GlowFrame_05");
		GlowFrame_06 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/GlowFrame_06");
		GlowFrame_03 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/GlowFrame_03");
		iceRotator1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/iceRotator1");
		GlowFrame_Bot1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/iceRotator1/GlowFrame_Bot1");
		GlowFrame_Bot2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/iceRotator1/GlowFrame_Bot2");
		gremPuffHintBot = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/iceRotator1/gremPuffHintBot");
		gremOpenMouthHintBot = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/iceRotator1/gremOpenMouthHintBot");
		IceBoxTwo = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/IceBoxTwo");
		gremIceEndHint = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/gremIceEndHint");
		IceBoxOne = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/IceBoxOne");
		boxHornDoorsSmall = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/boxHornDoorsSmall");
		grem_top_smile = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/grem_top_smile");
		boxHornSlider = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/boxHornSlider");
		missingHornPickUp = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/missingHornPickUp");
		missingHornZoom = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxHorn/missingHornZoom#area");
		doorCage = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
		emptyFinishedParticles = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
		keyEmpty = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty");
		// keySolved's path goes through keyEmpty, which is registered just before it as a plain
		// field.
		keySolved = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
		keyHole = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
		dragonColumn = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/dragonColumn");
		// noteDoor1 and noteDoor2 pass the same suffix. Only the segment name before the hash
		// tells the two strings apart.
		noteDoor1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1#collisionConvex.001");
		noteDoor2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2#collisionConvex.001");
		noteSecret = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
		camWholeCage = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/camWholeCage");
		camDoor = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camDoor");
		KeyPickupArea = registerElement ("rootObject/CageBaseEmpty/rotatorCage/KeyPickupArea#area");
		cageHolds = registerElement ("rootObject/CageBaseEmpty/rotatorCage/cageHolds");
		insideCol = registerElement ("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
		CageBaseStatic = registerElement ("rootObject/CageBaseStatic");
		helloCage1 = registerElement ("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = registerElement ("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = registerElement ("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = registerElement ("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = registerElement ("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = registerElement ("rootObject/CageBaseStatic/helloCage6");
		hiddenBase = registerElement ("rootObject/hiddenBase");
		// The arrays are built after every registerElement call because an array initializer
		// copies the references the fields hold right now. Moved above the registrations, the
		// entries would be null on a first call, or references from a previous call on a later
		// one. Reassigning a single field afterwards also leaves these arrays holding the old
		// reference.
		empPyramidHint_List = new Element[] {empPyramidHint_1,empPyramidHint_2,empPyramidHint_3,empPyramidHint_4,empPyramidHint_5,empPyramidHint_6,empPyramidHint_7,empPyramidHint_8};
		iceRotatorList = new Element[] {iceRotator1,iceRotator2};
		GlowFrame_List = new Element[] {GlowFrame_03,GlowFrame_05,GlowFrame_06};
		helloCageList = new Element[] {helloCage1,helloCage2,helloCage3,helloCage4,helloCage5,helloCage6};
		chainLeft_List = new Element[] {chainLeft_01,chainLeft_02,chainLeft_03,chainLeft_04,chainLeft_05,chainLeft_06,chainLeft_07,chainLeft_08,chainLeft_09,chainLeft_10,chainLeft_11,chainLeft_12,chainLeft_13,chainLeft_14,chainLeft_15,chainLeft_16,chainLeft_17,chainLeft_18,chainLeft_19,chainLeft_20,chainLeft_21,chainLeft_22,chainLeft_23,chainLeft_24,chainLeft_25};
		pyramidHintFrame_List = new Element[] {pyramidHintFrame_1,pyramidHintFrame_2,pyramidHintFrame_3,pyramidHintFrame_4,pyramidHintFrame_5,pyramidHintFrame_6,pyramidHintFrame_7,pyramidHintFrame_8};
		GlowFrame_TopList = new Element[] {GlowFrame_Top1,GlowFrame_Top2};
		noteDoorList = new Element[] {noteDoor1,noteDoor2};
		// Only three torch fields exist, so this array is shorter than the empTorchFire_List built
		// next.
		torch_List = new Element[] {torch_2,torch_3,torch_6};
		empTorchFire_List = new Element[] {empTorchFire_1,empTorchFire_2,empTorchFire_3,empTorchFire_4};
		GlowFrame_BotList = new Element[] {GlowFrame_Bot1,GlowFrame_Bot2};
		boxDragonMainDoor_List = new Element[] {boxDragonMainDoor_1,boxDragonMainDoor_2};
		torchFrozen_List = new Element[] {torchFrozen_1,torchFrozen_2,torchFrozen_3,torchFrozen_4};
		pyramidHint_List = new Element[] {pyramidHint_1,pyramidHint_2,pyramidHint_3,pyramidHint_4,pyramidHint_5,pyramidHint_6,pyramidHint_7,pyramidHint_8};
		chainRight_List = new Element[] {chainRight_01,chainRight_02,chainRight_03,chainRight_04,chainRight_05,chainRight_06,chainRight_07,chainRight_08,chainRight_09,chainRight_10,chainRight_11,chainRight_12,chainRight_13,chainRight_14,chainRight_15,chainRight_16,chainRight_17,chainRight_18,chainRight_19,chainRight_20,chainRight_21,chainRight_22,chainRight_23,chainRight_24,chainRight_25};
	}
}
