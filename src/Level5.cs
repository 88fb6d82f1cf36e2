/*
 * Runs one level of puzzles. init builds the shared scene setup, three square-grid mover puzzles
 * and the starting visibility and usability, and it clears all static progress flags. processEvent
 * then runs the cage animations, each puzzle handler in a fixed order, the cage door and the hint
 * index on every call. Progress is kept in static boolean flags, and each handler checks them so
 * that a stage runs only after the stage before it is done. Items pass between stages: the star
 * from box 1 is placed in box 3, that box releases gems 4 to 6 for the diamonds, and the key from
 * box 2 feeds the cage door. init must run before processEvent, because the movers and arrays it
 * creates are used there.
 */
using UnityEngine;

public class Level5 : LevelBase5
{

	/// <summary>
	/// Progress flags for each stage. In this class they are only ever set to true; only init sets
	/// them back to false.
	/// </summary>
	static bool box1FrontSolved;
	static bool box1BackSolved;
	static bool box2FrontSolved;
	static bool box2BackSolved;
	static bool box2TopSolved;
	static bool box3FrontSolved;
	static bool box3BackSolved;
	static bool diamondsSolved;
	static bool noteDoorOpened;

	/// <summary>
	/// Grid puzzles built in init. Movers 1 and 3 are enabled at once, while mover 2 waits until
	/// box 2 has turned.
	/// </summary>
	static Puzzles.squareGridMover squareGridMover1;
	static Puzzles.squareGridMover squareGridMover2;
	static Puzzles.squareGridMover squareGridMover3;
	/// <summary>
	/// Counts how many steps of rotatorKeyRingSolution have been entered in a row. It is reset to 0
	/// by a wrong stop and reaches the array length when the sequence is complete.
	/// </summary>
	static int rotatorKeyRingIndex;
	/// <summary>
	/// The ring hotspots the player must stop on, in order.
	/// </summary>
	static int[] rotatorKeyRingSolution;
	/// <summary>
	/// For each solution step, gives the index into starsOut_List of the element to play. Steps 0,
	/// 1 and 2 light elements 0, 2 and 1.
	/// </summary>
	static int[] rotatorKeyRingArrowMapping;


	// ########################################################################################
	public static void init()
	{

		// Everything below hands LevelBase5 elements to LevelBase helpers, so both initialisers
		// come first.
		LevelBase.initBase();

		LevelBase5.initLevel();

		LevelBase.initCageRotation( LevelBase5.rotatorCage );

		LevelBase.initGems( LevelBase5.gemList, LevelBase5.gem1ZoomList, new Element[]{ LevelBase5.gem1Placed, LevelBase5.gem2Placed, LevelBase5.gem3Placed } );

		LevelBase.initScroll( LevelBase5.noteSecret );

		LevelBase.initKey( LevelBase5.keySolved );

		// These are parallel arrays: the pickup element at index i gives the inventory item at
		// index i. The wand has no pickup in the scene, so its slot is null, which matches the
		// takeItem(null, itemWand, …) call at the start of processEvent.
		LevelBase.initItems( new Element[]{ null,                 LevelBase5.keyPickup, LevelBase5.pickupStar, LevelBase5.gem4Pickup, LevelBase5.gem5Pickup, LevelBase5.gem6Pickup },
	                     new Element[]{ LevelBase5.itemWand, LevelBase5.itemKey,   LevelBase5.itemStar,   LevelBase5.itemGem4,   LevelBase5.itemGem5,   LevelBase5.itemGem6 } );

		// Each call pairs a clickable zoom element with the camera used for it. The whole-cage
		// camera is registered with a null area.
		LevelBase.registerZoomArea( LevelBase5.puzzle1Zoom, LevelBase5.camPuzzle1 );
		LevelBase.registerZoomArea( LevelBase5.puzzle2Zoom, LevelBase5.camPuzzle2 );
		LevelBase.registerZoomArea( LevelBase5.puzzle3Zoom, LevelBase5.camPuzzle3 );
		LevelBase.registerZoomArea( LevelBase5.combLockZoom, LevelBase5.camCombLock );
		LevelBase.registerZoomArea( LevelBase5.diamond4Zoom, LevelBase5.camDiamond4 );
		LevelBase.registerZoomArea( LevelBase5.diamond5Zoom, LevelBase5.camDiamond5 );
		LevelBase.registerZoomArea( LevelBase5.diamond6Zoom, LevelBase5.camDiamond6 );
		LevelBase.registerZoomArea( LevelBase5.gem2Zoom, LevelBase5.camGem2 );
		LevelBase.registerZoomArea( LevelBase5.gem3Zoom, LevelBase5.camGem3 );
		LevelBase.registerZoomArea( LevelBase5.secretNoteZoom, LevelBase5.camSecretNote );
		LevelBase.registerZoomArea( LevelBase5.doorZoom, LevelBase5.camDoor );
		LevelBase.registerZoomArea( null, LevelBase5.camWholeCage );

		// ---------------------

		box1FrontSolved = false;
		// The flags are static and outlive a single play of the level, so each init clears them.
		box1BackSolved = false;
		box2FrontSolved = false;
		box2BackSolved = false;
		box2TopSolved = false;
		box3FrontSolved = false;
		box3BackSolved = false;
		diamondsSolved = false;
		noteDoorOpened = false;

		// Element grids are indexed [row, column] in 7x7 rows. Each mover gets one empP grid and
		// one p grid in this same layout.
		Element [,] empPuzzle1Squares = new Element[,] {  { LevelBase5.empP1Squares_1,  LevelBase5.empP1Squares_2,  LevelBase5.empP1Squares_3,  LevelBase5.empP1Squares_4,  LevelBase5.empP1Squares_5,  LevelBase5.empP1Squares_6,  LevelBase5.empP1Squares_7  },
		                                                  { LevelBase5.empP1Squares_08, LevelBase5.empP1Squares_09, LevelBase5.empP1Squares_10, LevelBase5.empP1Squares_11, LevelBase5.empP1Squares_12, LevelBase5.empP1Squares_13, LevelBase5.empP1Squares_14 },
		                                                  { LevelBase5.empP1Squares_15, LevelBase5.empP1Squares_16, LevelBase5.empP1Squares_17, LevelBase5.empP1Squares_18, LevelBase5.empP1Squares_19, LevelBase5.empP1Squares_20, LevelBase5.empP1Squares_21 },
		                                                  { LevelBase5.empP1Squares_22, LevelBase5.empP1Squares_23, LevelBase5.empP1Squares_24, LevelBase5.empP1Squares_25, LevelBase5.empP1Squares_26, LevelBase5.empP1Squares_27, LevelBase5.empP1Squares_28 },
		                                                  { LevelBase5.empP1Squares_29, LevelBase5.empP1Squares_30, LevelBase5.empP1Squares_31, LevelBase5.empP1Squares_32, LevelBase5.empP1Squares_33, LevelBase5.empP1Squares_34, LevelBase5.empP1Squares_35 },
		                                                  { LevelBase5.empP1Squares_36, LevelBase5.empP1Squares_37, LevelBase5.empP1Squares_38, LevelBase5.empP1Squares_39, LevelBase5.empP1Squares_40, LevelBase5.empP1Squares_41, LevelBase5.empP1Squares_42 },
		                                                  { LevelBase5.empP1Squares_43, LevelBase5.empP1Squares_44, LevelBase5.empP1Squares_45, LevelBase5.empP1Squares_46, LevelBase5.empP1Squares_47, LevelBase5.empP1Squares_48, LevelBase5.empP1Squares_49 } };

		Element [,] puzzle1Squares = new Element[,] { { LevelBase5.p1Square_01, LevelBase5.p1Square_02, LevelBase5.p1Square_03, LevelBase5.p1Square_04, LevelBase5.p1Square_05, LevelBase5.p1Square_06, LevelBase5.p1Square_07 },
		                                              { LevelBase5.p1Square_08, LevelBase5.p1Square_09, LevelBase5.p1Square_10, LevelBase5.p1Square_11, LevelBase5.p1Square_12, LevelBase5.p1Square_13, LevelBase5.p1Square_14 },
		                                              { LevelBase5.p1Square_15, LevelBase5.p1Square_16, LevelBase5.p1Square_17, LevelBase5.p1Square_18, LevelBase5.p1Square_19, LevelBase5.p1Square_20, LevelBase5.p1Square_21 },
		                                              { LevelBase5.p1Square_22, LevelBase5.p1Square_23, LevelBase5.p1Square_24, LevelBase5.p1Square_25, LevelBase5.p1Square_26, LevelBase5.p1Square_27, LevelBase5.p1Square_28 },
		                                              { LevelBase5.p1Square_29, LevelBase5.p1Square_30, LevelBase5.p1Square_31, LevelBase5.p1Square_32, LevelBase5.p1Square_33, LevelBase5.p1Square_34, LevelBase5.p1Square_35 },
		                                              { LevelBase5.p1Square_36, LevelBase5.p1Square_37, LevelBase5.p1Square_38, LevelBase5.p1Square_39, LevelBase5.p1Square_40, LevelBase5.p1Square_41, LevelBase5.p1Square_42 },
		                                              { LevelBase5.p1Square_43, LevelBase5.p1Square_44, LevelBase5.p1Square_45, LevelBase5.p1Square_46, LevelBase5.p1Square_47, LevelBase5.p1Square_48, LevelBase5.p1Square_49 } };

		// One flag per cell, in the same 7x7 [row, column] layout as the two element grids passed
		// with it.
		bool [,] squareGridPolarity1 = new bool[,] {  { true,  true,  true,  true,  true,  true,  true  },
		                                              { false, false, false, false, false, false, true  },
		                                              { false, false, true,  true,  true,  false, true  },
		                                              { false, false, true,  false, false, false, true  },
		                                              { false, true,  true,  false, true,  true,  true  },
		                                              { true,  true,  false, false, true,  true,  true  },
		                                              { true,  true,  true,  true,  true,  true,  true  } };
		// The buttons are passed in the order 1, 3, 4, 2, so argument position, not the element's
		// name, decides which parameter each button fills. The integer pair is 0, 4 here, 1, 0 for
		// puzzle 2 and 4, 5 for puzzle 3; the two float arguments are the same for all three.
		squareGridMover1 = new Puzzles.squareGridMover( LevelBase5.puzzle1Mover, empPuzzle1Squares, puzzle1Squares, squareGridPolarity1, LevelBase5.p1Button_1, LevelBase5.p1Button_3, LevelBase5.p1Button_4, LevelBase5.p1Button_2, 0, 4, 0.2f, 1.5f );

		// ---------------------

		Element [,] empPuzzle2Squares = new Element[,] {  { LevelBase5.empP2Squares_1,  LevelBase5.empP2Squares_2,  LevelBase5.empP2Squares_3,  LevelBase5.empP2Squares_4,  LevelBase5.empP2Squares_5,  LevelBase5.empP2Squares_6,  LevelBase5.empP2Squares_7  },
		                                                  { LevelBase5.empP2Squares_08, LevelBase5.empP2Squares_09, LevelBase5.empP2Squares_10, LevelBase5.empP2Squares_11, LevelBase5.empP2Squares_12, LevelBase5.empP2Squares_13, LevelBase5.empP2Squares_14 },
		                                                  { LevelBase5.empP2Squares_15, LevelBase5.empP2Squares_16, LevelBase5.empP2Squares_17, LevelBase5.empP2Squares_18, LevelBase5.empP2Squares_19, LevelBase5.empP2Squares_20, LevelBase5.empP2Squares_21 },
		                                                  { LevelBase5.empP2Squares_22, LevelBase5.empP2Squares_23, LevelBase5.empP2Squares_24, LevelBase5.empP2Squares_25, LevelBase5.empP2Squares_26, LevelBase5.empP2Squares_27, LevelBase5.empP2Squares_28 },
		                                                  { LevelBase5.empP2Squares_29, LevelBase5.empP2Squares_30, LevelBase5.empP2Squares_31, LevelBase5.empP2Squares_32, LevelBase5.empP2Squares_33, LevelBase5.empP2Squares_34, LevelBase5.empP2Squares_35 },
		                                                  { LevelBase5.empP2Squares_36, LevelBase5.empP2Squares_37, LevelBase5.empP2Squares_38, LevelBase5.empP2Squares_39, LevelBase5.empP2Squares_40, LevelBase5.empP2Squares_41, LevelBase5.empP2Squares_42 },
		                                                  { LevelBase5.empP2Squares_43, LevelBase5.empP2Squares_44, LevelBase5.empP2Squares_45, LevelBase5.empP2Squares_46, LevelBase5.empP2Squares_47, LevelBase5.empP2Squares_48, LevelBase5.empP2Squares_49 } };

		Element [,] puzzle2Squares = new Element[,] { { LevelBase5.p2Square_01, LevelBase5.p2Square_02, LevelBase5.p2Square_03, LevelBase5.p2Square_04, LevelBase5.p2Square_05, LevelBase5.p2Square_06, LevelBase5.p2Square_07 },
		                                              { LevelBase5.p2Square_08, LevelBase5.p2Square_09, LevelBase5.p2Square_10, LevelBase5.p2Square_11, LevelBase5.p2Square_12, LevelBase5.p2Square_13, LevelBase5.p2Square_14 },
		                                              { LevelBase5.p2Square_15, LevelBase5.p2Square_16, LevelBase5.p2Square_17, LevelBase5.p2Square_18, LevelBase5.p2Square_19, LevelBase5.p2Square_20, LevelBase5.p2Square_21 },
		                                              { LevelBase5.p2Square_22, LevelBase5.p2Square_23, LevelBase5.p2Square_24, LevelBase5.p2Square_25, LevelBase5.p2Square_26, LevelBase5.p2Square_27, LevelBase5.p2Square_28 },
		                                              { LevelBase5.p2Square_29, LevelBase5.p2Square_30, LevelBase5.p2Square_31, LevelBase5.p2Square_32, LevelBase5.p2Square_33, LevelBase5.p2Square_34, LevelBase5.p2Square_35 },
		                                              { LevelBase5.p2Square_36, LevelBase5.p2Square_37, LevelBase5.p2Square_38, LevelBase5.p2Square_39, LevelBase5.p2Square_40, LevelBase5.p2Square_41, LevelBase5.p2Square_42 },
		                                              { LevelBase5.p2Square_43, LevelBase5.p2Square_44, LevelBase5.p2Square_45, LevelBase5.p2Square_46, LevelBase5.p2Square_47, LevelBase5.p2Square_48, LevelBase5.p2Square_49 } };

		bool [,] squareGridPolarity2 = new bool[,] {  { true,  false, true,  true,  true,  true,  true  },
		                                              { true,  false, false, false, true,  true,  true  },
		                                              { true,  true,  true,  false, false, false, false },
		                                              { true,  true,  true,  false, false, true,  false },
		                                              { true,  true,  true,  true,  true,  true,  false },
		                                              { false, false, false, false, false, false, false },
		                                              { true,  false, false, false, false, true,  true  } };

		// This mover is built but not enabled here. processBox2 enables it only after the box 2
		// turn animation has reached its end.
		squareGridMover2 = new Puzzles.squareGridMover( LevelBase5.puzzle2Mover, empPuzzle2Squares, puzzle2Squares, squareGridPolarity2, LevelBase5.p2Button_1, LevelBase5.p2Button_3, LevelBase5.p2Button_4, LevelBase5.p2Button_2, 1, 0, 0.2f, 1.5f );

		// ---------------------

		Element [,] empPuzzle3Squares = new Element[,] {  { LevelBase5.empP3Squares_01, LevelBase5.empP3Squares_02, LevelBase5.empP3Squares_03, LevelBase5.empP3Squares_04, LevelBase5.empP3Squares_05, LevelBase5.empP3Squares_06, LevelBase5.empP3Squares_07 },
		                                                  { LevelBase5.empP3Squares_08, LevelBase5.empP3Squares_09, LevelBase5.empP3Squares_10, LevelBase5.empP3Squares_11, LevelBase5.empP3Squares_12, LevelBase5.empP3Squares_13, LevelBase5.empP3Squares_14 },
		                                                  { LevelBase5.empP3Squares_15, LevelBase5.empP3Squares_16, LevelBase5.empP3Squares_17, LevelBase5.empP3Squares_18, LevelBase5.empP3Squares_19, LevelBase5.empP3Squares_20, LevelBase5.empP3Squares_21 },
		                                                  { LevelBase5.empP3Squares_22, LevelBase5.empP3Squares_23, LevelBase5.empP3Squares_24, LevelBase5.empP3Squares_25, LevelBase5.empP3Squares_26, LevelBase5.empP3Squares_27, LevelBase5.empP3Squares_28 },
		                                                  { LevelBase5.empP3Squares_29, LevelBase5.empP3Squares_30, LevelBase5.empP3Squares_31, LevelBase5.empP3Squares_32, LevelBase5.empP3Squares_33, LevelBase5.empP3Squares_34, LevelBase5.empP3Squares_35 },
		                                                  { LevelBase5.empP3Squares_36, LevelBase5.empP3Squares_37, LevelBase5.empP3Squares_38, LevelBase5.empP3Squares_39, LevelBase5.empP3Squares_40, LevelBase5.empP3Squares_41, LevelBase5.empP3Squares_42 },
		                                                  { LevelBase5.empP3Squares_43, LevelBase5.empP3Squares_44, LevelBase5.empP3Squares_45, LevelBase5.empP3Squares_46, LevelBase5.empP3Squares_47, LevelBase5.empP3Squares_48, LevelBase5.empP3Squares_49 } };

		Element [,] puzzle3Squares = new Element[,] { { LevelBase5.p3Square_01, LevelBase5.p3Square_02, LevelBase5.p3Square_03, LevelBase5.p3Square_04, LevelBase5.p3Square_05, LevelBase5.p3Square_06, LevelBase5.p3Square_07 },
		                                              { LevelBase5.p3Square_08, LevelBase5.p3Square_09, LevelBase5.p3Square_10, LevelBase5.p3Square_11, LevelBase5.p3Square_12, LevelBase5.p3Square_13, LevelBase5.p3Square_14 },
		                                              { LevelBase5.p3Square_15, LevelBase5.p3Square_16, LevelBase5.p3Square_17, LevelBase5.p3Square_18, LevelBase5.p3Square_19, LevelBase5.p3Square_20, LevelBase5.p3Square_21 },
		                                              { LevelBase5.p3Square_22, LevelBase5.p3Square_23, LevelBase5.p3Square_24, LevelBase5.p3Square_25, LevelBase5.p3Square_26, LevelBase5.p3Square_27, LevelBase5.p3Square_28 },
		                                              { LevelBase5.p3Square_29, LevelBase5.p3Square_30, LevelBase5.p3Square_31, LevelBase5.p3Square_32, LevelBase5.p3Square_33, LevelBase5.p3Square_34, LevelBase5.p3Square_35 },
		                                              { LevelBase5.p3Square_36, LevelBase5.p3Square_37, LevelBase5.p3Square_38, LevelBase5.p3Square_39, LevelBase5.p3Square_40, LevelBase5.p3Square_41, LevelBase5.p3Square_42 },
		                                              { LevelBase5.p3Square_43, LevelBase5.p3Square_44, LevelBase5.p3Square_45, LevelBase5.p3Square_46, LevelBase5.p3Square_47, LevelBase5.p3Square_48, LevelBase5.p3Square_49 } };

		bool [,] squareGridPolarity3 = new bool[,] {  { true,  true,  true,  false, false, false, false },
		                                              { true,  true,  true,  false, true,  true,  false },
		                                              { true,  true,  true,  false, true,  true,  false },
		                                              { true,  false, false, false, false, false, false },
		                                              { true,  false, false, true,  false, true,  true  },
		                                              { false, false, false, true,  false, true,  true  },
		                                              { false, false, false, true,  true,  true,  true  } };

		squareGridMover3 = new Puzzles.squareGridMover( LevelBase5.puzzle3Mover, empPuzzle3Squares, puzzle3Squares, squareGridPolarity3, LevelBase5.p3Button_1, LevelBase5.p3Button_3, LevelBase5.p3Button_4, LevelBase5.p3Button_2, 4, 5, 0.2f, 1.5f );

		// ---------------------

		rotatorKeyRingIndex = 0;
		// Read with rotatorKeyRingIndex in processBox2. The ring has 6 hotspots (set below), so
		// valid values are those hotspot indices.
		rotatorKeyRingSolution = new int[] { 3, 1, 5 };
		// Read only at rotatorKeyRingIndex 0 to 2, because when the index reaches the solution
		// length the whole starsOut_List is played instead.
		rotatorKeyRingArrowMapping = new int[] { 0, 2, 1, 4 };

		// set up dissolve and glow animations
		foreach( Element burnElement in burnList ) {
			// These dissolve animations are played in processDiamonds once a heat ray has grown to
			// full size.
			burnElement.animateDissolve = true;
		}
		foreach( Element glowElement in diamondPlacedGlowList ) {
			// The glow is played forward after a Fire spell and backward after the burn, so the
			// heat ray shows only between those two points.
			glowElement.animateMaterialTo = 1.0f;
		}

		// Widens the click area of the slider, which is dragged in processGems.
		LevelBase.setArea( LevelBase5.gem2Slider, LevelBase5.gem2SliderClick );

		// give pickups extra space
		LevelBase.setArea( LevelBase5.Key, LevelBase5.keyPickup );
		LevelBase.setArea( LevelBase5.starRotatorSolver, LevelBase5.starClick );

		// set hotspots for the rotating locks
		LevelBase.setHotspots( LevelBase5.rotatorKeyRing, 6, true );
		// The hotspot counts must match the checks in the handlers. The lock rings and the key
		// ring are read as hotspots out of 6 (3, 5, 1 and 3, 1, 5), and the star rotator is read
		// as hotspot 3 of 8.
		foreach( Element lockRotElement in LevelBase5.lockRot_List ) {
			LevelBase.setHotspots( lockRotElement, 6, true );
		}
		LevelBase.setHotspots( starRotatorSolver, 8, true );

		// ----- set start state -----

		// disable non-interactive elements
		noteSecret.usable = false;
		// Fire effects stay hidden until a Fire spell is cast on the matching placed diamond.
		LevelBase.setVisible( empFire4, false, false );
		LevelBase.setVisible( empFire5, false, false );
		LevelBase.setVisible( empFire6, false, false );
		// Heat rays start at zero scale. processDiamonds grows them from zero to one once they are
		// visible.
		LevelBase5.HeatRay4.gameObject.transform.localScale = Vector3.zero;
		LevelBase5.HeatRay5.gameObject.transform.localScale = Vector3.zero;
		LevelBase5.HeatRay6.gameObject.transform.localScale = Vector3.zero;

		// disable spell-casting diamonds
		foreach( Element castSpellElement in castSpellList) {
			// Spell targets stay disabled until a gem is placed in the matching slot.
			castSpellElement.usable = false;
		}

		// hide some elements
		foreach( Element glowyElement in glowyList) {
			LevelBase.setVisible( glowyElement, false, false );
		}
		foreach( Element diamondPlacedGlowElement in diamondPlacedGlowList ) {
			LevelBase.setVisible( diamondPlacedGlowElement, false, false );
		}
		foreach( Element HeatRayElement in HeatRayList ) {
			LevelBase.setVisible( HeatRayElement, false, false );
		}
		LevelBase.setVisible( diamondPlaced4, false, false );
		LevelBase.setVisible( diamondPlaced5, false, false );
		LevelBase.setVisible( diamondPlaced6, false, false );
		// Reward items and controls in later stages start unusable. Each handler enables them when
		// the animation before it reaches its end.
		Key.usable = false;
		rotatorKeyRing.usable = false;
		LevelBase.setVisible( placedStar, false, false );
		pickupStar.usable = false;
		gem4Pickup.usable = false;
		gem5Pickup.usable = false;
		gem6Pickup.usable = false;
		rotatePlacedStar.usable = false;

		// run puzzles
		squareGridMover1.enable();
		// Mover 2 is left disabled on purpose, since its face is shown only after the box 2 lock
		// is solved.
		squareGridMover3.enable();

		// ----- note -----

		LevelBase.initNote( LevelBase5.noteSecret );
	}


	// ########################################################################################
	public static void processEvent( InteractionEvent type )
	{
		// Stores the incoming event type in shared LevelBase state before any handler below is
		// called.
		LevelBase.currentEventType = type;

		// Passed with a null pickup, matching the null slot that initItems gives the wand.
		LevelBase.takeItem( null, itemWand, true );

		// ----- cage placing animation -----

		LevelBase.processCagePlaceAnimationNew( LevelBase5.helloCageList, LevelBase5.topMask, LevelBase5.cageBlack, LevelBase5.CageBaseEmpty, LevelBase5.hiddenBase );

		// ----- rotating animation -----

		LevelBase.processCageBaseRotationNew( rotatorCage, baseRotationCollider, -1.0f );

		// ----- process -----

		processBox1();
		// The handlers run on every call in this order. Each one checks its own flags, so calling
		// one whose stage is not yet reached does nothing beyond its gated checks.
		processBox2();
		processBox3();
		processDiamonds();
		processGems();
		processSecretNote();

		// ----- update cage door -----

		LevelBase.processCageDoorKeyNew( keySolved, itemKey, new Element[]{ doorCage }, keyHole, new Element[]{  }, camWholeCage, -1.8f, 0.95f, emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>() );

		// ----- puzzle hints -----

		setCurrentPuzzle();
	}


	// ########################################################################################
	static void processBox1()
	{

		// ----- first puzzle -----

		if( !box1FrontSolved ) {

			// The mover is processed only until it is solved. After that the flag stops all
			// further calls to it, and the second stage can start in the same call.
			squareGridMover1.process();

			if( squareGridMover1.isSolved() ) {
				LevelBase.play( boxPuzzle1, 1.0f, -1, 2.0f );
				box1FrontSolved = true;
			}
		}

		// ----- second puzzle -----

		if( box1FrontSolved && !box1BackSolved ) {

			// extend the star when the button is pressed
			if( LevelBase.pressed( LevelBase5.buttonStar ) ) {
				foreach( Element starExtenderElement in LevelBase5.starExtender_List ) {
					LevelBase.play( starExtenderElement, 1.0f, -1, 0.0f );
					LevelBase.play( LevelBase5.buttonStar, 1.0f, -1, 0.0f );
				}
			}

			// The star rotator turns only while it is usable. It is turned off once it reaches the
			// target hotspot.
			LevelBase.rotateAbove( starRotatorSolver, -1.0f, 0.0f, float.PositiveInfinity );

			// Both the star extension animation and hotspot 3 of the 8 set in init are needed.
			// Making the rotator unusable stops it from being turned away from the solution.
			if( LevelBase.isAtEnd( LevelBase5.starExtender_1, 0.0f ) && LevelBase.isAtHotspot( starRotatorSolver, 3, 0.001f ) ) {
				starRotatorSolver.usable = false;
				foreach( Element starRotator in starRotators_List ) {
					LevelBase.play( starRotator, 1.0f, -1, 0.0f );
				}
			}

			// The star rotators finishing is what opens the star door.
			if( LevelBase.hasEnded( starRotators_1 ) ) {
				LevelBase.play( starDoor, 1.0f, -1, 0.0f );
			}

			// The !usable guard means the pickup is switched on only once, when isAtEnd on the
			// door is given 0.5f.
			if( !pickupStar.usable && LevelBase.isAtEnd( starDoor, 0.5f ) ) {
				pickupStar.usable = true;
			}

			// Taking the star finishes box 1. itemStar is what processBox3 later waits to see
			// placed.
			if( LevelBase.checkTakeItem( pickupStar, itemStar ) ) {
				box1BackSolved = true;
			}
		}
	}


	// ########################################################################################
	static void processBox2()
	{

		// ----- third puzzle -----

		if( !box2TopSolved ) {

			foreach( Element lockRotElement in LevelBase5.lockRot_List ) {
				// Each lock ring is turned about its own reversed forward axis, using the per-ring
				// transform at the moment of the call.
				LevelBase.rotateFacing( lockRotElement, -lockRotElement.gameObject.transform.forward, 0.025f, 1.0f );
			}

			// The rings must show 3, 5 and 1, and none of them may still have focus. A ring still
			// held on the right hotspot therefore does not solve the lock until it is released.
			if( LevelBase.getHotspot( LevelBase5.lockRot_1, -1.0f ) == 3 && !LevelBase5.lockRot_1.focused &&
			    LevelBase.getHotspot( LevelBase5.lockRot_2, -1.0f ) == 5 && !LevelBase5.lockRot_2.focused &&
			    LevelBase.getHotspot( LevelBase5.lockRot_3, -1.0f ) == 1 && !LevelBase5.lockRot_3.focused ) {

				// Switches to the puzzle 2 camera so the box turn animation started next can be
				// seen.
				Game.switchZoomCamera( camPuzzle2 );

				LevelBase.play( LevelBase5.boxPuzzle2, 1.0f, -1, 0.5f );
				box2TopSolved = true;
			}
		}

		// ----- fourth puzzle -----

		if( box2TopSolved && !box2BackSolved ) {

			// wait for turn animation to finish, enable
			if( LevelBase.hasEnded( LevelBase5.boxPuzzle2 ) && LevelBase.isAtEnd( LevelBase5.boxPuzzle2, 0.0f ) ) {
				// enable is called on every call in which this holds, not only once. Processing
				// starts on the same call.
				squareGridMover2.enable();
			}

			squareGridMover2.process();

			if( squareGridMover2.isSolved() ) {
				// The trailing 0 plays the box turn in reverse. The fifth stage waits for this
				// with isAtStart.
				LevelBase.play( boxPuzzle2, 1.0f, -1, 2.0f, 0 );
				box2BackSolved = true;
			}
		}

		// ----- fifth puzzle -----

		if( box2BackSolved && !box2FrontSolved ) {

			// wait for turn animation to return to start
			if( LevelBase.hasEnded( LevelBase5.boxPuzzle2 ) && LevelBase.isAtStart( LevelBase5.boxPuzzle2, 0.0f ) ) {
				// The key box doors open only once the box has turned back to its start.
				foreach( Element doorsKeyBoxElement in doorsKeyBox_List ) {
					LevelBase.play( doorsKeyBoxElement, 1.0f, -1, 0.5f );
				}
			}

			if( LevelBase.hasEnded( doorsKeyBox_1 ) ) {
				// Uses only the first door's animation to decide when the ring becomes usable.
				rotatorKeyRing.usable = true;
			}

			// rotated reports whether the ring was turned on this call. Only such calls count as
			// an attempt.
			bool rotated = LevelBase.rotateAbove( rotatorKeyRing, -1.0f, 0.0f, float.PositiveInfinity );

			if( rotated ) {
				// Example: from index 0, stopping on 3 plays starsOut_List[0] and sets the index
				// to 1. Stopping on 1 plays element 2 (index 2), and stopping on 5 plays element 1
				// (index 3). Index 3 equals the solution length, so everything lights, the ring
				// locks and the key door opens. A wrong stop reverses all stars and resets the
				// index to 0, even if that stop matches step 0.
				if( LevelBase.getHotspot( rotatorKeyRing, -1.0f ) == rotatorKeyRingSolution[ rotatorKeyRingIndex ] ) {
					LevelBase.play( LevelBase5.starsOut_List[ rotatorKeyRingArrowMapping[ rotatorKeyRingIndex ] ], 1.0f, -1, 0.0f );
					rotatorKeyRingIndex++;

					if( rotatorKeyRingIndex == rotatorKeyRingSolution.Length ) {
						foreach( Element starsOutElement in LevelBase5.starsOut_List ) {
							LevelBase.play( starsOutElement, 1.0f, -1, 0.0f );
						}

						rotatorKeyRing.usable = false;

						LevelBase.play( keyDoor, 1.0f, -1, 0.0f );
					}
				} else {
					foreach( Element starsOutElement in LevelBase5.starsOut_List ) {
						LevelBase.play( starsOutElement, 1.0f, -1, 0.0f, 0 );
					}

					rotatorKeyRingIndex = 0;
				}
			}

			// The key becomes takeable once only, at the 0.5f isAtEnd check on the key door.
			if( !Key.usable && LevelBase.isAtEnd( keyDoor, 0.5f ) ) {
				Key.usable = true;
			}

			// The key is taken here and used later by processCageDoorKeyNew in processEvent.
			if( LevelBase.checkTakeItem( Key, itemKey ) ) {
				box2FrontSolved = true;
			}
		}
	}


	// ########################################################################################
	static void processBox3()
	{

		// ----- sixth puzzle -----

		if( !box3FrontSolved ) {

			// Same pattern as box 1: the mover is processed only until it reports solved.
			squareGridMover3.process();

			if( squareGridMover3.isSolved() ) {
				LevelBase.play( boxPuzzle3, 1.0f, -1, 2.0f );
				box3FrontSolved = true;
			}
		}

		// ----- seventh puzzle -----

		if( box3FrontSolved && !box3BackSolved ) {

			// Placing the star shows it and turns off its zoom target, so the star cannot be
			// placed twice.
			if( LevelBase.checkItemPlaced( itemStar, placedStarZoom ) ) {
				LevelBase.setVisible( placedStar, true, true );
				placedStarZoom.usable = false;

				LevelBase.play( placedStar, 1.0f, -1, 0.0f );
			}

			if( LevelBase.hasEnded( placedStar ) ) {
				// The placed star can be rotated only after its placing animation has finished.
				rotatePlacedStar.usable = true;
			}

			LevelBase.rotateAbove( rotatePlacedStar, -1.0f, 0.0f, float.PositiveInfinity );

			foreach( Element starPlaceRotatorsElement in starPlaceRotators_List ) {
				// Copies the rotation progress so these elements move in step with the star the
				// player turns.
				starPlaceRotatorsElement.current = rotatePlacedStar.current;
			}

			LevelBase.animateToEnd( rotatePlacedStar, 0.5f, 1.0f );

			// When the star's animation reaches its end, the door with the three gems opens.
			if( LevelBase.hasEnded( rotatePlacedStar ) ) {
				LevelBase.play( starPlaceDoor, 1.0f, -1, 0.0f );
			}

			// All three gem pickups are switched on together, once, using the door's 0.5f isAtEnd
			// check.
			if( !gem4Pickup.usable && LevelBase.isAtEnd( starPlaceDoor, 0.5f ) ) {
				gem4Pickup.usable = true;
				gem5Pickup.usable = true;
				gem6Pickup.usable = true;
			}

			// Because || short-circuits, at most one gem is taken per call. The stage ends once
			// all three pickups are no longer visible, in whatever order they were taken.
			if( LevelBase.checkTakeItem( gem4Pickup, itemGem4 ) ||
			    LevelBase.checkTakeItem( gem5Pickup, itemGem5 ) ||
			    LevelBase.checkTakeItem( gem6Pickup, itemGem6 ) ) {

				if( !gem4Pickup.visible && !gem5Pickup.visible && !gem6Pickup.visible ) {
					box3BackSolved = true;
				}
			}
		}
	}


	// ############################################################################################################
	static void processDiamonds()
	{
		// ----- eighth puzzle, the three diamonds -----

		// first check if puzzle is already solved
		if( !diamondsSolved ) {

			// take each gem and process
			for( int i = 0; i < diamondPlacedList.Length; i++ ) {

				// check if the gem is placed in the right location
				// play the appropriate animation and allow the spell to be cast
				if( LevelBase.checkItemPlaced( itemGemList[ i ], placeDiamondZoomList[ i ] ) ) {
					// The placed diamond, its glow and its glowy marker are shown. The glowy
					// marker is hidden again when the spell is cast.
					LevelBase.setVisible( diamondPlacedList[ i ], true, true );
					LevelBase.setVisible( diamondPlacedGlowList[ i ], true, true );
					LevelBase.setVisible( glowyList[ i ], true, true );

					LevelBase.play( empDiamondList[ i ], 1.0f, -1, 0.0f );

					placeDiamondZoomList[ i ].usable = false;
					castSpellList[ i ].usable = true;

				}

				// once the diamond animation is done make it
				// possible to cast the spell
				if( LevelBase.hasEnded( empDiamondList[ i ] ) ) {
					castSpellList[ i ].usable = true;
				}

				// once the fire spell is cast on the placed gem,
				// start the glow and show the fire
				LevelBase.updateWandTarget( itemWand, castSpellList[ i ], false );

				// A Fire gesture on slot i starts its glow forward and swaps the glowy marker for
				// the fire effect.
				if( LevelBase.checkSpell( castSpellList[ i ], GestureType.Fire ) ) {
					LevelBase.clearWandTarget();
					LevelBase.play( diamondPlacedGlowList[ i ], 1.0f, -1, 0.0f );
					LevelBase.setVisible( glowyList[ i ], false, true );
					LevelBase.setVisible( empFireList[ i ], true, true );
				}

				// once the glow is done make the corresponding
				// heat ray visible and then make it larger, from 0 to 1
				if( LevelBase.hasEnded( diamondPlacedGlowList[ i ] ) && LevelBase.isAtEnd( diamondPlacedGlowList[ i ], 0.0f ) ) {
					// The heat ray is shown only when the glow has run forward to its end. After
					// the reverse glow, isAtEnd is false, so the ray does not come back.
					LevelBase.setVisible( HeatRayList[ i ], true, true );
					HeatRayList[ i ].gameObject.transform.localScale = Vector3.zero;
				}

				if( HeatRayList[ i ].visible ) {
					// MoveTowards covers at most 10 units per second on a straight line. From zero
					// to one the distance is √3 ≈ 1.73, so the ray grows in about 0.17 s and then
					// equals Vector3.one exactly, which the check below relies on.
					HeatRayList[ i ].gameObject.transform.localScale = Vector3.MoveTowards( HeatRayList[ i ].gameObject.transform.localScale, Vector3.one, 10.0f * Time.deltaTime );
				}

				// once the heat ray is at full scale and the burn animation
				// has not been played yet, play the burn animation
				if( !LevelBase.isPlaying( burnList[ i ] ) && !LevelBase.isAtEnd( burnList[ i ], 0.0f ) && HeatRayList[ i ].gameObject.transform.localScale == Vector3.one ) {
					LevelBase.play( burnList[ i ], 1.0f, -1, 0.0f );
				}

				// once the burn animation has been completed, make the
				// corresponding heat ray disappear and reverse the
				// glow animation
				if( LevelBase.hasEnded( burnList[ i ] ) ) {
					// When the burn is done, the ray is hidden and the trailing 0 plays the glow
					// backward.
					LevelBase.setVisible( HeatRayList[ i ], false, true );
					LevelBase.play( diamondPlacedGlowList[ i ], 1.0f, -1, 0.0f, 0 );
				}

				// once all three diamonds are finished make the
				// solved variable true to move on to the next step
				if( LevelBase.isAtEnd( LevelBase5.burn4, 0.0f ) && LevelBase.isAtEnd( LevelBase5.burn5, 0.0f ) && LevelBase.isAtEnd( LevelBase5.burn6, 0.0f ) ) {
					diamondsSolved = true;
				}
			}
		}
	}


	// ############################################################################################################
	static void processGems()
	{

		if( LevelBase.pressed( LevelBase5.gem1 ) ) {
			// The gem index 0, 1 or 2 passed to pickupGem matches the position of gem1Placed,
			// gem2Placed or gem3Placed in the array given to initGems.
			LevelBase.pickupGem( LevelBase5.gem1, 0, LevelBase5.gem1Placed, LevelBase5.mainCage, 1.0f * LevelBase5.gem1.gameObject.transform.forward, true, LevelBase5.gem1.gameObject.GetComponentInChildren<ParticleSystem>() );
		}

		// The slider is dragged by the player, then animated on toward its end when the
		// animateToEnd conditions hold.
		LevelBase.dragLinear( LevelBase5.gem2Slider, -1.0f, false, false );
		LevelBase.animateToEnd( LevelBase5.gem2Slider, 0.5f, 1.0f, true, false, false, false );

		// Pressing gem 2 does nothing unless the slider passes the 0.5f isAtEnd check.
		if( LevelBase.pressed( LevelBase5.gem2 ) && LevelBase.isAtEnd( LevelBase5.gem2Slider, 0.5f ) ) {
			LevelBase.pickupGem( LevelBase5.gem2, 1, LevelBase5.gem2Placed, LevelBase5.mainCage, 1.0f * LevelBase5.gem2.gameObject.transform.forward, true, LevelBase5.gem2.gameObject.GetComponentInChildren<ParticleSystem>() );
		}

		LevelBase.dragLinear( LevelBase5.gem3Lever, -1.0f, false, false );
		LevelBase.animateToEnd( LevelBase5.gem3Lever, 0.4f, 1.0f, true, false, false, false );

		// A finished lever animation opens the gem 3 door.
		if( LevelBase.hasEnded( LevelBase5.gem3Lever ) ) {
			LevelBase.play( LevelBase5.gem3Door, 1.0f, -1, 0.0f );
		}

		// Gem 3 can be picked only when the door passes the 0.6f isAtEnd check.
		if( LevelBase.pressed( LevelBase5.gem3 ) && LevelBase.isAtEnd( LevelBase5.gem3Door, 0.6f ) ) {
			LevelBase.pickupGem( LevelBase5.gem3, 2, LevelBase5.gem3Placed, LevelBase5.mainCage, 1.0f * LevelBase5.gem3.gameObject.transform.forward, true, LevelBase5.gem3.gameObject.GetComponentInChildren<ParticleSystem>() );
		}
	}


	// ############################################################################################################
	static void processSecretNote()
	{

		// ----- open secret doors & make secret note usable -----

		// open when all gems are placed
		if( !noteDoorOpened && LevelBase.isAtEnd( gem3Placed, 0.0f ) && LevelBase.isAtEnd( gem2Placed, 0.0f ) && LevelBase.isAtEnd( gem1Placed, 0.0f ) ) {
			LevelBase.play( noteDoor1, 1.0f, -1, 0.0f );
			LevelBase.play( noteDoor2, 1.0f, -1, 0.0f );
			noteDoorOpened = true;
		}

		// make usable when door slide is done
		if( !noteSecret.usable && LevelBase.isAtEnd( noteDoor1, 0.5f ) ) {
			// The note becomes usable after the first door passes the 0.5f check. The second door
			// is not checked.
			noteSecret.usable = true;
		}

		// Pressing shows the note, hides its element, records the pickup for the selected level
		// and plays the pickup sound.
		if( LevelBase.pressed( noteSecret ) ) {
			Game.instance.ShowSecretNote();

			LevelBase.setVisible( noteSecret, false, true );

			Game.registerNotePickup(Game.currentSelectedLevel);
			Audio.playSound(Audio.lib.notePickup);
		}
	}


	// ############################################################################################################
	static void setCurrentPuzzle()
	{

		// The hint order differs from the box numbering: box 1 front and back, box 3 front and
		// back, the diamonds, then box 2 top and back. For example, if everything up to box 2 top
		// is solved but box 2 back is not, the value is 6. box2FrontSolved is never checked; the
		// key door's start position decides between 7 and 8.
		if( !box1FrontSolved ) {
			Game.currentPuzzle = 0;
		} else if( !box1BackSolved ) {
			Game.currentPuzzle = 1;
		} else if( !box3FrontSolved ) {
			Game.currentPuzzle = 2;
		} else if( !box3BackSolved ) {
			Game.currentPuzzle = 3;
		} else if( !diamondsSolved ) {
			Game.currentPuzzle = 4;
		} else if( !box2TopSolved ) {
			Game.currentPuzzle = 5;
		} else if( !box2BackSolved ) {
			Game.currentPuzzle = 6;
		} else if( LevelBase.isAtStart( keyDoor, 0.0f ) ) {
			Game.currentPuzzle = 7;
		} else {
			Game.currentPuzzle = 8;
		}
	}
}
