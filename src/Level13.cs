/*
 * Runs one cage level as a set of small state machines kept in static fields. init resets every
 * progress flag and sets up items, zoom areas, hotspots, visibility and the lookup tables; it must
 * run before the first processEvent. processEvent is then called once per interaction event and
 * runs each puzzle handler in a fixed order, followed by the key and door logic and
 * setCurrentPuzzle. Each handler is gated by its own flags, and outside init those flags only go
 * from false to true, so a finished stage stops being processed. Solving one stage makes the next
 * element usable, often once an animation reaches its end or halfway point.
 */
using System.Collections.Generic;
using ElementTouching;
using GestureRecognition;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Every member is static, so progress survives between processEvent calls and carries over until
/// init runs again.
/// </summary>
public class Level13 : LevelBase13
{
	// Level tracking
	private static bool fireSolved;
	/// <summary>
	/// Set once the four dial faces checked in processRotators sit at their target hotspots; after
	/// that the dials stop responding.
	/// </summary>
	private static bool rotatorsSolved;
	/// <summary>
	/// Set when itemTri2 is taken from the opened rotator door, which ends the rotator handler's
	/// second phase.
	/// </summary>
	private static bool triangle2PickedUp;

	/// <summary>
	/// The three pin flags are set in processPinPuzzle when the matching hint door is played back;
	/// setCurrentPuzzle is the only reader.
	/// </summary>
	private static bool pinOneSolved;
	private static bool pinTwoSolved;
	private static bool pinThreeSolved;

	/// <summary>
	/// Set when all six sliders rest on their target network points; it starts the reveal-spell
	/// phase.
	/// </summary>
	private static bool impossibleBoxSolved;
	/// <summary>
	/// Set once the Reveal gesture is cast on castRevealZoom.
	/// </summary>
	private static bool triangleHintSolved;
	/// <summary>
	/// Set when the wheel lock and the three triangles are in the solved arrangement; the atom box
	/// and key gates follow from it.
	/// </summary>
	private static bool trianglesSolved;

	/// <summary>
	/// Ends the key-gate phase of processTriangles after itemKey is taken.
	/// </summary>
	private static bool keyPickedUp;

	/// <summary>
	/// Set when all three hint doors are back at their start; it triggers the clock box.
	/// </summary>
	private static bool pinPuzzleSolved;
	private static bool triangle3PickedUp;

	/// <summary>
	/// Makes processSecretNote play the two note doors a single time, even though the placed gems
	/// stay at their end on later events.
	/// </summary>
	private static bool noteDoorOpened;

	// Impossible box
	private static Dictionary<Element, List<Element>> slidersNetwork;
	/// <summary>
	/// Rebuilt on each event with the network point nearest each of the six sliders, and handed to
	/// every dragAlongPointNetwork call, so each drag sees where the other sliders currently sit.
	/// </summary>
	private static List<Element> slidersTaken;
		
	// Triangles
	private static Element[][] triangles;
	/// <summary>
	/// triangles[t][s] is triangle t drawn at place spot s; trianglePlaceSpots is indexed by s and
	/// triangleItems by t, so all three arrays must keep the same order.
	/// </summary>
	private static Element[] trianglePlaceSpots;
	private static Element[] triangleItems;

	// Reveal circle
	private static bool[][] revealCircleSolution;

	private static float rotatorDelta;
		
	/// <summary>
	/// Must run before processEvent, because the handlers index the tables built here and depend on
	/// the flags being reset.
	/// </summary>
	public static void init ()
	{
		// The base state is set up before the level-specific elements, and both happen before
		// anything below reads LevelBase13 members.
		LevelBase.initBase();
		LevelBase13.initLevel();

		// Initialize the cage rotation
		LevelBase.initCageRotation(LevelBase13.rotatorCage);
		// Initalize the gems
		LevelBase.initGems(LevelBase13.gemList, LevelBase13.gem1ZoomList, new Element[] {LevelBase13.gem1Placed, LevelBase13.gem2Placed, LevelBase13.gem3Placed});
		// Initialize the key
		LevelBase.initKey(LevelBase13.keySolved);
		
		// Pickup elements and inventory items are paired by index; the wand has no pickup element,
		// hence the null, and itemTri1 is paired with tri1_spot3 because the first triangle starts
		// the level already sitting on spot 3.
		LevelBase.initItems(new Element[] {
			null, LevelBase13.keyPickup, LevelBase13.pinPickup, LevelBase13.tri1_spot3, LevelBase13.triangle2, LevelBase13.triangle3
		}, new Element[] {
			LevelBase13.itemWand, LevelBase13.itemKey, LevelBase13.itemPin, LevelBase13.itemTri1, LevelBase13.itemTri2, LevelBase13.itemTri3
		});
		
		// Register zoom areas
		LevelBase.registerZoomArea(LevelBase13.clockZoom, LevelBase13.camClock);
		LevelBase.registerZoomArea(LevelBase13.hintZoom, LevelBase13.camHint);
		LevelBase.registerZoomArea(LevelBase13.atomZoom, LevelBase13.camAtom);
		LevelBase.registerZoomArea(LevelBase13.wheelsZoom, LevelBase13.camWheels);
		LevelBase.registerZoomArea(LevelBase13.triHintZoom, LevelBase13.camTriHint);
		LevelBase.registerZoomArea(LevelBase13.fireZoom, LevelBase13.camFire);
		LevelBase.registerZoomArea(LevelBase13.gem2Zoom, LevelBase13.camGem2);
		LevelBase.registerZoomArea(LevelBase13.gem3Zoom, LevelBase13.camGem3);
		LevelBase.registerZoomArea(LevelBase13.secretNoteZoom, LevelBase13.camSecretNote);
		LevelBase.registerZoomArea(LevelBase13.doorZoom, LevelBase13.camDoor);
		// These two have to be last
		LevelBase.registerZoomArea(null, LevelBase13.camWholeCage);
		LevelBase.registerZoomArea(LevelBase13.hiddenItemZoom, LevelBase13.camHidden);

		// These resets are needed because the flags are static and would otherwise keep a previous
		// play-through's progress.
		fireSolved = false;
		rotatorsSolved = false;
		triangle2PickedUp = false;
		pinOneSolved = false;
		pinTwoSolved = false;
		pinThreeSolved = false;
		impossibleBoxSolved = false;
		triangleHintSolved = false;
		trianglesSolved = false;
		keyPickedUp = false;
		pinPuzzleSolved = false;
		triangle3PickedUp = false;

		// Impossible box
		slidersNetwork = new Dictionary<Element, List<Element>>()
		{
			{LevelBase13.empSliders_01, new List<Element>() {LevelBase13.empSliders_02}},
			{LevelBase13.empSliders_02, new List<Element>() {LevelBase13.empSliders_01, LevelBase13.empSliders_03}},
			{LevelBase13.empSliders_03, new List<Element>() {LevelBase13.empSliders_02, LevelBase13.empSliders_04, LevelBase13.empSliders_05}},
			{LevelBase13.empSliders_04, new List<Element>() {LevelBase13.empSliders_03}},
			{LevelBase13.empSliders_05, new List<Element>() {LevelBase13.empSliders_03, LevelBase13.empSliders_07}},
			{LevelBase13.empSliders_06, new List<Element>() {LevelBase13.empSliders_07}},
			{LevelBase13.empSliders_07, new List<Element>() {LevelBase13.empSliders_05, LevelBase13.empSliders_06, LevelBase13.empSliders_08}},
			{LevelBase13.empSliders_08, new List<Element>() {LevelBase13.empSliders_07, LevelBase13.empSliders_11}},
			{LevelBase13.empSliders_09, new List<Element>() {LevelBase13.empSliders_10}},
			{LevelBase13.empSliders_10, new List<Element>() {LevelBase13.empSliders_09, LevelBase13.empSliders_11}},
			{LevelBase13.empSliders_11, new List<Element>() {LevelBase13.empSliders_10, LevelBase13.empSliders_08, LevelBase13.empSliders_12}},
			{LevelBase13.empSliders_12, new List<Element>() {LevelBase13.empSliders_11}}
		};
		// slidersNetwork links twelve points, and every link is listed in both directions (for
		// example 03 lists 04 and 04 lists 03), so a slider can move back along any edge it moved
		// forward on; the capacity of six matches the six sliders.
		slidersTaken = new List<Element>(6);

		// Triangles
		triangles = new Element[][] {
			new Element[] {LevelBase13.tri1_spot1, LevelBase13.tri1_spot2, LevelBase13.tri1_spot3},
			new Element[] {LevelBase13.tri2_spot1, LevelBase13.tri2_spot2, LevelBase13.tri2_spot3},
			new Element[] {LevelBase13.tri3_spot1, LevelBase13.tri3_spot2, LevelBase13.tri3_spot3}
		};
		// Spot zoom areas are what the player presses and drops items on; the triangle elements
		// themselves are only animated.
		trianglePlaceSpots = new Element[] {LevelBase13.spot1Zoom, LevelBase13.spot2Zoom, LevelBase13.spot3Zoom};
		triangleItems = new Element[] {LevelBase13.itemTri1, LevelBase13.itemTri2, LevelBase13.itemTri3};

		// Reveal circle
		revealCircleSolution = new bool[][] {
			new bool[] {true, true, true, true, false, false, false, false, false, false, false, false, false, false, true, true},
			new bool[] {true, true, true, true, true, false, false, false, false, false, false, false, false, true, true, true},
			new bool[] {true, false, false, false, false, false, false, false, false, false, false, false, false, true, true, true}
		};
		
		rotatorDelta = 0f;
		
		// Dissolve below the door
		LevelBase13.revealWood.animateDissolve = true;
		LevelBase13.woodDissolve.animateDissolve = true;

		// The key is published delayed (animation link is broken from the get), so we do this manually
		LevelBase.setArea(LevelBase13.Key, LevelBase13.keyPickup);
		LevelBase.setArea(LevelBase13.pinPlaced, LevelBase13.pinPlacedClick);
		// Each dial is three stacked layers (empty, letter, number), each given six hotspots;
		// processRotators copies the empty layer's value into the other two, so the layers must
		// share the same hotspot layout.
		LevelBase.setHotspots(LevelBase13.rotatorEmpty_1, 6, true, 0f);
		LevelBase.setHotspots(LevelBase13.rotatorEmpty_2, 6, true, 0f);
		LevelBase.setHotspots(LevelBase13.rotatorEmpty_3, 6, true, 0f);
		LevelBase.setHotspots(LevelBase13.rotatorEmpty_4, 6, true, 0f);
		
		LevelBase.setHotspots(LevelBase13.rotatorLetter_1, 6, true, 0f);
		LevelBase.setHotspots(LevelBase13.rotatorLetter_2, 6, true, 0f);
		LevelBase.setHotspots(LevelBase13.rotatorLetter_3, 6, true, 0f);
		LevelBase.setHotspots(LevelBase13.rotatorLetter_4, 6, true, 0f);

		LevelBase.setHotspots(LevelBase13.rotatorNumber_1, 6, true, 0f);
		LevelBase.setHotspots(LevelBase13.rotatorNumber_2, 6, true, 0f);
		LevelBase.setHotspots(LevelBase13.rotatorNumber_3, 6, true, 0f);
		LevelBase.setHotspots(LevelBase13.rotatorNumber_4, 6, true, 0f);
		
		LevelBase.setArea(LevelBase13.sliderFire, LevelBase13.sliderFireClick);
		LevelBase.setArea(LevelBase13.salamanderSkin, LevelBase13.salamanderSkinPickup);
		
		// Some elements shouldn't be available from the get
		LevelBase13.noteSecret.usable = false;
		// Those with multiple view states
		LevelBase.setVisible(LevelBase13.pinPlaced, false, false);
		// The reveal circle segments start hidden and are shown or hidden one by one as the placed
		// pin is turned.
		foreach (Element lel in LevelBase13.revealCircle_List)
			LevelBase.setVisible(lel, false, false);
			
		// triangle3 becomes usable only after doorBox has been opened in processPinPuzzle.
		LevelBase13.triangle3.usable = false;
		LevelBase.setVisible(LevelBase13.tri1_spot1, false, false);
		LevelBase.setVisible(LevelBase13.tri1_spot2, false, false);
		// Only triangle 1 starts visible, on spot 3 and snapped to hotspot 1, so the player can
		// take it from there and move it.
		LevelBase.setVisible(LevelBase13.tri1_spot3, true, false);
		LevelBase.setToHotspot(LevelBase13.tri1_spot3, 1);

		LevelBase.setVisible(LevelBase13.tri2_spot1, false, false);
		LevelBase.setVisible(LevelBase13.tri2_spot2, false, false);
		LevelBase.setVisible(LevelBase13.tri2_spot3, false, false);

		LevelBase.setVisible(LevelBase13.tri3_spot1, false, false);
		LevelBase.setVisible(LevelBase13.tri3_spot2, false, false);
		LevelBase.setVisible(LevelBase13.tri3_spot3, false, false);

		// On each dial one face layer is visible: letters on dials 1 and 3, numbers on 2 and 4,
		// which are exactly the layers the rotator check reads.
		LevelBase.setVisible(LevelBase13.rotatorEmpty_1, false, false);
		LevelBase.setVisible(LevelBase13.rotatorEmpty_2, false, false);
		LevelBase.setVisible(LevelBase13.rotatorEmpty_3, false, false);
		LevelBase.setVisible(LevelBase13.rotatorEmpty_4, false, false);

		LevelBase.setVisible(LevelBase13.rotatorLetter_1, true, false);
		LevelBase.setVisible(LevelBase13.rotatorLetter_2, false, false);
		LevelBase.setVisible(LevelBase13.rotatorLetter_3, true, false);
		LevelBase.setVisible(LevelBase13.rotatorLetter_4, false, false);

		LevelBase.setVisible(LevelBase13.rotatorNumber_1, false, false);
		LevelBase.setVisible(LevelBase13.rotatorNumber_2, true, false);
		LevelBase.setVisible(LevelBase13.rotatorNumber_3, false, false);
		LevelBase.setVisible(LevelBase13.rotatorNumber_4, true, false);

		// These four become usable later: the pin when the fire burns out, the fire hint once the
		// fire door ends, and gems 2 and 3 when their doors are opened.
		LevelBase13.pinPickup.usable = false;
		LevelBase13.magicHintFire.usable = false;
		LevelBase13.gem2.usable = false;
		LevelBase13.gem3.usable = false;

		// The skin stays hidden if the save already records this ingredient as collected (a value
		// of 1).
		LevelBase13.salamanderSkin.visible = PlayerSave.current.secretIngredientsCollected[(int) SecretIngredient.SalamanderSkin] != 1;
		noteDoorOpened = false;
		// noteDoorOpened is reset before the note is initialised, so the note doors can open again
		// in this play-through.
		LevelBase.initNote(LevelBase13.noteSecret);
	}
	
	/// <summary>
	/// The order of the handlers matters: each one reads flags that earlier code in this event may
	/// have just set, and setCurrentPuzzle runs last so it reflects this event's progress.
	/// </summary>
	public static void processEvent (InteractionEvent type)
	{
		LevelBase.currentEventType = type;
		// Fix pickup state
		LevelBase.takeItem(null, LevelBase13.itemWand, true, false);

		// Cage transition after drawer puzzle
		LevelBase.processCagePlaceAnimationNew(LevelBase13.helloCageList, LevelBase13.topMask, LevelBase13.cageBlack, LevelBase13.CageBaseEmpty, LevelBase13.hiddenBase);
		// The cage placement and base rotation are handled before the puzzles, so puzzle elements
		// are updated after the cage has moved for this event.
		LevelBase.processCageBaseRotationNew(LevelBase13.rotatorCage, LevelBase13.baseRotationCollider, -1f);

		// Puzzles
		processFire();
		processRotators();
		processTriangleHint();
		processTriangles();
		processPinPuzzle();
		processGems();
		
		// Collectables
		processSecretNote();
		// The secret ingredient chain runs on every event, independent of the main puzzle flags.
		processSecret();

		// Key & Door
		LevelBase.processCageDoorKeyNew(LevelBase13.keySolved, LevelBase13.itemKey, new Element[] {LevelBase13.doorCage}, LevelBase13.keyHole, new Element[0], 
			LevelBase13.camWholeCage, -1.8f, 0.95f, LevelBase13.emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>());
		
		// **********
		setCurrentPuzzle();
	}
	
	/// <summary>
	/// Stages in order: drag the fire slider, let it finish opening the fire door, cast Fire on the
	/// hint, wait for the fire animation, then take the pin; only the pin pickup sets fireSolved.
	/// </summary>
	private static void processFire ()
	{
		if (!fireSolved)
		{
			LevelBase.dragLinear(LevelBase13.sliderFire, -1, false);

			// Once animateToEnd reports true for the released slider (its threshold argument is
			// 0.75), the fire door is played.
			if (LevelBase.animateToEnd(LevelBase13.sliderFire, 0.75f, 1f))
			{
				LevelBase.play(LevelBase13.fireDoor, 1f, -1, 0f);
			}

			// This check repeats on later events, but setting usable to true again changes
			// nothing.
			if (LevelBase.hasEnded(LevelBase13.fireDoor))
			{
				LevelBase13.magicHintFire.usable = true;
			}
			
			LevelBase.updateWandTarget(LevelBase13.itemWand, LevelBase13.magicHintFire, false);
			if (LevelBase.checkSpell(LevelBase13.magicHintFire, GestureType.Fire))
			{			
				LevelBase.setVisible(LevelBase13.magicHintFire, false, true);
				LevelBase.clearWandTarget();
				LevelBase.play(LevelBase13.empFire, 1f, -1, 0f);
				LevelBase.play(LevelBase13.woodDissolve, 1f, -1, 0f);
				
				// The fire particles run only while empFire animates and are stopped when it ends.
				LevelBase13.empFire.gameObject.GetComponentInChildren<ParticleSystem>().Play();
			} 
			if (LevelBase.hasEnded(LevelBase13.empFire))
			{
				LevelBase13.empFire.gameObject.GetComponentInChildren<ParticleSystem>().Stop();
				LevelBase13.pinPickup.usable = true;
			}

			if (LevelBase.checkTakeItem(LevelBase13.pinPickup, LevelBase13.itemPin))
			{
				fireSolved = true;
			}

		}
	}

	/// <summary>
	/// First phase: turning the dials until the target faces match; second phase: waiting for
	/// doorTri2 and taking triangle 2.
	/// </summary>
	private static void processRotators ()
	{
		if (!rotatorsSolved)
		{
			// The four rotator lists are indexed with the same i, so they must all have the length
			// of rotatorEmpty_List.
			for (int i = 0; i < LevelBase13.rotatorEmpty_List.Length; ++i)
			{
				if (LevelBase13.rotatorsClick_List[i].focused)
				{
					bool facedBackwards = LevelBase.rotateFacing(LevelBase13.rotatorEmpty_List[i], LevelBase13.rotatorEmpty_List[i].gameObject.transform.forward, 0.05f, 1f, true);

					// Only the empty layer follows the drag; the letter and number layers copy its
					// value, so all three turn together.
					LevelBase13.rotatorNumber_List[i].current = LevelBase13.rotatorLetter_List[i].current = LevelBase13.rotatorEmpty_List[i].current;
				}
				else
				{
					// After release, each layer plays to the hotspot chosen by getHotspot with -1
					// unless it is already within 0.001 of it, which snaps the dial to one of its
					// six positions.
					if (!LevelBase.isAtHotspot(LevelBase13.rotatorEmpty_List[i], LevelBase.getHotspot(LevelBase13.rotatorEmpty_List[i], -1), 0.001f, false, false))
					{
						LevelBase.play(LevelBase13.rotatorEmpty_List[i], 1f, -1, 0f, LevelBase.getHotspot(LevelBase13.rotatorEmpty_List[i], -1));
					}

					if (!LevelBase.isAtHotspot(LevelBase13.rotatorLetter_List[i], LevelBase.getHotspot(LevelBase13.rotatorLetter_List[i], -1), 0.001f, false, false))
					{
						LevelBase.play(LevelBase13.rotatorLetter_List[i], 1f, -1, 0f, LevelBase.getHotspot(LevelBase13.rotatorLetter_List[i], -1));
					}

					if (!LevelBase.isAtHotspot(LevelBase13.rotatorNumber_List[i], LevelBase.getHotspot(LevelBase13.rotatorNumber_List[i], -1), 0.001f, false, false))
					{
						LevelBase.play(LevelBase13.rotatorNumber_List[i], 1f, -1, 0f, LevelBase.getHotspot(LevelBase13.rotatorNumber_List[i], -1));
					}
				}
			}

			// The win needs the letter of dial 1 at hotspot 5, the number of dial 2 at 4, the
			// letter of dial 3 at 3 and the number of dial 4 at 2; the visible checks also require
			// the right face to be showing.
			if (LevelBase13.rotatorLetter_1.visible && LevelBase.isAtHotspot(LevelBase13.rotatorLetter_1, 5, 0.001f, true, false) && 
				LevelBase13.rotatorNumber_2.visible && LevelBase.isAtHotspot(LevelBase13.rotatorNumber_2, 4, 0.001f, true, false) && 
				LevelBase13.rotatorLetter_3.visible && LevelBase.isAtHotspot(LevelBase13.rotatorLetter_3, 3, 0.001f, true, false) && 
				LevelBase13.rotatorNumber_4.visible && LevelBase.isAtHotspot(LevelBase13.rotatorNumber_4, 2, 0.001f, true, false) )
			{
				LevelBase.play(LevelBase13.doorTri2, 1f, -1, 0f);
				rotatorsSolved = true;
			}
		}


		if (rotatorsSolved && !triangle2PickedUp)
		{
			// triangle2 becomes usable once doorTri2 is at least halfway open, rather than waiting
			// for the full animation.
			if (!LevelBase13.triangle2.usable && LevelBase.isAtEnd(LevelBase13.doorTri2, 0.5f))
			{
				// Make elements visible on delayed basis
				LevelBase13.triangle2.usable = true;
			}

			if (LevelBase.checkTakeItem(LevelBase13.triangle2, LevelBase13.itemTri2))
			{
				triangle2PickedUp = true;
			}


		}
	}

	/// <summary>
	/// First phase: sliding six pieces through the point network into their target points; second
	/// phase: casting Reveal to expose the triangle hint.
	/// </summary>
	private static void processTriangleHint ()
	{
		if (!impossibleBoxSolved)
		{
			// The list is cleared and refilled before the drags so it matches the slider positions
			// at the start of this event.
			slidersTaken.Clear();
			slidersTaken.Add(LevelBase.getClosestElement(LevelBase13.sliders_1, slidersNetwork.Keys));
			slidersTaken.Add(LevelBase.getClosestElement(LevelBase13.sliders_2, slidersNetwork.Keys));
			slidersTaken.Add(LevelBase.getClosestElement(LevelBase13.sliders_3, slidersNetwork.Keys));
			slidersTaken.Add(LevelBase.getClosestElement(LevelBase13.sliders_4, slidersNetwork.Keys));
			slidersTaken.Add(LevelBase.getClosestElement(LevelBase13.sliders_5, slidersNetwork.Keys));
			slidersTaken.Add(LevelBase.getClosestElement(LevelBase13.sliders_6, slidersNetwork.Keys));


			// Each slider is dragged along the negative of its own local right axis.
			LevelBase.dragAlongPointNetwork(LevelBase13.sliders_1, slidersNetwork, -LevelBase13.sliders_1.gameObject.transform.right, slidersTaken, 1f, 0.1f);
			LevelBase.dragAlongPointNetwork(LevelBase13.sliders_2, slidersNetwork, -LevelBase13.sliders_2.gameObject.transform.right, slidersTaken, 1f, 0.1f);
			LevelBase.dragAlongPointNetwork(LevelBase13.sliders_3, slidersNetwork, -LevelBase13.sliders_3.gameObject.transform.right, slidersTaken, 1f, 0.1f);
			LevelBase.dragAlongPointNetwork(LevelBase13.sliders_4, slidersNetwork, -LevelBase13.sliders_4.gameObject.transform.right, slidersTaken, 1f, 0.1f);
			LevelBase.dragAlongPointNetwork(LevelBase13.sliders_5, slidersNetwork, -LevelBase13.sliders_5.gameObject.transform.right, slidersTaken, 1f, 0.1f);
			LevelBase.dragAlongPointNetwork(LevelBase13.sliders_6, slidersNetwork, -LevelBase13.sliders_6.gameObject.transform.right, slidersTaken, 1f, 0.1f);

			// Targets: sliders 4, 5 and 6 on points 01, 02 and 04, and sliders 1, 2 and 3 on
			// points 09, 10 and 12; the 0.001 tolerance means each slider must have settled onto
			// its point.
			if (Vector3.Distance(LevelBase13.sliders_4.gameObject.transform.position, LevelBase13.empSliders_01.gameObject.transform.position) < 0.001f &&
				Vector3.Distance(LevelBase13.sliders_5.gameObject.transform.position, LevelBase13.empSliders_02.gameObject.transform.position) < 0.001f &&
				Vector3.Distance(LevelBase13.sliders_6.gameObject.transform.position, LevelBase13.empSliders_04.gameObject.transform.position) < 0.001f && 
				Vector3.Distance(LevelBase13.sliders_1.gameObject.transform.position, LevelBase13.empSliders_09.gameObject.transform.position) < 0.001f &&
				Vector3.Distance(LevelBase13.sliders_2.gameObject.transform.position, LevelBase13.empSliders_10.gameObject.transform.position) < 0.001f &&
				Vector3.Distance(LevelBase13.sliders_3.gameObject.transform.position, LevelBase13.empSliders_12.gameObject.transform.position) < 0.001f)
			{
				LevelBase.play(LevelBase13.boxTriangle, 1f, -1, 0f);
				impossibleBoxSolved = true;
			}
		}

		if (impossibleBoxSolved && !triangleHintSolved)
		{
			LevelBase.updateWandTarget(LevelBase13.itemWand, LevelBase13.castRevealZoom, false);
			if (LevelBase.checkSpell(LevelBase13.castRevealZoom, GestureType.Reveal))
			{
				// Turning off castRevealZoom stops the spell from being cast on it a second time.
				LevelBase13.castRevealZoom.usable = false;
				LevelBase.setVisible(LevelBase13.hintGlow, false, true);
				LevelBase.play(LevelBase13.revealWood, 1f, -1, 0f);
				triangleHintSolved = true;
				LevelBase.clearWandTarget();
			}
		}
	}

	/// <summary>
	/// Places and removes the three triangles on three spots while the wheel lock turns freely;
	/// when the arrangement is right, the atom box and key gates open and the key can be taken.
	/// </summary>
	private static void processTriangles ()
	{
		if (!trianglesSolved)
		{
			LevelBase.rotateAbove(LevelBase13.wheelLock, -1f, 0f, float.PositiveInfinity);
			
			
			for (int t = 0; t < triangles.Length; ++t)
			{
				for (int s = 0; s < triangles[t].Length; ++s)
				{
					Element pickupItem = triangleItems[t];
					Element triangle = triangles[t][s];
					Element spot = trianglePlaceSpots[s];
					if (LevelBase.checkItemPlaced(pickupItem, spot, true))
					{
						// A triangle is shown only when no triangle is visible at that spot; for
						// example, dropping itemTri2 on spot 3 while tri1_spot3 is showing does
						// nothing, and the item stays selected.
						if (!triangles[0][s].visible && !triangles[1][s].visible && !triangles[2][s].visible)
						{
							LevelBase.setVisible(triangle, true, true);
							// Resetting before playing makes the placement animation start again
							// from its beginning, even if this triangle was shown here before.
							LevelBase.reset(triangle);
							LevelBase.play(triangle, 1f, -1, 0f);
							LevelBase.removeSelectedItem();
						}
					}
					
					// A shown triangle can only be taken back after its placement animation has
					// finished and its spot is pressed.
					if (triangle.visible && LevelBase.isAtEnd(triangle) && LevelBase.pressed(spot))
					{
						LevelBase.takeItem(triangle, pickupItem, true, true);
					}
				}
			}
			
			
			// Solved when the wheel lock is at hotspot 0 and each triangle sits on the spot with
			// its own number: 1 on 1, 2 on 2, 3 on 3.
			if (LevelBase.isAtHotspot(LevelBase13.wheelLock, 0, 0.001f, false, false) &&
				LevelBase13.tri1_spot1.visible && LevelBase.isAtEnd(LevelBase13.tri1_spot1) &&
				LevelBase13.tri2_spot2.visible && LevelBase.isAtEnd(LevelBase13.tri2_spot2) &&
				LevelBase13.tri3_spot3.visible && LevelBase.isAtEnd(LevelBase13.tri3_spot3))
			{
				LevelBase.play(LevelBase13.atomBox, 1f, -1, 0f);
				trianglesSolved = true;
			}
		}

		if (trianglesSolved && !keyPickedUp)
		{
			// hasEnded stays true after atomBox finishes, so the gates are played on each event
			// until the key is taken.
			if (LevelBase.hasEnded(LevelBase13.atomBox))
			{
				LevelBase.play(LevelBase13.keyGate_1, 1f, -1, 0f);
				LevelBase.play(LevelBase13.keyGate_2, 1f, -1, 0f);
				LevelBase.play(LevelBase13.keyGate_3, 1f, -1, 0f);
				LevelBase.play(LevelBase13.keyGate_4, 1f, -1, 0f);
			}

			// The key becomes usable once the first gate is halfway open.
			if (!LevelBase13.Key.usable && LevelBase.isAtEnd(LevelBase13.keyGate_1, 0.5f))
			{
				// Make elements visible on delayed basis
				LevelBase13.Key.usable = true;
			}

			if (LevelBase.checkTakeItem(LevelBase13.Key, LevelBase13.itemKey))
			{
				keyPickedUp = true;
			}
		}
	}

	/// <summary>
	/// The placed pin plays clip 0, then switches to a rotatable clip 1 that shows or hides the
	/// reveal circle segments; the segment patterns drive the three hint doors, and closing all
	/// three opens the clock box and then the box holding triangle 3.
	/// </summary>
	private static void processPinPuzzle ()
	{
		if (!pinPuzzleSolved)
		{
			if (LevelBase.checkItemPlaced(LevelBase13.itemPin, LevelBase13.pinPlacedZoom, false))
			{
				// Turning off the zoom spot stops the pin from being placed twice.
				LevelBase13.pinPlacedZoom.usable = false;
				LevelBase.setVisible(LevelBase13.pinPlaced, true, true);
				LevelBase.play(LevelBase13.pinPlaced, 1f, -1, 0f);
			}

			// Reveal the hint doors after the pin animation has finished
			if (LevelBase.hasEnded(LevelBase13.pinPlaced) && LevelBase.isClip(LevelBase13.pinPlaced, 0))
			{
				LevelBase.setClip(LevelBase13.pinPlaced, 1);
				// In clip 1 the pin gets sixteen hotspots, one per reveal circle segment if the
				// list holds sixteen entries.
				LevelBase.setHotspots(LevelBase13.pinPlaced, 16, true, 1f);
				
				// Just to make sure
				LevelBase.play(LevelBase13.hintDoors_1, 1f, -1, 0f);
				LevelBase.play(LevelBase13.hintDoors_2, 1f, -1, 0f);
				LevelBase.play(LevelBase13.hintDoors_3, 1f, -1, 0f);
			}

			if (LevelBase.isClip(LevelBase13.pinPlaced, 1))
			{
				float prior = LevelBase13.pinPlaced.current;
				LevelBase.rotateAbove(LevelBase13.pinPlaced, -1f, 0f, float.PositiveInfinity);
				float current = LevelBase13.pinPlaced.current;
				// delta is the pin's change in value for this event.
				float delta = current - prior;

				// A change smaller than half the range counts as a plain turn; segment i sits at
				// i/N, and crossing that value upward shows the segment while crossing it downward
				// hides it, so with N = 16 going from 0.2 to 0.3 shows segment 4 (0.25).
				if (Mathf.Abs(delta) < 0.5f)
				{
					for (int i = 0; i < LevelBase13.revealCircle_List.Length; ++i)
					{
						float e_c = ((float) i) / LevelBase13.revealCircle_List.Length;

						if (prior > e_c && current < e_c)
						{
							LevelBase.setVisible(LevelBase13.revealCircle_List[i], false, true);
						}
						if (prior < e_c && current > e_c)
						{
							LevelBase.setVisible(LevelBase13.revealCircle_List[i], true, true);
						}
						// When the pin started exactly on a segment's value, the segment follows
						// the direction of the turn: shown for a positive delta, hidden otherwise.
						if (prior == e_c)
						{
							LevelBase.setVisible(LevelBase13.revealCircle_List[i], Mathf.Sign(delta) == 1, true);
						}
					}
				}
				else // Overflow hack
				{
					// A jump of half the range or more is treated as the value wrapping between
					// the ends of the range; for example, going from 0.05 to 0.95 (delta +0.9)
					// hides only segment 0 when N = 16, because 0 is the only value at or below
					// 0.05 and none is above 0.95.
					for (int i = 0; i < LevelBase13.revealCircle_List.Length; ++i)
					{
						float e_c = ((float) i) / LevelBase13.revealCircle_List.Length;

						if (delta > 0)
						{
							if ((e_c >= 0 && e_c <= prior) || (e_c <= 1 && e_c > current))
							{
								LevelBase.setVisible(LevelBase13.revealCircle_List[i], false, true);
							}
						}
						if (delta < 0)
						{
							// With a negative jump, for example 0.95 to 0.05, segments below
							// current or above prior are shown, which again is segment 0 alone
							// when N = 16.
							if ((e_c >= 0 && e_c < current) || (e_c <= 1 && e_c > prior))
							{
								LevelBase.setVisible(LevelBase13.revealCircle_List[i], true, true);
							}
						}
					}
				}
			}

			// Patterns are compared only while the pin is not being turned, so segments passing by
			// during a drag do not trigger doors.
			if (!LevelBase13.pinPlaced.focused)
			{
				for (int i = 0; i < 3; ++i)
				{
					// correct stays true only if every segment matches revealCircleSolution[i];
					// unsolved stays true only if no segment matches, that is, if the segments
					// show the exact inverse of that pattern.
					bool correct = true;
					bool unsolved = true;
					
					// Each pattern row must have an entry for every index of revealCircle_List,
					// because s runs over the list's length.
					for (int s = 0; s < LevelBase13.revealCircle_List.Length; ++s)
					{
						if (LevelBase13.revealCircle_List[s].visible != revealCircleSolution[i][s])
						{
							correct = false;
						}
						else
						{
							unsolved = false;
						}
					}

					// These doors are slow, and only rotate up to their clip ends,
					// so triggering this event can only cause one side to open/close
					// But doing it this way ensure that all doors turn on/off at their leisure
					if (LevelBase.isAtEnd(LevelBase13.hintDoors_List[i]))
					{
						if (correct || unsolved)
						{
							// The door is played back to hotspot 0 only when it is at its end, so
							// a door that is still moving finishes its current motion first.
							LevelBase.play(LevelBase13.hintDoors_List[i], 1f, -1, 0f, 0);

							if (i == 0) pinOneSolved = true;
							if (i == 1) pinTwoSolved = true;
							if (i == 2) pinThreeSolved = true;
						}
					}
				}
			}

			if (LevelBase.hasEnded(LevelBase13.hintDoors_1) || 
				LevelBase.hasEnded(LevelBase13.hintDoors_2) || 
				LevelBase.hasEnded(LevelBase13.hintDoors_3))
			{
				// The solve check waits until at least one door's animation has ended and all
				// three are at their start.
				if (LevelBase.isAtStart(LevelBase13.hintDoors_1) && 
					LevelBase.isAtStart(LevelBase13.hintDoors_2) && 
					LevelBase.isAtStart(LevelBase13.hintDoors_3))
				{
					pinPuzzleSolved = true;
					LevelBase.play(LevelBase13.boxClock, 1f, -1, 0f);
				}
			}
		}


		if (pinPuzzleSolved && !triangle3PickedUp)
		{
			if (LevelBase.hasEnded(LevelBase13.boxClock))
			{
				// doorBox becomes usable only after the clock box animation has finished.
				LevelBase13.doorBox.usable = true;
			}

			// The box door opens by dragging along its negative up axis; triangle 3 becomes usable
			// once animateToEnd reports true (threshold argument 0.4).
			LevelBase.rotateFacing(LevelBase13.doorBox, -LevelBase13.doorBox.gameObject.transform.up, 0.05f, 1f, false);
			if (LevelBase.animateToEnd(LevelBase13.doorBox, 0.4f, 1f))
			{
				LevelBase13.triangle3.usable = true;
			}

			if (LevelBase.checkTakeItem(LevelBase13.triangle3, LevelBase13.itemTri3))
			{
				triangle3PickedUp = true;
			}
		}
	}

	/// <summary>
	/// Runs every event with no flags; gem indices 0, 1 and 2 match the order of the placed-gem
	/// elements given to initGems.
	/// </summary>
	private static void processGems ()
	{
		if (LevelBase.pressed(LevelBase13.gem1))
		{
			LevelBase.pickupGem(LevelBase13.gem1, 0, LevelBase13.gem1Placed, LevelBase13.mainCage, 1f * LevelBase13.gem1.gameObject.transform.forward, true, LevelBase13.gem1.gameObject.GetComponentInChildren<ParticleSystem>());
		}
		
		// The gem doors are dragged open, and a gem becomes pressable once animateToEnd reports
		// true for its door.
		LevelBase.rotateFacing(LevelBase13.gem2Door, LevelBase13.gem2Door.gameObject.transform.right, 0.05f, 1f, false);
		if (LevelBase.animateToEnd(LevelBase13.gem2Door, 0.5f, 1f))
		{
			LevelBase13.gem2.usable = true;
		}
		if (LevelBase.pressed(LevelBase13.gem2))
		{
			LevelBase.pickupGem(LevelBase13.gem2, 1, LevelBase13.gem2Placed, LevelBase13.mainCage, 1f * LevelBase13.gem2.gameObject.transform.forward, true, LevelBase13.gem2.gameObject.GetComponentInChildren<ParticleSystem>());
		}

		LevelBase.rotateFacing(LevelBase13.gem3Door, -LevelBase13.gem3Door.gameObject.transform.up, 0.05f, 1f, false);
		if (LevelBase.animateToEnd(LevelBase13.gem3Door, 0.5f, 1f))
		{
			LevelBase13.gem3.usable = true;
		}
		if (LevelBase.pressed(LevelBase13.gem3))
		{
			LevelBase.pickupGem(LevelBase13.gem3, 2, LevelBase13.gem3Placed, LevelBase13.mainCage, 0.01f * LevelBase13.gem3.gameObject.transform.forward, true, LevelBase13.gem3.gameObject.GetComponentInChildren<ParticleSystem>());
		}
	}

	/// <summary>
	/// Opens the note doors once all three placed gems are at their end, then lets the player press
	/// the note to read and collect it.
	/// </summary>
	private static void processSecretNote ()
	{
		if (!noteDoorOpened && LevelBase.isAtEnd(LevelBase13.gem3Placed) && LevelBase.isAtEnd(LevelBase13.gem2Placed) && LevelBase.isAtEnd(LevelBase13.gem1Placed))
		{
			LevelBase.play(LevelBase13.noteDoor1, 1f, -1, 0f);
			LevelBase.play(LevelBase13.noteDoor2, 1f, -1, 0f);
			noteDoorOpened = true;
		}
		
		// The note becomes usable once the first note door is halfway open.
		if (!LevelBase13.noteSecret.usable && LevelBase.isAtEnd(LevelBase13.noteDoor1, 0.5f))
		{
			// Make elements visible on delayed basis
			LevelBase13.noteSecret.usable = true;
		}
		
		if (LevelBase.pressed(LevelBase13.noteSecret))
		{
			Game.instance.ShowSecretNote();
			// The note is hidden right after it is shown and registered.
			LevelBase.setVisible(LevelBase13.noteSecret, false, true);
			// We're notifying this way to avoid having a dummy Element present to trigger it
			Game.registerNotePickup(Game.currentSelectedLevel);
			Audio.playSound(Audio.lib.notePickup, false, false, MixerGroup.SFX);
		}
	}

	/// <summary>
	/// Keeps the cage symbol out of the hidden-item view and runs the TheRoad spell that opens the
	/// compartment holding the secret ingredient.
	/// </summary>
	private static void processSecret ()
	{
		// Hide when focused
		if (Game.isZoomCamera(LevelBase13.camHidden, true))
		{
			LevelBase13.cageSymbol.visible = false;
		}
		else
		{
			LevelBase13.cageSymbol.visible = true;
		}
		
		LevelBase.updateWandTarget(LevelBase13.itemWand, LevelBase13.secretSpell, false);
		if (LevelBase.checkSpell(LevelBase13.secretSpell, GestureType.TheRoad))
		{
			LevelBase13.secretSpell.usable = false;
			LevelBase.play(LevelBase13.empHidden, 1f, -1, 0f);
			LevelBase.clearWandTarget();
		}

		// Secret ingredient
		if (LevelBase.isAtEnd(LevelBase13.empHidden))
		{
			// The ingredient pickup is checked on each event once empHidden has reached its end.
			LevelBase.checkPickupSecretIngredient(LevelBase13.salamanderSkin, SecretIngredient.SalamanderSkin);
		}
	}

	/// <summary>
	/// Chooses the first unfinished stage in a fixed order, which is not the order the handlers run
	/// in; for example, with the fire and all three pins solved but triangle 3 not yet taken, the
	/// result is 4. Once trianglesSolved is set, the value is 8.
	/// </summary>
	private static void setCurrentPuzzle() {
		if(!fireSolved) {
			Game.currentPuzzle = 0;
		} else if(!pinOneSolved) {
			Game.currentPuzzle = 1;
		} else if(!pinTwoSolved) {
			Game.currentPuzzle = 2;
		} else if(!pinThreeSolved) {
			Game.currentPuzzle = 3;
		} else if(!triangle3PickedUp) {
			Game.currentPuzzle = 4;
		} else if (!triangleHintSolved) {
			Game.currentPuzzle = 5;
		} else if (!triangle2PickedUp) {
			Game.currentPuzzle = 6;
		} else if (!trianglesSolved) {
			Game.currentPuzzle = 7;
		} else {
			Game.currentPuzzle = 8;
		}
	}
}
