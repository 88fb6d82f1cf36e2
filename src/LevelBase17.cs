/*
 * Gives one puzzle level static handles to its scene parts. initLevel passes a slash-separated
 * path string for each part to LevelBase.registerElement and stores the returned Element in a
 * same-named static field. It then copies related fields into numbered arrays. The fields and
 * arrays are static state shared by every reader of the class, and they hold their default values
 * until initLevel has run, so it must be called before any of them is read. Inside initLevel all
 * registerElement calls come first and the arrays are built last, because each array captures the
 * field values present at the moment it is created.
 */
using UnityEngine;

/// <summary>
/// LevelBase17 declares no instance members, only static fields and one static method. There is
/// therefore a single set of handles, reached through the class name, however many instances exist.
/// </summary>
public class LevelBase17 : LevelBase
{
	/// <summary>
	/// These are inventory handles. Their strings begin with an inventorySlot segment rather than
	/// rootObject, and the slot numbers do not follow the item numbering. For example, itemW1_1
	/// sits under inventorySlot.000, itemW1_2 under inventorySlot.003 and itemW2_3 under
	/// inventorySlot.001.
	/// </summary>
	public static Element itemShower;
	public static Element itemTriangle;
	/// <summary>
	/// Nine numbered items split into three families of three. Although they are declared here from
	/// W3_3 downward, initLevel gathers them into itemW1_List, itemW2_List and itemW3_List in
	/// ascending suffix order, so itemW2_List[0] is itemW2_1.
	/// </summary>
	public static Element itemW3_3;
	public static Element itemW3_2;
	public static Element itemW3_1;
	public static Element itemW2_1;
	public static Element itemW2_2;
	public static Element itemW2_3;
	public static Element itemW1_3;
	public static Element itemW1_2;
	public static Element itemW1_1;
	/// <summary>
	/// cageBlack and topMask are registered with single-segment strings, so they stand beside
	/// rootObject and the inventory slots rather than beneath either of them.
	/// </summary>
	public static Element cageBlack;
	public static Element topMask;
	public static Element itemKey;
	public static Element itemWand;
	/// <summary>
	/// rootObject is the first segment of every string from CageBaseEmpty down to hiddenBase. It
	/// heads three branches: CageBaseEmpty, CageBaseStatic and hiddenBase.
	/// </summary>
	public static Element rootObject;
	public static Element CageBaseEmpty;
	/// <summary>
	/// baseRotationCollider and rotatorCage are the two children registered directly under
	/// CageBaseEmpty. The collider's string ends in the '#area' suffix that many clickable parts
	/// further down also carry.
	/// </summary>
	public static Element baseRotationCollider;
	/// <summary>
	/// rotatorCage is a parent segment of every handle registered after it up to insideCol.
	/// Renaming or moving it means editing all of those strings so that their shared prefix stays
	/// identical.
	/// </summary>
	public static Element rotatorCage;
	/// <summary>
	/// weightHints holds three weightNumbers children, declared and registered in the order 3, 1,
	/// 2. weightNumbers_List restores 1, 2, 3, so index 0 is weightNumbers_1.
	/// </summary>
	public static Element weightHints;
	public static Element weightNumbers_3;
	public static Element weightNumbers_1;
	public static Element weightNumbers_2;
	/// <summary>
	/// boxWeights2, empWeights2 and boxWeights2Helper form a three-deep chain, and each lower
	/// string repeats the full chain above it. The single-entry boxWeightsList and empWeightsList
	/// built in initLevel hold boxWeights2 and empWeights2, not the boxWeights handle declared
	/// further down.
	/// </summary>
	public static Element boxWeights2;
	public static Element empWeights2;
	public static Element boxWeights2Helper;
	/// <summary>
	/// There are nine buttons, and each is paired with a glow child whose string extends the
	/// button's string, including its '#collisionConvex' segment. buttonsWeight2_List and
	/// buttonsWeight2Glow_List share indices, so the glow at any index is the child of the button
	/// at that index. For example, index 8 pairs buttonsWeight2_9 with buttonsWeight2Glow_9.
	/// </summary>
	public static Element buttonsWeight2_9;
	public static Element buttonsWeight2Glow_9;
	public static Element buttonsWeight2_8;
	public static Element buttonsWeight2Glow_8;
	public static Element buttonsWeight2_7;
	public static Element buttonsWeight2Glow_7;
	public static Element buttonsWeight2_6;
	public static Element buttonsWeight2Glow_6;
	public static Element buttonsWeight2_5;
	public static Element buttonsWeight2Glow_5;
	public static Element buttonsWeight2_4;
	public static Element buttonsWeight2Glow_4;
	public static Element buttonsWeight2_3;
	public static Element buttonsWeight2Glow_3;
	public static Element buttonsWeight2_2;
	public static Element buttonsWeight2Glow_2;
	public static Element buttonsWeight2_1;
	public static Element buttonsWeight2Glow_1;
	/// <summary>
	/// These four hint handles sit directly under empWeights2 as siblings of both helpers. They are
	/// declared 4, 2, 3, 1 and listed 1 to 4 in hintsNumbers_List.
	/// </summary>
	public static Element hintsNumbers_4;
	public static Element hintsNumbers_2;
	public static Element hintsNumbers_3;
	public static Element hintsNumbers_1;
	/// <summary>
	/// boxWeights2Helper2 is a second helper under empWeights2 and the parent of the shower pickup,
	/// the two round door parts and the shower slider. boxWeights2HelperList contains only this
	/// handle, not boxWeights2Helper.
	/// </summary>
	public static Element boxWeights2Helper2;
	public static Element showerPickup;
	/// <summary>
	/// The two round door parts are declared 2 then 1. doorsItemRound_List puts doorsItemRound_1 at
	/// index 0.
	/// </summary>
	public static Element doorsItemRound_2;
	public static Element doorsItemRound_1;
	/// <summary>
	/// showerSliderClick is the '#area' child of showerSlider, and the slider itself carries no
	/// suffix, so the click target and the moving part are separate handles.
	/// </summary>
	public static Element showerSlider;
	public static Element showerSliderClick;
	/// <summary>
	/// The door-hint parents and their placed-triangle children cross over by number:
	/// triItemPlaced_2 is registered under doorHints_1, and triItemPlaced_1 under doorHints_2.
	/// doorHints_List and triItemPlaced_List are both ordered by suffix, so triItemPlaced_List[0]
	/// is the child of doorHints_List[1], not of doorHints_List[0].
	/// </summary>
	public static Element doorHints_1;
	public static Element triItemPlaced_2;
	public static Element doorHints_2;
	public static Element triItemPlaced_1;
	/// <summary>
	/// doorsFront_Thingy1 and doorsFront_Thingy2 sit directly under boxWeights2 and are listed 1
	/// then 2 in doorsFront_ThingyList. The similarly named doorsFront_1 and doorsFront_2 belong to
	/// the separate boxWeights branch.
	/// </summary>
	public static Element doorsFront_Thingy2;
	public static Element doorsFront_Thingy1;
	/// <summary>
	/// boxUnhider is a child of rotatorCage and the parent of nine empSwappers handles and the
	/// whole empDragonRotator subtree. empSwappers_List orders the swappers 1 to 9, although they
	/// are declared 3, 2, 1, 4, 5, 6, 9, 8, 7.
	/// </summary>
	public static Element boxUnhider;
	public static Element empSwappers_3;
	public static Element empSwappers_2;
	public static Element empSwappers_1;
	public static Element empSwappers_4;
	public static Element empSwappers_5;
	public static Element empSwappers_6;
	public static Element empSwappers_9;
	public static Element empSwappers_8;
	public static Element empSwappers_7;
	/// <summary>
	/// empDragonRotator parents the letter and digit part families, the plate rotators, the central
	/// rotator, middleRot and boxUnhider2. Its segment therefore appears in more than a hundred of
	/// the strings registered in initLevel.
	/// </summary>
	public static Element empDragonRotator;
	/// <summary>
	/// There are eight part families: gPart, fourPart, threePart, nPart, oPart, onePart, twoPart
	/// and aPart. Each has suffixes 1 to 8, declared in scattered order across the following
	/// fields. Each family gets its own eight-entry list in initLevel, where index k holds suffix
	/// k+1; for example, gPart_List[3] is gPart_4 and aPart_List[7] is aPart_8.
	/// </summary>
	public static Element gPart_1;
	public static Element gPart_3;
	public static Element gPart_5;
	public static Element gPart_7;
	public static Element fourPart_1;
	public static Element fourPart_3;
	public static Element fourPart_5;
	public static Element fourPart_7;
	public static Element threePart_1;
	public static Element threePart_3;
	public static Element threePart_5;
	public static Element threePart_7;
	public static Element nPart_1;
	public static Element nPart_3;
	public static Element nPart_5;
	public static Element nPart_7;
	public static Element oPart_8;
	public static Element oPart_6;
	public static Element oPart_4;
	public static Element oPart_2;
	public static Element onePart_8;
	public static Element onePart_6;
	public static Element onePart_4;
	public static Element onePart_2;
	public static Element twoPart_8;
	public static Element twoPart_6;
	public static Element twoPart_4;
	public static Element twoPart_1;
	public static Element aPart_8;
	public static Element aPart_6;
	public static Element aPart_4;
	public static Element aPart_2;
	public static Element fourPart_6;
	public static Element fourPart_4;
	public static Element fourPart_2;
	public static Element gPart_6;
	public static Element gPart_4;
	public static Element gPart_2;
	public static Element onePart_3;
	public static Element onePart_5;
	public static Element onePart_7;
	public static Element oPart_1;
	public static Element oPart_3;
	public static Element oPart_5;
	public static Element oPart_7;
	public static Element fourPart_8;
	public static Element twoPart_3;
	public static Element twoPart_5;
	public static Element twoPart_7;
	public static Element aPart_1;
	public static Element aPart_3;
	public static Element aPart_5;
	public static Element aPart_7;
	public static Element onePart_1;
	public static Element threePart_6;
	public static Element threePart_4;
	public static Element threePart_2;
	public static Element nPart_8;
	public static Element nPart_6;
	public static Element nPart_4;
	public static Element nPart_2;
	public static Element gPart_8;
	/// <summary>
	/// midCube and empHide are direct children of empDragonRotator. board sits one level further
	/// down, under empHide.
	/// </summary>
	public static Element midCube;
	public static Element empHide;
	public static Element board;
	/// <summary>
	/// The four dragonGlow handles are declared 2, 3, 4, 1. dragonGlow_List restores ascending
	/// order, so dragonGlow_List[0] is dragonGlow_1.
	/// </summary>
	public static Element dragonGlow_2;
	public static Element dragonGlow_3;
	public static Element dragonGlow_4;
	public static Element dragonGlow_1;
	/// <summary>
	/// There are nine clickable plates. Each platesRotatorClick_n carries '#area' and has a
	/// platesRotator_n child, and most plates have a glowersRot child one level lower. The glower
	/// numbers do not follow the plate numbers: plates 1 to 3 hold glowers 1 to 3, plate 6 holds
	/// glower 4, plate 9 glower 5, plate 8 glower 6, plate 7 glower 7 and plate 4 glower 8. No
	/// glowersRot string passes through platesRotator_5.
	/// </summary>
	public static Element platesRotatorClick_9;
	public static Element platesRotator_9;
	public static Element glowersRot_5;
	public static Element platesRotatorClick_8;
	public static Element platesRotator_8;
	public static Element glowersRot_6;
	public static Element platesRotatorClick_7;
	public static Element platesRotator_7;
	public static Element glowersRot_7;
	public static Element platesRotatorClick_4;
	public static Element platesRotator_4;
	public static Element glowersRot_8;
	public static Element platesRotatorClick_5;
	public static Element platesRotator_5;
	public static Element platesRotatorClick_6;
	public static Element platesRotator_6;
	public static Element glowersRot_4;
	public static Element platesRotatorClick_3;
	public static Element platesRotator_3;
	public static Element glowersRot_3;
	public static Element platesRotatorClick_2;
	public static Element platesRotator_2;
	public static Element glowersRot_2;
	public static Element platesRotatorClick_1;
	public static Element platesRotator_1;
	public static Element glowersRot_1;
	/// <summary>
	/// rotatorClick is the only handle registered with a '#collisionMesh' suffix. rotator is its
	/// sibling, not its child, and rotatorGlow is rotator's child.
	/// </summary>
	public static Element rotatorClick;
	public static Element rotator;
	public static Element rotatorGlow;
	/// <summary>
	/// middleRot parents four buttonsGlow handles with '#collisionConvex' suffixes, and each has a
	/// glowAreaButton child with the same number. buttonsGlow_List and glowAreaButton_List
	/// therefore line up index for index, as in index 2 holding buttonsGlow_3 and its child
	/// glowAreaButton_3.
	/// </summary>
	public static Element middleRot;
	public static Element buttonsGlow_3;
	public static Element glowAreaButton_3;
	public static Element buttonsGlow_4;
	public static Element glowAreaButton_4;
	public static Element buttonsGlow_2;
	public static Element glowAreaButton_2;
	public static Element buttonsGlow_1;
	public static Element glowAreaButton_1;
	/// <summary>
	/// boxUnhider2 lives deep inside empDragonRotator, not beside boxUnhider, and boxUnhiderList
	/// holds only boxUnhider2. Of the five empSlider handles, empSlider_4 sits under rotatorShower,
	/// while the other four are direct children of boxUnhider2.
	/// </summary>
	public static Element boxUnhider2;
	public static Element empSlider_3;
	public static Element empSlider_1;
	public static Element empSlider_2;
	public static Element empSlider_5;
	/// <summary>
	/// rotatorShower, rotatorSlider and rotatorSliderClick form a three-level chain. The innermost
	/// handle carries '#area', and rotatorShower carries '#collisionConvex', so the click string
	/// contains both suffixes.
	/// </summary>
	public static Element rotatorShower;
	public static Element rotatorSlider;
	public static Element rotatorSliderClick;
	public static Element empSlider_4;
	/// <summary>
	/// placeRotatorShower is an '#area' sibling of rotatorShower under boxUnhider2, kept apart from
	/// the shower chain itself.
	/// </summary>
	public static Element placeRotatorShower;
	/// <summary>
	/// twoPart_2 and threePart_8 are declared and registered apart from the rest of their families
	/// but share the same empDragonRotator parent. initLevel still puts them at index 1 of
	/// twoPart_List and index 7 of threePart_List.
	/// </summary>
	public static Element twoPart_2;
	public static Element threePart_8;
	/// <summary>
	/// placeItemTri is an '#area' child of rotatorCage, separate from the triItemPlaced handles
	/// under the door hints.
	/// </summary>
	public static Element placeItemTri;
	/// <summary>
	/// The zoom handles carry '#area', and the cam handles carry no suffix. All of them hang
	/// directly off rotatorCage except gem1Zoom3, which is nested under gem3Box.
	/// </summary>
	public static Element boxUnhiderZoom;
	public static Element combinationZoom;
	public static Element camCombination;
	public static Element keyZoom;
	public static Element camKey;
	public static Element gem3Zoom;
	public static Element gem2Zoom;
	public static Element camGem3;
	/// <summary>
	/// boxWeights is the parent of the three weight pickups, the front and weight doors, the
	/// triangle pickup, the three weight hooks and the two front hooks. The three pickups end in
	/// '#collisionBox', while trianglePickup ends in '#collisionConvex'.
	/// </summary>
	public static Element boxWeights;
	public static Element weightPickupThree;
	public static Element weightPickupTwo;
	public static Element weightPickupOne;
	/// <summary>
	/// Both door pairs are declared 2 then 1. doorsFront_List and doorsWeight_List put the _1
	/// handle at index 0.
	/// </summary>
	public static Element doorsFront_2;
	public static Element doorsFront_1;
	public static Element doorsWeight_2;
	public static Element doorsWeight_1;
	public static Element trianglePickup;
	/// <summary>
	/// Each of the three weightHook_h parents holds three weightPlacedUp_h_k children plus
	/// empFireBack_h, an '#area' weightUpClick_h, weightHint_h and weightIce_h. The per-hook
	/// placed-up lists are indexed by k, so weightPlacedUp_2_List[2] is weightPlacedUp_2_3 under
	/// weightHook_2. The fire, click, hint, ice and hook lists are indexed by h instead.
	/// </summary>
	public static Element weightHook_3;
	public static Element weightPlacedUp_3_1;
	public static Element weightPlacedUp_3_2;
	public static Element empFireBack_3;
	public static Element weightUpClick_3;
	public static Element weightPlacedUp_3_3;
	public static Element weightHint_3;
	public static Element weightIce_3;
	public static Element weightHook_2;
	public static Element weightPlacedUp_2_3;
	public static Element weightPlacedUp_2_2;
	public static Element empFireBack_2;
	public static Element weightUpClick_2;
	public static Element weightIce_2;
	public static Element weightHint_2;
	public static Element weightPlacedUp_2_1;
	public static Element weightHook_1;
	public static Element weightPlacedUp_1_3;
	public static Element weightPlacedUp_1_2;
	public static Element empFireBack_1;
	public static Element weightUpClick_1;
	public static Element weightIce_1;
	public static Element weightHint_1;
	public static Element weightPlacedUp_1_1;
	/// <summary>
	/// There are two front hook branches. Each empHookFront_n holds empFireFront_n, an '#area'
	/// castFront_n and empWeightFront_n, and the frontWeight_n child of empWeightFront_n in turn
	/// parents frontWeightHint_n and frontWeightIce_n. All six front lists are indexed by n, so
	/// index 0 of each belongs to branch 1.
	/// </summary>
	public static Element empHookFront_2;
	public static Element empFireFront_2;
	public static Element empWeightFront_2;
	public static Element frontWeight_2;
	public static Element frontWeightHint_2;
	public static Element frontWeightIce_2;
	public static Element castFront_2;
	public static Element empHookFront_1;
	public static Element empFireFront_1;
	public static Element castFront_1;
	public static Element empWeightFront_1;
	public static Element frontWeight_1;
	public static Element frontWeightIce_1;
	public static Element frontWeightHint_1;
	public static Element camGem2;
	/// <summary>
	/// keyDoor has no children registered. gem3Box carries '#collisionConvex' and is the parent of
	/// both gem3 and gem1Zoom3.
	/// </summary>
	public static Element keyDoor;
	public static Element gem3Box;
	public static Element gem1Zoom3;
	public static Element gem3;
	/// <summary>
	/// Both zoom areas end in '#area'. camweightsNumbers is spelled with a lower-case w, unlike
	/// camWeights, and its string uses the same spelling.
	/// </summary>
	public static Element weightsNumbersZoom;
	public static Element weightsZoom;
	public static Element camP1;
	public static Element camWeights;
	public static Element camweightsNumbers;
	public static Element camSecretNote;
	/// <summary>
	/// combHolder is a sibling of the four combinationRot_n handles. Each combinationRot_n parents
	/// an '#area' click child with the same n, and the two lists built from them share indices.
	/// </summary>
	public static Element combHolder;
	public static Element combinationRot_1;
	public static Element combinationRotClick_1;
	public static Element combinationRot_2;
	public static Element combinationRotClick_2;
	public static Element combinationRot_3;
	public static Element combinationRotClick_3;
	public static Element combinationRot_4;
	public static Element combinationRotClick_4;
	/// <summary>
	/// gem1 and gem2 carry '#collisionConvex' directly under rotatorCage, while gem3 is nested
	/// under gem3Box. gem1Placed, gem2Placed and gem3Placed have no suffix and are not put into any
	/// array.
	/// </summary>
	public static Element doorZoom;
	public static Element gem1;
	public static Element gem1Placed;
	public static Element gem1Zoom1;
	public static Element gem1Zoom2;
	public static Element gem2;
	public static Element gem2Placed;
	public static Element gem3Placed;
	/// <summary>
	/// mainCage parents doorCage, gemHolder, the three notes and dragonColumn. doorCage in turn
	/// holds emptyFinishedParticles, keyEmpty with its '#collisionBox' child keySolved, and the
	/// '#area' keyHole.
	/// </summary>
	public static Element mainCage;
	public static Element doorCage;
	public static Element emptyFinishedParticles;
	public static Element keyEmpty;
	public static Element keySolved;
	public static Element keyHole;
	public static Element gemHolder;
	/// <summary>
	/// noteDoor1 and noteDoor2 end in '#collisionConvex.001', while noteSecret ends in
	/// '#collisionConvex'. noteDoorList holds the two door notes only.
	/// </summary>
	public static Element noteDoor1;
	public static Element noteDoor2;
	public static Element noteSecret;
	public static Element dragonColumn;
	/// <summary>
	/// gem2Lever parents the '#area' gem2LeverClick and doorGem2, which is the single member of
	/// doorGemList.
	/// </summary>
	public static Element camDoor;
	public static Element gem2Lever;
	public static Element gem2LeverClick;
	public static Element doorGem2;
	/// <summary>
	/// KeyPickupArea is an '#area' whose child is Key. Key and itemKey are separate fields with
	/// separate strings, and itemKey's string sits under an inventory slot.
	/// </summary>
	public static Element KeyPickupArea;
	public static Element Key;
	/// <summary>
	/// camWholeCage, secretNoteZoom, cageHolds and the '#area' insideCol are the last direct
	/// children of rotatorCage registered in initLevel.
	/// </summary>
	public static Element camWholeCage;
	public static Element secretNoteZoom;
	public static Element cageHolds;
	public static Element insideCol;
	/// <summary>
	/// CageBaseStatic is a sibling of CageBaseEmpty under rootObject, so no string beneath it
	/// shares the rotatorCage prefix. It holds the six helloCage handles gathered into
	/// helloCageList.
	/// </summary>
	public static Element CageBaseStatic;
	public static Element helloCage1;
	public static Element helloCage2;
	public static Element helloCage3;
	public static Element helloCage4;
	public static Element helloCage5;
	public static Element helloCage6;
	/// <summary>
	/// hiddenBase is the third direct child of rootObject and has no children registered.
	/// </summary>
	public static Element hiddenBase;

	/// <summary>
	/// These arrays are grouped views over the fields above. Each array is created anew on every
	/// initLevel call and holds the values the fields had at that moment. Assigning a field
	/// afterwards therefore leaves the array entry unchanged, and an array built before its fields
	/// were registered would hold default values.
	/// </summary>
	public static Element[] threePart_List;
	public static Element[] camPList;
	public static Element[] weightPlacedUp_3_List;
	public static Element[] boxWeights2HelperList;
	public static Element[] onePart_List;
	public static Element[] boxWeightsList;
	public static Element[] platesRotatorClick_List;
	public static Element[] empFireBack_List;
	public static Element[] aPart_List;
	public static Element[] buttonsWeight2_List;
	public static Element[] frontWeight_List;
	public static Element[] weightPlacedUp_1_List;
	public static Element[] weightNumbers_List;
	public static Element[] weightHook_List;
	public static Element[] empWeightFront_List;
	public static Element[] empWeightsList;
	public static Element[] oPart_List;
	public static Element[] buttonsGlow_List;
	public static Element[] gPart_List;
	public static Element[] frontWeightHint_List;
	public static Element[] glowAreaButton_List;
	public static Element[] platesRotator_List;
	public static Element[] hintsNumbers_List;
	public static Element[] doorHints_List;
	public static Element[] doorsWeight_List;
	public static Element[] gem1ZoomList;
	public static Element[] doorGemList;
	public static Element[] fourPart_List;
	public static Element[] doorsFront_ThingyList;
	public static Element[] nPart_List;
	public static Element[] twoPart_List;
	public static Element[] empSwappers_List;
	public static Element[] buttonsWeight2Glow_List;
	public static Element[] castFront_List;
	public static Element[] itemW3_List;
	public static Element[] itemW2_List;
	public static Element[] frontWeightIce_List;
	public static Element[] itemW1_List;
	public static Element[] empFireFront_List;
	public static Element[] camGemList;
	public static Element[] empSlider_List;
	public static Element[] empHookFront_List;
	public static Element[] combinationRotClick_List;
	public static Element[] helloCageList;
	public static Element[] combinationRot_List;
	public static Element[] dragonGlow_List;
	public static Element[] doorsItemRound_List;
	public static Element[] weightUpClick_List;
	public static Element[] gemList;
	public static Element[] weightIce_List;
	public static Element[] weightHint_List;
	public static Element[] noteDoorList;
	public static Element[] boxUnhiderList;
	public static Element[] glowersRot_List;
	public static Element[] triItemPlaced_List;
	public static Element[] doorsFront_List;
	public static Element[] weightPlacedUp_2_List;
	/// <summary>
	/// Must run before any field or array of this class is read. It returns nothing and checks
	/// nothing, so whatever registerElement returns for a string is stored as is, and an exception
	/// from registerElement leaves later fields unassigned. Calling it again reassigns the fields
	/// and replaces every array with a new one, while references to the old arrays taken earlier
	/// keep their old contents.
	/// </summary>
	public static void initLevel()
	{
		// In this method a parent's string is registered before the strings of its children, as
		// with rootObject followed by rootObject/CageBaseEmpty. The inventory slot segments are
		// the exception, because those parents are never registered themselves.
		itemShower = LevelBase.registerElement("inventorySlot.012/itemShower");
		itemTriangle = LevelBase.registerElement("inventorySlot.011/itemTriangle");
		itemW3_3 = LevelBase.registerElement("inventorySlot.010/itemW3_3");
		itemW3_2 = LevelBase.registerElement("inventorySlot.009/itemW3_2");
		itemW3_1 = LevelBase.registerElement("inventorySlot.008/itemW3_1");
		itemW2_1 = LevelBase.registerElement("inventorySlot.007/itemW2_1");
		itemW2_2 = LevelBase.registerElement("inventorySlot.006/itemW2_2");
		itemW2_3 = LevelBase.registerElement("inventorySlot.001/itemW2_3");
		itemW1_3 = LevelBase.registerElement("inventorySlot.005/itemW1_3");
		itemW1_2 = LevelBase.registerElement("inventorySlot.003/itemW1_2");
		itemW1_1 = LevelBase.registerElement("inventorySlot.000/itemW1_1");
		cageBlack = LevelBase.registerElement("cageBlack");
		topMask = LevelBase.registerElement("topMask");
		itemKey = LevelBase.registerElement("inventorySlot.002/itemKey");
		itemWand = LevelBase.registerElement("inventorySlot.004/itemWand");
		rootObject = LevelBase.registerElement("rootObject");
		CageBaseEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty");
		// A suffix such as '#area' belongs to one segment and is repeated verbatim whenever a
		// later string descends through that segment. The platesRotatorClick_n children and the
		// button glows below show this, so editing a suffix means editing every descendant string
		// as well.
		baseRotationCollider = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
		rotatorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage");
		weightHints = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/weightHints");
		weightNumbers_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/weightHints/weightNumbers_3");
		weightNumbers_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/weightHints/weightNumbers_1");
		weightNumbers_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/weightHints/weightNumbers_2");
		boxWeights2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2");
		empWeights2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2");
		boxWeights2Helper = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper");
		// Each glow string is the button string plus '/buttonsWeight2Glow_n', so the
		// '#collisionConvex' segment sits in the middle of the glow path rather than at its end.
		buttonsWeight2_9 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_9#collisionConvex");
		buttonsWeight2Glow_9 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_9#collisionConvex/buttonsWeight2Glow_9");
		buttonsWeight2_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_8#collisionConvex");
		buttonsWeight2Glow_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_8#collisionConvex/buttonsWeight2Glow_8");
		buttonsWeight2_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_7#collisionConvex");
		buttonsWeight2Glow_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_7#collisionConvex/buttonsWeight2Glow_7");
		buttonsWeight2_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_6#collisionConvex");
		buttonsWeight2Glow_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_6#collisionConvex/buttonsWeight2Glow_6");
		buttonsWeight2_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_5#collisionConvex");
		buttonsWeight2Glow_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_5#collisionConvex/buttonsWeight2Glow_5");
		buttonsWeight2_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_4#collisionConvex");
		buttonsWeight2Glow_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_4#collisionConvex/buttonsWeight2Glow_4");
		buttonsWeight2_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_3#collisionConvex");
		buttonsWeight2Glow_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_3#collisionConvex/buttonsWeight2Glow_3");
		buttonsWeight2_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_2#collisionConvex");
		buttonsWeight2Glow_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_2#collisionConvex/buttonsWeight2Glow_2");
		buttonsWeight2_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_1#collisionConvex");
		buttonsWeight2Glow_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper/buttonsWeight2_1#collisionConvex/buttonsWeight2Glow_1");
		hintsNumbers_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/hintsNumbers_4");
		hintsNumbers_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/hintsNumbers_2");
		hintsNumbers_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/hintsNumbers_3");
		hintsNumbers_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/hintsNumbers_1");
		boxWeights2Helper2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper2");
		// showerPickup is the only suffixed child of boxWeights2Helper2. The round door parts and
		// showerSlider carry no suffix.
		showerPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper2/showerPickup#collisionConvex");
		doorsItemRound_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper2/doorsItemRound_2");
		doorsItemRound_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper2/doorsItemRound_1");
		showerSlider = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper2/showerSlider");
		showerSliderClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/empWeights2/boxWeights2Helper2/showerSlider/showerSliderClick#area");
		doorHints_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/doorHints_1");
		triItemPlaced_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/doorHints_1/triItemPlaced_2#collisionBox");
		doorHints_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/doorHints_2");
		triItemPlaced_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/doorHints_2/triItemPlaced_1#collisionBox");
		doorsFront_Thingy2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/doorsFront_Thingy2");
		doorsFront_Thingy1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights2/doorsFront_Thingy1");
		boxUnhider = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider");
		empSwappers_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empSwappers_3");
		empSwappers_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empSwappers_2");
		empSwappers_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empSwappers_1");
		empSwappers_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empSwappers_4");
		empSwappers_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empSwappers_5");
		empSwappers_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empSwappers_6");
		empSwappers_9 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empSwappers_9");
		empSwappers_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empSwappers_8");
		empSwappers_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empSwappers_7");
		empDragonRotator = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator");
		// From here to the twoPart_2 and threePart_8 lines, every string passes through
		// empDragonRotator. The part families are registered in the same scattered order in which
		// they were declared.
		gPart_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/gPart_1");
		gPart_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/gPart_3");
		gPart_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/gPart_5");
		gPart_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/gPart_7");
		fourPart_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/fourPart_1");
		fourPart_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/fourPart_3");
		fourPart_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/fourPart_5");
		fourPart_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/fourPart_7");
		threePart_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/threePart_1");
		threePart_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/threePart_3");
		threePart_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/threePart_5");
		threePart_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/threePart_7");
		nPart_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/nPart_1");
		nPart_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/nPart_3");
		nPart_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/nPart_5");
		nPart_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/nPart_7");
		oPart_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/oPart_8");
		oPart_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/oPart_6");
		oPart_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/oPart_4");
		oPart_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/oPart_2");
		onePart_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/onePart_8");
		onePart_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/onePart_6");
		onePart_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/onePart_4");
		onePart_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/onePart_2");
		twoPart_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/twoPart_8");
		twoPart_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/twoPart_6");
		twoPart_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/twoPart_4");
		twoPart_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/twoPart_1");
		aPart_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/aPart_8");
		aPart_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/aPart_6");
		aPart_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/aPart_4");
		aPart_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/aPart_2");
		fourPart_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/fourPart_6");
		fourPart_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/fourPart_4");
		fourPart_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/fourPart_2");
		gPart_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/gPart_6");
		gPart_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/gPart_4");
		gPart_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/gPart_2");
		onePart_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/onePart_3");
		onePart_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/onePart_5");
		onePart_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/onePart_7");
		oPart_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/oPart_1");
		oPart_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/oPart_3");
		oPart_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/oPart_5");
		oPart_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/oPart_7");
		fourPart_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/fourPart_8");
		twoPart_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/twoPart_3");
		twoPart_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/twoPart_5");
		twoPart_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/twoPart_7");
		aPart_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/aPart_1");
		aPart_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/aPart_3");
		aPart_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/aPart_5");
		aPart_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/aPart_7");
		onePart_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/onePart_1");
		threePart_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/threePart_6");
		threePart_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/threePart_4");
		threePart_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/threePart_2");
		nPart_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/nPart_8");
		nPart_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/nPart_6");
		nPart_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/nPart_4");
		nPart_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/nPart_2");
		gPart_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/gPart_8");
		midCube = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/midCube");
		empHide = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/empHide");
		board = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/empHide/board");
		dragonGlow_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/dragonGlow_2");
		dragonGlow_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/dragonGlow_3");
		dragonGlow_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/dragonGlow_4");
		dragonGlow_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/dragonGlow_1");
		// Each plate registers its click area, plate and glower in that order, and each string
		// extends the one before it. The platesRotatorClick_5 pair is registered without a glower,
		// which is why glowersRot_List ends up one entry shorter than the plate lists.
		platesRotatorClick_9 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_9#area");
		platesRotator_9 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_9#area/platesRotator_9");
		glowersRot_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_9#area/platesRotator_9/glowersRot_5");
		platesRotatorClick_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_8#area");
		platesRotator_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_8#area/platesRotator_8");
		glowersRot_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_8#area/platesRotator_8/glowersRot_6");
		platesRotatorClick_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_7#area");
		platesRotator_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_7#area/platesRotator_7");
		glowersRot_7 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_7#area/platesRotator_7/glowersRot_7");
		platesRotatorClick_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_4#area");
		platesRotator_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_4#area/platesRotator_4");
		glowersRot_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_4#area/platesRotator_4/glowersRot_8");
		platesRotatorClick_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_5#area");
		platesRotator_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_5#area/platesRotator_5");
		platesRotatorClick_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_6#area");
		platesRotator_6 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_6#area/platesRotator_6");
		glowersRot_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_6#area/platesRotator_6/glowersRot_4");
		platesRotatorClick_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_3#area");
		platesRotator_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_3#area/platesRotator_3");
		glowersRot_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_3#area/platesRotator_3/glowersRot_3");
		platesRotatorClick_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_2#area");
		platesRotator_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_2#area/platesRotator_2");
		glowersRot_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_2#area/platesRotator_2/glowersRot_2");
		platesRotatorClick_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_1#area");
		platesRotator_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_1#area/platesRotator_1");
		glowersRot_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/platesRotatorClick_1#area/platesRotator_1/glowersRot_1");
		// Because rotator is a sibling of rotatorClick, rotatorGlow's string does not contain the
		// '#collisionMesh' segment.
		rotatorClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/rotatorClick#collisionMesh");
		rotator = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/rotator");
		rotatorGlow = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/rotator/rotatorGlow");
		middleRot = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/middleRot");
		buttonsGlow_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/middleRot/buttonsGlow_3#collisionConvex");
		glowAreaButton_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/middleRot/buttonsGlow_3#collisionConvex/glowAreaButton_3");
		buttonsGlow_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/middleRot/buttonsGlow_4#collisionConvex");
		glowAreaButton_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/middleRot/buttonsGlow_4#collisionConvex/glowAreaButton_4");
		buttonsGlow_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/middleRot/buttonsGlow_2#collisionConvex");
		glowAreaButton_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/middleRot/buttonsGlow_2#collisionConvex/glowAreaButton_2");
		buttonsGlow_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/middleRot/buttonsGlow_1#collisionConvex");
		glowAreaButton_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/middleRot/buttonsGlow_1#collisionConvex/glowAreaButton_1");
		boxUnhider2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/boxUnhider2");
		empSlider_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/boxUnhider2/empSlider_3");
		empSlider_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/boxUnhider2/empSlider_1");
		empSlider_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/boxUnhider2/empSlider_2");
		empSlider_5 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/boxUnhider2/empSlider_5");
		// empSlider_4 is registered after the rotatorShower chain because its string passes
		// through rotatorShower#collisionConvex.
		rotatorShower = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/boxUnhider2/rotatorShower#collisionConvex");
		rotatorSlider = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/boxUnhider2/rotatorShower#collisionConvex/rotatorSlider");
		rotatorSliderClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/boxUnhider2/rotatorShower#collisionConvex/rotatorSlider/rotatorSliderClick#area");
		empSlider_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/boxUnhider2/rotatorShower#collisionConvex/empSlider_4");
		placeRotatorShower = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/boxUnhider2/placeRotatorShower#area");
		twoPart_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/twoPart_2");
		threePart_8 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhider/empDragonRotator/threePart_8");
		// From placeItemTri on, registrations return to children of rotatorCage that lie outside
		// boxUnhider.
		placeItemTri = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/placeItemTri#area");
		boxUnhiderZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxUnhiderZoom#area");
		combinationZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/combinationZoom#area");
		camCombination = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camCombination");
		keyZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyZoom#area");
		camKey = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camKey");
		gem3Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
		gem2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
		camGem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem3");
		boxWeights = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights");
		weightPickupThree = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightPickupThree#collisionBox");
		weightPickupTwo = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightPickupTwo#collisionBox");
		weightPickupOne = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightPickupOne#collisionBox");
		doorsFront_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/doorsFront_2");
		doorsFront_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/doorsFront_1");
		doorsWeight_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/doorsWeight_2");
		doorsWeight_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/doorsWeight_1");
		trianglePickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/trianglePickup#collisionConvex");
		// Registration order inside a hook varies: hook 3 registers its placed-up children 1, 2,
		// then 3, while hooks 2 and 1 start with 3. The lists built later rebuild suffix order
		// regardless.
		weightHook_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_3");
		weightPlacedUp_3_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_3/weightPlacedUp_3_1");
		weightPlacedUp_3_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_3/weightPlacedUp_3_2");
		empFireBack_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_3/empFireBack_3");
		weightUpClick_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_3/weightUpClick_3#area");
		weightPlacedUp_3_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_3/weightPlacedUp_3_3");
		weightHint_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_3/weightHint_3");
		weightIce_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_3/weightIce_3");
		weightHook_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_2");
		weightPlacedUp_2_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_2/weightPlacedUp_2_3");
		weightPlacedUp_2_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_2/weightPlacedUp_2_2");
		empFireBack_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_2/empFireBack_2");
		weightUpClick_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_2/weightUpClick_2#area");
		weightIce_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_2/weightIce_2");
		weightHint_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_2/weightHint_2");
		weightPlacedUp_2_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_2/weightPlacedUp_2_1");
		weightHook_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_1");
		weightPlacedUp_1_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_1/weightPlacedUp_1_3");
		weightPlacedUp_1_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_1/weightPlacedUp_1_2");
		empFireBack_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_1/empFireBack_1");
		weightUpClick_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_1/weightUpClick_1#area");
		weightIce_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_1/weightIce_1");
		weightHint_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_1/weightHint_1");
		weightPlacedUp_1_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/weightHook_1/weightPlacedUp_1_1");
		// empHookFront_2 is registered before empHookFront_1. Branch 1 registers castFront_1
		// before empWeightFront_1, and branch 2 does the reverse. Neither order affects the
		// arrays, which read the fields only after every registration is done.
		empHookFront_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/empHookFront_2");
		empFireFront_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/empHookFront_2/empFireFront_2");
		empWeightFront_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/empHookFront_2/empWeightFront_2");
		frontWeight_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/empHookFront_2/empWeightFront_2/frontWeight_2");
		frontWeightHint_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/empHookFront_2/empWeightFront_2/frontWeight_2/frontWeightHint_2");
		frontWeightIce_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/empHookFront_2/empWeightFront_2/frontWeight_2/frontWeightIce_2");
		castFront_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/empHookFront_2/castFront_2#area");
		empHookFront_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/empHookFront_1");
		empFireFront_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/empHookFront_1/empFireFront_1");
		castFront_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/empHookFront_1/castFront_1#area");
		empWeightFront_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/empHookFront_1/empWeightFront_1");
		frontWeight_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/empHookFront_1/empWeightFront_1/frontWeight_1");
		frontWeightIce_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/empHookFront_1/empWeightFront_1/frontWeight_1/frontWeightIce_1");
		frontWeightHint_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/boxWeights/empHookFront_1/empWeightFront_1/frontWeight_1/frontWeightHint_1");
		camGem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
		keyDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyDoor");
		// gem3Box and gem3 both carry '#collisionConvex', so gem3's string contains that suffix
		// twice.
		gem3Box = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Box#collisionConvex");
		gem1Zoom3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Box#collisionConvex/gem1Zoom3#area");
		gem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Box#collisionConvex/gem3#collisionConvex");
		weightsNumbersZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/weightsNumbersZoom#area");
		weightsZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/weightsZoom#area");
		camP1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camP1");
		camWeights = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camWeights");
		camweightsNumbers = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camweightsNumbers");
		camSecretNote = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
		combHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/combHolder");
		combinationRot_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/combinationRot_1");
		combinationRotClick_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/combinationRot_1/combinationRotClick_1#area");
		combinationRot_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/combinationRot_2");
		combinationRotClick_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/combinationRot_2/combinationRotClick_2#area");
		combinationRot_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/combinationRot_3");
		combinationRotClick_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/combinationRot_3/combinationRotClick_3#area");
		combinationRot_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/combinationRot_4");
		combinationRotClick_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/combinationRot_4/combinationRotClick_4#area");
		doorZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
		gem1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
		gem1Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
		gem1Zoom1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
		gem1Zoom2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
		gem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
		gem2Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
		gem3Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
		mainCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage");
		doorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
		emptyFinishedParticles = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
		keyEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty");
		keySolved = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
		keyHole = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
		gemHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gemHolder");
		// These two strings end in '#collisionConvex.001' rather than '#collisionConvex', and
		// registerElement receives the text exactly as written.
		noteDoor1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1#collisionConvex.001");
		noteDoor2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2#collisionConvex.001");
		noteSecret = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
		dragonColumn = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/dragonColumn");
		camDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
		gem2Lever = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Lever");
		gem2LeverClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Lever/gem2LeverClick#area");
		doorGem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Lever/doorGem2");
		KeyPickupArea = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/KeyPickupArea#area");
		Key = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/KeyPickupArea#area/Key");
		camWholeCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
		secretNoteZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
		cageHolds = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/cageHolds");
		insideCol = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
		// The CageBaseStatic branch begins here, and none of its strings passes through
		// CageBaseEmpty.
		CageBaseStatic = LevelBase.registerElement("rootObject/CageBaseStatic");
		helloCage1 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage6");
		hiddenBase = LevelBase.registerElement("rootObject/hiddenBase");
		// Array construction starts only after the last registerElement call, so every entry reads
		// a field already assigned in this call. Numbered families are listed in ascending suffix
		// order. For example, threePart_List runs threePart_1 to threePart_8, although those
		// fields were registered in the order 1, 3, 5, 7, 6, 4, 2, 8.
		threePart_List = new Element[] {threePart_1, threePart_2, threePart_3, threePart_4, threePart_5, threePart_6, threePart_7, threePart_8};
		// camPList has one entry, camP1, so a loop over it runs exactly once.
		camPList = new Element[] {camP1};
		weightPlacedUp_3_List = new Element[] {weightPlacedUp_3_1, weightPlacedUp_3_2, weightPlacedUp_3_3};
		// This array and boxWeightsList, empWeightsList, doorGemList and boxUnhiderList each hold
		// one handle with a 2 in its name, so index 0 is their only valid index.
		boxWeights2HelperList = new Element[] {boxWeights2Helper2};
		onePart_List = new Element[] {onePart_1, onePart_2, onePart_3, onePart_4, onePart_5, onePart_6, onePart_7, onePart_8};
		boxWeightsList = new Element[] {boxWeights2};
		// Index i holds platesRotatorClick_(i+1). platesRotator_List below matches it index for
		// index, because each plate is the child of the click area with the same number; for
		// example, index 5 is click area 6 and plate 6.
		platesRotatorClick_List = new Element[] {platesRotatorClick_1, platesRotatorClick_2, platesRotatorClick_3, platesRotatorClick_4, platesRotatorClick_5, platesRotatorClick_6, platesRotatorClick_7, platesRotatorClick_8, platesRotatorClick_9};
		empFireBack_List = new Element[] {empFireBack_1, empFireBack_2, empFireBack_3};
		aPart_List = new Element[] {aPart_1, aPart_2, aPart_3, aPart_4, aPart_5, aPart_6, aPart_7, aPart_8};
		buttonsWeight2_List = new Element[] {buttonsWeight2_1, buttonsWeight2_2, buttonsWeight2_3, buttonsWeight2_4, buttonsWeight2_5, buttonsWeight2_6, buttonsWeight2_7, buttonsWeight2_8, buttonsWeight2_9};
		frontWeight_List = new Element[] {frontWeight_1, frontWeight_2};
		weightPlacedUp_1_List = new Element[] {weightPlacedUp_1_1, weightPlacedUp_1_2, weightPlacedUp_1_3};
		weightNumbers_List = new Element[] {weightNumbers_1, weightNumbers_2, weightNumbers_3};
		weightHook_List = new Element[] {weightHook_1, weightHook_2, weightHook_3};
		empWeightFront_List = new Element[] {empWeightFront_1, empWeightFront_2};
		empWeightsList = new Element[] {empWeights2};
		oPart_List = new Element[] {oPart_1, oPart_2, oPart_3, oPart_4, oPart_5, oPart_6, oPart_7, oPart_8};
		buttonsGlow_List = new Element[] {buttonsGlow_1, buttonsGlow_2, buttonsGlow_3, buttonsGlow_4};
		gPart_List = new Element[] {gPart_1, gPart_2, gPart_3, gPart_4, gPart_5, gPart_6, gPart_7, gPart_8};
		frontWeightHint_List = new Element[] {frontWeightHint_1, frontWeightHint_2};
		glowAreaButton_List = new Element[] {glowAreaButton_1, glowAreaButton_2, glowAreaButton_3, glowAreaButton_4};
		platesRotator_List = new Element[] {platesRotator_1, platesRotator_2, platesRotator_3, platesRotator_4, platesRotator_5, platesRotator_6, platesRotator_7, platesRotator_8, platesRotator_9};
		hintsNumbers_List = new Element[] {hintsNumbers_1, hintsNumbers_2, hintsNumbers_3, hintsNumbers_4};
		doorHints_List = new Element[] {doorHints_1, doorHints_2};
		doorsWeight_List = new Element[] {doorsWeight_1, doorsWeight_2};
		// Indices 0 and 1 are direct children of rotatorCage, while index 2, gem1Zoom3, is nested
		// under gem3Box.
		gem1ZoomList = new Element[] {gem1Zoom1, gem1Zoom2, gem1Zoom3};
		doorGemList = new Element[] {doorGem2};
		fourPart_List = new Element[] {fourPart_1, fourPart_2, fourPart_3, fourPart_4, fourPart_5, fourPart_6, fourPart_7, fourPart_8};
		doorsFront_ThingyList = new Element[] {doorsFront_Thingy1, doorsFront_Thingy2};
		nPart_List = new Element[] {nPart_1, nPart_2, nPart_3, nPart_4, nPart_5, nPart_6, nPart_7, nPart_8};
		twoPart_List = new Element[] {twoPart_1, twoPart_2, twoPart_3, twoPart_4, twoPart_5, twoPart_6, twoPart_7, twoPart_8};
		empSwappers_List = new Element[] {empSwappers_1, empSwappers_2, empSwappers_3, empSwappers_4, empSwappers_5, empSwappers_6, empSwappers_7, empSwappers_8, empSwappers_9};
		buttonsWeight2Glow_List = new Element[] {buttonsWeight2Glow_1, buttonsWeight2Glow_2, buttonsWeight2Glow_3, buttonsWeight2Glow_4, buttonsWeight2Glow_5, buttonsWeight2Glow_6, buttonsWeight2Glow_7, buttonsWeight2Glow_8, buttonsWeight2Glow_9};
		castFront_List = new Element[] {castFront_1, castFront_2};
		itemW3_List = new Element[] {itemW3_1, itemW3_2, itemW3_3};
		itemW2_List = new Element[] {itemW2_1, itemW2_2, itemW2_3};
		frontWeightIce_List = new Element[] {frontWeightIce_1, frontWeightIce_2};
		itemW1_List = new Element[] {itemW1_1, itemW1_2, itemW1_3};
		empFireFront_List = new Element[] {empFireFront_1, empFireFront_2};
		// camGemList starts at camGem2, so index 0 is camGem2 and index 1 is camGem3. This class
		// declares no camGem1 field.
		camGemList = new Element[] {camGem2, camGem3};
		// Index 3 is empSlider_4, the one slider nested under rotatorShower rather than sitting
		// directly under boxUnhider2.
		empSlider_List = new Element[] {empSlider_1, empSlider_2, empSlider_3, empSlider_4, empSlider_5};
		empHookFront_List = new Element[] {empHookFront_1, empHookFront_2};
		combinationRotClick_List = new Element[] {combinationRotClick_1, combinationRotClick_2, combinationRotClick_3, combinationRotClick_4};
		helloCageList = new Element[] {helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6};
		combinationRot_List = new Element[] {combinationRot_1, combinationRot_2, combinationRot_3, combinationRot_4};
		dragonGlow_List = new Element[] {dragonGlow_1, dragonGlow_2, dragonGlow_3, dragonGlow_4};
		doorsItemRound_List = new Element[] {doorsItemRound_1, doorsItemRound_2};
		weightUpClick_List = new Element[] {weightUpClick_1, weightUpClick_2, weightUpClick_3};
		// gemList holds the three '#collisionConvex' gems in order 1, 2, 3, and the gem*Placed
		// handles are left out.
		gemList = new Element[] {gem1, gem2, gem3};
		weightIce_List = new Element[] {weightIce_1, weightIce_2, weightIce_3};
		weightHint_List = new Element[] {weightHint_1, weightHint_2, weightHint_3};
		noteDoorList = new Element[] {noteDoor1, noteDoor2};
		boxUnhiderList = new Element[] {boxUnhider2};
		// This list has eight glowers for nine plates, and only indices 0 to 2 line up with the
		// plate lists. Index 4, glowersRot_5, lives under platesRotator_9, which is
		// platesRotator_List[8], and index 7, glowersRot_8, lives under platesRotator_4, which is
		// platesRotator_List[3].
		glowersRot_List = new Element[] {glowersRot_1, glowersRot_2, glowersRot_3, glowersRot_4, glowersRot_5, glowersRot_6, glowersRot_7, glowersRot_8};
		// triItemPlaced_List[0] is triItemPlaced_1, whose parent is doorHints_2, which is
		// doorHints_List[1], so the two lists are crossed rather than aligned.
		triItemPlaced_List = new Element[] {triItemPlaced_1, triItemPlaced_2};
		doorsFront_List = new Element[] {doorsFront_1, doorsFront_2};
		// This is the last array built. Once this line runs, every static array field declared in
		// this class refers to a new array.
		weightPlacedUp_2_List = new Element[] {weightPlacedUp_2_1, weightPlacedUp_2_2, weightPlacedUp_2_3};
	}
}
