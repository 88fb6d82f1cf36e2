/*
 * Runs one level of a cage puzzle game. `init` resets the level's static state, registers the zoom
 * cameras and interactive elements, and builds the slider path network and the two math swap
 * puzzles. `processEvent` is then called once per interaction event and runs every sub-puzzle
 * handler in a fixed order. Four tube puzzles each end with a button that raises a riser tube. A
 * chain of keys runs from the lever box to box puzzle 1, then box puzzle 2, then the third key
 * slot, and ends at the cage door. The three placed gems open a secret note. Because all state is
 * static, `init` must run before `processEvent`; until it does, the path maps and swap puzzles are
 * null.
 */
using System.Collections.Generic;
using UnityEngine;
using Puzzles;

/// <summary>
/// Holds only static members, so the empty constructor does nothing, and all progress lives in the
/// static flags below.
/// </summary>
public class Level2 : LevelBase2 {
	/// <summary>
	/// Target hotspot for each foot lever, matched by index against `leversFoot_List` in
	/// `processTube1`. It needs at least as many entries as that list, or the check throws.
	/// </summary>
	private static int[] leversFootSolution = {2, 3, 1, 3};
	/// <summary>
	/// Target hotspot for each key lever, matched by index against `leverKey_List` in
	/// `processLeversMain`.
	/// </summary>
	private static int[] leversKeySolution = {1, 3, 3, 1};
	/// <summary>
	/// Each tube has two flags. `Solved` is set when its puzzle is matched. `ButtonPressed` is set
	/// when its button animation has ended and the riser has been played. Only the `ButtonPressed`
	/// flags feed `setCurrentPuzzle`.
	/// </summary>
	private static bool tube1Solved;
	private static bool tube1ButtonPressed;
	private static bool tube2Solved;
	private static bool tube2ButtonPressed;
	private static bool tube3Solved;
	private static bool tube3ButtonPressed;
	private static bool tube4Solved;
	private static bool tube4ButtonPressed;
	/// <summary>
	/// `Solved` becomes true once the placed key is rotated to hotspot 3 and the box plays.
	/// `BackSolved` becomes true once the key behind the swap puzzle has been taken.
	/// </summary>
	private static bool boxPuzzle1Solved;
	private static bool boxPuzzle1BackSolved;
	private static bool boxPuzzle2Solved;
	private static bool boxPuzzle2BackSolved;
	/// <summary>
	/// Set when the final `Key` is taken. No other handler reads this flag.
	/// </summary>
	private static bool keyPlace3Solved;
	private static bool leversMainSolved;
	private static bool fourLeverBoxBackSolved;
	/// <summary>
	/// Set the first time the note doors play, so they are triggered only once.
	/// </summary>
	private static bool noteDoorOpened;
	/// <summary>
	/// Starting hotspot for each lab cube, applied by index in `init`. `processTube3` needs every
	/// cube turned to hotspot 0, so these are the positions the player must undo.
	/// </summary>
	private static int[] rotatorLabFootStart = {2, 3, 1, 3};

	/// <summary>
	/// The array order is the required press order for the sequence puzzle. `simonButtonCurrent` is
	/// the index of the next button expected.
	/// </summary>
	private static Element[] simonButtonList;
	private static int simonButtonCurrent;
	/// <summary>
	/// The base map is the fixed, symmetric adjacency between slider path points. The points form
	/// short separate chains, such as 01–02 and 03–04–05–06. `tube2PointsMap` is the live copy,
	/// with extra links added according to the cube rotations.
	/// </summary>
	private static Dictionary<Element, List<Element>> tube2BasePointsMap;
	private static Dictionary<Element, List<Element>> tube2PointsMap;
	private static MathSwapPuzzle swapPuzzle1;
	private static MathSwapPuzzle swapPuzzle2;

	public Level2() {

	}

	/// <summary>
	/// Order matters here: the base setup runs before any element is registered or configured.
	/// Static fields keep their values between loads, so every flag and counter is reset explicitly
	/// to restart the level.
	/// </summary>
	public static new void init() {
		LevelBase.initBase();
		LevelBase2.initLevel();

		LevelBase.initCageRotation(LevelBase2.rotatorCage);

		// The third argument lists the placed gem slots in order. The slot indices 0, 1 and 2
		// passed to `pickupGem` in `processGems` follow this order.
		LevelBase.initGems(LevelBase2.gemList, LevelBase2.gem1ZoomList, new Element[]{LevelBase2.gem1Placed,
			LevelBase2.gem2Placed, LevelBase2.gem3Placed});

		LevelBase.initKey(LevelBase2.keySolved);
		// The two arrays are paired by position: each pickup element gives the item at the same
		// index. The wand at index 0 has a null pickup.
		LevelBase.initItems(
			new Element[]{null, LevelBase2.keyPickup, LevelBase2.keyPickup1, LevelBase2.keyPickup2, LevelBase2.keyPickup3},
			new Element[]{LevelBase2.itemWand, LevelBase2.itemKey, LevelBase2.itemKey1, LevelBase2.itemKey2, LevelBase2.itemKey3});

		LevelBase.registerZoomArea(LevelBase2.doorZoom, LevelBase2.camDoor);
		LevelBase.registerZoomArea(LevelBase2.secretNoteZoom, LevelBase2.camSecretNote);
		LevelBase.registerZoomArea(LevelBase2.tubeDownZoom_01, LevelBase2.camTubeDown_01);
		LevelBase.registerZoomArea(LevelBase2.tubeDownZoom_02, LevelBase2.camTubeDown_02);
		LevelBase.registerZoomArea(LevelBase2.tubeDownZoom_03, LevelBase2.camTubeDown_03);
		LevelBase.registerZoomArea(LevelBase2.tubeDownZoom_04, LevelBase2.camTubeDown_04);
		LevelBase.registerZoomArea(LevelBase2.tubeTopZoom_01, LevelBase2.camRiserTube_01);
		LevelBase.registerZoomArea(LevelBase2.tubeTopZoom_02, LevelBase2.camRiserTube_02);
		LevelBase.registerZoomArea(LevelBase2.tubeTopZoom_03, LevelBase2.camRiserTube_03);
		LevelBase.registerZoomArea(LevelBase2.tubeTopZoom_04, LevelBase2.camRiserTube_04);
		LevelBase.registerZoomArea(LevelBase2.boxPuzzle1Zoom, LevelBase2.camBoxPuzzle1);
		LevelBase.registerZoomArea(LevelBase2.boxPuzzle2Zoom, LevelBase2.camBoxPuzzle2);
		LevelBase.registerZoomArea(LevelBase2.gem2Zoom, LevelBase2.camGem2);
		LevelBase.registerZoomArea(LevelBase2.gem3Zoom, LevelBase2.camGem3);
		LevelBase.registerZoomArea(LevelBase2.leversMainZoom, LevelBase2.camLeversMain);
		LevelBase.registerZoomArea(LevelBase2.keyPlaced3Zoom, LevelBase2.camKeyPlaced3);
		// The whole-cage camera is registered with a null zoom area. The cage door sequence in
		// `processEvent` passes this camera.
		LevelBase.registerZoomArea(null, LevelBase2.camWholeCage);
		LevelBase.registerZoomArea(LevelBase2.hiddenItemZoom, LevelBase2.camHidden);

		tube1Solved = false;
		tube1ButtonPressed = false;
		tube2Solved = false;
		tube2ButtonPressed = false;
		tube3Solved = false;
		tube3ButtonPressed = false;
		tube4Solved = false;
		tube4ButtonPressed = false;
		boxPuzzle1Solved = false;
		boxPuzzle1BackSolved = false;
		boxPuzzle2Solved = false;
		boxPuzzle2BackSolved = false;
		keyPlace3Solved = false;
		leversMainSolved = false;
		fourLeverBoxBackSolved = false;
		noteDoorOpened = false;

		// Every link is listed in both directions. `rebuildTube2Dict` relies on this symmetry and
		// adds any new link on both endpoints too. The goal point 38 connects only to 37, and 37
		// only to 38, until a cube rotation joins them to the rest.
		tube2BasePointsMap = new Dictionary<Element, List<Element>>() {
			{LevelBase2.empPathSlider_01, new List<Element>(){LevelBase2.empPathSlider_02}},
			{LevelBase2.empPathSlider_02, new List<Element>(){LevelBase2.empPathSlider_01}},
			{LevelBase2.empPathSlider_03, new List<Element>(){LevelBase2.empPathSlider_04}},
			{LevelBase2.empPathSlider_04, new List<Element>(){LevelBase2.empPathSlider_03, LevelBase2.empPathSlider_05}},
			{LevelBase2.empPathSlider_05, new List<Element>(){LevelBase2.empPathSlider_04, LevelBase2.empPathSlider_06}},
			{LevelBase2.empPathSlider_06, new List<Element>(){LevelBase2.empPathSlider_05}},
			{LevelBase2.empPathSlider_07, new List<Element>(){LevelBase2.empPathSlider_08}},
			{LevelBase2.empPathSlider_08, new List<Element>(){LevelBase2.empPathSlider_07}},
			{LevelBase2.empPathSlider_09, new List<Element>(){LevelBase2.empPathSlider_10}},
			{LevelBase2.empPathSlider_10, new List<Element>(){LevelBase2.empPathSlider_09}},
			{LevelBase2.empPathSlider_11, new List<Element>(){LevelBase2.empPathSlider_12}},
			{LevelBase2.empPathSlider_12, new List<Element>(){LevelBase2.empPathSlider_11}},
			{LevelBase2.empPathSlider_13, new List<Element>(){LevelBase2.empPathSlider_14}},
			{LevelBase2.empPathSlider_14, new List<Element>(){LevelBase2.empPathSlider_13}},
			{LevelBase2.empPathSlider_15, new List<Element>(){LevelBase2.empPathSlider_16}},
			{LevelBase2.empPathSlider_16, new List<Element>(){LevelBase2.empPathSlider_15}},
			{LevelBase2.empPathSlider_17, new List<Element>(){LevelBase2.empPathSlider_18}},
			{LevelBase2.empPathSlider_18, new List<Element>(){LevelBase2.empPathSlider_17, LevelBase2.empPathSlider_19}},
			{LevelBase2.empPathSlider_19, new List<Element>(){LevelBase2.empPathSlider_18, LevelBase2.empPathSlider_20}},
			{LevelBase2.empPathSlider_20, new List<Element>(){LevelBase2.empPathSlider_19}},
			{LevelBase2.empPathSlider_21, new List<Element>(){LevelBase2.empPathSlider_22}},
			{LevelBase2.empPathSlider_22, new List<Element>(){LevelBase2.empPathSlider_21, LevelBase2.empPathSlider_23}},
			{LevelBase2.empPathSlider_23, new List<Element>(){LevelBase2.empPathSlider_22, LevelBase2.empPathSlider_24}},
			{LevelBase2.empPathSlider_24, new List<Element>(){LevelBase2.empPathSlider_23}},
			{LevelBase2.empPathSlider_25, new List<Element>(){LevelBase2.empPathSlider_26}},
			{LevelBase2.empPathSlider_26, new List<Element>(){LevelBase2.empPathSlider_25}},
			{LevelBase2.empPathSlider_27, new List<Element>(){LevelBase2.empPathSlider_28}},
			{LevelBase2.empPathSlider_28, new List<Element>(){LevelBase2.empPathSlider_27}},
			{LevelBase2.empPathSlider_29, new List<Element>(){LevelBase2.empPathSlider_30}},
			{LevelBase2.empPathSlider_30, new List<Element>(){LevelBase2.empPathSlider_29}},
			{LevelBase2.empPathSlider_31, new List<Element>(){LevelBase2.empPathSlider_32}},
			{LevelBase2.empPathSlider_32, new List<Element>(){LevelBase2.empPathSlider_31, LevelBase2.empPathSlider_33}},
			{LevelBase2.empPathSlider_33, new List<Element>(){LevelBase2.empPathSlider_32, LevelBase2.empPathSlider_34}},
			{LevelBase2.empPathSlider_34, new List<Element>(){LevelBase2.empPathSlider_33}},
			{LevelBase2.empPathSlider_35, new List<Element>(){LevelBase2.empPathSlider_36}},
			{LevelBase2.empPathSlider_36, new List<Element>(){LevelBase2.empPathSlider_35}},
			{LevelBase2.empPathSlider_37, new List<Element>(){LevelBase2.empPathSlider_38}},
			{LevelBase2.empPathSlider_38, new List<Element>(){LevelBase2.empPathSlider_37}},
			{LevelBase2.empPathSlider_39, new List<Element>(){LevelBase2.empPathSlider_40}},
			{LevelBase2.empPathSlider_40, new List<Element>(){LevelBase2.empPathSlider_39, LevelBase2.empPathSlider_41}},
			{LevelBase2.empPathSlider_41, new List<Element>(){LevelBase2.empPathSlider_40, LevelBase2.empPathSlider_42}},
			{LevelBase2.empPathSlider_42, new List<Element>(){LevelBase2.empPathSlider_41}},
		};

		// Builds the first live map from the cubes' current hotspots, so the network already
		// matches their starting rotation before the first event.
		tube2PointsMap = rebuildTube2Dict(tube2BasePointsMap);

		List<Element> tube1VarList = new List<Element>(){LevelBase2.equateP1_01, LevelBase2.equateP1_02, LevelBase2.equateP1_03,
			LevelBase2.equateP1_04, LevelBase2.equateP1_05, LevelBase2.equateP1_06, LevelBase2.equateP1_07};
		List<Element> tube1ZoomList = new List<Element>(){LevelBase2.equateP1Zoom_01, LevelBase2.equateP1Zoom_02,
			LevelBase2.equateP1Zoom_03, LevelBase2.equateP1Zoom_04, LevelBase2.equateP1Zoom_05, LevelBase2.equateP1Zoom_06,
			LevelBase2.equateP1Zoom_07};
		// Each constraint pairs a group of zoom elements with a target number. One zoom element
		// can appear in several constraints, as `equateP2Zoom_02` does in the second puzzle.
		List<MathSwapPuzzleConstraint> tube1ConstraintList = new List<MathSwapPuzzleConstraint>() {
			new MathSwapPuzzleConstraint(new List<Element>(){LevelBase2.equateP1Zoom_01, LevelBase2.equateP1Zoom_02}, 1),
			new MathSwapPuzzleConstraint(new List<Element>(){LevelBase2.equateP1Zoom_03, LevelBase2.equateP1Zoom_04,
				LevelBase2.equateP1Zoom_05}, 5),
			new MathSwapPuzzleConstraint(new List<Element>(){LevelBase2.equateP1Zoom_06, LevelBase2.equateP1Zoom_07}, 3),
		};
		// The first int list gives one value per variable element, in the order of `tube1VarList`.
		// The second list holds each index 0–6 exactly once.
		swapPuzzle1 = new MathSwapPuzzle(tube1VarList, new List<int>(){1, 0, 3, 1, 1, 2, 1}, tube1ZoomList,
			new List<int>(){4, 1, 0, 3, 6, 2, 5}, tube1ConstraintList);

		List<Element> tube2VarList = new List<Element>(){LevelBase2.equateP2_01, LevelBase2.equateP2_02, LevelBase2.equateP2_03,
			LevelBase2.equateP2_04, LevelBase2.equateP2_05, LevelBase2.equateP2_06, LevelBase2.equateP2_07, LevelBase2.equateP2_08};
		List<Element> tube2ZoomList = new List<Element>(){LevelBase2.equateP2Zoom_01, LevelBase2.equateP2Zoom_02,
			LevelBase2.equateP2Zoom_03, LevelBase2.equateP2Zoom_04, LevelBase2.equateP2Zoom_05, LevelBase2.equateP2Zoom_06,
			LevelBase2.equateP2Zoom_07, LevelBase2.equateP2Zoom_08};
		List<MathSwapPuzzleConstraint> tube2ConstraintList = new List<MathSwapPuzzleConstraint>() {
			new MathSwapPuzzleConstraint(new List<Element>(){LevelBase2.equateP2Zoom_08, LevelBase2.equateP2Zoom_07}, 1),
			new MathSwapPuzzleConstraint(new List<Element>(){LevelBase2.equateP2Zoom_02, LevelBase2.equateP2Zoom_03,
				LevelBase2.equateP2Zoom_06}, 3),
			new MathSwapPuzzleConstraint(new List<Element>(){LevelBase2.equateP2Zoom_05, LevelBase2.equateP2Zoom_04,
				LevelBase2.equateP2Zoom_01}, 6),
			new MathSwapPuzzleConstraint(new List<Element>(){LevelBase2.equateP2Zoom_02, LevelBase2.equateP2Zoom_05}, 2),
			new MathSwapPuzzleConstraint(new List<Element>(){LevelBase2.equateP2Zoom_08, LevelBase2.equateP2Zoom_03,
				LevelBase2.equateP2Zoom_04}, 5),
			new MathSwapPuzzleConstraint(new List<Element>(){LevelBase2.equateP2Zoom_07, LevelBase2.equateP2Zoom_06,
				LevelBase2.equateP2Zoom_01}, 3),
		};
		// Built the same way for eight elements: eight values, and a second list holding each
		// index 0–7 once.
		swapPuzzle2 = new MathSwapPuzzle(tube2VarList, new List<int>(){3, 1, 2, 2, 1, 0, 0, 1}, tube2ZoomList,
			new List<int>(){5, 3, 2, 6, 1, 0, 7, 4}, tube2ConstraintList);

		LevelBase2.magicHint1.animateSpellHintFade = true;
		// The player must press these five buttons in array order, and `simonButtonCurrent` starts
		// at the first.
		simonButtonList = new Element[]{LevelBase2.simonButton_01, LevelBase2.simonButton_02, LevelBase2.simonButton_03,
			LevelBase2.simonButton_04, LevelBase2.simonButton_05};
		simonButtonCurrent = 0;

		// The configured elements use four hotspots. Their checks compare hotspot numbers in the
		// range 0–3.
		LevelBase.setHotspots(LevelBase2.rotator1, 4, true, 1);
		// `leversFoot_List` and `leversFootZoom_List` are indexed together, so they must be
		// parallel and the same length.
		for (int i = 0; i < LevelBase2.leversFoot_List.Length; i++) {
			LevelBase.setHotspots(LevelBase2.leversFoot_List[i], 4, false, 1);
			LevelBase.setArea(LevelBase2.leversFoot_List[i], LevelBase2.leversFootZoom_List[i]);
		}

		LevelBase.setHotspots(LevelBase2.rotator2, 4, true, 1);
		foreach (Element ele in LevelBase2.sliderCube_List) {
			LevelBase.setHotspots(ele, 4, true, 1);
		}
		// The slider is then moved by `dragAlongPointNetwork` along `tube2PointsMap`, not by
		// hotspots.
		LevelBase.setArea(LevelBase2.slider, LevelBase2.sliderZoom);

		LevelBase.setArea(LevelBase2.rotator1, LevelBase2.rot1Click);
		LevelBase.setArea(LevelBase2.rotator2, LevelBase2.rot2Click);
		LevelBase.setArea(LevelBase2.keyPlaced1Background, LevelBase2.rotoBig1Click);
		LevelBase.setArea(LevelBase2.keyPlaced2Background, LevelBase2.rotoBig2Click);

		for (int i = 0; i < LevelBase2.leverKey_List.Length; i++) {
			LevelBase.setHotspots(LevelBase2.leverKey_List[i], 4, false, 1);
			LevelBase.setArea(LevelBase2.leverKey_List[i], LevelBase2.leverKeyZoom_List[i]);
		}

		LevelBase.setArea(LevelBase2.gem3Slider_01, LevelBase2.gem3SliderZoom_01);
		LevelBase.setArea(LevelBase2.gem3Slider_02, LevelBase2.gem3SliderZoom_02);
		// The gem 3 sliders get two hotspots. `processGems` only checks whether both are at their
		// end.
		LevelBase.setHotspots(LevelBase2.gem3Slider_01, 2, false, 1);
		LevelBase.setHotspots(LevelBase2.gem3Slider_02, 2, false, 1);

		LevelBase.setArea(LevelBase2.rotatorKey1_1, LevelBase2.rotatorKey1_1Zoom);
		LevelBase.setArea(LevelBase2.rotatorKey1_2, LevelBase2.rotatorKey1_2Zoom);
		LevelBase.setHotspots(LevelBase2.keyPlaced1Background, 4, true, 1);
		LevelBase.setHotspots(LevelBase2.keyPlaced2Background, 4, true, 1);

		LevelBase.setArea(LevelBase2.keyPlaced3, LevelBase2.keyPlaced3Control);
		LevelBase.setArea(LevelBase2.Key, LevelBase2.keyPickup);

		LevelBase2.magicHint1.current = 1;

		// The tube buttons and the note start locked. Their handlers unlock them once the matching
		// sphere or door animation passes 0.5.
		LevelBase2.noteSecret.usable = false;
		LevelBase2.buttonTube_01.usable = false;
		LevelBase2.buttonTube_02.usable = false;
		LevelBase2.buttonTube_03.usable = false;
		LevelBase2.buttonTube_04.usable = false;

		// Each lab cube is snapped to its start hotspot from `rotatorLabFootStart`. An array
		// shorter than the cube list would throw here.
		for (int i = 0; i < LevelBase2.rotatorLabCube_List.Length; i++) {
			LevelBase.setHotspots(LevelBase2.rotatorLabCube_List[i], 4, true, 1);
			LevelBase.setToHotspot(LevelBase2.rotatorLabCube_List[i], rotatorLabFootStart[i]);
		}

		LevelBase2.gem2.usable = false;
		LevelBase2.gem3.usable = false;

		// The placed-key models stay hidden until the matching key item is placed. Their
		// backgrounds stay unusable until the placement animation ends.
		LevelBase.setVisible(LevelBase2.keyPlaced1, false, false);
		LevelBase.setVisible(LevelBase2.keyPlaced2, false, false);
		LevelBase.setVisible(LevelBase2.keyPlaced3, false, false);
		LevelBase2.Key.usable = false;
		LevelBase2.keyPickup1.usable = false;
		LevelBase2.keyPickup2.usable = false;
		LevelBase2.keyPickup3.usable = false;
		LevelBase2.keyPlaced1Background.usable = false;
		LevelBase2.keyPlaced2Background.usable = false;

		// The swap-puzzle tiles are locked until `enable` is called, after their box has finished
		// opening.
		foreach (Element ele in LevelBase2.equateP1Zoom_List) {
			ele.usable = false;
		}
		foreach (Element ele in LevelBase2.equateP2Zoom_List) {
			ele.usable = false;
		}

		LevelBase.setArea(LevelBase2.mermaidScalesPickup, LevelBase2.mermaidScales);
		// The scales pickup is shown only if entry 4 of the save's `secretIngredientsCollected` is
		// not 1, so a collected ingredient stays hidden on replay.
		LevelBase.setVisible(LevelBase2.mermaidScalesPickup, PlayerSave.current.secretIngredientsCollected[4] != 1, true);
		
		LevelBase.initNote(LevelBase2.noteSecret);
	}

	/// <summary>
	/// Stores the event type, runs the shared cage handling, and then runs each sub-puzzle handler.
	/// Each handler checks its own flags, so every one runs on every event. `setCurrentPuzzle` runs
	/// last so it sees any flags changed earlier in the same call.
	/// </summary>
	public new static void processEvent(InteractionEvent type) {
		LevelBase.currentEventType = type;

		LevelBase.takeItem(null, LevelBase2.itemWand, true, false);

		LevelBase.processCagePlaceAnimationNew(LevelBase2.helloCageList, LevelBase2.topMask, LevelBase2.cageBlack, LevelBase2.CageBaseEmpty,
			LevelBase2.hiddenBase);
		LevelBase.processCageBaseRotationNew(LevelBase2.rotatorCage, LevelBase2.baseRotationCollider, -1);

		processTube1();
		processTube2();
		processTube3();
		processTube4();

		processBoxPuzzle1();
		processBoxPuzzle2();
		processKeyPlace3();
		processLeversMain();
		processGems();
		processSecretNote();
		processSecret();

		// The cage door uses `itemKey`, which only becomes available at the end of
		// `processKeyPlace3`. The particle system is looked up on every call.
		LevelBase.processCageDoorKeyNew(LevelBase2.keySolved, LevelBase2.itemKey, new Element[]{LevelBase2.doorCage},
			LevelBase2.keyHole, new Element[]{}, LevelBase2.camWholeCage, -1.8f, 0.95f,
			LevelBase2.emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>());

		setCurrentPuzzle();
	}

	/// <summary>
	/// Foot levers are dragged between hotspots. The tube counts as solved only when every lever
	/// sits on its `leversFootSolution` value and none of their zoom areas is focused, so a lever
	/// still being dragged cannot trigger it. For example, hotspots {2, 3, 1, 3} with nothing
	/// focused solve it, while {2, 3, 1, 2} do not.
	/// </summary>
	private static void processTube1() {
		if (!tube1Solved) {
			// `rotator1` is turned on each event while the tube is unsolved, but its hotspot is
			// not part of the solve check.
			LevelBase.rotate(LevelBase2.rotator1, LevelBase2.rotator1.gameObject.transform.forward, 0.1f, 1);
			for (int i = 0; i < LevelBase2.leversFoot_List.Length; i++) {
				LevelBase.dragLinear(LevelBase2.leversFoot_List[i]);
			}
			bool isSolved = true;
			for (int i = 0; i < LevelBase2.leversFoot_List.Length; i++) {
				if (LevelBase2.leversFootZoom_List[i].focused ||
					LevelBase.getHotspot(LevelBase2.leversFoot_List[i]) != leversFootSolution[i]) {
					isSolved = false;
				}
			}
			if (isSolved) {
				tube1Solved = true;
				Game.switchZoomCamera(LevelBase2.camRiserTube_01);
				LevelBase.play(LevelBase2.sphereOpen_01, 1, -1, 1);
				LevelBase.play(LevelBase2.sphereOpen_02, 1, -1, 1);
			}
		}
		// The button stage runs once the tube is solved. The button unlocks when
		// `isAtEnd(sphereOpen_01, 0.5f)` holds, and pressing it plays its animation. When that
		// animation has ended, the riser plays and `tube1ButtonPressed` stops this block from
		// running again.
		if (tube1Solved && !tube1ButtonPressed) {
			if (!LevelBase2.buttonTube_01.usable && LevelBase.isAtEnd(LevelBase2.sphereOpen_01, 0.5f)) {
				LevelBase2.buttonTube_01.usable = true;
			}
			if (LevelBase.pressed(LevelBase2.buttonTube_01)) {
				LevelBase.play(LevelBase2.buttonTube_01);
			}
			if (LevelBase.hasEnded(LevelBase2.buttonTube_01)) {
				LevelBase.play(LevelBase2.riserTube_01, 1);
				tube1ButtonPressed = true;
			}
		}
	}

	/// <summary>
	/// The slider moves along `tube2PointsMap`, whose links depend on the four cube rotations. The
	/// puzzle is solved when, of points 37 and 38, the closest one within 0.01 of the slider is 38.
	/// </summary>
	private static void processTube2() {
		if (!tube2Solved) {
			// Every cube is rotated first and its result stored. The map is rebuilt at most once
			// per event, and only if some cube reported a turn; otherwise the existing map is
			// reused.
			bool[] rotatorTurned = new bool[LevelBase2.sliderCube_List.Length];
			for (int i = 0; i < LevelBase2.sliderCube_List.Length; i++) {
				rotatorTurned[i] = LevelBase.rotateFacing(LevelBase2.sliderCube_List[i],
					-LevelBase2.sliderCube_List[i].gameObject.transform.forward, 0.1f, 1);
			}
			foreach (bool b in rotatorTurned) {
				if (b) {
					tube2PointsMap = rebuildTube2Dict(tube2BasePointsMap);
					break;
				}
			}
			LevelBase.dragAlongPointNetwork(LevelBase2.slider, tube2PointsMap,
				LevelBase2.slider.gameObject.transform.right, moveValue:0.1f);

			// Point 38 can only be reached through 37, and 37 is joined to the network (via 30)
			// only when cube 4 sits at hotspot 0. The rest of the route depends on the other cubes
			// as well.
			if (LevelBase.getClosestElement(LevelBase2.slider, new List<Element>(){LevelBase2.empPathSlider_37,
				LevelBase2.empPathSlider_38}, maxDistance:0.01f) == LevelBase2.empPathSlider_38) {
				tube2Solved = true;
				Game.switchZoomCamera(LevelBase2.camRiserTube_02);
				LevelBase.play(LevelBase2.sphereOpen_03, 1, -1, 1);
				LevelBase.play(LevelBase2.sphereOpen_04, 1, -1, 1);
			}
		}
		if (tube2Solved && !tube2ButtonPressed) {
			if (!LevelBase2.buttonTube_02.usable && LevelBase.isAtEnd(LevelBase2.sphereOpen_03, 0.5f)) {
				LevelBase2.buttonTube_02.usable = true;
			}
			if (LevelBase.pressed(LevelBase2.buttonTube_02)) {
				LevelBase.play(LevelBase2.buttonTube_02);
			}
			if (LevelBase.hasEnded(LevelBase2.buttonTube_02)) {
				LevelBase.play(LevelBase2.riserTube_02, 1);
				tube2ButtonPressed = true;
			}
		}
	}

	/// <summary>
	/// Solved when every lab cube sits at hotspot 0 and none is focused. Starting from {2, 3, 1,
	/// 3}, each cube has to be turned back to 0.
	/// </summary>
	private static void processTube3() {
		if (!tube3Solved) {
			for (int i = 0; i < LevelBase2.rotatorLabCube_List.Length; i++) {
				LevelBase.rotateFacing(LevelBase2.rotatorLabCube_List[i],
					LevelBase2.rotatorLabCube_List[i].gameObject.transform.forward, 0.1f, 1);
			}
			bool isSolved = true;
			for (int i = 0; i < LevelBase2.rotatorLabCube_List.Length; i++) {
				if (LevelBase2.rotatorLabCube_List[i].focused || LevelBase.getHotspot(LevelBase2.rotatorLabCube_List[i]) != 0) {
					isSolved = false;
				}
			}
			if (isSolved) {
				tube3Solved = true;
				Game.switchZoomCamera(LevelBase2.camRiserTube_03);
				LevelBase.play(LevelBase2.sphereOpen_07, 1, -1, 1);
				LevelBase.play(LevelBase2.sphereOpen_08, 1, -1, 1);
			}
		}
		if (tube3Solved && !tube3ButtonPressed) {
			if (!LevelBase2.buttonTube_03.usable && LevelBase.isAtEnd(LevelBase2.sphereOpen_07, 0.5f)) {
				LevelBase2.buttonTube_03.usable = true;
			}
			if (LevelBase.pressed(LevelBase2.buttonTube_03)) {
				LevelBase.play(LevelBase2.buttonTube_03);
			}
			if (LevelBase.hasEnded(LevelBase2.buttonTube_03)) {
				LevelBase.play(LevelBase2.riserTube_03, 1);
				tube3ButtonPressed = true;
			}
		}
	}

	/// <summary>
	/// `rotator2` drives all four button boxes by copying its current value each event. A button at
	/// its start plays when pressed. Once its animation has ended at its end, it is judged against
	/// `simonButtonCurrent`.
	/// </summary>
	private static void processTube4() {
		if (!tube4Solved) {
			LevelBase.rotateFacing(LevelBase2.rotator2, LevelBase2.rotator2.gameObject.transform.forward, 0.1f, 1);
			LevelBase2.boxesButtons_01.current = LevelBase2.rotator2.current;
			LevelBase2.boxesButtons_02.current = LevelBase2.rotator2.current;
			LevelBase2.boxesButtons_03.current = LevelBase2.rotator2.current;
			LevelBase2.boxesButtons_04.current = LevelBase2.rotator2.current;

			for (int i = 0; i < simonButtonList.Length; i++) {
				if (LevelBase.pressed(simonButtonList[i]) && LevelBase.isAtStart(simonButtonList[i])) {
					LevelBase.play(simonButtonList[i]);
				}
				if (LevelBase.hasEnded(simonButtonList[i]) && LevelBase.isAtEnd(simonButtonList[i])) {
					// Three outcomes are possible. The expected button plays and advances the
					// counter. A button beyond the expected one resets the counter to 0 and
					// replays every button from time 0. A button below the counter is ignored. For
					// example, with the counter at 0, finishing button 2 triggers the reset.
					if (i == simonButtonCurrent) {
						LevelBase.play(simonButtonList[i]);
						simonButtonCurrent++;
					} else if (i > simonButtonCurrent) {
						simonButtonCurrent = 0;
						foreach (Element ele in simonButtonList) {
							LevelBase.play(ele, 1, timePosition:0);
						}
					}
				}
			}

			// The tube counts as solved when all five buttons are at their end. The reset above
			// moves them back to time 0, so only a full in-order run reaches this state.
			bool finished = true;
			foreach (Element ele in simonButtonList) {
				if (!LevelBase.isAtEnd(ele)) {
					finished = false;
				}
			}
			if (finished) {
				tube4Solved = true;
				Game.switchZoomCamera(LevelBase2.camRiserTube_04);
				LevelBase.play(LevelBase2.sphereOpen_05, 1, -1, 1);
				LevelBase.play(LevelBase2.sphereOpen_06, 1, -1, 1);
			}
		}
		if (tube4Solved && !tube4ButtonPressed) {
			if (!LevelBase2.buttonTube_04.usable && LevelBase.isAtEnd(LevelBase2.sphereOpen_05, 0.5f)) {
				LevelBase2.buttonTube_04.usable = true;
			}
			if (LevelBase.pressed(LevelBase2.buttonTube_04)) {
				LevelBase.play(LevelBase2.buttonTube_04);
			}
			if (LevelBase.hasEnded(LevelBase2.buttonTube_04)) {
				LevelBase.play(LevelBase2.riserTube_04, 1);
				tube4ButtonPressed = true;
			}
		}
	}

	/// <summary>
	/// Placing `itemKey1` (taken in `processLeversMain`) shows and plays the key model. Its
	/// background becomes rotatable once that animation ends. Rotating the background to hotspot 3,
	/// while it is not focused, plays the box open and marks it solved.
	/// </summary>
	private static void processBoxPuzzle1() {
		if (!boxPuzzle1Solved) {
			if (LevelBase.checkItemPlaced(LevelBase2.itemKey1, LevelBase2.keyPlaced1Zoom)) {
				LevelBase2.keyPlaced1Zoom.usable = false;
				LevelBase.play(LevelBase2.keyPlaced1);
				LevelBase.setVisible(LevelBase2.keyPlaced1, true);
			}

			if (LevelBase.hasEnded(LevelBase2.keyPlaced1)) {
				LevelBase2.keyPlaced1Background.usable = true;
			}

			LevelBase.rotateAbove(LevelBase2.keyPlaced1Background);
			if (LevelBase.getHotspot(LevelBase2.keyPlaced1Background) == 3 && !LevelBase2.keyPlaced1Background.focused) {
				LevelBase.play(LevelBase2.boxPuzzle1);
				boxPuzzle1Solved = true;
			}
		}
		// After the box animation ends, `enable` is called on every event, while `process` runs on
		// every event regardless. The key door opens only from its start position once the swap
		// puzzle reports solved. Taking `keyPickup2` gives `itemKey2` and ends this stage.
		if (boxPuzzle1Solved && !boxPuzzle1BackSolved) {
			if (LevelBase.hasEnded(LevelBase2.boxPuzzle1)) {
				swapPuzzle1.enable();
			}

			swapPuzzle1.process();

			if (LevelBase.isAtStart(LevelBase2.keyDoor2_01) && swapPuzzle1.isSolved()) {
				LevelBase.play(LevelBase2.keyDoor2_01);
				LevelBase.play(LevelBase2.keyDoor2_02);
			}

			if (!LevelBase2.keyPickup2.usable && LevelBase.isAtEnd(LevelBase2.keyDoor2_01, 0.5f)) {
				LevelBase2.keyPickup2.usable = true;
			}

			if (LevelBase.checkTakeItem(LevelBase2.keyPickup2, LevelBase2.itemKey2)) {
				boxPuzzle1BackSolved = true;
			}
		}
	}

	/// <summary>
	/// The same flow as box puzzle 1, one step further along the chain. It takes `itemKey2`, uses
	/// the second swap puzzle, and gives `itemKey3` from behind `keyDoor3`.
	/// </summary>
	private static void processBoxPuzzle2() {
		if (!boxPuzzle2Solved) {
			if (LevelBase.checkItemPlaced(LevelBase2.itemKey2, LevelBase2.keyPlaced2Zoom)) {
				LevelBase2.keyPlaced2Zoom.usable = false;
				LevelBase.play(LevelBase2.keyPlaced2);
				LevelBase.setVisible(LevelBase2.keyPlaced2, true);
			}

			if (LevelBase.hasEnded(LevelBase2.keyPlaced2)) {
				LevelBase2.keyPlaced2Background.usable = true;
			}

			LevelBase.rotateAbove(LevelBase2.keyPlaced2Background);
			if (LevelBase.getHotspot(LevelBase2.keyPlaced2Background) == 3 && !LevelBase2.keyPlaced2Background.focused) {
				LevelBase.play(LevelBase2.boxPuzzle2);
				boxPuzzle2Solved = true;
			}
		}
		if (boxPuzzle2Solved && !boxPuzzle2BackSolved) {
			if (LevelBase.hasEnded(LevelBase2.boxPuzzle2)) {
				swapPuzzle2.enable();
			}

			swapPuzzle2.process();

			if (LevelBase.isAtStart(LevelBase2.keyDoor3) && swapPuzzle2.isSolved()) {
				LevelBase.play(LevelBase2.keyDoor3);
			}

			if (!LevelBase2.keyPickup3.usable && LevelBase.isAtEnd(LevelBase2.keyDoor3, 0.5f)) {
				LevelBase2.keyPickup3.usable = true;
			}

			if (LevelBase.checkTakeItem(LevelBase2.keyPickup3, LevelBase2.itemKey3)) {
				boxPuzzle2BackSolved = true;
			}
		}
	}

	/// <summary>
	/// Placing `itemKey3` swaps the click area for the key model. `rotateAbove` reports whether the
	/// key is being rotated. Once that is true, the key is at least halfway (`isAtEnd` 0.5) and it
	/// is not already playing, the key and the four rotos play.
	/// </summary>
	private static void processKeyPlace3() {
		if (!keyPlace3Solved) {
			if (LevelBase.checkItemPlaced(LevelBase2.itemKey3, LevelBase2.keyPlaced3Clickl)) {
				LevelBase.setVisible(LevelBase2.keyPlaced3, true);
				LevelBase.setVisible(LevelBase2.keyPlaced3Clickl, false);
			}
			bool isRotating = LevelBase.rotateAbove(LevelBase2.keyPlaced3);
			if (isRotating && LevelBase.isAtEnd(LevelBase2.keyPlaced3, 0.5f) && !LevelBase.isPlaying(LevelBase2.keyPlaced3)) {
				LevelBase.play(LevelBase2.keyPlaced3);
				LevelBase.play(LevelBase2.rotosKey3_01);
				LevelBase.play(LevelBase2.rotosKey3_02);
				LevelBase.play(LevelBase2.rotosKey3_03);
				LevelBase.play(LevelBase2.rotosKey3_04);
			} else {
				// Whenever the key is not auto-playing, the four rotos copy its current value, so
				// they follow the manual rotation exactly.
				LevelBase2.rotosKey3_01.current = LevelBase2.keyPlaced3.current;
				LevelBase2.rotosKey3_02.current = LevelBase2.keyPlaced3.current;
				LevelBase2.rotosKey3_03.current = LevelBase2.keyPlaced3.current;
				LevelBase2.rotosKey3_04.current = LevelBase2.keyPlaced3.current;
			}
			// The holder plays after the key animation ends. The final `Key` unlocks once the
			// holder passes 0.5. Taking it yields `itemKey`, which the cage door needs.
			if (LevelBase.hasEnded(LevelBase2.keyPlaced3)) {
				LevelBase.play(LevelBase2.rotatorsHolder);
			}
			if (!LevelBase2.Key.usable && LevelBase.isAtEnd(LevelBase2.rotatorsHolder, 0.5f)) {
				LevelBase2.Key.usable = true;
			}

			if (LevelBase.checkTakeItem(LevelBase2.Key, LevelBase2.itemKey)) {
				keyPlace3Solved = true;
			}
		}
	}

	/// <summary>
	/// While the hint door is still at its start, the wand can target the screws. Casting Unlock
	/// plays both screws and the hint, then hides the screw zoom. The hint door plays once both
	/// screws have reached their end.
	/// </summary>
	private static void processLeversMain() {
		if (LevelBase.isAtStart(LevelBase2.hintLeversDoor)) {
			LevelBase.updateWandTarget(LevelBase2.itemWand, LevelBase2.MWScrewsZoom_01, false);

			if (LevelBase.checkSpell(LevelBase2.MWScrewsZoom_01, GestureType.Unlock)) {
				LevelBase.clearWandTarget();
				LevelBase.play(LevelBase2.screw_01);
				LevelBase.play(LevelBase2.screw_02);
				LevelBase.play(LevelBase2.magicHint1, 5, timePosition:0);
				LevelBase.setVisible(LevelBase2.MWScrewsZoom_01, false, true);
			}

			// The hint is hidden while it sits at time 0 and becomes visible again after the spell
			// plays it.
			if (LevelBase.isAtStart(LevelBase2.magicHint1)) {
				LevelBase2.magicHint1.visible = false;
			}

			if (LevelBase.isAtStart(LevelBase2.hintLeversDoor) && LevelBase.isAtEnd(LevelBase2.screw_01) &&
				LevelBase.isAtEnd(LevelBase2.screw_02)) {
				LevelBase.play(LevelBase2.hintLeversDoor);
			}
		}
		// Key levers must all match `leversKeySolution` by index, with none focused, for the lever
		// box to open. For example, hotspots {1, 3, 3, 1} solve it.
		if (!leversMainSolved) {
			for (int i = 0; i < LevelBase2.leverKey_List.Length; i++) {
				LevelBase.dragLinear(LevelBase2.leverKey_List[i]);
			}
			bool isSolved = true;
			for (int i = 0; i < LevelBase2.leverKey_List.Length; i++) {
				if (LevelBase2.leverKey_List[i].focused || LevelBase.getHotspot(LevelBase2.leverKey_List[i]) != leversKeySolution[i]) {
					isSolved = false;
				}
			}
			if (isSolved) {
				leversMainSolved = true;
				LevelBase.play(LevelBase2.fourLeverBox);
			}
		}
		// Once the lever box is solved, both key rotators can be turned, and `animateToEnd` with
		// 0.5 runs on each.
		if (leversMainSolved && !fourLeverBoxBackSolved) {
			LevelBase.rotateAbove(LevelBase2.rotatorKey1_1);
			LevelBase.rotateAbove(LevelBase2.rotatorKey1_2);

			LevelBase.animateToEnd(LevelBase2.rotatorKey1_1, 0.5f);
			LevelBase.animateToEnd(LevelBase2.rotatorKey1_2, 0.5f);
			// Locks 1 and 2 follow the first key rotator, and locks 3 and 4 follow the second.
			LevelBase2.leverLock_01.current = LevelBase2.rotatorKey1_1.current;
			LevelBase2.leverLock_02.current = LevelBase2.rotatorKey1_1.current;
			LevelBase2.leverLock_03.current = LevelBase2.rotatorKey1_2.current;
			LevelBase2.leverLock_04.current = LevelBase2.rotatorKey1_2.current;

			// The box doors open only from their start, and only once both rotators are at their
			// end. `keyPickup1` unlocks once the doors pass 0.5. Taking it gives `itemKey1`, the
			// key used by box puzzle 1.
			if (LevelBase.isAtStart(LevelBase2.leverBoxDoors_01) && LevelBase.isAtEnd(LevelBase2.rotatorKey1_1) &&
				LevelBase.isAtEnd(LevelBase2.rotatorKey1_2)) {
				LevelBase.play(LevelBase2.leverBoxDoors_01);
				LevelBase.play(LevelBase2.leverBoxDoors_02);
			}

			if (!LevelBase2.keyPickup1.usable && LevelBase.isAtEnd(LevelBase2.leverBoxDoors_01, 0.5f)) {
				LevelBase2.keyPickup1.usable = true;
			}

			if (LevelBase.checkTakeItem(LevelBase2.keyPickup1, LevelBase2.itemKey1)) {
				fourLeverBoxBackSolved = true;
			}
		}
	}

	/// <summary>
	/// Gem 1 can be picked up at any time into slot 0. Gem 2 lies behind a rotating door. Gem 3
	/// lies behind a door opened by two sliders. Slot indices 0, 1 and 2 match the placed-gem order
	/// given to `initGems`.
	/// </summary>
	private static void processGems() {
		if (LevelBase.pressed(LevelBase2.gem1)) {
			LevelBase.pickupGem(LevelBase2.gem1, 0, LevelBase2.gem1Placed, LevelBase2.mainCage,
				1 * LevelBase2.gem1.gameObject.transform.forward,
				true, LevelBase2.gem1.gameObject.GetComponentInChildren<ParticleSystem>());
		}

		// When the door rotation finishes, a value below 0.2 plays the door back from time 0. Any
		// value of at least 0.2 plays the door open and unlocks gem 2. For example, finishing at
		// 0.15 resets the door, while 0.5 opens it.
		bool finished = LevelBase.rotateFacing(LevelBase2.secretGemDoor2, LevelBase2.secretGemDoor2.gameObject.transform.right, 0.05f);
		if (finished) {
			if (LevelBase2.secretGemDoor2.current < 0.2f) {
				LevelBase.play(LevelBase2.secretGemDoor2, 1, timePosition:0);
			} else {
				LevelBase.play(LevelBase2.secretGemDoor2);
				LevelBase2.gem2.usable = true;
			}
		}
		if (LevelBase.pressed(LevelBase2.gem2)) {
			LevelBase.pickupGem(LevelBase2.gem2, 1, LevelBase2.gem2Placed, LevelBase2.mainCage,
				1 * LevelBase2.gem2.gameObject.transform.forward,
				true, LevelBase2.gem2.gameObject.GetComponentInChildren<ParticleSystem>());
		}

		// The door opens only from its start, once both sliders are at their end. The sliders are
		// then locked so they cannot be moved back.
		LevelBase.dragLinear(LevelBase2.gem3Slider_01);
		LevelBase.dragLinear(LevelBase2.gem3Slider_02);
		if (LevelBase.isAtStart(LevelBase2.gem3Door) && LevelBase.isAtEnd(LevelBase2.gem3Slider_01) && LevelBase.isAtEnd(LevelBase2.gem3Slider_02)) {
			LevelBase.play(LevelBase2.gem3Door);
			LevelBase2.gem3Slider_01.usable = false;
			LevelBase2.gem3Slider_02.usable = false;
			LevelBase2.gem3.usable = true;
		}

		if (LevelBase.pressed(LevelBase2.gem3)) {
			LevelBase.pickupGem(LevelBase2.gem3, 2, LevelBase2.gem3Placed, LevelBase2.mainCage,
				1 * LevelBase2.gem3.gameObject.transform.forward,
				true, LevelBase2.gem3.gameObject.GetComponentInChildren<ParticleSystem>());
		}
	}

	/// <summary>
	/// The note doors play once, after all three placed-gem animations are at their end. The note
	/// unlocks once `noteDoor1` passes 0.5. Pressing it shows the note, hides it, records the
	/// pickup for the selected level and plays the pickup sound.
	/// </summary>
	private static void processSecretNote() {
		if (!noteDoorOpened && LevelBase.isAtEnd(LevelBase2.gem3Placed) && LevelBase.isAtEnd(LevelBase2.gem2Placed) && LevelBase.isAtEnd(LevelBase2.gem1Placed)) {
			LevelBase.play(LevelBase2.noteDoor1);
			LevelBase.play(LevelBase2.noteDoor2);
			noteDoorOpened = true;
		}
		if (!LevelBase2.noteSecret.usable && LevelBase.isAtEnd(LevelBase2.noteDoor1, 0.5f)) {
			LevelBase2.noteSecret.usable = true;
		}
		if (LevelBase.pressed(LevelBase2.noteSecret)) {
			Game.instance.ShowSecretNote();
			LevelBase.setVisible(LevelBase2.noteSecret, false);
			Game.registerNotePickup(Game.currentSelectedLevel);
			Audio.playSound(Audio.lib.notePickup, mixerGroup: MixerGroup.SFX);
		}
	}

	/// <summary>
	/// The cage symbol is hidden only while the hidden-area camera is the zoom camera. Casting
	/// TheSea on the secret spell target opens the hidden door and locks the target.
	/// </summary>
	private static void processSecret() {
		if (Game.isZoomCamera(LevelBase2.camHidden, true)) {
			LevelBase2.cageSymbol.visible = false;
		} else {
			LevelBase2.cageSymbol.visible = true;
		}

		LevelBase.updateWandTarget(LevelBase2.itemWand, LevelBase2.secretSpell, false);
		if (LevelBase.checkSpell(LevelBase2.secretSpell, GestureType.TheSea)) {
			LevelBase2.secretSpell.usable = false;
			LevelBase.play(LevelBase2.hiddenDoor);
			LevelBase.clearWandTarget();
		}
		// The lift starts only once: when the hidden door is at its end and the lift is at its
		// start and not playing. The ingredient pickup is checked once the lift passes 0.5.
		if (LevelBase.isAtEnd(LevelBase2.hiddenDoor) && !LevelBase.isPlaying(LevelBase2.lift) && LevelBase.isAtStart(LevelBase2.lift)) {
			LevelBase.play(LevelBase2.lift);
		}
		if (LevelBase.isAtEnd(LevelBase2.lift, 0.5f)) {
			LevelBase.checkPickupSecretIngredient(LevelBase2.mermaidScalesPickup, SecretIngredient.MermaidScales);
		}
	}

	/// <summary>
	/// Reads the four cube hotspots (0–3) and starts from a copy of the base map. It replaces
	/// values in the copy rather than editing the shared lists, so the base map stays unchanged.
	/// Each rule links two points on both sides. Rules that write the same key can never both
	/// match, so each key is written at most once per call.
	/// </summary>
	private static Dictionary<Element, List<Element>> rebuildTube2Dict(Dictionary<Element, List<Element>> baseDict) {
		int cube1 = LevelBase.getHotspot(LevelBase2.sliderCube_01);
		int cube2 = LevelBase.getHotspot(LevelBase2.sliderCube_02);
		int cube3 = LevelBase.getHotspot(LevelBase2.sliderCube_03);
		int cube4 = LevelBase.getHotspot(LevelBase2.sliderCube_04);
		Dictionary<Element, List<Element>> current = new Dictionary<Element, List<Element>>(baseDict);

		if (cube1 == 0) {
			current[LevelBase2.empPathSlider_02] = new List<Element>(){LevelBase2.empPathSlider_01, LevelBase2.empPathSlider_10};
			current[LevelBase2.empPathSlider_10] = new List<Element>(){LevelBase2.empPathSlider_02, LevelBase2.empPathSlider_09};
		}
		if (cube1 == 2) {
			current[LevelBase2.empPathSlider_06] = new List<Element>(){LevelBase2.empPathSlider_05, LevelBase2.empPathSlider_11};
			current[LevelBase2.empPathSlider_11] = new List<Element>(){LevelBase2.empPathSlider_06, LevelBase2.empPathSlider_12};
		}
		if (cube1 == 3) {
			current[LevelBase2.empPathSlider_03] = new List<Element>(){LevelBase2.empPathSlider_04, LevelBase2.empPathSlider_10};
			current[LevelBase2.empPathSlider_10] = new List<Element>(){LevelBase2.empPathSlider_03, LevelBase2.empPathSlider_09};
		}
		// These rules compare adjacent cubes, with wrap-around mod 4. For example, with cube1 = 0
		// and cube2 = 3, (3 + 1) % 4 = 0 matches, which links 12 with 20.
		if (cube1 == cube2) {
			current[LevelBase2.empPathSlider_07] = new List<Element>(){LevelBase2.empPathSlider_08, LevelBase2.empPathSlider_17};
			current[LevelBase2.empPathSlider_17] = new List<Element>(){LevelBase2.empPathSlider_07, LevelBase2.empPathSlider_18};
		}
		if (cube1 == (cube2 + 1) % 4) {
			current[LevelBase2.empPathSlider_12] = new List<Element>(){LevelBase2.empPathSlider_11, LevelBase2.empPathSlider_20};
			current[LevelBase2.empPathSlider_20] = new List<Element>(){LevelBase2.empPathSlider_12, LevelBase2.empPathSlider_19};
		}
		if (cube1 == (cube2 + 2) % 4) {
			current[LevelBase2.empPathSlider_12] = new List<Element>(){LevelBase2.empPathSlider_11, LevelBase2.empPathSlider_15};
			current[LevelBase2.empPathSlider_15] = new List<Element>(){LevelBase2.empPathSlider_12, LevelBase2.empPathSlider_16};
			current[LevelBase2.empPathSlider_07] = new List<Element>(){LevelBase2.empPathSlider_08, LevelBase2.empPathSlider_13};
			current[LevelBase2.empPathSlider_13] = new List<Element>(){LevelBase2.empPathSlider_07, LevelBase2.empPathSlider_14};
		}
		if (cube2 == cube3) {
			current[LevelBase2.empPathSlider_14] = new List<Element>(){LevelBase2.empPathSlider_13, LevelBase2.empPathSlider_24};
			current[LevelBase2.empPathSlider_24] = new List<Element>(){LevelBase2.empPathSlider_14, LevelBase2.empPathSlider_23};
		}
		if (cube2 == (cube3 + 1) % 4) {
			current[LevelBase2.empPathSlider_14] = new List<Element>(){LevelBase2.empPathSlider_13, LevelBase2.empPathSlider_27};
			current[LevelBase2.empPathSlider_27] = new List<Element>(){LevelBase2.empPathSlider_14, LevelBase2.empPathSlider_28};
		}

		// All-zero cubes give these links: 02–10 (cube1 is 0), 07–17 (cube1 equals cube2), 14–24,
		// 26–31, and 30–37 (cube4 is 0).
		if (cube3 == cube4) {
			current[LevelBase2.empPathSlider_26] = new List<Element>(){LevelBase2.empPathSlider_25, LevelBase2.empPathSlider_31};
			current[LevelBase2.empPathSlider_31] = new List<Element>(){LevelBase2.empPathSlider_26, LevelBase2.empPathSlider_32};
		}
		if (cube3 == (cube4 + 2) % 4) {
			current[LevelBase2.empPathSlider_28] = new List<Element>(){LevelBase2.empPathSlider_27, LevelBase2.empPathSlider_34};
			current[LevelBase2.empPathSlider_34] = new List<Element>(){LevelBase2.empPathSlider_28, LevelBase2.empPathSlider_33};
		}
		if (cube3 == (cube4 + 3) % 4) {
			current[LevelBase2.empPathSlider_26] = new List<Element>(){LevelBase2.empPathSlider_25, LevelBase2.empPathSlider_35};
			current[LevelBase2.empPathSlider_35] = new List<Element>(){LevelBase2.empPathSlider_26, LevelBase2.empPathSlider_36};
		}

		// Only cube 4 at hotspot 0 links 30 with 37, which is the only way into the goal pair
		// 37–38.
		if (cube4 == 0) {
			current[LevelBase2.empPathSlider_30] = new List<Element>(){LevelBase2.empPathSlider_29, LevelBase2.empPathSlider_37};
			current[LevelBase2.empPathSlider_37] = new List<Element>(){LevelBase2.empPathSlider_30, LevelBase2.empPathSlider_38};
		}
		if (cube4 == 1) {
			current[LevelBase2.empPathSlider_36] = new List<Element>(){LevelBase2.empPathSlider_35, LevelBase2.empPathSlider_39};
			current[LevelBase2.empPathSlider_39] = new List<Element>(){LevelBase2.empPathSlider_36, LevelBase2.empPathSlider_40};
		}
		if (cube4 == 3) {
			current[LevelBase2.empPathSlider_30] = new List<Element>(){LevelBase2.empPathSlider_29, LevelBase2.empPathSlider_42};
			current[LevelBase2.empPathSlider_42] = new List<Element>(){LevelBase2.empPathSlider_30, LevelBase2.empPathSlider_41};
		}

		return current;
	}

	/// <summary>
	/// Reports the first unfinished step, in this fixed order: tube 2, tube 3, tube 4, tube 1, the
	/// lever box key, box 1's key, then box 2's key. Otherwise it reports 7. For example, with
	/// tubes 2 and 3 done and tube 4 not, it sets 2, whatever else is finished.
	/// </summary>
	private static void setCurrentPuzzle() {
		if (!tube2ButtonPressed) {
			Game.currentPuzzle = 0;
		} else if (!tube3ButtonPressed) {
			Game.currentPuzzle = 1;
		} else if (!tube4ButtonPressed) {
			Game.currentPuzzle = 2;
		} else if (!tube1ButtonPressed) {
			Game.currentPuzzle = 3;
		} else if (!fourLeverBoxBackSolved) {
			Game.currentPuzzle = 4;
		} else if (!boxPuzzle1BackSolved) {
			Game.currentPuzzle = 5;
		} else if (!boxPuzzle2BackSolved) {
			Game.currentPuzzle = 6;
		} else {
			Game.currentPuzzle = 7;
		}
	}
}
