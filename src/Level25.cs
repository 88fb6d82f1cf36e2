/*
 * Runs one puzzle level as a state machine driven by events. init registers items, zoom cameras,
 * hotspots, visibility and usability for the scene elements inherited from LevelBase25, and resets
 * the static progress fields, so it must run before the first processEvent. processEvent records
 * each InteractionEvent and then runs every sub-puzzle handler in a fixed order. After the
 * handlers it runs the cage door key check, and last setCurrentPuzzle turns the progress flags
 * into a number in Game.currentPuzzle. The handlers feed each other: items taken in one (circle,
 * square, rotator, metal, liquid key) are placed in another, and wand spells unlock later steps.
 */
using System.Collections.Generic;
using UnityEngine;

public class Level25 : LevelBase25
{
	/// <summary>
	/// Progress flags. Each is only ever set to true by its handler, and setCurrentPuzzle or the
	/// handler guards read them. init resets them; noteDoorOpened is reset further down in init,
	/// just before initNote.
	/// </summary>
	static bool didFreezeKeySolved;
	static bool itemMetalPlacedSolved;
	static bool didCircleItemAndMagic;
	static bool itemRotatorSolved;
	static bool squarePickupSolved;
	static bool circlePickupSolved;
	static bool circleLabSolved;
	static bool shapeRotatorsSolved;
	static bool circlePuzzleSolved;
	static bool squarePuzzleSolved;
	static bool rotatorSquareSolved;
	static bool rotatorCircleSolved;
	static bool keyForgeSolved;
	static bool noteDoorOpened;

	/// <summary>
	/// Index of the lab cube the circle buttons act on. processCircleLab clamps it to 0..2, one
	/// value per entry in labCubes_List.
	/// </summary>
	static int circleLabIndex;
	/// <summary>
	/// Adjacency of the lab path points. It maps each point to the points a slider can move to from
	/// it, and is rebuilt from the cube hotspots whenever a cube finishes turning.
	/// </summary>
	static Dictionary<Element, List<Element>> circleLabMap;
	/// <summary>
	/// Scratch list that is cleared and refilled on every event. It holds the path point nearest
	/// each slider that is not currently focused.
	/// </summary>
	static List<Element> labSlidersTaken;
	/// <summary>
	/// Index of the shape rotator the square buttons act on, clamped to 0..1. Rotator index 2 is
	/// only moved together with index 1.
	/// </summary>
	static int shapeRotatorIndex;
	/// <summary>
	/// Created in init and enabled in processCirclePuzzle once the circle item's placement
	/// animation ends. It is processed on every event until the circle puzzle is solved.
	/// </summary>
	static Puzzles.SwapPuzzle dragonSwap;
	
    public static void init ()
	{
		// The base setup runs before the level setup, and both run before any element below is
		// configured.
		LevelBase.initBase ();
		LevelBase25.initLevel();
		
		LevelBase.initCageRotation (LevelBase25.rotatorCage);
		LevelBase.initGems (gemList, gem1ZoomList, 
		                    new Element[]{gem1Placed, gem2Placed, gem3Placed});
		LevelBase.initKey (keySolved);

		// The two arrays are paired by position: each pickup area gives the item at the same
		// index. The wand has a null area and is taken directly in processEvent.
		LevelBase.initItems (
			new Element[]{null, KeyPickupArea, squarePickup, circlePickup, metalPickup, keyLiqPickup},
			new Element[]{itemWand, itemKey, itemSquare, itemCircle, itemMetal, itemKeyLiq});
	
		LevelBase.registerZoomArea (metalZoom, camMetalPickup);
		LevelBase.registerZoomArea (secretZoom, camSecret);
		LevelBase.registerZoomArea (circleZoom, camCircle);
		LevelBase.registerZoomArea (circlePuzzleZoom, camCirclePuzzle);
		LevelBase.registerZoomArea (bigBoxZoom, camBigBox);
		LevelBase.registerZoomArea (squareRotatorsZoom, camSquareRotators);
		LevelBase.registerZoomArea (circleRotatorsZoom, camCircleRotators);
		LevelBase.registerZoomArea (circleBoxZoom, camCircleBox);
		LevelBase.registerZoomArea (squareZoom, camSquare);
		LevelBase.registerZoomArea (torch2DownZoom, camLikovi);
		LevelBase.registerZoomArea (keyBoxZoom, camKeyBox);
		
		LevelBase.registerZoomArea (gem1Zoom, camGem1);
		LevelBase.registerZoomArea (gem2Zoom, camGem2);
		LevelBase.registerZoomArea (gem3Zoom, camGem3);
		LevelBase.registerZoomArea (secretNoteZoom, camSecretNote);
		LevelBase.registerZoomArea (doorZoom, camDoor);
		
		// The whole-cage camera is registered without a zoom area; the door key check uses it
		// later.
		LevelBase.registerZoomArea (null, camWholeCage);
		
		// STATE:
		didFreezeKeySolved = false;
		itemMetalPlacedSolved = false;
		didCircleItemAndMagic = false;
		itemRotatorSolved = false;
		squarePickupSolved = false;
		circlePickupSolved = false;
		circleLabSolved = false;
		shapeRotatorsSolved = false;
		circlePuzzleSolved = false;
		squarePuzzleSolved = false;
		rotatorSquareSolved = false;
		rotatorCircleSolved = false;
		keyForgeSolved = false;

		circleLabIndex = 0;
		circleLabMap = rebuildCircleLabMap ();
		labSlidersTaken = new List<Element> (4);
		shapeRotatorIndex = 0;
		// Copies of the scene lists are passed to the swap puzzle, so the puzzle's lists are
		// separate List objects from the arrays. The numeric arguments are passed through
		// unchanged.
		List<Element> dragonClickable = new List<Element>(dracoGrafClick_List);
		List<Element> dragonReferences = new List<Element> (empDraco_List);
		List<int> dragonSwaps = new List<int>{ 2,3,1,0 };
		List<List<int>> dragonCurrentSames = new List<List<int>>{ new List<int>{ 0,1,2,3 } };
		dragonSwap = new Puzzles.SwapPuzzle (dragonClickable, dragonReferences, dragonSwaps, dragonCurrentSames,
		                                     0.015f, 0.03f, 0.1f, -Vector3.right, true);

		// STATE INIT:
		LevelBase.setHotspots (dissolveKey, new float[]{0, 0.2f, 0.3f, 1}, false);
		dissolveKey.animateDissolve = true;
		hintDissolveGold.animateSpellHintFade = true;
		icegear.animateDissolve = true;
		metalPlace.animateDissolve = true;
		hintCube.animateSpellHintFade = true;
		// The hint cube starts at 1. It is played back to 0 when the shape rotators are solved.
		hintCube.current = 1;
		secretLetters.animateMaterialTo = 1;
		eglaShow.animateMaterialTo = 1;
		LevelBase.setArea (rotatorPlaced, rotatorClick);
		cubeIce.animateDissolve = true;
		likoviRotatorsGlow_1.animateMaterialTo = 1;
		likoviRotatorsGlow_2.animateMaterialTo = 1;
		
		// Four hotspots per shape rotator, which matches the modulo-4 stepping in
		// processShapeRotators.
		LevelBase.setHotspots (likoviRotators_1, 4);
		LevelBase.setHotspots (likoviRotators_2, 4);
		LevelBase.setHotspots (likoviRotators_3, 4);
		
		// Four hotspots per lab cube. rebuildCircleLabMap compares these indices modulo 4.
		LevelBase.setHotspots (labCubes_1, 4);
		LevelBase.setHotspots (labCubes_2, 4);
		LevelBase.setHotspots (labCubes_3, 4);
		labCubesGlow_1.animateMaterialTo = 1;
		labCubesGlow_2.animateMaterialTo = 1;
		labCubesGlow_3.animateMaterialTo = 1;
		
		LevelBase.setArea (circleRotators_1, circleRotatorsClick_1);
		LevelBase.setArea (circleRotators_2, circleRotatorsClick_2);
		LevelBase.setArea (circleRotators_3, circleRotatorsClick_3);
		LevelBase.setArea (circleRotators_4, circleRotatorsClick_4);
		LevelBase.setArea (squareRotators_1, squareRotatorsClick_1);
		LevelBase.setArea (squareRotators_2, squareRotatorsClick_2);
		LevelBase.setArea (squareRotators_3, squareRotatorsClick_3);
		LevelBase.setArea (squareRotators_4, squareRotatorsClick_4);
		
		LevelBase.setArea (labSliders_1, labSlidersClick_1);
		LevelBase.setArea (labSliders_2, labSlidersClick_2);
		LevelBase.setArea (labSliders_3, labSlidersClick_3);
		
		LevelBase.setArea (gem3Slider, gem3SliderClick);
		
		LevelBase.setArea (Key, KeyPickupArea);

		// Six hotspots per dial. The rotator handlers check indices from 0 to 5.
		foreach (Element e in circleRotators_List) {
			LevelBase.setHotspots (e, 6, true, 1);
		}
		foreach (Element e in squareRotators_List) {
			LevelBase.setHotspots (e, 6, true, 1);
		}
		foreach (Element e in hintButtonsGlow_List) {
			e.animateMaterialTo = 1;
		}
		LevelBase.setVisible (dissolveKey, false, false);
		keyFreezeCast.usable = false;
		icegear.current = 1;
		LevelBase.setVisible (empFire2, false, false);
		LevelBase.setVisible (empFire3, false, false);
		LevelBase.setVisible (hintDissolveGold, false, false);
		LevelBase.setVisible (goldFlow, false, false);
		castForce.usable = false;
		placeKeyHolder.usable = false;
		castFireDissolve.usable = false;
		placeMetal.usable = false;
		keyLiqPickup.usable = false;
		metalPickup.usable = false;
		buttonRotate.usable = false;
		rotatorPlaced.usable = false;
		rotatorClick.usable = false;

		// The start positions are 2, 0 and 3. They are not all equal, so the shape rotators do not
		// begin in their solved state.
		LevelBase.setToHotspot (likoviRotators_1, 2);
		LevelBase.setToHotspot (likoviRotators_2, 0);
		LevelBase.setToHotspot (likoviRotators_3, 3);
		// The ice cube starts at 1. While it is there, turning rotator index 1 also turns index 2,
		// the freeze spell can act on it, and the fire spell cannot.
		cubeIce.current = 1;
		// The key stays hidden and unusable until the force spell in processKeyForge shows it and
		// the dissolve reaches its end.
		LevelBase.setVisible (Key, false, false);
		LevelBase.setVisible (metalPlace, false, false);
		LevelBase.setVisible (keyLiqPlaced, false, false);
		LevelBase.setVisible (squarePlaced, false, false);
		LevelBase.setVisible (rotatorPlaced, false, false);
		LevelBase.setVisible (circlePlaced, false, false);
		
		circlePickup.usable = false;
		squarePickup.usable = false;
		rotatorPickup.usable = false;
		Key.usable = false;
		LevelBase.setVisible (forceHint, false, false);

		// The note and gems 2 and 3 start unusable. processSecretNote and processGems enable them
		// once their doors or sliders reach the end.
		noteSecret.usable = false;
		gem2.usable = false;
		gem3.usable = false;
		noteDoorOpened = false;
		LevelBase.initNote (noteSecret);
    }
	
	public static void processEvent (InteractionEvent type)
	{
		// Stored before any handler below runs in this pass.
		LevelBase.currentEventType = type;
		
		// Takes the wand with no pickup area, so every handler that aims a spell has it.
		LevelBase.takeItem(null, itemWand, true, false);
		
		LevelBase.processCagePlaceAnimationNew (helloCageList, topMask, cageBlack, CageBaseEmpty, hiddenBase);

		LevelBase.processCageBaseRotationNew (rotatorCage, baseRotationCollider);
		
		// Every handler runs on every event. Each one keeps its own solved guard, and some code
		// inside them sits outside that guard so pickups still work after solving.
		processCircleLab();
		processShapeRotators();
		processCirclePuzzle();
		processSquarePuzzle();
		processRotatorSquare();
		processRotatorCircle();
		processKeyForge();
		processGems();
		processSecretNote();

		LevelBase.processCageDoorKeyNew (
			keySolved, itemKey, new Element[]{doorCage}, keyHole, new Element[]{}, camWholeCage, 
			-1.8f, 0.95f, emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>());

		// Runs last so the flags set during this pass are already counted.
		setCurrentPuzzle();
	}

	
	static void processCircleLab()
	{
		if (!circleLabSolved) {
			// Each button plays forward when pressed at its start. After it ends at its end it is
			// played back to 0, so one press gives one full push and return.
			foreach (Element e in buttonsCircle_List) {
				if (LevelBase.pressed(e) && LevelBase.isAtStart(e)) {
					LevelBase.play(e, 1f, -1, 0f, -1, -1, false, false);
				}
				if (LevelBase.hasEnded(e) && LevelBase.isAtEnd(e)) {
					LevelBase.play(e, 1f, -1, 0f, 0, -1, false, false);
				}
			}

			// The index changes on the event where the button has finished at its end, the same
			// test as the return step above. For example, index 2 plus button 1 gives 3, which the
			// clamp sets back to 2.
			if (LevelBase.hasEnded(buttonsCircle_1) && LevelBase.isAtEnd(buttonsCircle_1)) {
				circleLabIndex++;
			}
			if (LevelBase.hasEnded(buttonsCircle_2) && LevelBase.isAtEnd(buttonsCircle_2)) {
				circleLabIndex--;
			}
			circleLabIndex = Mathf.Clamp(circleLabIndex, 0, 2);
			// Only the selected cube's glow is raised toward 1 (speed 4); every other glow that is
			// at its end is sent back to 0.
			for (int i = 0; i<labCubesGlow_List.Length; i++) {
				if (i == circleLabIndex) {
					if (LevelBase.isAtStart(labCubesGlow_List[i])) {
						LevelBase.play(labCubesGlow_List[i], 4f, -1, 0f, 1, -1, false, false);
					}
				} else {
					if (LevelBase.isAtEnd(labCubesGlow_List[i])) {
						LevelBase.play(labCubesGlow_List[i], 4f, -1, 0f, 0, -1, false, false);
					}
				}
			}

			if (LevelBase.hasEnded(buttonsCircle_3) && LevelBase.isAtEnd(buttonsCircle_3)) {
				// Button 3 steps the selected cube forward one hotspot and button 4 steps it back.
				// Adding 3 modulo 4 is minus one without going negative, so hotspot 0 with button
				// 4 gives (0+3)%4 = 3.
				int index = (LevelBase.getHotspot(labCubes_List[circleLabIndex]) + 1) % 4;				
				LevelBase.play(labCubes_List[circleLabIndex], 1f, -1, 0f, index, -1, false, false);
			}
			if (LevelBase.hasEnded(buttonsCircle_4) && LevelBase.isAtEnd(buttonsCircle_4)) {
				int index = (LevelBase.getHotspot(labCubes_List[circleLabIndex]) + 3) % 4;
				LevelBase.play(labCubes_List[circleLabIndex], 1f, -1, 0f, index, -1, false, false);
			}

			// Despite its name, the flag ends up true only when none of the three cubes is
			// playing. The sliders can be moved only then, so the map cannot change under a drag.
			bool areLabCubesPlaying = true;
			if (LevelBase.isPlaying(labCubes_1) 
			    || LevelBase.isPlaying(labCubes_2) 
			    || LevelBase.isPlaying(labCubes_3)) {
				areLabCubesPlaying = false;
			}
			labSliders_1.usable = areLabCubesPlaying;
			labSliders_2.usable = areLabCubesPlaying;
			labSliders_3.usable = areLabCubesPlaying;
			// The map is rebuilt as soon as any cube finishes, so the sliders follow the new
			// links.
			if (LevelBase.hasEnded(labCubes_1) ||
			    LevelBase.hasEnded(labCubes_2) || 
			    LevelBase.hasEnded(labCubes_3)) {
				circleLabMap = rebuildCircleLabMap();
			}

			// Every drag call below gets the same list, built from the sliders not being held. All
			// three drags use labSliders_2's negated right axis as the direction.
			labSlidersTaken.Clear ();
			foreach (Element e in labSliders_List) {
				if (!e.focused) {
					labSlidersTaken.Add (LevelBase.getClosestElement (e, circleLabMap.Keys, null, Mathf.Infinity));
				}
			}
			LevelBase.dragAlongPointNetwork (
				labSliders_1, circleLabMap, -labSliders_2.gameObject.transform.right, labSlidersTaken);
			LevelBase.dragAlongPointNetwork (
				labSliders_2, circleLabMap, -labSliders_2.gameObject.transform.right, labSlidersTaken);
			LevelBase.dragAlongPointNetwork (
				labSliders_3, circleLabMap, -labSliders_2.gameObject.transform.right, labSlidersTaken);
			
			// The puzzle is solved when slider 1 is within 0.001 of point 09, slider 2 of point 02
			// and slider 3 of point 10. The door then plays, the circle camera is shown, and this
			// block stops running.
			if (LevelBase.getClosestElement (labSliders_1, circleLabMap.Keys, null, 0.001f) == empLabPath_09
				&& LevelBase.getClosestElement (labSliders_2, circleLabMap.Keys, null, 0.001f) == empLabPath_02
				&& LevelBase.getClosestElement (labSliders_3, circleLabMap.Keys, null, 0.001f) == empLabPath_10) {
				LevelBase.play (circleDoor, 1f, -1, 0.5f, -1, -1, false, false);
				Game.switchZoomCamera (camCircle);
				circleLabSolved = true;
			}
		}
		
		// Sits outside the solved guard, so the circle pickup becomes usable once the door passes
		// the 0.5 check, and taking it sets circlePickupSolved.
		if (!circlePickup.usable && LevelBase.isAtEnd (circleDoor, 0.5f)) {
			circlePickup.usable = true;
		}
		if (LevelBase.checkTakeItem (circlePickup, itemCircle)) {
			circlePickupSolved = true;
		}

	}
	
	static void processShapeRotators()
	{
		if (!shapeRotatorsSolved) {
			// Same push-and-return button pattern as the circle lab.
			foreach (Element e in buttonsSquare_List) {
				if (LevelBase.pressed(e) && LevelBase.isAtStart(e)) {
					LevelBase.play(e, 1f, -1, 0f, -1, -1, false, false);
				}
				if (LevelBase.hasEnded(e) && LevelBase.isAtEnd(e)) {
					LevelBase.play(e, 1f, -1, 0f, 0, -1, false, false);
				}
			}
			// Button 3 lowers the index and button 4 raises it, clamped to 0..1. Rotator index 2
			// is never selected directly.
			if (LevelBase.hasEnded(buttonsSquare_3) && LevelBase.isAtEnd(buttonsSquare_3)) {
				shapeRotatorIndex--;
			}
			if (LevelBase.hasEnded(buttonsSquare_4) && LevelBase.isAtEnd(buttonsSquare_4)) {
				shapeRotatorIndex++;
			}
			shapeRotatorIndex = Mathf.Clamp(shapeRotatorIndex, 0, 1);
			for (int i = 0; i<likoviRotatorsGlow_List.Length; i++) {
				if (i == shapeRotatorIndex) {
					if (LevelBase.isAtStart(likoviRotatorsGlow_List[i])) {
						LevelBase.play(likoviRotatorsGlow_List[i], 4f, -1, 0f, 1, -1, false, false);
					}
				} else {
					if (LevelBase.isAtEnd(likoviRotatorsGlow_List[i])) {
						LevelBase.play(likoviRotatorsGlow_List[i], 4f, -1, 0f, 0, -1, false, false);
					}
				}
			}

			if (LevelBase.hasEnded(buttonsSquare_1) && LevelBase.isAtEnd(buttonsSquare_1)) {
				// Button 1 steps back one hotspot and button 2 steps forward one. While the ice
				// cube is at its end, rotator index 1 drags index 2 along. Example from the start
				// positions 2, 0, 3: button 2 on index 1 gives (0+1)%4 = 1 and (3+1)%4 = 0.
				int index = (LevelBase.getHotspot(likoviRotators_List[shapeRotatorIndex]) + 3) % 4;
				LevelBase.play(likoviRotators_List[shapeRotatorIndex], 1f, -1, 0f, index, -1, false, true);
				if (shapeRotatorIndex == 1 && LevelBase.isAtEnd(cubeIce)) {
					index = (LevelBase.getHotspot(likoviRotators_List[2]) + 3) % 4;
					LevelBase.play(likoviRotators_List[2], 1f, -1, 0f, index, -1, false, true);
				}
			}
			if (LevelBase.hasEnded(buttonsSquare_2) && LevelBase.isAtEnd(buttonsSquare_2)) {
				int index = (LevelBase.getHotspot(likoviRotators_List[shapeRotatorIndex]) + 1) % 4;
				LevelBase.play(likoviRotators_List[shapeRotatorIndex], 1f, -1, 0f, index, -1, false, true);
				if (shapeRotatorIndex == 1 && LevelBase.isAtEnd(cubeIce)) {
					index = (LevelBase.getHotspot(likoviRotators_List[2]) + 1) % 4;
					LevelBase.play(likoviRotators_List[2], 1f, -1, 0f, index, -1, false, true);
				}
			}

			LevelBase.updateWandTarget(itemWand, iceCubesCast);
			// The two spells toggle the coupling. Fire works only with the ice at its start and
			// plays it to 1; freeze works only with it at its end and plays it to 0. The target is
			// cleared after each cast.
			if (LevelBase.isAtStart(cubeIce) && LevelBase.checkSpell(iceCubesCast, GestureType.Fire)) {
				LevelBase.play(cubeIce, 1f, -1, 0f, 1, -1, false, false);
				empFire1.gameObject.GetComponentInChildren<ParticleSystem>().Play();
				LevelBase.clearWandTarget();
			}
			if (LevelBase.isAtEnd(cubeIce) && LevelBase.checkSpell(iceCubesCast, GestureType.Freeze)) {
				LevelBase.play(cubeIce, 1f, -1, 0f, 0, -1, false, false);
				LevelBase.clearWandTarget();
			}

			// Solved when all three rotators share one hotspot index, whatever that index is. The
			// square door opens and the hint cube goes back to 0.
			if (LevelBase.getHotspot(likoviRotators_1) == LevelBase.getHotspot(likoviRotators_2) 
			    && LevelBase.getHotspot(likoviRotators_2) == LevelBase.getHotspot(likoviRotators_3)) {
				shapeRotatorsSolved = true;
				LevelBase.play(squareDoor, 1f, -1, 0.5f, -1, -1, false, false);
				Game.switchZoomCamera(camSquare);
				LevelBase.play(hintCube, 1f, -1, 0f, 0, -1, false, false);
			}
		}
		
		// Outside the guard so the square item can still be taken after solving.
		if (!squarePickup.usable && LevelBase.isAtEnd (squareDoor, 0.5f)) {
			squarePickup.usable = true;
		}
		if (LevelBase.checkTakeItem (squarePickup, itemSquare)) {
			squarePickupSolved = true;
		}
	}
	
	static void processCirclePuzzle()
	{
		if (!circlePuzzleSolved) {
			// Placing the circle item shows and plays circlePlaced. When that animation ends, the
			// big doors open and the dragon swap is enabled.
			if (LevelBase.checkItemPlaced(itemCircle, placeCircleZoom)) {
				LevelBase.setVisible(circlePlaced, true, true);
				LevelBase.play(circlePlaced, 1f, -1, 0f, -1, -1, false, false);
			}
			
			if (LevelBase.hasEnded(circlePlaced)) {
				LevelBase.play (bigDoor_1, 1f, -1, 0f, -1, -1, false, false);
				LevelBase.play (bigDoor_2, 1f, -1, 0f, -1, -1, false, false);
				dragonSwap.enable();
			}

			dragonSwap.process();
			// The isAtStart check keeps the dragon rotator from being replayed. Solving the swap
			// also makes the freeze spell usable on the gear.
			if (dragonSwap.isSolved() && LevelBase.isAtStart(dragonRotator)) {
				LevelBase.play(dragonRotator, 1f, -1, 0f, -1, -1, false, false);
				castFreeze.usable = true;
			}

			// The gear keeps playing while icegear is away from its start, which init sets to 1.
			// Once the freeze has played icegear back to 0 and it ends there, the gear is stopped.
			if (!LevelBase.isPlaying(gear) && !LevelBase.isAtStart(icegear)) {
				LevelBase.play(gear, 1f, -1, 0f, -1, 0, false, false);
			}
			
			LevelBase.updateWandTarget(itemWand, castFreeze);
			if (LevelBase.checkSpell(castFreeze, GestureType.Freeze)) {
				LevelBase.play(icegear, 1f, -1, 0f, 0, -1, false, false);
				LevelBase.clearWandTarget();
				LevelBase.setVisible (hintGear, false, true);
			}
			if (LevelBase.hasEnded(icegear) && LevelBase.isAtStart(icegear)) {
				LevelBase.stop(gear);
			}
			
			
			// While icegear is not at its start, any door position that is not held is played back
			// to 0 and the rotator pickup is switched off. The door can stay open only after the
			// gear has been frozen.
			if (!LevelBase.isAtStart(frozenDoor) 
			    && !frozenDoor.focused 
			    && !LevelBase.isAtStart(icegear)) {
				LevelBase.play(frozenDoor, 1f, -1, 0f, 0, -1, false, false);
				rotatorPickup.usable = false;
			}
			LevelBase.dragLinear(frozenDoor);
			// The rotator can be taken only while the door passes the 0.5 end check and is not
			// playing back.
			rotatorPickup.usable = LevelBase.isAtEnd(frozenDoor, 0.5f) 
									&& !LevelBase.isPlaying(frozenDoor);
			if (LevelBase.checkTakeItem(rotatorPickup, itemRotator)) {
				itemRotatorSolved = true;
			}
			
			
			// Clip 0 is the placement animation. When it ends, clip 1 is selected and the rotator
			// becomes draggable.
			if (LevelBase.checkItemPlaced(itemRotator, placeRotatorZoom)) {
				LevelBase.play(rotatorPlaced, 1f, -1, 0f, -1, -1, false, false);
				LevelBase.setVisible (rotatorPlaced, true, true);
			}
			
			if (LevelBase.hasEnded(rotatorPlaced) && LevelBase.isClip(rotatorPlaced, 0)) {
				LevelBase.setClip(rotatorPlaced, 1);
				rotatorPlaced.usable = true;
				rotatorClick.usable = true;
			}
			
			// In clip 1 the rotator is turned by hand. bigTopDoor copies its value until the door
			// plays or reaches its end, and once animateToEnd with 0.5f reports true the door
			// plays the rest of the way.
			if (LevelBase.isClip(rotatorPlaced, 1)) {
				LevelBase.rotateAbove(rotatorPlaced, -1, 0, Mathf.Infinity);
				
				// animate bigtop door
				if (!LevelBase.isPlaying(bigTopDoor) && !LevelBase.isAtEnd(bigTopDoor)) {
					bigTopDoor.current = rotatorPlaced.current;
				}
				if (LevelBase.animateToEnd(rotatorPlaced, 0.5f)) {
					LevelBase.play(bigTopDoor, 1f, -1, 0f, -1, -1, false, false);
				}
			}
			
			// buttonRotate is a two-clip chain: clip 0 brings it out after the top door ends, then
			// clip 1 makes it pressable.
			if (LevelBase.hasEnded(bigTopDoor)) {
				LevelBase.play(buttonRotate, 1f, -1, 0f, -1, -1, false, false);
			}
			
			if (LevelBase.hasEnded(buttonRotate) && LevelBase.isClip(buttonRotate, 0)) {
				LevelBase.setClip(buttonRotate, 1);
				buttonRotate.usable = true;
			}
			
			// A press plays the button and disables it. When clip 1 ends at its end it returns to
			// 0 and the big box turns, which enables the reveal spell.
			if (LevelBase.pressed(buttonRotate)) {
				LevelBase.play(buttonRotate, 1f, -1, 0f, -1, -1, false, false);
				buttonRotate.usable = false;
			}
			
			if (LevelBase.hasEnded(buttonRotate) && LevelBase.isAtEnd(buttonRotate) 
			    && LevelBase.isClip(buttonRotate, 1)) {
				LevelBase.play(buttonRotate, 1f, -1, 0f, 0, -1, false, false);
				LevelBase.play(bigBoxRot, 1f, -1, 0f, -1, -1, false, false);
			}
			
			if (LevelBase.hasEnded(bigBoxRot)) {
				castRevealZoom.usable = true;
			}
			
			LevelBase.updateWandTarget(itemWand, castRevealZoom);
			// The reveal spell plays eglaShow, hides its hint and marks the circle puzzle solved,
			// which stops this whole block.
			if (LevelBase.checkSpell(castRevealZoom, GestureType.Reveal)) {
				LevelBase.play(eglaShow, 1f, -1, 0f, -1, -1, false, false);
				castRevealZoom.usable = false;
				LevelBase.setVisible(eglaHint, false, true);
				LevelBase.clearWandTarget();
				circlePuzzleSolved = true;
			}	
		}
	}

	static void processSquarePuzzle()
	{
		// Checked on every event, outside the guard. The flag becomes true once the placed square
		// is shown while the secret reveal spell is not usable, and it is never cleared here.
		if (squarePlaced.visible && !castSecretReveal.usable) {
			didCircleItemAndMagic = true;
		}
		if (!squarePuzzleSolved) {
			if (LevelBase.checkItemPlaced(itemSquare, squarePlaceZoom)) {
				LevelBase.setVisible(squarePlaced, true, true);
				LevelBase.play(squarePlaced, 1f, -1, 0f, -1, -1, false, false);
			}
			
			if (LevelBase.hasEnded(squarePlaced)) {
				LevelBase.play(buttonsSidesHolder, 1f, -1, 0f, -1, -1, false, false);
			}
			
			if (LevelBase.isAtEnd(buttonsSidesHolder)) {
				// The hint buttons work only after the side holder reaches its end. Each press
				// toggles a button between hotspots 0 and 1, and its glow and side hint copy the
				// button's current value on every event.
				for (int i=0; i<hintButtons_List.Length; i++) {
					if (LevelBase.pressed(hintButtons_List[i])) {
						LevelBase.play(hintButtons_List[i], 1f, -1, 0f, 
							LevelBase.getHotspot(hintButtons_List[i]) == 0 ? 1 : 0, -1, false, false);
					}
					hintButtonsGlow_List[i].current = hintButtons_List[i].current;
					sidesHints_List[i].current = hintButtons_List[i].current;
				}
			}
			
			LevelBase.updateWandTarget(itemWand, castSecretReveal);
			// The reveal spell plays the secret letters and disables itself, so it fires only
			// once.
			if (LevelBase.checkSpell(castSecretReveal, GestureType.Reveal)) {
				LevelBase.play(secretLetters, 1f, -1, 0f, -1, -1, false, false);
				LevelBase.setVisible(revealSecretHint, false, true);
				LevelBase.clearWandTarget();
				castSecretReveal.usable = false;
			}		
		}
	}
	
	static void processRotatorSquare()
	{
		if (!rotatorSquareSolved) {
			foreach (Element e in squareRotators_List) {
				// Each dial is turned by a facing rotation about its own forward axis.
				LevelBase.rotateFacing (e, e.gameObject.transform.forward);
			}

			// The door opens only from rest and only when the dials sit at hotspots 2, 1, 5 and 4.
			// Taking the metal then ends this handler.
			if (LevelBase.isAtStart (doorsBottom_2) 
			    && !LevelBase.isPlaying(doorsBottom_2)
			    && LevelBase.isAtHotspot (squareRotators_1, 2) 
			    && LevelBase.isAtHotspot (squareRotators_2, 1)
			    && LevelBase.isAtHotspot (squareRotators_3, 5) 
			    && LevelBase.isAtHotspot (squareRotators_4, 4)) {
				Game.switchZoomCamera (camMetalPickup);
				LevelBase.play (doorsBottom_2, 1f, -1, 0.5f, -1, -1, false, false);
			}
			
			if (!metalPickup.usable && LevelBase.isAtEnd (doorsBottom_2, 0.5f)) {
				metalPickup.usable = true;
			}
			if (LevelBase.checkTakeItem (metalPickup, itemMetal)) {
				rotatorSquareSolved = true;
			}
			
		}

	}
	
	static void processRotatorCircle()
	{
		if (!rotatorCircleSolved) {
			foreach (Element e in circleRotators_List) {
				LevelBase.rotateFacing (e, e.gameObject.transform.forward);
			}
			// Same scheme as the square dials, with target hotspots 1, 3, 0 and 5. The liquid key
			// is the reward.
			if (LevelBase.isAtStart (doorsBottom_1)
			    && !LevelBase.isPlaying(doorsBottom_1) 
			    && LevelBase.isAtHotspot (circleRotators_1, 1) 
			    && LevelBase.isAtHotspot (circleRotators_2, 3) 
			    && LevelBase.isAtHotspot (circleRotators_3, 0) 
			    && LevelBase.isAtHotspot (circleRotators_4, 5)) {
				Game.switchZoomCamera(camSecret);
				LevelBase.play(doorsBottom_1, 1f, -1, 0.5f, -1, -1, false, false);
			}
			
			if (!keyLiqPickup.usable && LevelBase.isAtEnd(doorsBottom_1, 0.5f)) {
				keyLiqPickup.usable = true;
			}
			if (LevelBase.checkTakeItem(keyLiqPickup, itemKeyLiq)) {
				rotatorCircleSolved = true;
			}
		}
	}
	
	static void processKeyForge()
	{
		if (!keyForgeSolved) {
			// The place area is disabled right away so the liquid key cannot be placed twice.
			if (LevelBase.checkItemPlaced(itemKeyLiq, placeKeyLiq)) {
				placeKeyLiq.usable = false;
				LevelBase.setVisible(keyLiqPlaced, true, true);
				LevelBase.play(keyLiqPlaced, 1f, -1, 0f, -1, -1, false, false);
			}
			
			if (LevelBase.hasEnded(keyLiqPlaced)) {
				LevelBase.play(keyDoors_1, 1f, -1, 0f, -1, -1, false, false);
				LevelBase.play(keyDoors_2, 1f, -1, 0f, -1, -1, false, false);
				LevelBase.setVisible(goldFlow, true, true);
			}
			
			// The metal slot opens only after the key doors pass 0.5 and only while the metal is
			// not yet shown.
			if (!metalPlace.visible && !placeMetal.usable && LevelBase.isAtEnd(keyDoors_1, 0.5f)) {
				placeMetal.usable = true;
			}
			if (LevelBase.checkItemPlaced(itemMetal, placeMetal)) {
				castFireDissolve.usable = true;
				placeMetal.usable = false;
				LevelBase.setVisible(metalPlace, true, true);
				LevelBase.setVisible(hintDissolveGold, true, true);
				LevelBase.play(hintDissolveGold, 2f, -1, 0f, -1, -1, false, false);
				placeMetal.usable = false;
				itemMetalPlacedSolved = true;
			}
			LevelBase.updateWandTarget(itemWand, castFireDissolve);
			// Fire melts the metal slowly, at speed 0.25.
			if (LevelBase.checkSpell(castFireDissolve, GestureType.Fire)) {
				LevelBase.play(metalPlace, 0.25f, -1, 0f, -1, -1, false, false);
				LevelBase.setVisible(hintDissolveGold, false, true);
				castFireDissolve.usable = false;
				LevelBase.clearWandTarget();
				LevelBase.setVisible(empFire2, true, true);
			}

			// Runs on every event, so the melt drives both scales. At current 0.5 the metal's z is
			// 0.5 and the gold flow's is 1+6 = 7; at 1 they are 0 and 13.
			Vector3 tsc = metalPlace.gameObject.transform.localScale;
			tsc.z = 1 - metalPlace.current;
			metalPlace.gameObject.transform.localScale = tsc;
			tsc = goldFlow.gameObject.transform.localScale;
			tsc.z = 1 + metalPlace.current * 12f;
			goldFlow.gameObject.transform.localScale = tsc;
			// The flow is reparented to the placed liquid key, so it moves with it when the key
			// holder plays.
			if (LevelBase.hasEnded(metalPlace)) {
				LevelBase.play(keyHolder, 1f, -1, 0f, -1, -1, false, false);
				goldFlow.gameObject.transform.SetParent(keyLiqPlaced.gameObject.transform);
			}
			
			// The end of clip 0 switches the holder to clip 1, enables the force spell and hides
			// the flow.
			if (LevelBase.hasEnded(keyHolder) && LevelBase.isClip(keyHolder, 0)) {
				LevelBase.setClip(keyHolder, 1);
				castForce.usable = true;
				LevelBase.setVisible(forceHint, true, true);
				LevelBase.setVisible(goldFlow, false, true);
			}
			
			LevelBase.updateWandTarget(itemWand, castForce);
			// Force plays clip 1, shows the key and sends the dissolve to hotspot 2 (0.3).
			if (LevelBase.checkSpell(castForce, GestureType.Force)) {
				LevelBase.play(keyHolder, 1f, -1, 0f, -1, -1, false, false);
				LevelBase.setVisible(Key, true, true);
				LevelBase.play(dissolveKey, 0.25f, -1, 0f, 2, -1, false, false);
				LevelBase.setVisible(dissolveKey, true, true);
				LevelBase.setVisible(forceHint, false, true);
				LevelBase.clearWandTarget();
				castForce.usable = false;
			}
			
			// While waiting for the freeze, the dissolve bounces between hotspots 1 (0.2) and 2
			// (0.3). Once it is sent to hotspot 3 neither branch matches, so the bounce stops.
			if (LevelBase.hasEnded(dissolveKey)) {
				if (LevelBase.isAtHotspot (dissolveKey, 1)) {
					LevelBase.play(dissolveKey, 0.25f, -1, 0f, 2, -1, false, false);
				} else if (LevelBase.isAtHotspot (dissolveKey, 2)) {
					LevelBase.play(dissolveKey, 0.25f, -1, 0f, 1, -1, false, false);
				}
			}	
			
			if (LevelBase.hasEnded(keyHolder) && LevelBase.isClip(keyHolder, 1)) {
				keyFreezeCast.usable = true;
				LevelBase.setVisible(forceHint, true, true);
			}
			
			LevelBase.updateWandTarget(itemWand, keyFreezeCast);
			// Freeze plays the dissolve to hotspot 3 (1.0) at normal speed and marks the freeze
			// step done.
			if (LevelBase.checkSpell(keyFreezeCast, GestureType.Freeze)) {
				LevelBase.play(dissolveKey, 1f, -1, 0f, 3, -1, false, false);
				keyFreezeCast.usable = false;
				LevelBase.setVisible(forceHint, false, true);
				LevelBase.clearWandTarget();
				didFreezeKeySolved = true;
			}
			
			// The key can be taken only once the dissolve has finished at its end. Taking it
			// solves the forge.
			if (LevelBase.hasEnded(dissolveKey) && LevelBase.isAtEnd(dissolveKey)) {
				Key.usable = true;
			}
			if (LevelBase.checkTakeItem(Key, itemKey)) {
				keyForgeSolved = true;
			}
		}
	}
	
	static void processGems()
	{
		// The gems run on every event with no solved guard. The second argument (0, 1, 2) pairs
		// each gem with its placed element.
		if (LevelBase.pressed(gem1)) {
			LevelBase.pickupGem(gem1, 0, gem1Placed, mainCage, 1 * gem1.gameObject.transform.forward, true, 
			                    gem1.gameObject.GetComponentInChildren<ParticleSystem>());
		}
		
		// Gem 2 becomes usable once its hinged door animates to the end, past 0.4.
		LevelBase.rotateFacing(gem2Door, -gem2Door.gameObject.transform.up);
		if (LevelBase.animateToEnd(gem2Door, 0.4f)) {
			gem2.usable = true;
		}
		if (LevelBase.pressed(gem2)) {
			LevelBase.pickupGem(gem2, 1, gem2Placed, mainCage, 1 * gem2.gameObject.transform.forward, true, 
			                    gem2.gameObject.GetComponentInChildren<ParticleSystem>());
		}
		
		// Gem 3's door mirrors the slider value on every event, and the gem becomes usable once
		// the slider reaches the end.
		LevelBase.dragLinear(gem3Slider);
		gem3Door.current = gem3Slider.current;
		if (LevelBase.animateToEnd(gem3Slider, 0.4f)) {
			gem3.usable = true;
		}
		if (LevelBase.pressed(gem3)) {
			LevelBase.pickupGem(gem3, 2, gem3Placed, mainCage, 1 * gem3.gameObject.transform.forward, true, 
			                    gem3.gameObject.GetComponentInChildren<ParticleSystem>());
		}

		
	}
	
	static void processSecretNote()
	{
		// The note doors open once, after all three placed gems are at their ends; noteDoorOpened
		// blocks a replay.
		if (!noteDoorOpened && LevelBase.isAtEnd(gem3Placed) 
		    && LevelBase.isAtEnd(gem2Placed) 
		    && LevelBase.isAtEnd(gem1Placed)) {
			LevelBase.play(noteDoor1, 1f, -1, 0f, -1, -1, false, false);
			LevelBase.play(noteDoor2, 1f, -1, 0f, -1, -1, false, false);
			noteDoorOpened = true;
		}
		if (!noteSecret.usable && LevelBase.isAtEnd(noteDoor1, 0.5f)) {
			noteSecret.usable = true;
		}
		// Pressing the note shows it, hides it, registers the pickup for the current level and
		// plays the pickup sound.
		if (LevelBase.pressed(noteSecret)) {
			Game.instance.ShowSecretNote();
			LevelBase.setVisible(noteSecret, false, true);
			Game.registerNotePickup(Game.currentSelectedLevel);			
			Audio.playSound(Audio.lib.notePickup, false, false, MixerGroup.SFX);
		}
	}
	


	
	static Dictionary<Element, List<Element>> rebuildCircleLabMap()
	{
		// Builds the link graph from the three cube hotspot indices. The cube 1 and cube 2 links
		// depend on (ang2-ang1) mod 4, and the cube 2 and cube 3 links on (ang3-ang2) mod 4. With
		// indices in 0..3, exactly one case of each group applies.
		int ang1 = LevelBase.getHotspot(labCubes_1);
		int ang2 = LevelBase.getHotspot(labCubes_2);
		int ang3 = LevelBase.getHotspot(labCubes_3);
		// All eleven points start with empty lists, so a point left unlinked has no moves.
		Dictionary<Element, List<Element>> map = new Dictionary<Element, List<Element>>{
			{ empLabPath_01, new List<Element>() },
			{ empLabPath_02, new List<Element>() },
			{ empLabPath_03, new List<Element>() },
			{ empLabPath_04, new List<Element>() },
			{ empLabPath_05, new List<Element>() },
			{ empLabPath_06, new List<Element>() },
			{ empLabPath_07, new List<Element>() },
			{ empLabPath_08, new List<Element>() },
			{ empLabPath_09, new List<Element>() },
			{ empLabPath_10, new List<Element>() },
			{ empLabPath_11, new List<Element>() },
		};
		// Every link is added in both directions. Points 09-11 and 07 are linked only here, points
		// 01-04 and 06 only in the second group, and 05 and 08 join the two groups. Example:
		// ang1=1, ang2=2 matches the +1 case.
		if (ang1 == ang2) {
			map[empLabPath_09].Add(empLabPath_05);
			map[empLabPath_05].Add(empLabPath_09);
			map[empLabPath_10].Add(empLabPath_07);
			map[empLabPath_07].Add(empLabPath_10);
			map[empLabPath_11].Add(empLabPath_08);
			map[empLabPath_08].Add(empLabPath_11);
		}
		if (ang2 == (ang1 + 1) % 4) {
			map[empLabPath_10].Add(empLabPath_08);
			map[empLabPath_08].Add(empLabPath_10);
			map[empLabPath_11].Add(empLabPath_05);
			map[empLabPath_05].Add(empLabPath_11);
		}
		if (ang2 == (ang1 + 2) % 4) {
			map[empLabPath_09].Add(empLabPath_07);
			map[empLabPath_07].Add(empLabPath_09);
			map[empLabPath_10].Add(empLabPath_05);
			map[empLabPath_05].Add(empLabPath_10);
		}
		if (ang2 == (ang1 + 3) % 4) {
			map[empLabPath_11].Add(empLabPath_07);
			map[empLabPath_07].Add(empLabPath_11);
			map[empLabPath_09].Add(empLabPath_08);
			map[empLabPath_08].Add(empLabPath_09);
		}
		
		// Each case of the second group adds three links. Example: ang2=2, ang3=1 matches (2+3)%4
		// = 1, the last case.
		if (ang2 == ang3) {
			map[empLabPath_05].Add(empLabPath_01);
			map[empLabPath_01].Add(empLabPath_05);
			map[empLabPath_06].Add(empLabPath_02);
			map[empLabPath_02].Add(empLabPath_06);
			map[empLabPath_08].Add(empLabPath_04);
			map[empLabPath_04].Add(empLabPath_08);
		}
		if (ang3 == (ang2 + 1) % 4) {
			map[empLabPath_08].Add(empLabPath_01);
			map[empLabPath_01].Add(empLabPath_08);
			map[empLabPath_05].Add(empLabPath_02);
			map[empLabPath_02].Add(empLabPath_05);
			map[empLabPath_06].Add(empLabPath_03);
			map[empLabPath_03].Add(empLabPath_06);
		}
		if (ang3 == (ang2 + 2) % 4) {
			map[empLabPath_08].Add(empLabPath_02);
			map[empLabPath_02].Add(empLabPath_08);
			map[empLabPath_05].Add(empLabPath_03);
			map[empLabPath_03].Add(empLabPath_05);
			map[empLabPath_06].Add(empLabPath_04);
			map[empLabPath_04].Add(empLabPath_06);
		}
		if (ang3 == (ang2 + 3) % 4) {
			map[empLabPath_06].Add(empLabPath_01);
			map[empLabPath_01].Add(empLabPath_06);
			map[empLabPath_08].Add(empLabPath_03);
			map[empLabPath_03].Add(empLabPath_08);
			map[empLabPath_05].Add(empLabPath_04);
			map[empLabPath_04].Add(empLabPath_05);
		}
		return map;
	}
	
		
	static void setCurrentPuzzle()
	{
		// Reports the first unmet flag in this fixed order as 0 to 8, or 9 when all are met. The
		// order wins: if the square dials are solved before the circle puzzle, the result is still
		// 3.
		if (!squarePickupSolved) {
			Game.currentPuzzle = 0;
		} else if (!circlePickupSolved) {
			Game.currentPuzzle = 1;
		} else if (!itemRotatorSolved) {
			Game.currentPuzzle = 2;
		} else if (!circlePuzzleSolved) {
			Game.currentPuzzle = 3;
		} else if (!rotatorSquareSolved) {
			Game.currentPuzzle = 4;
		} else if (!didCircleItemAndMagic) {
			Game.currentPuzzle = 5;
		} else if (!rotatorCircleSolved) {
			Game.currentPuzzle = 6;
		} else if (!itemMetalPlacedSolved) {
			Game.currentPuzzle = 7;
		} else if (!didFreezeKeySolved) {
			Game.currentPuzzle = 8;
		} else {
			Game.currentPuzzle = 9;
		}
	}
}
