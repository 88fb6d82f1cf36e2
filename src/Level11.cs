/*
 * Runs the game logic for one puzzle level, with all of its state held in static fields. init
 * resets the progress flags and registers items, zoom areas, click areas and the two mirror
 * rotator chains with LevelBase. processEvent is then called for every interaction event and runs
 * each sub-puzzle in a fixed order. The sub-puzzles pass progress to each other only through
 * element state (usable, visible, current, animation clip): the tile sequence frees the cylinder
 * piece, placing it opens the second mirror box, each laser chain releases a box, crushed boxes
 * reveal the two key halves, and the combined key opens the cage. init must run before the first
 * processEvent.
 */
using UnityEngine;

using System.Collections.Generic;

public class Level11 : LevelBase11
{
	/// <summary>
	/// Completion flags read by setCurrentPuzzle to pick the puzzle number; init clears them.
	/// </summary>
	private static bool takeBoxSliderSolved;
	private static bool didBoxSlidersSolved;
	private static bool takeItemBox1Solved;
	private static bool takeItemBox2Solved;
	private static bool takeTwoKeyPartsSolved;
	private static bool combineKeysSolved;
	private static bool solvedFirstLaser;
	private static bool solvedSecondLaser;

	/// <summary>
	/// Must run before processEvent, because every process method reads the lists, scales and flags
	/// prepared here.
	/// </summary>
	public static void init()
	{
		takeBoxSliderSolved = false;
		didBoxSlidersSolved = false;
		takeItemBox1Solved = false;
		takeItemBox2Solved = false;
		takeTwoKeyPartsSolved = false;
		combineKeysSolved = false;
		
		// Base and level setup run first, before any of the element registration below.
		LevelBase.initBase();
		LevelBase11.initLevel();
		
		LevelBase.initCageRotation(LevelBase11.rotatorCage);
		
		LevelBase.initGems(LevelBase11.gemList, LevelBase11.gem1ZoomList, new Element[] {LevelBase11.gem1Placed, LevelBase11.gem2Placed, LevelBase11.gem3Placed});

		LevelBase.initKey(LevelBase11.cageKeySolved);

		// Both arrays have eight entries and line up by position: the first scene slot is null
		// against itemWand, and itemKey appears twice, opposite keyPickup and key.
		LevelBase.initItems(
			new Element[] {
				null, LevelBase11.keyPickup, LevelBase11.box1, LevelBase11.box2, LevelBase11.keyBotPart, LevelBase11.keyTopPart, LevelBase11.key, LevelBase11.cylinderPiece
			},
			new Element[] {
				LevelBase11.itemWand, LevelBase11.itemKey, LevelBase11.itemBox1, LevelBase11.itemBox2, LevelBase11.itemBotpart, LevelBase11.itemTopPart, LevelBase11.itemKey, LevelBase11.itemBoxSlider
			});

		LevelBase.registerZoomArea(LevelBase11.mirrorBox1Zoom, LevelBase11.camPinBox);
		LevelBase.registerZoomArea(LevelBase11.keyBox1Zoom, LevelBase11.camKeyBox);
		LevelBase.registerZoomArea(LevelBase11.rotatorsZoom, LevelBase11.camRotators);
		LevelBase.registerZoomArea(LevelBase11.cds1Zoom, LevelBase11.camSliders);
		LevelBase.registerZoomArea(LevelBase11.mirrorBox2Zoom, LevelBase11.camMirrorBox2);
		LevelBase.registerZoomArea(LevelBase11.secretNoteZoom, LevelBase11.camSecretNote);
		LevelBase.registerZoomArea(LevelBase11.gem2Zoom, LevelBase11.camGem2);
		LevelBase.registerZoomArea(LevelBase11.gem3Zoom, LevelBase11.camGem3);
		LevelBase.registerZoomArea(LevelBase11.secretNoteZoom, LevelBase11.camSecretNote);
		LevelBase.registerZoomArea(LevelBase11.doorZoom, LevelBase11.camDoor);
		// A null area is registered for camWholeCage.
		LevelBase.registerZoomArea(null, LevelBase11.camWholeCage);
		
		LevelBase.setArea(LevelBase11.gem1, LevelBase11.gem1Zoom1);
		
		LevelBase.setArea(LevelBase11.cageSlider1, LevelBase11.cageSlider1Click);
		
		LevelBase.setArea(LevelBase11.ks1, LevelBase11.ks1Click);
		LevelBase.setArea(LevelBase11.ks2, LevelBase11.ks2Click);
		
		LevelBase.setArea(LevelBase11.rotatorPlaced_1, LevelBase11.rotatorPlaced1Click);
		
		LevelBase.setArea(LevelBase11.key, LevelBase11.keyPickup);
		
		LevelBase.setArea(LevelBase11.coinBoxSlider1, LevelBase11.coinBoxSliderZoom1);
		LevelBase.setArea(LevelBase11.coinBoxSlider2, LevelBase11.coinBoxSliderZoom2);
		
		LevelBase.setArea(LevelBase11.gem2, LevelBase11.gem1Zoom2);

		// The list index is offset by one, so entry 0 of mirrorControl_List gets no click area;
		// each registered control gets four hotspots.
		for (int i = 0; i < mirrorControlClickOne_List.Length; i++)
		{
			LevelBase.setArea(LevelBase11.mirrorControl_List[i + 1], mirrorControlClickOne_List[i]);
			LevelBase.setHotspots(LevelBase11.mirrorControl_List[i + 1], 4, true);
		}
		
		for (int i = 0; i < mirrorControlClickTwo_List.Length; i++)
		{
			LevelBase.setArea(LevelBase11.mirrorControlTwo_List[i + 1], mirrorControlClickTwo_List[i]);
			LevelBase.setHotspots(LevelBase11.mirrorControlTwo_List[i + 1], 4, true);
		}

		// Side buttons take their click area from the list at the same index and are marked
		// circular.
		for (int i = 0; i < btnSide_List.Length; i++)
		{
			LevelBase.setArea(btnSide_List[i], btnSide_01Click_List[i]);
			btnSide_List[i].circular = true;
		}
		
		// Box pieces, the placed box and the key parts stay hidden until processBoxBreaking and
		// processKeyPickup reveal them.
		for (int i = 0; i < LevelBase11.boxPieces_List.Length; i ++)
		{
			LevelBase11.boxPieces_List[i].visible = false;
		}
		LevelBase11.boxPlaced.visible = false;
		
		LevelBase11.keyBotPart.visible = false;
		LevelBase11.keyTopPart.visible = false;
		LevelBase11.keyPlaced_1.visible = false;
		LevelBase11.keyPlaced_2.visible = false;
		LevelBase11.key.visible = false;
		LevelBase11.cylinderPiecePlaced.visible = false;
		
		// These elements start unusable; later puzzle steps switch them on when their
		// prerequisites finish.
		gem2.usable = false;
		gem3.usable = false;
		
		leverMirror1.usable = false;
		
		box1.usable = false;
		box2.usable = false;
		
		rotatorPlaced_1.usable = false;
		
		cylinderPiece.usable = false;
		
		solvedFirstLaser = false;
		solvedSecondLaser = false;
		
		noteSecret.usable = false;
		
		ks1.usable = false;
		ks2.usable = false;


		showedFirst = false;
		
		// The spring's scene depth is kept so processBoxBreaking can scale it between this value
		// and 0.1 as the slider moves.
		defaultSpringScaleZ = spring.gameObject.transform.localScale.z;
		botSpringScaleZ = 0.1f;
		startedAnimFromBot = false;
		
		
		currentRotatingTile = 0;
		
		// Each Rotator gives the control, its required hotspot, an alternate hotspot accepted when
		// it receives light, and the sphere that glows. The first entry acts only as the source
		// and the last only as the receiver.
		firstRotators = new List<Rotator>()
		{
			new Rotator(mirrorControl_0, 0, 0, mirrowSpehreOne_0),
			new Rotator(mirrorControl_1, 0, 1, mirrowSpehreOne_1),
			new Rotator(mirrorControl_2, 2, 1, mirrowSpehreOne_2),
			new Rotator(mirrorControl_4, 1, 0, mirrowSpehreOne_4),
			new Rotator(mirrorControl_3, 3, 0, mirrowSpehreOne_3),
			new Rotator(mirrorControl_5, 0, 0, mirrowSpehreOne_5),
		};
		
		// The full-glow colour is read from a sphere's material before any hint is synced;
		// syncRotationElementHint blends from white toward it.
		rotatorEndColor = mirrowSpehreOne_1.gameObject.GetComponent<Renderer>().material.color;
		mirrorControl_1.current = 0.25f;

		secondRotators = new List<Rotator>()
		{
			new Rotator(mirrorControlTwo_0, 0, 0, mirrowSpehreTwo_0),
			new Rotator(mirrorControlTwo_1, 0, 1, mirrowSpehreTwo_1),
			new Rotator(mirrorControlTwo_2, 2, 1, mirrowSpehreTwo_2),
			new Rotator(mirrorControlTwo_6, 0, 1, mirrowSpehreTwo_6),
			new Rotator(mirrorControlTwo_7, 1, 2, mirrowSpehreTwo_7),
			new Rotator(mirrorControlTwo_5, 2, 3, mirrowSpehreTwo_5),
			new Rotator(mirrorControlTwo_4, 3, 0, mirrowSpehreTwo_4),
			new Rotator(mirrorControlTwo_8, 0, 0, mirrowSpehreTwo_8),
		};
		// Paints each second-chain sphere to match its current value at start, before the first
		// processGlowRotations call.
		for (int i = 0; i < mirrowSpehreTwo_List.Length; i++)
		{
			syncRotationElementHint(mirrowSpehreTwo_List[i]);
		}
		syncRotationElementHint(mirrowSpehreTwo_3);
		mirrorControlTwo_1.current = 0.25f;
		mirrorControlTwo_6.current = 0.5f;
		
		
		noteDoorOpened = false;
		LevelBase.initNote(noteSecret);
	}
	
	/// <summary>
	/// One link of a mirror chain. processGlowRotations requires `correct` for this link to pass
	/// light on, but accepts either `correct` or `otherPinHotspot` when this link is the one
	/// receiving light.
	/// </summary>
	private class Rotator
	{
		public Element element;
		public int correct;
		public int otherPinHotspot;
		
		public Element hintElement;
		
		public Rotator (Element element, int correct, int otherPinHotspot, Element hintElement)
		{
			this.element = element;
			this.correct = correct;
			this.otherPinHotspot = otherPinHotspot;
			
			this.hintElement = hintElement;
		}
	}
	
	/// <summary>
	/// The event type is stored first because the helpers read it, for example processRotatingTiles
	/// only animates tiles on Update events.
	/// </summary>
	public static void processEvent(InteractionEvent type)
	{
		LevelBase.currentEventType = type;
		
		LevelBase.takeItem(null, itemWand, true, false);
		
		LevelBase.processCagePlaceAnimationNew(helloCageList, LevelBase11.topMask, LevelBase11.cageBlack, LevelBase11.CageBaseEmpty, LevelBase11.hiddenBase);
		LevelBase.processCageBaseRotationNew(LevelBase11.rotatorCage, LevelBase11.baseRotationCollider, -1f);
		
		processGems();
		
		processLaserPuzzle1();
		processLaserPuzzle2();

		processRotatingTiles();

		processBoxBreaking();
		
		processKeyPickup();
		
		processSecretNote();
		
		LevelBase.processCageDoorKeyNew(
			cageKeySolved, itemKey, 
			new Element[] {doorCage}, LevelBase11.keyHole, new Element[] {}, 
			camWholeCage, -1.8f, 0.95f,
			emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>()
		);
		
		// Runs last so the puzzle number reflects flags set during this same event.
		setCurrentPuzzle();
	}
	
	/// <summary>
	/// Gems 2 and 3 sit behind doors and only become usable once their door's animation has reached
	/// its end. The indices 0–2 passed to pickupGem follow the order of the placed-gem array given
	/// to initGems.
	/// </summary>
	private static void processGems ()
	{
		if (LevelBase.pressed(gem1))
		{
			LevelBase.pickupGem(gem1, 0, gem1Placed, mainCage, gem1.gameObject.transform.forward, true, gem1.gameObject.GetComponentInChildren<ParticleSystem>());
		}

		LevelBase.rotate(gem2Door, gem2Door.gameObject.transform.right, 0.1f, -2f, 0f);
		if (LevelBase.animateToEnd(gem2Door, 0.25f))
		{
			gem2.usable = true;
		}
		if (LevelBase.pressed(gem2))
		{
			LevelBase.pickupGem(gem2, 1, gem2Placed, mainCage, gem2.gameObject.transform.forward, true, gem2.gameObject.GetComponentInChildren<ParticleSystem>());
		}

		LevelBase.rotate(gem3Door, -gem3Door.gameObject.transform.up, 0.1f, 2f, 0f);
		if (LevelBase.animateToEnd(gem3Door, 0.25f))
		{
			gem3.usable = true;
		}
		if (LevelBase.pressed(gem3))
		{
			LevelBase.pickupGem(gem3, 2, gem3Placed, mainCage, gem3.gameObject.transform.forward, true, gem3.gameObject.GetComponentInChildren<ParticleSystem>());
		}
	}
	
	private static void processLaserPuzzle1 ()
	{
		bool solved = processGlowRotations(firstRotators);
		
		// Starting only from the start position while not already playing makes the box open once
		// rather than restart every event.
		if (solved && LevelBase.isAtStart(mirrorBox1) && !LevelBase.isPlaying(mirrorBox1))
		        LevelBase.play(mirrorBox1, 1f, -1, 0.5f);

		if (LevelBase.isAtEnd(mirrorBox1))
		{
			leverMirror1.usable = true;
		}

		LevelBase.dragLinear(leverMirror1, -1f);
		LevelBase.animateToEnd(leverMirror1, 0.5f);

		// The lever directly drives both mirror doors, so dragging it back closes them again.
		doorMirror_1.current = leverMirror1.current;
		doorMirror_2.current = leverMirror1.current;
		
		// box2 unlocks once the doors are at least half open.
		if (LevelBase.isAtEnd(doorMirror_1, 0.5f) && !box2.usable)
		{
			box2.usable = true;
		}

		if (LevelBase.checkTakeItem(box2, itemBox2))
		{
			takeItemBox2Solved = true;
		}
	}

	/// <summary>
	/// Walks the chain in order. The source sphere always brightens. Each middle rotator is
	/// rotatable, and the next sphere brightens only if this rotator sits on `correct`, the next
	/// sits on `correct` or its alternate, and every earlier link held. The first failing link dims
	/// every sphere after it. Example with firstRotators: if mirrorControl_2 sits on hotspot 1,
	/// sphere 2 still lights as a receiver, but sphere 3 and later dim and the result is false.
	/// </summary>
	private static bool processGlowRotations(List<Rotator> rotators)
	{
		var solved = true;
		var solvedRotatorCorrectionOverall = true;
		
		for (int i = 0; i < rotators.Count; i++)
		{
			var item = rotators[i];
			
			// Entry 0 is never rotated here, and neither is the last entry, which is only lit by
			// its predecessor.
			if (i == 0)
			{
				LevelBase.offset(item.hintElement, Time.deltaTime);
			}
			else if (i < rotators.Count - 1)
			{
				// Only entry 1 judges its own sphere, because entry 0 never checks its successor.
				if (i == 1)
				{
					var solvedRotatorCorrection = LevelBase.getHotspot(item.element) == item.correct || LevelBase.getHotspot(item.element) == item.otherPinHotspot;
					if (solvedRotatorCorrection)
					{
						LevelBase.offset(item.hintElement, Time.deltaTime);
					}
					else
					{
						LevelBase.offset(item.hintElement, -Time.deltaTime);
					}
				}
				
				LevelBase.rotateAbove(item.element, 0.5f);
				// Holding any control counts as unsolved, so the chain completes only after the
				// player lets go.
				if (item.element.focused)
				{
					solvedRotatorCorrectionOverall = false;
				}
				
				var solvedRotatorCorrection2 = LevelBase.getHotspot(rotators[i + 1].element) == rotators[i + 1].correct || LevelBase.getHotspot(rotators[i + 1].element) == rotators[i + 1].otherPinHotspot;
				if (LevelBase.getHotspot(item.element) == item.correct && solvedRotatorCorrection2 && solved)
				{
					LevelBase.offset(rotators[i + 1].hintElement, Time.deltaTime);
				}
				else
				{
					solved = false;
					LevelBase.offset(rotators[i + 1].hintElement, -Time.deltaTime);
				}
			}

			syncRotationElementHint(item.hintElement);
		}
		
		return (solved && solvedRotatorCorrectionOverall);
	}
	
	private static bool noteDoorOpened;
	private static bool showedFirst;
	private static float defaultSpringScaleZ;
	private static float botSpringScaleZ;
	private static bool startedAnimFromBot;

	private static LineRenderer laser1;
	private static int[] laser1RotationCorrect = {7, 3, 5, 1};
	private static int currentRotatingTile;
	/// <summary>
	/// Indices into btnSide_List in the order they must be pressed. Indices 5 and 11 are absent, so
	/// those buttons always reset the sequence.
	/// </summary>
	private static int[] correctRotatingTiles = {0, 1, 3, 2, 4, 6, 7, 9, 8, 10, 12, 13};
	private static LineRenderer laser2;
	private static List<Rotator> firstRotators;
	private static Color rotatorEndColor;
	private static List<Rotator> secondRotators;
	
	private static void processLaserPuzzle2 ()
	{
		// Placing the cylinder piece shows it on the box, closes the drop spot and switches both
		// sliders to their second clip.
		if (LevelBase.checkItemPlaced(itemBoxSlider, mirrorBox2Place, false))
		{
			LevelBase.setVisible(cylinderPiecePlaced, true);
			LevelBase.play(cylinderPiecePlaced);
			mirrorBox2Place.usable = false;
			LevelBase.setAnimationClip(coinBoxSlider1, 1);
			LevelBase.setAnimationClip(coinBoxSlider2, 1);
		}
		
		LevelBase.dragLinear(coinBoxSlider1, -1f);
		LevelBase.dragLinear(coinBoxSlider2, -1f);

		// The coinBoxSlider1.usable check makes this run once, since it is cleared right after.
		if (LevelBase.isAtEnd(coinBoxSlider1) && LevelBase.isAtEnd(coinBoxSlider2) && !coinBoxSlider1.focused && !coinBoxSlider2.focused && coinBoxSlider1.usable)
		{
			LevelBase.play(mirrorBox2);
			coinBoxSlider1.usable = false;
			
			didBoxSlidersSolved = true;
		}
		
		// Parenting the sliders to the box makes them travel with its later animation.
		if (LevelBase.isAtEnd(mirrorBox2))
		{
			coinBoxSlider1.gameObject.transform.SetParent(mirrorBox2.gameObject.transform);
			coinBoxSlider2.gameObject.transform.SetParent(mirrorBox2.gameObject.transform);
			coinBoxSlider1.usable = false;
			coinBoxSlider2.usable = false;
		}

		// The second chain is only playable while the box rests open on its first clip.
		if (LevelBase.isAtEnd(mirrorBox2) && mirrorBox2.animationClip == 0)
		{
			bool solved = processGlowRotations(secondRotators);
			
			LevelBase.rotateAbove(mirrorControlTwo_3, 1f);

			if (solved && !LevelBase.isPlaying(mirrorBox2) && LevelBase.isAtEnd(mirrorBox2) && mirrorBox2.animationClip == 0)
			        LevelBase.play(mirrorBox2, 1f, 1, 0.5f);
		}

		// Guarding on the piece's clip still being 0 plays its second animation only once.
		if (LevelBase.isAtEnd(mirrorBox2) && mirrorBox2.animationClip == 1 && !LevelBase.isPlaying(cylinderPiecePlaced) && cylinderPiecePlaced.animationClip == 0)
		{
			LevelBase.play(cylinderPiecePlaced, 1f, 1);
		}

		// Recomputed every event, so box1 is takeable only while the piece rests at the end of
		// clip 1.
		box1.usable = LevelBase.isAtEnd(cylinderPiecePlaced) && cylinderPiecePlaced.animationClip == 1;
		if (LevelBase.checkTakeItem(box1, itemBox1))
		{
			takeItemBox1Solved = true;
		}
	}
	
	/// <summary>
	/// For each button, the inner loop finds its position in correctRotatingTiles (−1 if absent).
	/// On Update, buttons up to the current progress glow and the rest fade toward zero.
	/// currentRotatingTile starts at 0, so button 0 is lit from the start and pressing it resets.
	/// Example: pressing button 1 moves progress to 1, button 3 to 2, button 2 to 3, and any other
	/// press resets to 0. Reaching position 11 (button 13) opens the door, locks all buttons and
	/// frees the cylinder piece.
	/// </summary>
	private static void processRotatingTiles()
	{
		for (int i = 0; i < btnSide_List.Length; i++)
		{
			int correctId = -1;
			for (int c = 0; c < correctRotatingTiles.Length; c++)
			{
				if (btnSide_List[i] == btnSide_List[correctRotatingTiles[c]])
				{
					correctId = c;
					break;
				}
			}
			
			if (currentEventType == InteractionEvent.Update)
			{
				if (correctId <= currentRotatingTile && correctId != -1)
				{
					LevelBase.offset(btnSide_List[correctRotatingTiles[correctId]], Time.deltaTime);
				}
				else
				{
					if (correctId != -1 && btnSide_List[correctRotatingTiles[correctId]].current > 0.01f)
					{
						btnSide_List[correctRotatingTiles[correctId]].current = Mathf.MoveTowards(
							btnSide_List[correctRotatingTiles[correctId]].current, 0f, Time.deltaTime
						);
					}
				}
			}

			if (LevelBase.pressed(btnSide_List[i]))
			{
				if (correctId == -1)
				{
					currentRotatingTile = 0;
				}
				else if ((currentRotatingTile == (correctId - 1)))
				{
					currentRotatingTile = correctId;
					
					if (correctId == correctRotatingTiles.Length - 1)
					{
						LevelBase.play(cds1Door);
						for (int j = 0; j < btnSide_List.Length; j++)
						{
							btnSide_List[j].usable = false;
						}
						
						cylinderPiece.usable = true;
					}
				}
				else
				{
					currentRotatingTile = 0;
				}
			}
		}
		
		if (LevelBase.checkTakeItem(cylinderPiece, itemBoxSlider))
		{
			takeBoxSliderSolved = true;
		}
	}
	
	private static void processBoxBreaking ()
	{
		// Linear blend: slider at 0 gives the default depth, at 1 gives 0.1. With a default of 1
		// and the slider at 0.5: 0.9 × 0.5 + 0.1 = 0.55.
		var scaleZ = (defaultSpringScaleZ - botSpringScaleZ) * (1f - cageSlider1.current) + botSpringScaleZ;
		var locs = spring.gameObject.transform.localScale;
		locs.z = scaleZ;
		spring.gameObject.transform.localScale = locs;
		
		springCone.gameObject.transform.position = empSpring.gameObject.transform.position;

		// The flag marks a release that is animating back up. On return, a resting box shatters
		// into pieces; the first box reveals the top key half and the second reveals the bottom
		// half.
		if (startedAnimFromBot && LevelBase.isAtStart(cageSlider1))
		{
			startedAnimFromBot = false;
			if (boxPlaced.visible)
			{
				if (!LevelBase.isPlaying(boxPlaced))
				{
					for (int i = 0; i < boxPieces_List.Length; i++)
					{
						LevelBase.setVisible(boxPieces_List[i], true);
				        LevelBase.play(boxPieces_List[i], 4f, -1, 0, -1, 0);
					}
					boxPlaced.visible = false;
					
					if (!showedFirst)
					{
						LevelBase.setVisible(keyTopPart, true);
						showedFirst = true;
					}
					else
					{
						LevelBase.setVisible(keyBotPart, true);
					}
				}
			}
		}

		bool showBox = LevelBase.checkItemPlaced(itemBox1, putBoxArea, true) || LevelBase.checkItemPlaced(itemBox2, putBoxArea, true);
		
		// A new box is accepted only when no box is on the plate and no revealed key half is still
		// waiting to be taken.
		if (showBox && !keyBotPart.visible && !keyTopPart.visible && !boxPlaced.visible)
		{
			LevelBase.setVisible(boxPlaced, true);
			LevelBase.play(boxPlaced, 2f, -1, 0f, -1, 0, false, true);
			LevelBase.removeSelectedItem();
		}
		
		if (LevelBase.pressed(putBoxArea))
		{
			if (keyTopPart.visible)
			{
				LevelBase.takeItem(keyTopPart, itemTopPart, true, true);
			}
			// Only taking the bottom half sets the flag, since it appears from the second box.
			if (keyBotPart.visible && LevelBase.takeItem(keyBotPart, itemBotpart, true, true))
			{
				takeTwoKeyPartsSolved = true;
			}
		}
		
		// A slider pushed to its end and released is sent back at speed 12, and startedAnimFromBot
		// is set so the shatter check above fires when it returns.
		if (LevelBase.isAtEnd(cageSlider1) && !cageSlider1.focused && !LevelBase.isPlaying(cageSlider1) && !startedAnimFromBot)
		{
		        LevelBase.play(cageSlider1, 12f, -1, 0f, 0, -1, false, true);
			startedAnimFromBot = true;
		}
		if (!LevelBase.isPlaying(cageSlider1))
		{
			LevelBase.dragLinear(cageSlider1, -1f);
		}
		
		// Shards shrink at 50 units per second. When the first piece's animation ends, all of them
		// are hidden and set back to unit scale so a second box can shatter the same way.
		if (boxPieces_01.visible)
		{
			for (int i = 0; i < boxPieces_List.Length; i++)
			{
				Vector3 scaled = Vector3.MoveTowards(
					boxPieces_List[i].gameObject.transform.localScale, Vector3.zero, Time.deltaTime * 50f
				);

				boxPieces_List[i].gameObject.transform.localScale = scaled;
			}
			
			if (LevelBase.isAtEnd(boxPieces_01))
            {
                for (int i = 0; i < boxPieces_List.Length; i++)
                {
                    LevelBase.setVisible(boxPieces_List[i], false);
					boxPieces_List[i].gameObject.transform.localScale = Vector3.one;
                }
            }
		}
	}
	
	private static void processKeyPickup ()
	{
		// Each key half is placed on the same pickup spot. The covers open once both are visible.
		if (LevelBase.checkItemPlaced(itemBotpart, keyPickup, false))
		{
			LevelBase.setVisible(keyPlaced_1, true);
			LevelBase.play(keyPlaced_1, 2f, -1, 0f, -1, -1, false, false);
		}

		if (LevelBase.checkItemPlaced(itemTopPart, keyPickup, false))
		{
			LevelBase.setVisible(keyPlaced_2, true);
			LevelBase.play(keyPlaced_2, 2f, -1, 0f, -1, -1, false, false);
		}
		
		if (keyPlaced_1.visible && keyPlaced_2.visible)
		{
			LevelBase.play(keyBoxCover1);
			LevelBase.play(keyBoxCover2);
		}
		
		if (LevelBase.isAtEnd(keyBoxCover1) && LevelBase.isAtStart(ksHolder1) && !LevelBase.isPlaying(ksHolder1))
		{
			LevelBase.play(ksHolder1, 1.5f, -1, 0f, -1, -1, false, false);
			LevelBase.play(ksHolder2, 1.5f, -1, 0f, -1, -1, false, false);
		}
		
		// The clip-0 and at-start checks start each key slider's entrance only once.
		if (LevelBase.isAtEnd(ksHolder1) && ks1.animationClip == 0 && !LevelBase.isPlaying(LevelBase11.ks1) && LevelBase.isAtStart(ks1))
		{
			LevelBase.play(ks1, 1.5f, -1, 0f, -1, -1, false, false);
			LevelBase.play(ks2, 1.5f, -1, 0f, -1, -1, false, false);
		}
		
		//ks1
		if (LevelBase.isAtEnd(ks1) && ks1.animationClip == 0)
		{
			LevelBase.stop(ks1);
			LevelBase.setAnimationClip(ks1, 1);
			ks1.usable = true;
		}		
		//ks2
		if (LevelBase.isAtEnd(ks2) && ks2.animationClip == 0)
		{
			LevelBase.stop(ks2);
			LevelBase.setAnimationClip(ks2, 1);
			ks2.usable = true;
		}
		
		//ks1
		if (ks1.animationClip == 1)
		{
			LevelBase.dragLinear(ks1, -1f);
		}
		
		// Dragging a slider past halfway and releasing it, with its key half in place, finishes it
		// and plays that half's solved animation.
		if (LevelBase.isAtEnd(ks1, 0.5f) && ks1.animationClip == 1 && LevelBase.isAtEnd(keyPlaced_1) && !ks1.focused)
		{
			LevelBase.play(ks1, 1f, -1, 0f, -1, -1, false, false);
			LevelBase.play(keySolvedBot, 1f, -1, 0f, -1, -1, false, false);
			ks1.usable = false;
		}
		//ks2
		if (ks2.animationClip == 1)
		{
			LevelBase.dragLinear(ks2, -1f);
		}
		
		if (LevelBase.isAtEnd(ks2, 0.5f) && ks2.animationClip == 1 && LevelBase.isAtEnd(keyPlaced_2) && !ks2.focused)
		{
			LevelBase.play(ks2, 1f, -1, 0f, -1, -1, false, false);
			LevelBase.play(keySolvedTop, 1f, -1, 0f, -1, -1, false, false);
			ks2.usable = false;
		}
		
		if (LevelBase.isAtEnd(keySolvedTop) && LevelBase.isAtEnd(keySolvedBot) && !LevelBase.isPlaying(doorKeyBox_1) && !LevelBase.isAtEnd(doorKeyBox_1))
		{
			LevelBase.play(doorKeyBox_1, 1f, -1, 0f, -1, -1, false, false);
			LevelBase.play(doorKeyBox_2, 1f, -1, 0f, -1, -1, false, false);
		}
		
		// Switching keyPlaced_2 to clip 1 here lets the rotator's value drive it below.
		if (LevelBase.isAtEnd(doorKeyBox_1) && !LevelBase.isPlaying(rotatorPlaced_1) && !LevelBase.isAtEnd(rotatorPlaced_1) && rotatorPlaced_1.animationClip == 0)
		{
			LevelBase.play(rotatorPlaced_1);
			LevelBase.setAnimationClip(keyPlaced_2, 1);
		}
		
		if (LevelBase.isAtEnd(rotatorPlaced_1) && rotatorPlaced_1.animationClip == 0)
		{
			LevelBase.setAnimationClip(rotatorPlaced_1, 1);
			rotatorPlaced_1.usable = true;
		}
		
		LevelBase.rotateAbove(rotatorPlaced_1, -0.75f);
		// The top half mirrors the rotator's progress. At the end, both halves are replaced by the
		// single key.
		if (rotatorPlaced_1.usable)
		{
			keyPlaced_2.current = rotatorPlaced_1.current;
			
			if (LevelBase.isAtEnd(rotatorPlaced_1))
			{
				keyPlaced_1.visible = false;
				keyPlaced_2.visible = false;
				LevelBase.setVisible(key, true);
				rotatorPlaced_1.usable = false;
				
				combineKeysSolved = true;
			}
		}
		
		if (key.visible)
		{
			LevelBase.checkTakeItem(key, itemKey);
		}
	}
	
	private static void processSecretNote()
	{
		// Opens once after all three gems have finished placing; the note becomes usable when its
		// door is half open.
		if (!noteDoorOpened && LevelBase.isAtEnd(gem3Placed) && LevelBase.isAtEnd(gem2Placed) && LevelBase.isAtEnd(gem1Placed))
		{
			LevelBase.play(noteDoor1);
			LevelBase.play(noteDoor2);
			noteDoorOpened = true;
		}
		
		if (!LevelBase11.noteSecret.usable && LevelBase.isAtEnd(noteDoor1, 0.5f))
		{
			LevelBase11.noteSecret.usable = true;
		}

		if (LevelBase.pressed(noteSecret))
		{
			Game.instance.ShowSecretNote();
			LevelBase.setVisible(LevelBase11.noteSecret, false);
			Game.registerNotePickup(Game.currentSelectedLevel);
			Audio.playSound(Audio.lib.notePickup, false, false, MixerGroup.SFX);
		}
	}
	
	/// <summary>
	/// Blends from white toward rotatorEndColor by the element's current value: 0 gives white, 1
	/// the full glow, 0.5 halfway.
	/// </summary>
	private static void syncRotationElementHint(Element element)
	{
		Renderer renderer = element.gameObject.GetComponent<Renderer>();
		renderer.material.color = Color.Lerp(
			Color.white, rotatorEndColor, element.current
		);
	}

	/// <summary>
	/// Reports the first unfinished step in this fixed order, or 6 when every flag is set.
	/// </summary>
	static void setCurrentPuzzle ()
	{
		if (!takeBoxSliderSolved) {
			Game.currentPuzzle = 0;
		} else if (!didBoxSlidersSolved) {
			Game.currentPuzzle = 1;
		} else if (!takeItemBox1Solved) {
			Game.currentPuzzle = 2;
		} else if (!takeItemBox2Solved) {
			Game.currentPuzzle = 3;
		} else if (!takeTwoKeyPartsSolved) {
			Game.currentPuzzle = 4;
		} else if (!combineKeysSolved) {
			Game.currentPuzzle = 5;
		} else {
			Game.currentPuzzle = 6;
		}
	}
}
