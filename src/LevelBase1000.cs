/*
 * Gives the level's scene objects named handles by registering each one under a slash-separated
 * path through LevelBase.registerElement and storing the result in a public static field. After
 * registration, a few fields are also grouped into small arrays. The class has no instance state,
 * so every handle and array is shared program-wide. initLevel must run before any of these fields
 * or arrays are read; until then they hold their type's default value. Calling it again
 * re-registers every path and replaces the arrays.
 */
using UnityEngine;

/// <summary>
/// Extends LevelBase but adds no instance members; its state is static handle fields and the single
/// initLevel method.
/// </summary>
public class LevelBase1000 : LevelBase
{
	/// <summary>
	/// Each field is set from one registerElement call in initLevel, whose path names the object's
	/// place under its root.
	/// </summary>
	public static Element itemCoin2;
	public static Element itemKey;
	public static Element itemWand;
	public static Element rootObject;
	public static Element CageBaseEmpty;
	public static Element baseRotationCollider;
	public static Element rotatorCage;
	public static Element ghostmagicZoom;
	public static Element ghostSetKey;
	public static Element empLearnSpellAnim;
	public static Element ghostCoins2;
	public static Element ghostCoins;
	public static Element wandPickupZoom;
	public static Element magicCastZoom;
	public static Element box2;
	public static Element ghostWandPickup;
	public static Element door2;
	public static Element coin1Placed;
	public static Element coin2Place;
	public static Element wandPickup;
	public static Element magicHint;
	public static Element coinBox;
	public static Element ghostCoinPickup;
	public static Element coinPickup;
	public static Element helper;
	public static Element ghostSlider;
	public static Element coinSlider;
	public static Element coinSliderClick;
	public static Element coinDoor;
	public static Element keyDissolve;
	public static Element camCoins;
	public static Element camDoor;
	public static Element camMagicPuzzle;
	public static Element camOwl;
	public static Element camWholeCage;
	public static Element coinsZoom;
	public static Element Cylinder;
	public static Element doorZoom;
	public static Element insideCol;
	public static Element mainCage;
	public static Element stickEmpty;
	public static Element doorCage;
	public static Element emptyFinishedParticles;
	public static Element doorCylinders;
	public static Element keyEmpty;
	public static Element keySolved;
	public static Element empRo1;
	public static Element empRo2;
	public static Element keyHole;
	public static Element owlBoxZoom;
	public static Element magicZoom;
	public static Element keyPickup;
	public static Element ghostKey;
	public static Element Key;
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
	/// Arrays that group handles already held in the single fields above; each is built at the end
	/// of initLevel from those fields.
	/// </summary>
	public static Element[] boxList;
	public static Element[] itemCoinList;
	public static Element[] empRoList;
	public static Element[] doorList;
	public static Element[] helloCageList;
	public static Element[] ghostCoinsList;

	/// <summary>
	/// Registers paths parent-first, from the root down to each leaf, then builds the arrays. A
	/// suffix such as "#area", "#collisionConvex" or "#collisionBox" is passed as part of the path
	/// string.
	/// </summary>
	public static void initLevel()
	{
		// These three inventory paths start at inventorySlot.001, .002 and .004 rather than at
		// rootObject, so they sit outside the level's main hierarchy.
		itemCoin2 = LevelBase.registerElement("inventorySlot.001/itemCoin2");
		itemKey = LevelBase.registerElement("inventorySlot.002/itemKey");
		itemWand = LevelBase.registerElement("inventorySlot.004/itemWand");
		// Every remaining path starts with "rootObject", so rootObject is the common ancestor of
		// all handles registered from here down.
		rootObject = LevelBase.registerElement("rootObject");
		CageBaseEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty");
		baseRotationCollider = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
		// The next block of paths all pass through rootObject/CageBaseEmpty/rotatorCage, so these
		// objects share that ancestor.
		rotatorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage");
		ghostmagicZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/ghostmagicZoom");
		ghostSetKey = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/ghostSetKey");
		empLearnSpellAnim = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/empLearnSpellAnim");
		ghostCoins2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/ghostCoins2");
		ghostCoins = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/ghostCoins");
		wandPickupZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/wandPickupZoom#area");
		magicCastZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/magicCastZoom#area");
		// box2 and its four children; door2 here is the only member of doorList.
		box2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/box2");
		ghostWandPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/ghostWandPickup");
		door2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/door2");
		coin1Placed = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/coin1Placed");
		coin2Place = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/coin2Place#area");
		wandPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/wandPickup#collisionConvex");
		magicHint = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/magicHint");
		// coinBox's children; coinSlider has two children of its own, so their paths are one level
		// deeper.
		coinBox = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/coinBox");
		ghostCoinPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/coinBox/ghostCoinPickup");
		coinPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/coinBox/coinPickup#collisionConvex");
		helper = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/coinBox/helper");
		ghostSlider = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/coinBox/ghostSlider");
		coinSlider = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/coinBox/coinSlider");
		coinSliderClick = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/coinBox/coinSlider/coinSliderClick#area");
		coinDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/coinBox/coinSlider/coinDoor");
		keyDissolve = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyDissolve");
		camCoins = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camCoins");
		camDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
		camMagicPuzzle = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camMagicPuzzle");
		camOwl = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camOwl");
		camWholeCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
		coinsZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/coinsZoom#area");
		Cylinder = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/Cylinder");
		doorZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
		insideCol = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
		// mainCage leads to doorCage, whose children include keyEmpty, empRo1 and keyHole.
		mainCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage");
		stickEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/stickEmpty");
		doorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
		emptyFinishedParticles = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
		doorCylinders = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/doorCylinders");
		keyEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty");
		keySolved = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
		empRo1 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/empRo1");
		// empRo2 is a child of empRo1, and empRoList below holds both of them.
		empRo2 = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/empRo1/empRo2");
		keyHole = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
		owlBoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/owlBoxZoom#area");
		magicZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/magicZoom#area");
		keyPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyPickup#area");
		// ghostKey and Key repeat keyPickup's full segment, "#area" included, as their parent
		// part, so that text is kept in their paths.
		ghostKey = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyPickup#area/ghostKey");
		Key = LevelBase.registerElement("rootObject/CageBaseEmpty/rotatorCage/keyPickup#area/Key");
		// A second subtree under rootObject, alongside CageBaseEmpty, holding the six helloCage
		// objects.
		CageBaseStatic = LevelBase.registerElement("rootObject/CageBaseStatic");
		helloCage1 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage6");
		// These three are direct children of rootObject.
		cageBlack = LevelBase.registerElement("rootObject/cageBlack");
		hiddenBase = LevelBase.registerElement("rootObject/hiddenBase");
		topMask = LevelBase.registerElement("rootObject/topMask");
		// The arrays are built only after all fields are assigned; built earlier, they would hold
		// the fields' old values instead of the new handles.
		boxList = new Element[]
		{
			box2
		};
		itemCoinList = new Element[]
		{
			itemCoin2
		};
		// Ordered parent then child, matching the order of the paths above.
		empRoList = new Element[]
		{
			empRo1,
			empRo2
		};
		doorList = new Element[]
		{
			door2
		};
		// Holds all six helloCage handles in numeric order, 1 through 6.
		helloCageList = new Element[]
		{
			helloCage1,
			helloCage2,
			helloCage3,
			helloCage4,
			helloCage5,
			helloCage6
		};
		// Holds only ghostCoins2; ghostCoins, registered beside it, is not part of this array.
		ghostCoinsList = new Element[]
		{
			ghostCoins2
		};
	}
}
