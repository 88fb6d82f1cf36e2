/*
 * Runs one cage level as a chain of puzzles whose progress is kept in static flags. init resets
 * those flags and sets each element's hotspots, click areas, visibility and usability.
 * processEvent then runs once per interaction event: it calls each puzzle routine in a fixed order
 * and ends with setCurrentPuzzle. The puzzles hand off through items and element states: the coin
 * from the first box starts the second box, that box's rotator item opens the key door, and the
 * key item goes to the shared cage-door routine. Three gems, one of them hidden in the first box,
 * open a secret note.
 */
using UnityEngine;

/// <summary>
/// Has no instance state. Every member is static and works on the elements exposed by LevelBase7
/// through LevelBase helpers.
/// </summary>
public class Level7 : LevelBase7
{
	//Box 2 front 1 back
	private static bool boxCoin1FrontSolved;
	/// <summary>
	/// Set once gem3, behind the two secret rotators, has been picked up, so that branch stops
	/// running.
	/// </summary>
	private static bool boxCoin1GemSolved;
	/// <summary>
	/// Set when the coin has been taken from behind the coin doors; setCurrentPuzzle treats it as
	/// the end of puzzle 0.
	/// </summary>
	private static bool boxCoin1BackSolved;
	/// <summary>
	/// Set once the round sliders are accepted and the coin doors start to open; it also closes the
	/// round-slider branch for good.
	/// </summary>
	private static bool boxCoin1BackDoorOpenSolved;
	//Puzzle 2
	private static bool boxPuzzle2FrontSolved;
	/// <summary>
	/// Set after a Reveal spell is cast on castReveal, so the wand target is updated only until
	/// then.
	/// </summary>
	private static bool revealPuzzleSolved;
	/// <summary>
	/// Only stops the four code rotators from turning; the slot door and rotator steps below keep
	/// running on element state.
	/// </summary>
	private static bool keyPuzzleSolved;

	/// <summary>
	/// Keeps the note door animation from being started again on later events once all three gems
	/// are placed.
	/// </summary>
	private static bool noteDoorOpened;


	/// <summary>
	/// Must run before processEvent. The LevelBase setup runs first, then the element wiring, and
	/// the puzzle flags are reset to false, so a replayed level starts from puzzle 0.
	/// </summary>
	public static void init()
	{
		LevelBase.initBase();
		LevelBase7.initLevel();
		LevelBase.initCageRotation(LevelBase7.rotatorCage);
		LevelBase.initGems(LevelBase7.gemList, LevelBase7.gem1ZoomList,
			new Element[3] {LevelBase7.gem1Placed, LevelBase7.gem2Placed, LevelBase7.gem3Placed});
		LevelBase.initKey(LevelBase7.keySolved);
		// Item slots pair by index with pickup elements. The wand has no pickup, so its entry is
		// null; processEvent passes it to takeItem with a null element.
		LevelBase.initItems(new Element[4] { null, LevelBase7.keyPickup, LevelBase7.rotatorPickup, LevelBase7.coinPickup},
			new Element[4] { LevelBase7.itemWand, LevelBase7.itemKey, LevelBase7.itemRotator, LevelBase7.itemCoin});
		// Each zoom trigger is paired with the camera it switches to. The last entry has no
		// trigger and only registers the whole-cage camera.
		LevelBase.registerZoomArea(LevelBase7.doorZoom, LevelBase7.camDoor);
		LevelBase.registerZoomArea(LevelBase7.puzzle2Zoom, LevelBase7.camPuzzle2);
		LevelBase.registerZoomArea(LevelBase7.revealHintZoom, LevelBase7.camRevealHint);
		LevelBase.registerZoomArea(LevelBase7.keyZoom, LevelBase7.camKey);
		LevelBase.registerZoomArea(LevelBase7.slidersZoom, LevelBase7.camSliders);
		LevelBase.registerZoomArea(LevelBase7.coin1Zoom, LevelBase7.camCoin1);
		LevelBase.registerZoomArea(LevelBase7.secretCoinZoom, LevelBase7.camSecretGem);
		LevelBase.registerZoomArea(LevelBase7.secretNoteZoom, LevelBase7.camSecretNote);
		LevelBase.registerZoomArea(LevelBase7.doorZoom, LevelBase7.camDoor);
		LevelBase.registerZoomArea(null, LevelBase7.camWholeCage);
		//Puzzle flags
		boxCoin1FrontSolved = false;
		boxCoin1GemSolved = false;
		boxCoin1BackSolved = false;
		boxCoin1BackDoorOpenSolved = false;
		boxPuzzle2FrontSolved = false;
		revealPuzzleSolved = false;
		keyPuzzleSolved = false;
		noteDoorOpened = false;

	//Puzzle 1.1 Setup
	LevelBase7.revealHint.animateDissolve = true;
		//Key puzzle
		LevelBase.setArea(LevelBase7.Key, LevelBase7.keyPickup);
		// rotators_List and rotatorsZoom_List are paired by index, so both must have the same
		// length. Each rotator gets six hotspots, matching the hotspot indices 0 to 5 used in
		// processKeyPuzzle.
		for (int i = 0; i < LevelBase7.rotators_List.Length; i++)
		{
			LevelBase.setArea(LevelBase7.rotators_List[i], LevelBase7.rotatorsZoom_List[i]);
			LevelBase.setHotspots(LevelBase7.rotators_List[i], 6, true, 1f);
		}
		LevelBase.setArea(LevelBase7.bigRotator, LevelBase7.bigRotatorClick);
		//Box coin 1
		foreach (Element el in LevelBase7.doorCoinOut_List)
		{
			// The four coin doors stop at hotspot 1 (0.26 here). processBoxPuzzle2 makes a door
			// usable only once it rests there.
			LevelBase.setHotspots(el, new float[3] {0f, 0.26f, 1f}, false, 0f);
		}
		for (int i = 0; i < LevelBase7.doorCoinOut_List.Length; i++)
		{
			LevelBase.setArea(LevelBase7.doorCoinOut_List[i], LevelBase7.doorCoinClick_List[i]);
		}
		//Set to Round Slider 1 2
		LevelBase.setHotspots(LevelBase7.coinDoors_1, new float[3] {1f, 0.1f, 1f}, false, 0f);
		// Six hotspots per round slider means one step is 1/6 turn, the same minimum gap kept
		// between the two sliders in processBoxCoin1.
		LevelBase.setHotspots(LevelBase7.coinDoors_2, new float[3] {1f, 0.1f, 1f}, false, 0f);
		LevelBase.setHotspots(LevelBase7.roundSlider_1, 6, true, 1f);
		LevelBase.setHotspots(LevelBase7.roundSlider_2, 6, true, 1f);
		LevelBase.setArea(LevelBase7.roundSlider_1, LevelBase7.roundSliderClick_1);
		LevelBase.setArea(LevelBase7.roundSlider_2, LevelBase7.roundSliderClick_2);
		//Secret Gem
		LevelBase.setArea(LevelBase7.secretGemRot_1, LevelBase7.secretRotClick_1);
		LevelBase.setArea(LevelBase7.secretGemRot_2, LevelBase7.secretRotClick_2);
		LevelBase.setHotspots(LevelBase7.autoSlider_1, new float[3] {0f, 0.25f, 1f}, false, 0f);
		LevelBase.setHotspots(LevelBase7.autoSlider_2, new float[3] {0f, 0.5f, 1f}, false, 0f);
		LevelBase.setArea(LevelBase7.sliderMover_1, LevelBase7.sliderMoverClick_1);
		LevelBase.setArea(LevelBase7.sliderMover_2, LevelBase7.sliderMoverClick_2);
		LevelBase.setArea(LevelBase7.secretGemRot_1, LevelBase7.secretRotClick_1);
		LevelBase.setArea(LevelBase7.secretGemRot_2, LevelBase7.secretRotClick_2);
		LevelBase.setArea(LevelBase7.leverGem2, LevelBase7.gem2Click);
		//Set usability
		LevelBase7.noteSecret.usable = false;
		// Most pieces start unusable or hidden and are turned on one by one as earlier steps
		// finish.
		LevelBase7.Key.usable = false;
		LevelBase.setVisible(LevelBase7.rotatorPlaced, false, false);
		LevelBase7.placeRotator.usable = false;
		// Starting code 2,5,4,1. The slot door opens only at 3,4,2,0, so each rotator has to be
		// moved.
		LevelBase.setToHotspot(LevelBase7.rotators_1, 2);
		LevelBase.setToHotspot(LevelBase7.rotators_2, 5);
		LevelBase.setToHotspot(LevelBase7.rotators_3, 4);
		LevelBase.setToHotspot(LevelBase7.rotators_4, 1);
		//Set to Coin Puzzle 2
		LevelBase7.bigRotator.usable = false;
		// The whole second box starts locked; the placed coin unlocks it step by step.
		LevelBase7.rotatorPickup.usable = false;
		foreach (Element doorOut in LevelBase7.doorCoinOut_List)
		{
			doorOut.usable = false;
		}
		foreach (Element doorClick in LevelBase7.doorCoinClick_List)
		{
			LevelBase.setVisible(doorClick, false, false);
		}
		LevelBase7.bigRotatorClick.usable = false;
		LevelBase7.coinDoors_1.usable = false;
		LevelBase7.coinDoors_2.usable = false;
		foreach (Element placed in LevelBase7.coinPlaced_List)
		{
			LevelBase.setVisible(placed, false, false);
		}
		LevelBase7.coinPickup.usable = false;
		//Blank gem slots
		LevelBase7.gem2.usable = false;
		// gem1 is usable from the start. gem2 waits for its lever and gem3 for the secret doors.
		LevelBase7.gem3.usable = false;
		//Notes
		LevelBase.initNote(LevelBase7.noteSecret);
	}

	/// <summary>
	/// Order matters: the wand is granted and the cage animations run before the puzzles, and
	/// setCurrentPuzzle runs last so it sees this event's changes.
	/// </summary>
	public static void processEvent(InteractionEvent type)
	{
		// Saved first so every helper called below reads the same event type.
		LevelBase.currentEventType = type;
		LevelBase.takeItem(null, LevelBase7.itemWand, true, false);
		LevelBase.processCagePlaceAnimationNew(LevelBase7.helloCageList, LevelBase7.topMask, LevelBase7.cageBlack, //Graphics
			LevelBase7.CageBaseEmpty, LevelBase7.hiddenBase); //Audio
		LevelBase.processCageBaseRotationNew(LevelBase7.rotatorCage, LevelBase7.baseRotationCollider);
		processBoxCoin1();
		processBoxPuzzle2();
		processRevealPuzzle();
		processKeyPuzzle();
		processGems();
		processSecretNote();
		// Opens the cage door once itemKey, which processKeyPuzzle hands out, is used on the key
		// hole.
		LevelBase.processCageDoorKeyNew(LevelBase7.keySolved, LevelBase7.itemKey,
			new Element[] { LevelBase7.doorCage }, LevelBase7.keyHole, new Element[] { LevelBase7.doorCylinders }, LevelBase7.camWholeCage,
			-1.8f, 0.95f, LevelBase7.emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>());
		setCurrentPuzzle();
	}

	/// <summary>
	/// Runs three branches. The slider front comes first; once it is solved, the round-slider coin
	/// doors and the secret gem doors can be done in either order.
	/// </summary>
	private static void processBoxCoin1()
	{
		//Sliders
		if (!boxCoin1FrontSolved)
		{
			// Each mover and its auto slider share one track, so autoSlider + mover + pickHeight
			// may not go above 1. With the mover at 0.71, the auto slider's limit is 1 - 0.72 =
			// 0.28.
			float pickHeight = 0.01f;
			float block1 = 0.27f;
			float block2 = 0.47f;
			//Start
			if (LevelBase.isAtStart(LevelBase7.autoSlider_1, 0f) && 
				LevelBase7.autoSlider_1.current < 1f - (LevelBase7.sliderMover_1.current + pickHeight))
			{
				// The auto slider starts moving up only from its start and only while it is still
				// below the mover's limit.
				LevelBase.play(LevelBase7.autoSlider_1, 1f, -1, 0f, -1, -1, false, false);
			}
			if (LevelBase.isAtStart(LevelBase7.autoSlider_2, 0f) && 
				LevelBase7.autoSlider_2.current < 1f - (LevelBase7.sliderMover_2.current + pickHeight))
			{
				LevelBase.play(LevelBase7.autoSlider_2, 1f, -1, 0f, -1, -1, false, false);
			}
			//Changed
			if (LevelBase7.autoSlider_1.current > 1f - (LevelBase7.sliderMover_1.current + pickHeight))
			{
				// Pushed back to the limit. If the limit falls within 0.06 (pickHeight × 6) of
				// block1 + pickHeight = 0.28, this slider is locked and its mover disabled;
				// otherwise the mover stays draggable.
				LevelBase7.autoSlider_1.current = Mathf.Clamp01(1f - (LevelBase7.sliderMover_1.current + pickHeight));
				if (LevelBase.closeEnough(LevelBase7.autoSlider_1.current, block1 + pickHeight, pickHeight * 6f))
				{
					LevelBase.play(LevelBase7.autoSlider_1, 1f, -1, 0f, 1, -1, false, false);
					LevelBase7.autoSlider_1.gameObject.GetComponent<AudioSource>().Stop();
					LevelBase7.sliderMover_1.usable = false;
					LevelBase7.sliderMover_1.focused = false;
				}
				else
				{
					LevelBase.play(LevelBase7.autoSlider_1, 1f, -1, 0f, 0, -1, false, false);
					LevelBase7.sliderMover_1.usable = true;
				}
			}
			if (LevelBase7.autoSlider_2.current > 1f - (LevelBase7.sliderMover_2.current + pickHeight))
			{
				LevelBase7.autoSlider_2.current = Mathf.Clamp01(1f - (LevelBase7.sliderMover_2.current + pickHeight));
				if (LevelBase.closeEnough(LevelBase7.autoSlider_2.current, block2 + pickHeight, pickHeight * 6f))
				{
					LevelBase.play(LevelBase7.autoSlider_2, 1f, -1, 0f, 1, -1, false, false);
					LevelBase7.autoSlider_2.gameObject.GetComponent<AudioSource>().Stop();
					LevelBase7.sliderMover_2.usable = false;
					LevelBase7.sliderMover_2.focused = false;
				}
				else
				{
					LevelBase.play(LevelBase7.autoSlider_2, 1f, -1, 0f, 0, -1, false, false);
					LevelBase7.sliderMover_2.usable = true;
				}
			}
			//Dragging
			LevelBase.dragLinear(LevelBase7.sliderMover_1, -1f, false, false);
			LevelBase.dragLinear(LevelBase7.sliderMover_2, -1f, false, false);
			//Limits
			if (LevelBase7.sliderMover_1.current > 1f - (LevelBase7.autoSlider_1.current + pickHeight))
			{
				// Stops the dragged mover at the limit the auto slider sets, plus a random offset
				// of at most 0.0001.
				LevelBase7.sliderMover_1.current = Mathf.Clamp01(1f - (LevelBase7.autoSlider_1.current + pickHeight) 
					+ Random.Range(-0.0001f, 0.0001f));
			}
			if (LevelBase7.sliderMover_2.current > 1f - (LevelBase7.autoSlider_2.current + pickHeight))
			{
				LevelBase7.sliderMover_2.current = Mathf.Clamp01(1f - (LevelBase7.autoSlider_2.current + pickHeight) 
					+ Random.Range(-0.0001f, 0.0001f));
			}
			//Emp
			if (!LevelBase.isPlaying(LevelBase7.empBoxCoin) && !(LevelBase7.sliderMover_1.usable) && !(LevelBase7.sliderMover_2.usable))
			{
				// Both movers disabled means both sliders locked at their blocks. The front counts
				// as solved only after this animation ends.
				LevelBase.play(LevelBase7.empBoxCoin, 1f, -1, 0.5f, -1, -1, false, false);
			}
			if (LevelBase.hasEnded(LevelBase7.empBoxCoin))
			{
				boxCoin1FrontSolved = true;
			}
		}
		if (boxCoin1FrontSolved && !boxCoin1BackDoorOpenSolved)
		{
			//No interaction
			float prevVal = LevelBase7.roundSlider_1.current;
			// Each round slider's old value is saved, so a rotation can be undone.
			LevelBase.rotateAbove(LevelBase7.roundSlider_1, -1f, 0f, Mathf.Infinity, false);
			// Circular distance from slider 1 to the point opposite slider 2. With 0.95 against
			// 0.55, the opposite point is 0.05 and the raw gap 0.9 becomes 1 - 0.9 = 0.1.
			float difCalc = Mathf.Abs(LevelBase7.roundSlider_1.current - Mathf.Repeat((LevelBase7.roundSlider_2.current + 0.5f), 1f));
			if (difCalc > 0.5f)
			{
				difCalc--;
				difCalc *= -1f;
			}
			if (difCalc < 0.16666667f)
			{
				// Below 1/6 turn the move is thrown away, so slider 1 can never stand within one
				// hotspot of directly opposite slider 2.
				LevelBase7.roundSlider_1.current = prevVal; //Undo changes
			}
			float prevVal1 = LevelBase7.roundSlider_2.current;
			LevelBase.rotateAbove(LevelBase7.roundSlider_2, -1f, 0f, Mathf.Infinity, false);
			float difCalc1 = Mathf.Abs(LevelBase7.roundSlider_2.current - Mathf.Repeat((LevelBase7.roundSlider_1.current + 0.5f), 1f));
			if (difCalc1 > 0.5f)
			{
				difCalc1--;
				difCalc1 *= -1f;
			}
			if (difCalc1 < 0.16666667f)
			{
				LevelBase7.roundSlider_2.current = prevVal1; //Undo changes
			}
			//Start
			if (LevelBase.isAtStart(LevelBase7.coinDoors_1, 0f) && LevelBase.isAtStart(LevelBase7.coinDoors_2, 0f))
			{
				//Mandatory
				if (LevelBase.isAtHotspot(LevelBase7.roundSlider_1, 1, 0.001f, false, false) ||
				    LevelBase.isAtHotspot(LevelBase7.roundSlider_1, 2, 0.001f, false, false) ||
				    LevelBase.isAtHotspot(LevelBase7.roundSlider_1, 4, 0.001f, false, false) ||
				    LevelBase.isAtHotspot(LevelBase7.roundSlider_1, 5, 0.001f, false, false))
				{
					// Both sliders must be at hotspot 1, 2, 4 or 5, never 0 or 3, before the doors
					// open.
					if (LevelBase.isAtHotspot(LevelBase7.roundSlider_2, 1, 0.001f, false, false) ||
					    LevelBase.isAtHotspot(LevelBase7.roundSlider_2, 2, 0.001f, false, false) ||
					    LevelBase.isAtHotspot(LevelBase7.roundSlider_2, 4, 0.001f, false, false) ||
					    LevelBase.isAtHotspot(LevelBase7.roundSlider_2, 5, 0.001f, false, false))
					{
						// Once the doors play, the sliders are locked and their click areas
						// hidden, so they cannot turn while the doors move.
						LevelBase.play(LevelBase7.coinDoors_1, 1f, -1, 0f, 1, -1, false, false);
						LevelBase.play(LevelBase7.coinDoors_2, 1f, -1, 0f, 1, -1, false, false);
						LevelBase7.roundSlider_1.usable = false;
						LevelBase7.roundSlider_2.usable = false;
						LevelBase.setVisible(LevelBase7.roundSliderClick_1, false, true);
						LevelBase.setVisible(LevelBase7.roundSliderClick_2, false, true);
						//Refrence
						if (LevelBase.getHotspot(LevelBase7.roundSlider_1) == 1 ||
						    LevelBase.getHotspot(LevelBase7.roundSlider_1) == 2)
						{
							// Each slider is parented to a door according to its hotspot (1 or 2
							// picks the other door for each slider). With true, its world pose is
							// kept while it then moves with that door.
							LevelBase7.roundSlider_1.gameObject.transform.SetParent(LevelBase7.coinDoors_2.gameObject.transform, true);
						}
						else
						{
							LevelBase7.roundSlider_1.gameObject.transform.SetParent(LevelBase7.coinDoors_1.gameObject.transform, true);
						}
						if (LevelBase.getHotspot(LevelBase7.roundSlider_2) == 1 ||
						    LevelBase.getHotspot(LevelBase7.roundSlider_2) == 2)
						{
							LevelBase7.roundSlider_2.gameObject.transform.SetParent(LevelBase7.coinDoors_1.gameObject.transform, true);
						}
						else
						{
							LevelBase7.roundSlider_2.gameObject.transform.SetParent(LevelBase7.coinDoors_2.gameObject.transform, true);
						}
						LevelBase7.coinDoors_1.usable = true;
						LevelBase7.coinDoors_2.usable = true;
						// Default hotspots replace the six-step ones after the sliders are locked.
						LevelBase.setHotspots(LevelBase7.roundSlider_1, Element.defaultHotspots, false, 0f);
						LevelBase.setHotspots(LevelBase7.roundSlider_2, Element.defaultHotspots, false, 0f);
						boxCoin1BackDoorOpenSolved = true;
					}
				}
			}
		}
		// The opened doors are now turned by hand and taken to their end; the coin becomes
		// pickable near the end.
		if (boxCoin1BackDoorOpenSolved && !boxCoin1BackSolved)
		{
			//Face
			if (!LevelBase.isPlaying(LevelBase7.coinDoors_1))
			{
				// Only while a door is not animating, so user rotation doesn't fight a playing
				// clip.
				LevelBase.rotateFacing(LevelBase7.coinDoors_1, LevelBase7.coinDoors_1.gameObject.transform.forward, 0.04f, 1f,
					false);
			}
			if (!LevelBase.isPlaying(LevelBase7.coinDoors_2))
			{
				LevelBase.rotateFacing(LevelBase7.coinDoors_2, LevelBase7.coinDoors_2.gameObject.transform.forward, 0.04f, 1f,
					false);
			}
			//Animate
			LevelBase.animateToEnd(LevelBase7.coinDoors_1, 0.25f, 1f, true, false, false, false);
			LevelBase.animateToEnd(LevelBase7.coinDoors_2, 0.25f, 1f, true, false, false, false);
			//Spawn
			if (!LevelBase7.coinPickup.usable && LevelBase.isAtEnd(LevelBase7.coinDoors_1, 0.75f) && LevelBase.isAtEnd(LevelBase7.coinDoors_2, 0.75f))
			{
				// Set once and never cleared here, so the check does not run again after the coin
				// is shown.
				LevelBase7.coinPickup.usable = true;
			}
			if (LevelBase.checkTakeItem(LevelBase7.coinPickup, LevelBase7.itemCoin))
			{
				// Taking the coin ends this branch; processBoxPuzzle2 then waits for the same coin
				// to be placed.
				boxCoin1BackSolved = true;
			}
		}
		//Secret Gem
		if (boxCoin1FrontSolved && !boxCoin1GemSolved)
		{
			// The secret doors copy their rotators' values, so turning a rotator opens its door
			// directly.
			LevelBase.rotateAbove(LevelBase7.secretGemRot_1, -1f, 0f, Mathf.Infinity, false);
			LevelBase.rotateAbove(LevelBase7.secretGemRot_2, -1f, 0f, Mathf.Infinity, false);
			//Secret animate and sound
			if (LevelBase.animateToEnd(LevelBase7.secretGemRot_1, 0.5f, 1f, true, false, false, false))
			{
				// When a rotator finishes animating to its end, its door's clip is also played.
				LevelBase.play(LevelBase7.secretGemDoor_1, 1f, -1, 0f, -1, -1, false, false);
			}
			if (LevelBase.animateToEnd(LevelBase7.secretGemRot_2, 0.5f, 1f, true, false, false, false))
			{
				LevelBase.play(LevelBase7.secretGemDoor_2, 1f, -1, 0f, -1, -1, false, false);
			}
			LevelBase7.secretGemDoor_1.current = LevelBase7.secretGemRot_1.current;
			LevelBase7.secretGemDoor_2.current = LevelBase7.secretGemRot_2.current;
			//Gem
			if (!LevelBase7.gem3.usable && LevelBase.isAtEnd(LevelBase7.secretGemDoor_1, 0.5f) && LevelBase.isAtEnd(LevelBase7.secretGemDoor_2, 0.5f))
			{
				// gem3 appears only when both secret doors are open.
				LevelBase7.gem3.usable = true;
			}
			//When pickup
			if (LevelBase.pressed(LevelBase7.gem3))
			{
				// gem3 goes to gem slot 2; slots 0 and 1 belong to gem1 and gem2 in processGems.
				LevelBase.pickupGem(LevelBase7.gem3, 2, LevelBase7.gem3Placed, LevelBase7.mainCage, 1f*LevelBase7.gem3.gameObject.transform.forward, 
					true, LevelBase7.gem3.gameObject.GetComponentInChildren<ParticleSystem>());
				boxCoin1GemSolved = true;
			}
		}
	}

	private static void processBoxPuzzle2()
	{
		// Runs as a chain of animations: coin placed, coin clips, four pushers, four doors, big
		// rotator, two inner doors, rotator item.
		if (!boxPuzzle2FrontSolved)
		{
			//Coin
			if (LevelBase.checkItemPlaced(LevelBase7.itemCoin, LevelBase7.coinPlace, false))
			{
				// Placing the coin plays and shows every coinPlaced element; the pushers wait only
				// for coinPlaced_1 to end.
				LevelBase7.coinPlace.usable = false;
				foreach (Element placed in LevelBase7.coinPlaced_List)
				{
					LevelBase.play(placed, 1f, -1, 0f, -1, -1, false, false);
					LevelBase.setVisible(placed, true, true);
				}
			}
			if (LevelBase.hasEnded(LevelBase7.coinPlaced_1))
			{
				LevelBase.play(LevelBase7.fourPushers, 1f, -1, 0f, -1, -1, false, false);
			}
			// Once the pushers end, each coin door plays toward its hotspot and its click area
			// appears.
			if (LevelBase.hasEnded(LevelBase7.fourPushers))
			{
				LevelBase7.coinPlace.usable = false;
				foreach (Element door in LevelBase7.doorCoinOut_List)
				{
					LevelBase.play(door, 1f, -1, 0f, 1, -1, false, false);
				}
				foreach (Element doorCl in LevelBase7.doorCoinClick_List)
				{
					LevelBase.setVisible(doorCl, true, true);
				}
			}
			//Interection once foor is in there
			foreach (Element door in LevelBase7.doorCoinOut_List)
			{
				// A door becomes usable only when its clip has ended at hotspot 1.
				if (LevelBase.hasEnded(door) && LevelBase.isAtHotspot(door, 1, 0.001f, false, false))
				{
					door.usable = true;
				}
			}
			//Doors
			foreach (Element door in LevelBase7.doorCoinOut_List)
			{
				// Each door is turned by hand about its up axis and taken to its end.
				LevelBase.rotateFacing(door, door.gameObject.transform.up, 0.018f, 1f, false);
				LevelBase.animateToEnd(door, 0.5f, 1f, true, false, false, false);
			}
			//Big Rotator
			if (LevelBase.isAtStart(LevelBase7.bigRotator, 0f) && !LevelBase7.bigRotator.usable && LevelBase.isAtEnd(LevelBase7.doorCoinOut_1, 0.5f) && 
				LevelBase.isAtEnd(LevelBase7.doorCoinOut_2, 0.5f) &&
				LevelBase.isAtEnd(LevelBase7.doorCoinOut_3, 0.5f) &&
				LevelBase.isAtEnd(LevelBase7.doorCoinOut_4, 0.5f))
			{
				// The big rotator turns on only after all four doors have opened and while it is
				// still at its start.
				LevelBase7.bigRotator.usable = true;
				LevelBase7.bigRotatorClick.usable = true;
			}
			LevelBase.rotateAbove(LevelBase7.bigRotator, -1f, 0f, Mathf.Infinity, false);
			// Both inner doors copy the big rotator's value; finishing the rotation plays them.
			LevelBase7.doorsPuzzle2_1.current = LevelBase7.bigRotator.current;
			LevelBase7.doorsPuzzle2_2.current = LevelBase7.bigRotator.current;
			if (LevelBase.animateToEnd(LevelBase7.bigRotator, 0.5f, 1f, true, false, false, false))
			{
				LevelBase.play(LevelBase7.doorsPuzzle2_1, 1f, -1, 0f, -1, -1, false, false);
				LevelBase.play(LevelBase7.doorsPuzzle2_2, 1f, -1, 0f, -1, -1, false, false);
			}
			//Rotator pickup
			if (!LevelBase7.rotatorPickup.usable && LevelBase.isAtEnd(LevelBase7.doorsPuzzle2_1, 0.5f))
			{
				// The rotator item appears once the first inner door is open; taking it solves
				// this box.
				LevelBase7.rotatorPickup.usable = true;
			}
			if (LevelBase.checkTakeItem(LevelBase7.rotatorPickup, LevelBase7.itemRotator))
			{
				boxPuzzle2FrontSolved = true;
			}
		}
	}

	private static void processRevealPuzzle()
	{
		if (!revealPuzzleSolved)
		{
			// Points the wand at castReveal until the spell succeeds, then clears the target.
			LevelBase.updateWandTarget(LevelBase7.itemWand, LevelBase7.castReveal, false);
			//Complete
			if (LevelBase.checkSpell(LevelBase7.castReveal, GestureType.Reveal))
			{
				// Hides the first hint and plays the second, which init set to dissolve.
				LevelBase.setVisible(LevelBase7.revealHint1, false, true);
				LevelBase.play(LevelBase7.revealHint, 1f, -1, 0f, -1, -1, false, false);
				revealPuzzleSolved = true;
				LevelBase.clearWandTarget();
			}
		}
	}

	/// <summary>
	/// Code rotators, slot door, placed rotator item, key door, key pickup. Apart from the rotator
	/// rotation, each step is gated on element state rather than keyPuzzleSolved.
	/// </summary>
	private static void processKeyPuzzle()
	{
		if (!keyPuzzleSolved)
		{
			//Rotation
			foreach (Element rot in LevelBase7.rotators_List)
			{
				// Each code rotator turns about its forward axis until the key is taken.
				LevelBase.rotateFacing(rot, rot.gameObject.transform.forward, 0.05f, 1f,
					false);
			}
		}
		//Open slot
		if (!LevelBase.isPlaying(LevelBase7.rotatorSlotDoor) && LevelBase.isAtStart(LevelBase7.rotatorSlotDoor, 0f) && 
			LevelBase.isAtHotspot(LevelBase7.rotators_1, 3, 0.001f, false, false) &&
			LevelBase.isAtHotspot(LevelBase7.rotators_2, 4, 0.001f, false, false) &&
			LevelBase.isAtHotspot(LevelBase7.rotators_3, 2, 0.001f, false, false) &&
			LevelBase.isAtHotspot(LevelBase7.rotators_4, 0, 0.001f, false, false))
		{
			// The right code (3,4,2,0) opens the slot door once, from its start, and switches to
			// the key camera.
			LevelBase.play(LevelBase7.rotatorSlotDoor, 1f, -1, 0.5f, -1, -1, false, false);
			Game.switchZoomCamera(LevelBase7.camKey, -1f, -1);
		}
		// The rotator slot opens only while nothing has been placed and the slot door is open.
		if (!LevelBase7.rotatorPlaced.visible && !LevelBase7.placeRotator.usable && LevelBase.isAtEnd(LevelBase7.rotatorSlotDoor, 0.5f))
		{
			LevelBase7.placeRotator.usable = true;
		}
		//Rotator placed
		if (LevelBase.checkItemPlaced(LevelBase7.itemRotator, LevelBase7.placeRotator, false))
		{
			// The placed rotator shows and plays clip 0. When that ends it moves to clip 1, which
			// can be turned by hand.
			LevelBase.setVisible(LevelBase7.rotatorPlaced, true, true);
			LevelBase.play(LevelBase7.rotatorPlaced, 1f, -1, 0f, -1, -1, false, false);
			LevelBase7.placeRotator.usable = false;
		}
		// The check on clip 0 makes the clip switch happen only once.
		if (LevelBase.hasEnded(LevelBase7.rotatorPlaced) && LevelBase.isClip(LevelBase7.rotatorPlaced, 0))
		{
			LevelBase.setClip(LevelBase7.rotatorPlaced, 1);
		}
		//Door key
		if (LevelBase.isClip(LevelBase7.rotatorPlaced, 1))
		{
			// The key door copies the placed rotator, so turning it opens the door; reaching the
			// end plays the door and makes the key usable.
			LevelBase.rotateAbove(LevelBase7.rotatorPlaced, -1f, 0f, Mathf.Infinity, false);
			//Keep up to date
			LevelBase7.keyDoor.current = LevelBase7.rotatorPlaced.current;
			if (LevelBase.animateToEnd(LevelBase7.rotatorPlaced, 0.5f, 1f, true, false, false, false))
			{
				LevelBase.play(LevelBase7.keyDoor, 1f, -1, 0f, -1, -1, false, false);
				LevelBase7.Key.usable = true;
			}
		}
		//Pickup
		if (LevelBase.checkTakeItem(LevelBase7.Key, LevelBase7.itemKey))
		{
			// Taking the key marks the puzzle solved; the cage-door routine in processEvent then
			// uses itemKey.
			keyPuzzleSolved = true;
		}
	}

	/// <summary>
	/// Handles gems 1 and 2 on every event; gem3 is in processBoxCoin1. Each gem goes to its own
	/// slot index.
	/// </summary>
	private static void processGems()
	{
		if (LevelBase.pressed(LevelBase7.gem1))
		{
			LevelBase.pickupGem(LevelBase7.gem1, 0, LevelBase7.gem1Placed, LevelBase7.mainCage, 1f*LevelBase7.gem1.gameObject.transform.forward,
				true, LevelBase7.gem1.gameObject.GetComponentInChildren<ParticleSystem>());
		}
		//Lever
		LevelBase.dragLinear(LevelBase7.leverGem2, -1f, false, false);
		// A lever dragged to its end is locked and shows gem2.
		if (LevelBase.animateToEnd(LevelBase7.leverGem2, 0.5f, 1f, true, false, false, false))
		{
			LevelBase7.leverGem2.usable = false;
			LevelBase7.gem2.usable = true;
		}
		if (LevelBase.pressed(LevelBase7.gem2))
		{
			LevelBase.pickupGem(LevelBase7.gem2, 1, LevelBase7.gem2Placed, LevelBase7.mainCage, 1f*LevelBase7.gem2.gameObject.transform.forward,
				true, LevelBase7.gem2.gameObject.GetComponentInChildren<ParticleSystem>());
		}
	}

	private static void processSecretNote()
	{
		//Open secret area
		if (!noteDoorOpened && LevelBase.isAtEnd(LevelBase7.gem3Placed, 0f) && LevelBase.isAtEnd(LevelBase7.gem2Placed, 0f) && LevelBase.isAtEnd(LevelBase7.gem1Placed, 0f))
		{
			// Only when all three placed gems have reached their end, so the note door waits for
			// every gem.
			LevelBase.play(LevelBase7.noteDoor, 1f, -1, 0f, -1, -1, false, false);
			noteDoorOpened = true;
		}
		//Make note usable
		if (!LevelBase7.noteSecret.usable && LevelBase.isAtEnd(LevelBase7.noteDoor, 0.5f))
		{
			// The note becomes pickable once its door is open.
			LevelBase7.noteSecret.usable = true;
		}
		// Picking up the note shows it, hides it, records the pickup for the selected level and
		// plays the pickup sound.
		if (LevelBase.pressed(LevelBase7.noteSecret))
		{
			Game.instance.ShowSecretNote();
			LevelBase.setVisible(LevelBase7.noteSecret, false, true);
			Game.registerNotePickup(Game.currentSelectedLevel);
			Audio.playSound(Audio.lib.notePickup, false, false, MixerGroup.SFX);
		}
	}

	/// <summary>
	/// Maps progress to an index 0–4 by the first unfinished step. Puzzle 3 lasts while the slot
	/// door is still at its start, and 4 covers everything after it.
	/// </summary>
	private static void setCurrentPuzzle()
	{
		if (!boxCoin1BackSolved)
		{
			Game.currentPuzzle = 0;
		}
		else if (!boxPuzzle2FrontSolved)
		{
			Game.currentPuzzle = 1;
		}
		else if (!revealPuzzleSolved)
		{
			Game.currentPuzzle = 2;
		}
		else if (LevelBase.isAtStart(LevelBase7.rotatorSlotDoor, 0f))
		{
			Game.currentPuzzle = 3;
		}
		else
		{
			Game.currentPuzzle = 4;
		}
	}
}
