/*
 * Binds one level's scene objects to static Element fields. initLevel passes a slash-separated
 * path for each field to the inherited registerElement and stores the result, then groups related
 * fields into arrays. Every field declared here is assigned in initLevel. All of them are static,
 * so all readers share one set of references, and they start out null. The arrays copy the fields'
 * current values, so they are built only after all registration calls. Calling initLevel again
 * replaces every field and array.
 */
using UnityEngine;
using DG.Tweening;
using UnityAnimatorsBasicPro;

/// <summary>
/// The class declares no instance members, so its state lives in static fields that any code can
/// reach through the class name rather than through an object.
/// </summary>
public class LevelBase20  : LevelBase
{
	/// <summary>
	/// The inventory item fields use paths that start at an inventorySlot segment, not at
	/// rootObject. Their slot numbers differ from their suffixes: itemSis2 is registered from slot
	/// .005, while itemSis1 is in .003.
	/// </summary>
	public static Element itemSis2;
	public static Element cageBlack;
	public static Element itemStar1;
	public static Element itemStar2;
	public static Element itemKey;
	public static Element itemSis1;
	public static Element itemWand;
	/// <summary>
	/// The root of most of the level's hierarchy. Nearly every path below starts with
	/// "rootObject/", except cageBlack, the inventory items and topMask.
	/// </summary>
	public static Element rootObject;
	/// <summary>
	/// Nearly every element from here through insideCol sits under
	/// "rootObject/CageBaseEmpty/rotatorCage" in its registered path. A change to that prefix has
	/// to be repeated in every one of those strings.
	/// </summary>
	public static Element CageBaseEmpty;
	public static Element baseRotationCollider;
	public static Element rotatorCage;
	public static Element empFire;
	/// <summary>
	/// keyBox and its descendants form one branch of the path tree. The two bigDoors and their
	/// unhiders, the four keyCombClick areas, keyHolder and keyBigHold are all registered below it.
	/// </summary>
	public static Element keyBox;
	public static Element bigDoors_2;
	public static Element unHiders_1;
	public static Element unHiders_2;
	public static Element bigDoors_1;
	public static Element slidersUnhiders_2;
	public static Element slidersUnhidersClick_2;
	public static Element slidersUnhiders_1;
	public static Element slidersUnhidersClick_1;
	/// <summary>
	/// The four keyCombClick fields are declared and registered in the order 4, 3, 2, 1.
	/// keyCombClick_List stores them as 1 to 4, so the declaration order does not decide the index.
	/// </summary>
	public static Element keyCombClick_4;
	public static Element keyCombClick_3;
	public static Element keyCombClick_2;
	public static Element keyCombClick_1;
	/// <summary>
	/// keyHolder groups the key pickup area, the key itself and the two sister place and placed
	/// markers in its path branch.
	/// </summary>
	public static Element keyHolder;
	public static Element KeyPickupArea;
	public static Element Key;
	public static Element sis2Placed;
	public static Element sis1Placed;
	public static Element sisPlaceHere_2;
	public static Element sisPlaceHere_1;
	/// <summary>
	/// keyBigHold is the parent path of castIceClick, iceFreeze, iceHint and the four keyComb
	/// elements.
	/// </summary>
	public static Element keyBigHold;
	public static Element castIceClick;
	public static Element iceFreeze;
	public static Element iceHint;
	public static Element keyComb_1;
	public static Element keyComb_2;
	public static Element keyComb_3;
	public static Element keyComb_4;
	/// <summary>
	/// These gem2 and camGem2 elements are direct children of rotatorCage, unlike gem3, which is
	/// nested under gem3Box.
	/// </summary>
	public static Element gem2Cast;
	public static Element gem2Zoom;
	public static Element camGem2;
	public static Element gem1Zoom2;
	public static Element gem2;
	public static Element hintGem2;
	public static Element iceGem2;
	/// <summary>
	/// boxP1 holds four empRotatingSLots branches. Each has one rotatingSlots child that carries
	/// some of the empBoards elements, and the first also carries sliderP1.
	/// </summary>
	public static Element boxP1;
	/// <summary>
	/// The "SLots" capital L is part of the name and of its path segment. Both must stay spelled
	/// the same way for the registered path to match.
	/// </summary>
	public static Element empRotatingSLots_1;
	public static Element rotatingSlots_1;
	public static Element empBoards_03;
	public static Element empBoards_04;
	public static Element empBoards_05;
	public static Element empBoards_01;
	public static Element empBoards_02;
	public static Element sliderP1;
	public static Element sliderP1Click;
	public static Element empRotatingSLots_2;
	public static Element rotatingSlots_2;
	public static Element empBoards_07;
	public static Element empBoards_06;
	public static Element empRotatingSLots_4;
	public static Element rotatingSlots_4;
	public static Element empBoards_14;
	public static Element empBoards_15;
	public static Element empBoards_13;
	public static Element empBoards_12;
	public static Element empRotatingSLots_3;
	public static Element rotatingSlots_3;
	public static Element empBoards_08;
	public static Element empBoards_09;
	public static Element empBoards_11;
	public static Element empBoards_10;
	/// <summary>
	/// buttons4Holder is a child of boxP1. It carries the star1 doors, the star1 pickup, the four
	/// buttonsP1 boxes and star1Slider.
	/// </summary>
	public static Element buttons4Holder;
	public static Element star1Doors_2;
	public static Element star1Doors_1;
	public static Element star1Pickup;
	public static Element buttonsP1_3;
	public static Element buttonsP1_4;
	public static Element buttonsP1_2;
	public static Element buttonsP1_1;
	public static Element star1Slider;
	public static Element star1SliderClick;
	public static Element star1Click;
	/// <summary>
	/// star1Place and star2Place are registered directly under rotatorCage. The matching star
	/// Static and Placed elements sit under separate holder branches.
	/// </summary>
	public static Element star1Place;
	public static Element star1Holder;
	public static Element star1Static;
	public static Element star1Placed;
	public static Element star2Place;
	/// <summary>
	/// gelaHolder and nagaHolder each hold a sister pickup, a door and four rots elements paired
	/// with click areas.
	/// </summary>
	public static Element gelaHolder;
	public static Element pickupSis2;
	public static Element gelaDoor;
	public static Element gelaRotsClick_4;
	public static Element gelaRots_4;
	public static Element gelaRotsClick_3;
	public static Element gelaRots_3;
	public static Element gelaRotsClick_2;
	public static Element gelaRots_2;
	public static Element gelaRotsClick_1;
	public static Element gelaRots_1;
	public static Element gelaZoom;
	public static Element nagaZoom;
	public static Element camNaga;
	public static Element star2Holder;
	public static Element star2Static;
	public static Element star2Placed;
	/// <summary>
	/// p2Holder contains p2BoxRotate. That branch carries the dracoGraf and empDracoGraf elements,
	/// the star2 doors, the glow symbols and the six buttonsP2 elements.
	/// </summary>
	public static Element p2Holder;
	public static Element p2BoxRotate;
	/// <summary>
	/// dracoGraf_8 through dracoGraf_1 are declared in descending order. dracoGraf_9 is declared
	/// separately further down, but dracoGraf_List still stores all nine in ascending order.
	/// </summary>
	public static Element dracoGraf_8;
	public static Element dracoGraf_7;
	public static Element dracoGraf_6;
	public static Element dracoGraf_5;
	public static Element dracoGraf_4;
	public static Element dracoGraf_3;
	public static Element dracoGraf_2;
	public static Element dracoGraf_1;
	/// <summary>
	/// The empDracoGraf fields follow neither ascending nor descending order. Their list index is
	/// set by empDracoGraf_List, where empDracoGraf_01 is at index 0 and empDracoGraf_11 is at
	/// index 10.
	/// </summary>
	public static Element empDracoGraf_01;
	public static Element empDracoGraf_11;
	public static Element empDracoGraf_10;
	public static Element empDracoGraf_09;
	public static Element empDracoGraf_08;
	public static Element empDracoGraf_05;
	public static Element empDracoGraf_06;
	public static Element empDracoGraf_07;
	public static Element empDracoGraf_04;
	public static Element empDracoGraf_03;
	public static Element empDracoGraf_02;
	public static Element star2Doors_2;
	public static Element star2Doors_1;
	/// <summary>
	/// glowHolder is the path parent of the six symbolsOn elements.
	/// </summary>
	public static Element glowHolder;
	public static Element symbolsOn_6;
	public static Element symbolsOn_5;
	public static Element symbolsOn_3;
	public static Element symbolsOn_4;
	public static Element symbolsOn_2;
	public static Element symbolsOn_1;
	/// <summary>
	/// Each buttonsP2Glow field is a path child of the buttonsP2 field declared just before it.
	/// </summary>
	public static Element buttonsHolder;
	public static Element buttonsP2_4;
	public static Element buttonsP2Glow_4;
	public static Element buttonsP2_1;
	public static Element buttonsP2Glow_1;
	public static Element buttonsP2_2;
	public static Element buttonsP2Glow_2;
	public static Element buttonsP2_3;
	public static Element buttonsP2Glow_3;
	public static Element buttonsP2_6;
	public static Element buttonsP2Glow_6;
	public static Element buttonsP2_5;
	public static Element buttonsP2Glow_5;
	public static Element star2Pickup;
	/// <summary>
	/// dracoGraf_9 shares the p2BoxRotate parent path with dracoGraf_1 to 8, even though it is
	/// declared apart from them.
	/// </summary>
	public static Element dracoGraf_9;
	public static Element nagaHolder;
	public static Element pickupSis1;
	public static Element nagaDoor;
	public static Element nagaRots_1;
	public static Element nagaRotsClick_1;
	public static Element nagaRots_2;
	public static Element nagaRotsClick_2;
	public static Element nagaRots_3;
	public static Element nagaRotsClick_3;
	public static Element nagaRots_4;
	public static Element nagaRotsClick_4;
	public static Element star2Click;
	public static Element nagaGlow;
	/// <summary>
	/// The cam elements from here down are registered as direct children of rotatorCage. camP1 is
	/// also the only entry in camPList.
	/// </summary>
	public static Element camGela;
	public static Element gelaGlow;
	public static Element camKeyBox;
	public static Element camDoor;
	public static Element camGem3;
	public static Element camDraco;
	public static Element camP1;
	public static Element camPatch;
	public static Element camSecretNote;
	public static Element camWholeCage;
	public static Element doorZoom;
	/// <summary>
	/// gem1 and gem2 are registered directly under rotatorCage. gem3 and gem1Zoom3 are nested under
	/// gem3Box, so moving gem3Box in the path tree changes both of their paths.
	/// </summary>
	public static Element gem1;
	public static Element gem1Placed;
	public static Element gem1Zoom1;
	public static Element gem2Placed;
	public static Element gem3Box;
	public static Element gem1Zoom3;
	public static Element gem3;
	public static Element gem3Placed;
	public static Element gem3Zoom;
	public static Element dracoBoxZoom;
	/// <summary>
	/// mainCage is the parent path of doorCage, gemHolder, the two note doors, noteSecret and
	/// dragonColumn. doorCage in turn holds the particles, keyEmpty, keySolved and keyHole.
	/// </summary>
	public static Element mainCage;
	public static Element doorCage;
	public static Element emptyFinishedParticles;
	public static Element keyEmpty;
	public static Element keySolved;
	public static Element keyHole;
	public static Element gemHolder;
	public static Element noteDoor1;
	public static Element noteDoor2;
	public static Element noteSecret;
	public static Element dragonColumn;
	public static Element p1Zoom;
	public static Element keyBoxZoom;
	public static Element secretNoteZoom;
	public static Element cageHolds;
	public static Element insideCol;
	/// <summary>
	/// CageBaseStatic is a sibling of CageBaseEmpty under rootObject, not part of the rotatorCage
	/// branch. The six helloCage elements are registered beneath it.
	/// </summary>
	public static Element CageBaseStatic;
	public static Element helloCage1;
	public static Element helloCage2;
	public static Element helloCage3;
	public static Element helloCage4;
	public static Element helloCage5;
	public static Element helloCage6;
	/// <summary>
	/// hiddenBase is registered directly under rootObject. topMask, like cageBlack, uses a path
	/// with no rootObject prefix.
	/// </summary>
	public static Element hiddenBase;
	public static Element topMask;

	/// <summary>
	/// The array fields are assigned only in initLevel, after every single-element field has its
	/// registered value. Reading them before initLevel returns null.
	/// </summary>
	public static Element[] gem1ZoomList;
	public static Element[] bigDoors_List;
	public static Element[] symbolsOn_List;
	public static Element[] gemList;
	public static Element[] gelaRots_List;
	public static Element[] helloCageList;
	public static Element[] slidersUnhiders_List;
	public static Element[] empRotatingSLots_List;
	/// <summary>
	/// camPList, sliderPList, boxPList, iceGemList and hintGemList each hold a single element.
	/// </summary>
	public static Element[] camPList;
	public static Element[] dracoGraf_List;
	public static Element[] gelaRotsClick_List;
	public static Element[] itemSisList;
	public static Element[] itemStarList;
	public static Element[] buttonsP1_List;
	public static Element[] sliderPList;
	public static Element[] pickupSisList;
	public static Element[] boxPList;
	public static Element[] nagaRotsClick_List;
	public static Element[] empBoards_List;
	public static Element[] sisPlaceHere_List;
	/// <summary>
	/// iceGemList and hintGemList contain only the _2 element, so index 0 corresponds to suffix 2,
	/// not 1.
	/// </summary>
	public static Element[] iceGemList;
	public static Element[] nagaRots_List;
	public static Element[] keyCombClick_List;
	public static Element[] keyComb_List;
	public static Element[] buttonsP2Glow_List;
	public static Element[] noteDoorList;
	public static Element[] rotatingSlots_List;
	public static Element[] star1Doors_List;
	public static Element[] hintGemList;
	public static Element[] buttonsP2_List;
	public static Element[] empDracoGraf_List;
	/// <summary>
	/// camGemList holds camGem2 at index 0 and camGem3 at index 1. There is no camGem1, so index i
	/// corresponds to suffix i + 2.
	/// </summary>
	public static Element[] camGemList;
	public static Element[] unHiders_List;
	public static Element[] slidersUnhidersClick_List;
	public static Element[] star2Doors_List;

	/// <summary>
	/// The order inside this method matters. All registerElement calls come first, and the array
	/// literals follow. Each array initializer copies the field values that exist when it runs, so
	/// an array built earlier would capture nulls and would not change when the fields were later
	/// assigned.
	/// </summary>
	public static void initLevel ()
	{
		// Each registration stores the Element returned for the given path string in the field of
		// the same name. The strings must match the path segments exactly, including suffixes
		// after '#'.
		itemSis2 = registerElement ("inventorySlot.005/itemSis2");
		cageBlack = registerElement ("cageBlack");
		itemStar1 = registerElement ("inventorySlot.000/itemStar1");
		itemStar2 = registerElement ("inventorySlot.001/itemStar2");
		itemKey = registerElement ("inventorySlot.002/itemKey");
		itemSis1 = registerElement ("inventorySlot.003/itemSis1");
		itemWand = registerElement ("inventorySlot.004/itemWand");
		// rootObject is registered on its own before its descendants. Each descendant is still
		// passed its full path from "rootObject/" onward, not a path relative to its parent.
		rootObject = registerElement ("rootObject");
		CageBaseEmpty = registerElement ("rootObject/CageBaseEmpty");
		// Some segments end in a suffix such as "#area", "#collisionBox" or "#collisionConvex".
		// The suffix is part of the segment string, so every child path has to repeat it for the
		// registered path to match.
		baseRotationCollider = registerElement ("rootObject/CageBaseEmpty/baseRotationCollider#area");
		rotatorCage = registerElement ("rootObject/CageBaseEmpty/rotatorCage");
		empFire = registerElement ("rootObject/CageBaseEmpty/rotatorCage/empFire");
		keyBox = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox");
		bigDoors_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/bigDoors_2");
		// unHiders_1 and unHiders_2 are registered under bigDoors_2. The slidersUnhiders pair is
		// registered under bigDoors_1.
		unHiders_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/bigDoors_2/unHiders_1");
		unHiders_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/bigDoors_2/unHiders_2");
		bigDoors_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/bigDoors_1");
		slidersUnhiders_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/bigDoors_1/slidersUnhiders_2");
		// The click area's path nests under slidersUnhiders_2, so slidersUnhidersClick_List[i] is
		// the path child of slidersUnhiders_List[i] at the same index.
		slidersUnhidersClick_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/bigDoors_1/slidersUnhiders_2/slidersUnhidersClick_2#area");
		slidersUnhiders_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/bigDoors_1/slidersUnhiders_1");
		slidersUnhidersClick_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/bigDoors_1/slidersUnhiders_1/slidersUnhidersClick_1#area");
		// The keyCombClick areas are registered in the order 4 to 1. Only their position in
		// keyCombClick_List sets their index.
		keyCombClick_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyCombClick_4#area");
		keyCombClick_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyCombClick_3#area");
		keyCombClick_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyCombClick_2#area");
		keyCombClick_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyCombClick_1#area");
		keyHolder = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyHolder");
		// This segment carries a ".001" ending after its "#area" suffix. Key's path repeats the
		// full "KeyPickupArea#area.001" segment, so both strings change together.
		KeyPickupArea = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyHolder/KeyPickupArea#area.001");
		Key = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyHolder/KeyPickupArea#area.001/Key");
		sis2Placed = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyHolder/sis2Placed");
		sis1Placed = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyHolder/sis1Placed");
		// The sisPlaceHere areas sit beside sis1Placed and sis2Placed under keyHolder. In
		// sisPlaceHere_List, index 0 is sisPlaceHere_1.
		sisPlaceHere_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyHolder/sisPlaceHere_2#area");
		sisPlaceHere_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyHolder/sisPlaceHere_1#area");
		keyBigHold = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyBigHold");
		castIceClick = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyBigHold/castIceClick#area");
		iceFreeze = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyBigHold/iceFreeze");
		iceHint = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyBigHold/iceHint");
		// The keyComb elements sit under keyBigHold, not keyBox directly. In keyComb_List they
		// share an index with the keyCombClick area that has the same suffix, for example index 2
		// for keyComb_3 and keyCombClick_3.
		keyComb_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyBigHold/keyComb_1");
		keyComb_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyBigHold/keyComb_2");
		keyComb_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyBigHold/keyComb_3");
		keyComb_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyBigHold/keyComb_4");
		gem2Cast = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem2Cast#area");
		gem2Zoom = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
		camGem2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camGem2");
		gem1Zoom2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
		// gem2 is registered with a "#collisionConvex" segment directly under rotatorCage. In
		// gemList it sits at index 1, between gem1 and gem3.
		gem2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
		hintGem2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/hintGem2");
		iceGem2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/iceGem2");
		boxP1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1");
		empRotatingSLots_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_1");
		rotatingSlots_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_1/rotatingSlots_1");
		// empBoards_03, 04, 05, 01 and 02 are all under rotatingSlots_1. The other boards are
		// spread over rotatingSlots_2, 4 and 3, so a board's number does not show which slot
		// branch holds it.
		empBoards_03 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_1/rotatingSlots_1/empBoards_03");
		empBoards_04 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_1/rotatingSlots_1/empBoards_04");
		empBoards_05 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_1/rotatingSlots_1/empBoards_05");
		empBoards_01 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_1/rotatingSlots_1/empBoards_01");
		empBoards_02 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_1/rotatingSlots_1/empBoards_02");
		// sliderP1 and its click area are nested inside rotatingSlots_1 rather than directly under
		// boxP1.
		sliderP1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_1/rotatingSlots_1/sliderP1");
		sliderP1Click = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_1/rotatingSlots_1/sliderP1/sliderP1Click#area");
		empRotatingSLots_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_2");
		rotatingSlots_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_2/rotatingSlots_2");
		empBoards_07 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_2/rotatingSlots_2/empBoards_07");
		empBoards_06 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_2/rotatingSlots_2/empBoards_06");
		// The slot branches are registered in the order 1, 2, 4, 3. empRotatingSLots_List and
		// rotatingSlots_List still store them ascending, so index 3 is branch 4.
		empRotatingSLots_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_4");
		rotatingSlots_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_4/rotatingSlots_4");
		empBoards_14 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_4/rotatingSlots_4/empBoards_14");
		empBoards_15 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_4/rotatingSlots_4/empBoards_15");
		empBoards_13 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_4/rotatingSlots_4/empBoards_13");
		empBoards_12 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_4/rotatingSlots_4/empBoards_12");
		empRotatingSLots_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_3");
		rotatingSlots_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_3/rotatingSlots_3");
		empBoards_08 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_3/rotatingSlots_3/empBoards_08");
		empBoards_09 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_3/rotatingSlots_3/empBoards_09");
		empBoards_11 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_3/rotatingSlots_3/empBoards_11");
		empBoards_10 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/empRotatingSLots_3/rotatingSlots_3/empBoards_10");
		// The star1 doors, pickup, buttons and slider share the buttons4Holder branch, and their
		// paths change together if that holder moves.
		buttons4Holder = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/buttons4Holder");
		star1Doors_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/buttons4Holder/star1Doors_2");
		star1Doors_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/buttons4Holder/star1Doors_1");
		// star1Pickup and the four buttonsP1 elements use "#collisionBox" suffixes.
		// star1SliderClick uses "#area".
		star1Pickup = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/buttons4Holder/star1Pickup#collisionBox");
		buttonsP1_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/buttons4Holder/buttonsP1_3#collisionBox");
		buttonsP1_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/buttons4Holder/buttonsP1_4#collisionBox");
		buttonsP1_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/buttons4Holder/buttonsP1_2#collisionBox");
		buttonsP1_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/buttons4Holder/buttonsP1_1#collisionBox");
		star1Slider = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/buttons4Holder/star1Slider");
		star1SliderClick = registerElement ("rootObject/CageBaseEmpty/rotatorCage/boxP1/buttons4Holder/star1Slider/star1SliderClick#area");
		// star1Click and star1Place are registered at rotatorCage level. star1Placed is nested two
		// levels down, under star1Holder/star1Static.
		star1Click = registerElement ("rootObject/CageBaseEmpty/rotatorCage/star1Click#area");
		star1Place = registerElement ("rootObject/CageBaseEmpty/rotatorCage/star1Place#area");
		star1Holder = registerElement ("rootObject/CageBaseEmpty/rotatorCage/star1Holder");
		star1Static = registerElement ("rootObject/CageBaseEmpty/rotatorCage/star1Holder/star1Static");
		star1Placed = registerElement ("rootObject/CageBaseEmpty/rotatorCage/star1Holder/star1Static/star1Placed");
		star2Place = registerElement ("rootObject/CageBaseEmpty/rotatorCage/star2Place#area");
		gelaHolder = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gelaHolder");
		// pickupSis2 sits under gelaHolder, and pickupSis1 sits under nagaHolder. pickupSisList
		// still orders them by suffix, so index 0 is the naga-branch pickup.
		pickupSis2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gelaHolder/pickupSis2#collisionBox");
		gelaDoor = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gelaHolder/gelaDoor");
		// In the gela branch, each click area is registered before its rots element. The naga
		// branch registers the rots element first. Neither order affects the lists, which are
		// ordered by suffix.
		gelaRotsClick_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gelaHolder/gelaRotsClick_4#area");
		gelaRots_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gelaHolder/gelaRots_4");
		gelaRotsClick_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gelaHolder/gelaRotsClick_3#area");
		gelaRots_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gelaHolder/gelaRots_3");
		gelaRotsClick_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gelaHolder/gelaRotsClick_2#area");
		gelaRots_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gelaHolder/gelaRots_2");
		gelaRotsClick_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gelaHolder/gelaRotsClick_1#area");
		gelaRots_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gelaHolder/gelaRots_1");
		gelaZoom = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gelaZoom#area");
		nagaZoom = registerElement ("rootObject/CageBaseEmpty/rotatorCage/nagaZoom#area");
		camNaga = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camNaga");
		star2Holder = registerElement ("rootObject/CageBaseEmpty/rotatorCage/star2Holder");
		star2Static = registerElement ("rootObject/CageBaseEmpty/rotatorCage/star2Holder/star2Static");
		star2Placed = registerElement ("rootObject/CageBaseEmpty/rotatorCage/star2Holder/star2Static/star2Placed");
		p2Holder = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder");
		p2BoxRotate = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate");
		// dracoGraf_8 down to dracoGraf_1 are registered in descending order. dracoGraf_9 is
		// registered later, after star2Pickup, and all nine carry "#collisionBox".
		dracoGraf_8 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/dracoGraf_8#collisionBox");
		dracoGraf_7 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/dracoGraf_7#collisionBox");
		dracoGraf_6 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/dracoGraf_6#collisionBox");
		dracoGraf_5 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/dracoGraf_5#collisionBox");
		dracoGraf_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/dracoGraf_4#collisionBox");
		dracoGraf_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/dracoGraf_3#collisionBox");
		dracoGraf_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/dracoGraf_2#collisionBox");
		dracoGraf_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/dracoGraf_1#collisionBox");
		// The empDracoGraf elements are registered as 01, 11, 10, 09, 08, 05, 06, 07, 04, 03, 02.
		// empDracoGraf_List rebuilds the ascending order.
		empDracoGraf_01 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/empDracoGraf_01");
		empDracoGraf_11 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/empDracoGraf_11");
		empDracoGraf_10 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/empDracoGraf_10");
		empDracoGraf_09 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/empDracoGraf_09");
		empDracoGraf_08 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/empDracoGraf_08");
		empDracoGraf_05 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/empDracoGraf_05");
		empDracoGraf_06 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/empDracoGraf_06");
		empDracoGraf_07 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/empDracoGraf_07");
		empDracoGraf_04 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/empDracoGraf_04");
		empDracoGraf_03 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/empDracoGraf_03");
		empDracoGraf_02 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/empDracoGraf_02");
		star2Doors_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/star2Doors_2");
		star2Doors_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/star2Doors_1");
		glowHolder = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/glowHolder");
		// The symbolsOn elements are registered as 6, 5, 3, 4, 2, 1 under glowHolder.
		// symbolsOn_List stores them as 1 to 6.
		symbolsOn_6 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/glowHolder/symbolsOn_6");
		symbolsOn_5 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/glowHolder/symbolsOn_5");
		symbolsOn_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/glowHolder/symbolsOn_3");
		symbolsOn_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/glowHolder/symbolsOn_4");
		symbolsOn_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/glowHolder/symbolsOn_2");
		symbolsOn_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/glowHolder/symbolsOn_1");
		buttonsHolder = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/buttonsHolder");
		// Each glow path embeds its button's full "buttonsP2_N#collisionBox" segment. Renaming a
		// button or its suffix means editing two strings.
		buttonsP2_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/buttonsHolder/buttonsP2_4#collisionBox");
		// This glow element is the path child of buttonsP2_4. buttonsP2Glow_List[i] and
		// buttonsP2_List[i] therefore name a button and its own glow at the same index.
		buttonsP2Glow_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/buttonsHolder/buttonsP2_4#collisionBox/buttonsP2Glow_4");
		buttonsP2_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/buttonsHolder/buttonsP2_1#collisionBox");
		buttonsP2Glow_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/buttonsHolder/buttonsP2_1#collisionBox/buttonsP2Glow_1");
		buttonsP2_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/buttonsHolder/buttonsP2_2#collisionBox");
		buttonsP2Glow_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/buttonsHolder/buttonsP2_2#collisionBox/buttonsP2Glow_2");
		buttonsP2_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/buttonsHolder/buttonsP2_3#collisionBox");
		buttonsP2Glow_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/buttonsHolder/buttonsP2_3#collisionBox/buttonsP2Glow_3");
		buttonsP2_6 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/buttonsHolder/buttonsP2_6#collisionBox");
		buttonsP2Glow_6 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/buttonsHolder/buttonsP2_6#collisionBox/buttonsP2Glow_6");
		buttonsP2_5 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/buttonsHolder/buttonsP2_5#collisionBox");
		buttonsP2Glow_5 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/buttonsHolder/buttonsP2_5#collisionBox/buttonsP2Glow_5");
		star2Pickup = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/star2Pickup#collisionBox");
		// dracoGraf_9 uses the same p2BoxRotate parent path as the other dracoGraf elements, and
		// it becomes the last entry of dracoGraf_List.
		dracoGraf_9 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p2Holder/p2BoxRotate/dracoGraf_9#collisionBox");
		nagaHolder = registerElement ("rootObject/CageBaseEmpty/rotatorCage/nagaHolder");
		pickupSis1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/nagaHolder/pickupSis1#collisionBox");
		nagaDoor = registerElement ("rootObject/CageBaseEmpty/rotatorCage/nagaHolder/nagaDoor");
		nagaRots_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/nagaHolder/nagaRots_1");
		nagaRotsClick_1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/nagaHolder/nagaRotsClick_1#area");
		nagaRots_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/nagaHolder/nagaRots_2");
		nagaRotsClick_2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/nagaHolder/nagaRotsClick_2#area");
		nagaRots_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/nagaHolder/nagaRots_3");
		nagaRotsClick_3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/nagaHolder/nagaRotsClick_3#area");
		nagaRots_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/nagaHolder/nagaRots_4");
		nagaRotsClick_4 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/nagaHolder/nagaRotsClick_4#area");
		star2Click = registerElement ("rootObject/CageBaseEmpty/rotatorCage/star2Click#area");
		nagaGlow = registerElement ("rootObject/CageBaseEmpty/rotatorCage/nagaGlow");
		camGela = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camGela");
		gelaGlow = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gelaGlow");
		camKeyBox = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camKeyBox");
		camDoor = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camDoor");
		camGem3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camGem3");
		camDraco = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camDraco");
		camP1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camP1");
		camPatch = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camPatch");
		camSecretNote = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
		camWholeCage = registerElement ("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
		doorZoom = registerElement ("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
		gem1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
		gem1Placed = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
		gem1Zoom1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
		gem2Placed = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
		gem3Box = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem3Box#collisionBox");
		// gem1Zoom3's path runs through gem3Box, not through a gem1 branch. gem1ZoomList still
		// places it at index 2, after the two zoom areas registered directly under rotatorCage.
		gem1Zoom3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem3Box#collisionBox/gem1Zoom3#area");
		// gem3's path also includes the "gem3Box#collisionBox" segment, so gem3 and gem1Zoom3 both
		// depend on that exact string.
		gem3 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem3Box#collisionBox/gem3#collisionConvex");
		gem3Placed = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
		gem3Zoom = registerElement ("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
		dracoBoxZoom = registerElement ("rootObject/CageBaseEmpty/rotatorCage/dracoBoxZoom#area");
		mainCage = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage");
		doorCage = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
		emptyFinishedParticles = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
		keyEmpty = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty");
		// keySolved is nested under keyEmpty, which sits under doorCage inside mainCage. This is
		// one of the deepest paths in the level.
		keySolved = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
		keyHole = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
		gemHolder = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/gemHolder");
		// Both note doors carry a ".001" after "#collisionConvex", while noteSecret has no such
		// ending. The endings differ per string and are kept as written.
		noteDoor1 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1#collisionConvex.001");
		noteDoor2 = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2#collisionConvex.001");
		noteSecret = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
		dragonColumn = registerElement ("rootObject/CageBaseEmpty/rotatorCage/mainCage/dragonColumn");
		p1Zoom = registerElement ("rootObject/CageBaseEmpty/rotatorCage/p1Zoom#area");
		keyBoxZoom = registerElement ("rootObject/CageBaseEmpty/rotatorCage/keyBoxZoom#area");
		secretNoteZoom = registerElement ("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
		cageHolds = registerElement ("rootObject/CageBaseEmpty/rotatorCage/cageHolds");
		insideCol = registerElement ("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
		// CageBaseStatic and its helloCage children are outside the rotatorCage branch, and
		// helloCageList stores them as 1 to 6.
		CageBaseStatic = registerElement ("rootObject/CageBaseStatic");
		helloCage1 = registerElement ("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = registerElement ("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = registerElement ("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = registerElement ("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = registerElement ("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = registerElement ("rootObject/CageBaseStatic/helloCage6");
		hiddenBase = registerElement ("rootObject/hiddenBase");
		// topMask is the last single registration. The array assignments after it rely on all
		// preceding fields already holding their registered values.
		topMask = registerElement ("topMask");

		// gem1ZoomList mixes zoom areas from two parents. Index 0 and 1 are children of
		// rotatorCage, and index 2 is nested under gem3Box.
		gem1ZoomList = new Element[] {
			gem1Zoom1,
			gem1Zoom2,
			gem1Zoom3,
		};
		// bigDoors_List is ordered 1, 2, although bigDoors_2 was registered first.
		bigDoors_List = new Element[] {
			bigDoors_1,
			bigDoors_2,
		};
		// symbolsOn_List[0] is symbolsOn_1, which was registered last among the six.
		symbolsOn_List = new Element[] {
			symbolsOn_1,
			symbolsOn_2,
			symbolsOn_3,
			symbolsOn_4,
			symbolsOn_5,
			symbolsOn_6,
		};
		// gemList orders gem1, gem2, gem3. Index i matches suffix i + 1 even though gem3 is nested
		// under gem3Box.
		gemList = new Element[] {
			gem1,
			gem2,
			gem3,
		};
		// gelaRots_List and gelaRotsClick_List share indexes, so gelaRots_List[i] and
		// gelaRotsClick_List[i] both carry suffix i + 1.
		gelaRots_List = new Element[] {
			gelaRots_1,
			gelaRots_2,
			gelaRots_3,
			gelaRots_4,
		};
		// helloCageList follows the same order in which the helloCage elements were registered.
		helloCageList = new Element[] {
			helloCage1,
			helloCage2,
			helloCage3,
			helloCage4,
			helloCage5,
			helloCage6,
		};
		// slidersUnhiders_List is index-aligned with slidersUnhidersClick_List, where each click
		// area is the path child of the entry at the same index.
		slidersUnhiders_List = new Element[] {
			slidersUnhiders_1,
			slidersUnhiders_2,
		};
		// Index 3 is empRotatingSLots_4, even though that branch was registered before branch 3.
		empRotatingSLots_List = new Element[] {
			empRotatingSLots_1,
			empRotatingSLots_2,
			empRotatingSLots_3,
			empRotatingSLots_4,
		};
		// camPList has a single entry, camP1, at index 0.
		camPList = new Element[] {
			camP1,
		};
		// dracoGraf_List has nine entries, and dracoGraf_9 is at index 8.
		dracoGraf_List = new Element[] {
			dracoGraf_1,
			dracoGraf_2,
			dracoGraf_3,
			dracoGraf_4,
			dracoGraf_5,
			dracoGraf_6,
			dracoGraf_7,
			dracoGraf_8,
			dracoGraf_9,
		};
		// gelaRotsClick_List pairs with gelaRots_List by index.
		gelaRotsClick_List = new Element[] {
			gelaRotsClick_1,
			gelaRotsClick_2,
			gelaRotsClick_3,
			gelaRotsClick_4,
		};
		// itemSisList holds itemSis1 at index 0 and itemSis2 at index 1, whose registered
		// inventory slots are .003 and .005.
		itemSisList = new Element[] {
			itemSis1,
			itemSis2,
		};
		// itemStarList holds itemStar1 and itemStar2, whose registered slots are .000 and .001.
		itemStarList = new Element[] {
			itemStar1,
			itemStar2,
		};
		// buttonsP1_List stores the four buttonsP1 boxes as 1 to 4, although they were registered
		// as 3, 4, 2, 1.
		buttonsP1_List = new Element[] {
			buttonsP1_1,
			buttonsP1_2,
			buttonsP1_3,
			buttonsP1_4,
		};
		// sliderPList and boxPList each wrap one element, sliderP1 and boxP1.
		sliderPList = new Element[] {
			sliderP1,
		};
		// pickupSisList index 0 is pickupSis1 from the naga branch, and index 1 is pickupSis2 from
		// the gela branch.
		pickupSisList = new Element[] {
			pickupSis1,
			pickupSis2,
		};
		boxPList = new Element[] {
			boxP1,
		};
		// nagaRotsClick_List pairs with nagaRots_List by index, and both are ordered 1 to 4.
		nagaRotsClick_List = new Element[] {
			nagaRotsClick_1,
			nagaRotsClick_2,
			nagaRotsClick_3,
			nagaRotsClick_4,
		};
		// empBoards_List has fifteen entries, with empBoards_01 at index 0 and empBoards_15 at
		// index 14. The index says nothing about which rotatingSlots branch holds the board.
		empBoards_List = new Element[] {
			empBoards_01,
			empBoards_02,
			empBoards_03,
			empBoards_04,
			empBoards_05,
			empBoards_06,
			empBoards_07,
			empBoards_08,
			empBoards_09,
			empBoards_10,
			empBoards_11,
			empBoards_12,
			empBoards_13,
			empBoards_14,
			empBoards_15,
		};
		// sisPlaceHere_List holds the two place areas, with index 0 for sisPlaceHere_1.
		sisPlaceHere_List = new Element[] {
			sisPlaceHere_1,
			sisPlaceHere_2,
		};
		// iceGemList holds only iceGem2, so index 0 refers to suffix 2.
		iceGemList = new Element[] {
			iceGem2,
		};
		// nagaRots_List has the same index order as nagaRotsClick_List.
		nagaRots_List = new Element[] {
			nagaRots_1,
			nagaRots_2,
			nagaRots_3,
			nagaRots_4,
		};
		// keyCombClick_List stores the click areas ascending, reversing the order in which they
		// were registered.
		keyCombClick_List = new Element[] {
			keyCombClick_1,
			keyCombClick_2,
			keyCombClick_3,
			keyCombClick_4,
		};
		// keyComb_List uses the same index order as keyCombClick_List.
		keyComb_List = new Element[] {
			keyComb_1,
			keyComb_2,
			keyComb_3,
			keyComb_4,
		};
		// buttonsP2Glow_List[i] is the path child of buttonsP2_List[i]. Both lists are ordered 1
		// to 6.
		buttonsP2Glow_List = new Element[] {
			buttonsP2Glow_1,
			buttonsP2Glow_2,
			buttonsP2Glow_3,
			buttonsP2Glow_4,
			buttonsP2Glow_5,
			buttonsP2Glow_6,
		};
		// noteDoorList holds noteDoor1 and noteDoor2, whose paths both end in
		// "#collisionConvex.001".
		noteDoorList = new Element[] {
			noteDoor1,
			noteDoor2,
		};
		// rotatingSlots_List stores the slot elements as 1 to 4. Each is the path child of
		// empRotatingSLots_List at the same index.
		rotatingSlots_List = new Element[] {
			rotatingSlots_1,
			rotatingSlots_2,
			rotatingSlots_3,
			rotatingSlots_4,
		};
		// star1Doors_List stores star1Doors_1 before star1Doors_2, the reverse of their
		// registration order.
		star1Doors_List = new Element[] {
			star1Doors_1,
			star1Doors_2,
		};
		// hintGemList holds only hintGem2, so index 0 refers to suffix 2.
		hintGemList = new Element[] {
			hintGem2,
		};
		// buttonsP2_List is ordered 1 to 6, while registration ran 4, 1, 2, 3, 6, 5.
		buttonsP2_List = new Element[] {
			buttonsP2_1,
			buttonsP2_2,
			buttonsP2_3,
			buttonsP2_4,
			buttonsP2_5,
			buttonsP2_6,
		};
		// empDracoGraf_List has eleven entries, with empDracoGraf_01 at index 0 and
		// empDracoGraf_11 at index 10.
		empDracoGraf_List = new Element[] {
			empDracoGraf_01,
			empDracoGraf_02,
			empDracoGraf_03,
			empDracoGraf_04,
			empDracoGraf_05,
			empDracoGraf_06,
			empDracoGraf_07,
			empDracoGraf_08,
			empDracoGraf_09,
			empDracoGraf_10,
			empDracoGraf_11,
		};
		// camGemList starts at camGem2, so camGemList[1] is camGem3.
		camGemList = new Element[] {
			camGem2,
			camGem3,
		};
		// unHiders_List holds the two unhiders, which are both path children of bigDoors_2.
		unHiders_List = new Element[] {
			unHiders_1,
			unHiders_2,
		};
		// slidersUnhidersClick_List index-aligns with slidersUnhiders_List.
		slidersUnhidersClick_List = new Element[] {
			slidersUnhidersClick_1,
			slidersUnhidersClick_2,
		};
		// star2Doors_List orders star2Doors_1 before star2Doors_2, and both come from the
		// p2BoxRotate branch.
		star2Doors_List = new Element[] {
			star2Doors_1,
			star2Doors_2,
		};
	}
	
}
