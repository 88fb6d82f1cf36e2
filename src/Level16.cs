/*
 * Runs one cage level as a chain of small puzzles. init wires elements to click areas, zoom
 * cameras and hotspot counts, sets which elements start visible and usable, and clears the
 * progress flags. processEvent is then called with each InteractionEvent and runs every stage
 * handler in a fixed order. Each handler checks element state (pressed, animation at start or end,
 * current hotspot, item placed or taken) and, once its condition holds, plays animations and sets
 * usable flags that unlock the next stage. The static progress flags are then mapped to a puzzle
 * index by setCurrentPuzzle.
 */
using UnityEngine;
using System.Collections.Generic;

public class Level16 : LevelBase16
{
    /// <summary>
    /// Static progress flags that keep their values between events and are cleared only in init.
    /// setCurrentPuzzle reads seven of them, and noteDoorOpened ensures the note doors are started
    /// only once.
    /// </summary>
    static bool buttonSolved, needlePickup2Solved, itemBoxPiece_1Solved, itemNeedleSolved, itemBoxPiece_2Solved, openedBox2Solved, itemBoxPiece_3Solved, boxClockSolved, noteDoorOpened;

	public static void init()
	{
		// Base setup runs before the level's own setup, and both run before the cage, gem and item
		// calls below.
		LevelBase.initBase();
		LevelBase16.initLevel();

		LevelBase.initCageRotation(rotatorCage);
		LevelBase.initGems(gemList, gem1ZoomList, new Element[]{gem1Placed, gem2Placed, gem3Placed});
		// The two arrays are paired by index, so each world pickup lines up with the inventory
		// item at the same position.
		LevelBase.initItems(new Element[]{needlePickup1, needlePickup2, needlePickup3, boxPiece_1, boxPiece_2, key}, new Element[]{itemNeedle_1, itemNeedle_2, itemNeedle_3, itemBoxPiece_1, itemBoxPiece_2, itemKey});

        LevelBase.registerZoomArea(gem1Zoom, camGem1);
        LevelBase.registerZoomArea(gem2Zoom, camGem2);
        LevelBase.registerZoomArea(gem3Zoom, camGem3);
        LevelBase.registerZoomArea(doorZoom, camDoor);
        LevelBase.registerZoomArea(boxRotatorsZoom, camP3);
        LevelBase.registerZoomArea(secretNoteZoom, camSecretNote);
        LevelBase.registerZoomArea(sidePuzzleZoom, camSidePuzzle);
        LevelBase.registerZoomArea(boxClockZoom, camP1);
        LevelBase.registerZoomArea(boxLastPuzzleZoom, camP2);
        LevelBase.registerZoomArea(null, camWholeCage);

        LevelBase.setArea(clockHint, castRevealCenterClock);
        LevelBase.setArea(boxSlide4, boxSlideClick4);
        LevelBase.setArea(boxSlide3, boxSlideClick3);
        LevelBase.setArea(clockButton, clockButtonClick);

        LevelBase.setArea(key, KeyPickupArea);
        LevelBase.setArea(gem1, gem1Zoom1);
        LevelBase.setArea(gem2, gem1Zoom2);

        // Each combination dial gets its click area and 6 circular hotspots.
        // processRotationSidePuzzle compares the dial's hotspot with sideCorrect[i], so those
        // targets must lie in 0 to 5.
        for(int i =0;i<combinationRot_List.Length;i++)
        {
            LevelBase.setArea(combinationRot_List[i], combination_RotClick_List[i]);
            LevelBase.setHotspots(combinationRot_List[i], 6, true, 1f);
        }
        // rotator_List, rotator_areaList, rotatingClockSliderList and rotatingClockSliderAreaList
        // are indexed together, so each of the other three needs at least as many entries as
        // rotator_List.
        for (int i = 0; i < rotator_List.Length; i++)
        {
            LevelBase.setArea(rotator_List[i], rotator_areaList[i]);
            LevelBase.setArea(rotatingClockSliderList[i], rotatingClockSliderAreaList[i]);
        }

        // Static fields survive a restart of the level, so every progress flag is cleared here
        // before play begins.
        buttonSolved = needlePickup2Solved = itemBoxPiece_1Solved = itemNeedleSolved = false;
        itemBoxPiece_2Solved = openedBox2Solved = itemBoxPiece_3Solved = boxClockSolved = false;

        keySolved.visible = boxPiece_2_Placed.visible = false;
		boxPieceMain2.visible = false;
        empFire.visible = false;

        // These elements start locked, and later stages unlock them. For example, placeNeedleAll
        // opens after the Reveal spell, and boxSlide3 and boxSlide4 open once the slider network
        // is solved.
        needlePickup1.usable = placeNeedleAll.usable = butRotators.usable = boxSlide3.usable = boxSlide4.usable = needlePickup2.usable = clockButtonClick.usable = false;
        boxPiece_1.usable = boxPiece_2.usable = placeBoxPieceMain.usable = slider.usable = key.usable = gem2.usable = gem3.usable = false;

        rotatorsHintAll.animateMaterialTo = 1f;
        // Starting positions for the three combination dials.
        combinationRot_1.current = 0.5f;
        combinationRot_2.current = 0.33f;
        combinationRot_3.current = 0.75f;

        // Needles stay hidden and their controls locked until the matching needle item is placed
        // in processNeedles.
        for(int i = 0; i<needle_List.Length;i++)
        {
            LevelBase.setArea(needle_List[i], needleCtrl_List[i]);
            needle_List[i].visible = false;
            needleCtrl_List[i].usable = false;
        }

        //Clock
        clockHint.animateSpellHintFade = true;
        clockHint.current = 1f;
        circleDoor.circular = true;
        // The circle door gets 8 hotspots, and processCircleDoors opens the big doors when it is
        // released on hotspot 2 or 6.
        LevelBase.setHotspots(circleDoor, 8, true,1f);
        // The rings stay locked until the fire spell's hint animation finishes in
        // processCircleDoors.
        ring1.usable = ring3.usable = false;
        spellHintCenter.animateSpellHintFade = true;
        spellHintCenter.current = 1f;
        spellHint.animateDissolve = true;
        hintFireCenter.animateDissolve = true;
        hintFireOuter.animateDissolve = true;
        noteDoorOpened = false;
        LevelBase.initNote(noteSecret);
    }

    /// <summary>
    /// These are the target hotspots for the combination dials, matched by index in
    /// combinationRot_List. The array must be at least as long as that list, or the check in
    /// processRotationSidePuzzle goes out of range.
    /// </summary>
    static readonly int[] sideCorrect = new int[] { 3, 0, 5 };

	/// <summary>
	/// Each handler reacts only to the state it checks, so running all of them on every event is
	/// enough to advance whichever stage is active. setCurrentPuzzle runs last so it sees any flag
	/// set during this event.
	/// </summary>
	public static void processEvent(InteractionEvent type)
	{
		// Stored first, ahead of every pressed, spell and item check made for this event.
		LevelBase.currentEventType = type;

		LevelBase.takeItem(null, itemWand, true, false);
		LevelBase.processCagePlaceAnimationNew(helloCageList, topMask, cageBlack, CageBaseEmpty, hiddenBase);
		LevelBase.processCageBaseRotationNew(rotatorCage, baseRotationCollider);

		processGems();

        processSecretNote();
		
		processNeedles();
		
        processRotationSidePuzzle();
        processRotationSliders();

        processCircleDoors();

        processKey();

		// processKey runs just before this call, so keySolved can already be visible when it is
		// checked in the same event.
		LevelBase.processCageDoorKeyNew(keySolved, itemKey, new Element[]{doorCage}, keyHole, new Element[]{}, camWholeCage, -1.8f, 0.95f, emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>());
		
        setCurrentPuzzle();
	}

    /// <summary>
    /// Picks the first stage in this chain that is not yet done. For example, if buttonSolved is
    /// true, rotator_1 is locked and needlePickup2Solved is false, the index is 2. The index is 8
    /// only when every earlier check passes.
    /// </summary>
    private static void setCurrentPuzzle()
    {
        if (!buttonSolved) Game.currentPuzzle = 0;
        else if (rotator_1.usable) Game.currentPuzzle = 1;
        else if (!needlePickup2Solved) Game.currentPuzzle = 2;
        else if (!itemBoxPiece_1Solved) Game.currentPuzzle = 3;
        else if (!itemNeedleSolved) Game.currentPuzzle = 4;
        else if (!itemBoxPiece_2Solved) Game.currentPuzzle = 5;
        else if (!itemBoxPiece_3Solved) Game.currentPuzzle = 6;
        else if (!boxClockSolved) Game.currentPuzzle = 7;
        else Game.currentPuzzle = 8;
    }

	private static void processGems()
	{
		if(LevelBase.pressed(gem1))
		{
			LevelBase.pickupGem(gem1, 0, gem1Placed, mainCage, gem1.gameObject.transform.forward, true, gem1.gameObject.GetComponentInChildren<ParticleSystem>());
		}

        // gem2Door is turned by dragging. Once it passes the end check and is released, it plays
        // on and unlocks gem2. Setting usable to false stops this block from firing a second time.
        LevelBase.rotate(gem2Door, -gem2Door.gameObject.transform.right, 0.1f);
        if(LevelBase.isAtEnd(gem2Door, 0.8f) && !gem2Door.focused && gem2Door.usable)
        {
            LevelBase.play(gem2Door, 1f, -1, 0f, -1, -1, false,false);
            gem2Door.usable = false;
            gem2.usable = true;
        }

        if(LevelBase.pressed(gem2))
        {
            LevelBase.pickupGem(gem2, 1, gem2Placed, mainCage, 0.5f*gem2.gameObject.transform.forward, true, gem2.gameObject.GetComponentInChildren<ParticleSystem>());
        }
        if(LevelBase.pressed(gemButton2))
        {
            LevelBase.play(gemButton2, 1f, -1, 0f, -1, -1, false,false);
        }
        // The isAtStart and not-playing guards stop gem3Door from restarting after the button
        // animation has finished once.
        if(LevelBase.isAtEnd(gemButton2, 0.5f) && !LevelBase.isPlaying(gem3Door) && LevelBase.isAtStart(gem3Door,0))
        {
            LevelBase.play(gem3Door,1f, -1, 0f, -1, -1, false,false);
            gem3.usable = true;
        }
        if(LevelBase.pressed(gem3))
        {
            LevelBase.pickupGem(gem3, 2, gem3Placed, mainCage, gem3.gameObject.transform.forward, true, gem3.gameObject.GetComponentInChildren<ParticleSystem>());
        }
	}

    private static void processSecretNote()
    {
        // The note doors open once all three placed-gem animations have reached their end, and
        // noteDoorOpened latches so they are not played again.
        if (!noteDoorOpened && LevelBase.isAtEnd(gem3Placed, 0f) && LevelBase.isAtEnd(gem2Placed, 0f) && LevelBase.isAtEnd(gem1Placed, 0f))
        {
            LevelBase.play(noteDoor1, 1f, -1, 0f, -1, -1, false, false);
            LevelBase.play(noteDoor2, 1f, -1, 0f, -1, -1, false, false);
            noteDoorOpened = true;
        }
        // The note becomes clickable partway through the door animation, at the isAtEnd check with
        // 0.5, instead of only when it finishes.
        if (!noteSecret.usable && LevelBase.isAtEnd(noteDoor1, 0.5f))
        {
            noteSecret.usable = true;
        }
        // Picking up the note shows it, hides the world copy, records the pickup for the current
        // level and plays the pickup sound.
        if (LevelBase.pressed(noteSecret))
        {
            Game.instance.ShowSecretNote();
            LevelBase.setVisible(noteSecret, false);
            Game.registerNotePickup(Game.currentSelectedLevel);
            Audio.playSound(Audio.lib.notePickup, false, false, MixerGroup.SFX);
        }
    }

	private static void processNeedles()
	{
        LevelBase.updateWandTarget(itemWand, clockHint, false);
		// Casting Reveal on the clock clears the wand target, plays the hint animations and swaps
		// the clock's reveal areas for the needle drop area.
		if(LevelBase.checkSpell(clockHint, GestureType.Reveal))
		{
            LevelBase.clearWandTarget();
            LevelBase.play(clockHint, 1f, -1, 0f, 0, -1, false, false);
			LevelBase.play(spellHint, 1f, -1, 0f, -1, -1, false, false);
            LevelBase.play(rotatorsHintAll, 1f, -1, 0f, -1, -1, false, false);

			clockHint.usable = castRevealCenterClock.usable = false;
			placeNeedleAll.usable = true;
		}

		// itemNeedle_List, needleCtrl_List and needle_List share indices. Placing needle item i
		// shows needle i, unlocks its control and plays its entry animation.
		for(int i = 0; i < itemNeedle_List.Length; i++)
		{
			if(LevelBase.checkItemPlaced(itemNeedle_List[i], placeNeedleAll))
			{
				needleCtrl_List[i].usable = true;
				needle_List[i].visible = true;

                LevelBase.play(needle_List[i], 1f, -1, 0f, -1, -1, false, false);
			}

			if(needle_List[i].visible)
			{
				// When a needle's entry clip ends, it switches to clip 1 and becomes a circular
				// dial with 8 hotspots. The miniDoor_2 start and not-playing guard means only the
				// first needle to get here opens the mini doors and raises the clock button.
				if(needle_List[i].animationClip == 0 && LevelBase.isAtEnd(needle_List[i], 0))
				{
					LevelBase.setAnimationClip(needle_List[i], 1);
					needle_List[i].circular = true;

                    LevelBase.setHotspots(needle_List[i], 8, true,1f);
                    if (LevelBase.isAtStart(miniDoor_2, 0) && !LevelBase.isPlaying(miniDoor_2))
                    {
                        LevelBase.play(miniDoor_1,1f,-1,0f, -1, -1, false,false);
                        LevelBase.play(miniDoor_2, 1f, -1, 0f, -1, -1, false, false);
                        LevelBase.play(clockButton,2f, -1, 0.4f, -1, -1, false,false);
						clockButtonClick.usable = true;
					}
				}

				// Only needles on clip 1 can be turned, so a needle cannot be dragged while its
				// entry clip is still playing.
				if(needle_List[i].animationClip == 1)
				{
                    LevelBase.rotate(needle_List[i], needle_List[i].gameObject.transform.right, 0.1f, 1);
				}
			}
		}
		
		// The needle positions are checked only when the clock button is pressed while idle.
		// Turning a needle alone opens nothing.
		if(LevelBase.pressed(clockButton) && !LevelBase.isPlaying(clockButton))
		{
			if(clockButton.animationClip == 0)
			{
				LevelBase.setAnimationClip(clockButton, 1);
			}
			
			// Direction -1 is used unless current is above 0.5, which picks 0. For example, a
			// current of 0.8 gives 0, the case the comment below names a reset.
			int playDir = -1;
			
			// Reset
			if(clockButton.current > 0.5f)
			{
				playDir = 0;
			}

            LevelBase.play(clockButton,2f, 1, 0f, playDir, -1, false,false);

			// One visible needle on hotspot 5 opens small door 2 and unlocks box piece 1.
			if(LevelBase.isAtStart(clockDoorSmall_2))
			{
				Element needle = getNeedleAtHotspot(5, new List<Element>(needle_List));

				if(needle != null)
				{
                    LevelBase.play(clockDoorSmall_2, 1f, -1, 0.5f, -1, -1, false,false);
					boxPiece_1.usable = true;
				}
			}
			
			// Small door 1 needs one needle on hotspot 6 and another on hotspot 2. Both must be
			// visible, so each needed needle has to be placed first.
			if(LevelBase.isAtStart(clockDoorSmall_1))
			{
				List<Element> needles = new List<Element>(needle_List);
                Element needle = getNeedleAtHotspot(6, needles);

				if(needle != null)
				{
					// The first match is removed so the second search looks only at the remaining
					// needles.
					needles.Remove(needle);

                    Element needle2 = getNeedleAtHotspot(2, needles);

					if(needle2 != null)
					{
                        LevelBase.play(clockDoorSmall_1, 1f, -1, 0.5f, -1, -1, false,false);
						boxPiece_2.usable = true;
					}
				}
			}
			
			// The box clock needs three different visible needles, on hotspots 0, 1 and 7, and is
			// checked only while the box clock is still at its start.
			if(LevelBase.isAtStart(boxClock))
			{
				List<Element> needles = new List<Element>(needle_List);
                Element needle = getNeedleAtHotspot(0, needles);

				if(needle != null)
				{
					needles.Remove(needle);

                    Element needle2 = getNeedleAtHotspot(1, needles);

					if(needle2 != null)
					{
						needles.Remove(needle2);

                        Element needle3 = getNeedleAtHotspot(7, needles);
						
						// On success, both small doors play with direction 0, and the needles and
						// button are locked so the solved clock cannot be changed.
						if(needle3 != null)	//correct
						{
                            LevelBase.play(boxClock, 0.5f, -1, 0.5f, -1, -1, false,false);

                            LevelBase.play(clockDoorSmall_1, 1f, -1, 0f, 0, -1, false,false);
                            LevelBase.play(clockDoorSmall_2, 1f, -1, 0f, 0, -1, false,false);
							
							for(int i = 0; i < needle_List.Length; i++)
							{
								needle_List[i].usable = false;
							}
							
							clockButton.usable = false;

                            boxClockSolved = true;
						}
					}
				}
			}
		}

		// The key doors start once the box clock finishes. Their start and not-playing guard stops
		// them from restarting on later events.
		if(LevelBase.isAtEnd(boxClock) && !LevelBase.isPlaying(keyDoor1) && LevelBase.isAtStart(keyDoor1))
		{
            LevelBase.play(keyDoor1,1f, -1, 0f, -1, -1, false,false);
            LevelBase.play(keyDoor2, 1f, -1, 0f, -1, -1, false, false);
		}
		
		if(LevelBase.isAtEnd(keyDoor1, 0.5f))
		{
			key.usable = true;
		}

        // Taking each box piece sets the flag that moves setCurrentPuzzle on to the next stage.
        if (LevelBase.checkTakeItem(boxPiece_1, itemBoxPiece_1))
        {
            itemBoxPiece_1Solved = true;
        }

        if (LevelBase.checkTakeItem(boxPiece_2, itemBoxPiece_2))
        {
            itemBoxPiece_2Solved = true;
        }

        LevelBase.checkTakeItem(key, itemKey);
	}

    /// <summary>
    /// Returns the first visible needle, in list order, whose hotspot equals the one asked for. It
    /// returns null if none matches or the list is empty. Hidden needles are skipped, so unplaced
    /// needles never count.
    /// </summary>
    private static Element getNeedleAtHotspot(int hotspot, List<Element> needles)
    {
        for (int i = 0; i < needles.Count; i++)
        {
            if (LevelBase.getHotspot(needles[i]) == hotspot && needles[i].visible)
            {
                return needles[i];
            }
        }

        return null;
    }

    private static void processRotationSidePuzzle()
    {
        // ok stays true only if every dial sits on its sideCorrect hotspot and none is being held.
        // For example, dials on 3, 0 and 5 that are all released leave ok true.
        bool ok = true;

        for(int i = 0; i< combinationRot_List.Length; i++)
        {
            LevelBase.rotate(combinationRot_List[i], -combinationRot_List[i].gameObject.transform.forward, 0.1f);
            if (LevelBase.getHotspot(combinationRot_List[i]) != sideCorrect[i])
            {
                ok = false;
            }
            if(combinationRot_List[i].focused)
            {
                ok = false;
            }
        }

        // Requiring small door 2 to be idle at its start means this runs once per closed state.
        if (ok && !LevelBase.isPlaying(smallCircleDoor_2) && LevelBase.isAtStart(smallCircleDoor_2))
        {
            LevelBase.play(smallCircleDoor_1,1f, -1, 0.5f, -1, -1, false,false);
            LevelBase.play(smallCircleDoor_2, 1f, -1, 0.5f, -1, -1, false, false);
            LevelBase.play(butRotators,1f, -1, 0.5f, -1, -1, false,false);
			butRotators.usable = true;

            Game.switchZoomCamera(camP3);
        }
    }

    /// <summary>
    /// Pressing butRotators closes the small doors, opens the front doors, plays the rotator and
    /// box intro animations and sets buttonSolved.
    /// </summary>
    private static void processRotationSliders()
    {
        if (LevelBase.pressed(butRotators))
        {
            LevelBase.play(butRotators,1f,  1, 0f, -1, -1, false,false);
            LevelBase.play(smallCircleDoor_1,1f,  1, 0.3f, -1, -1, false,false);
            LevelBase.play(smallCircleDoor_2,1f,  1, 0.3f, -1, -1, false,false);
            LevelBase.play(doorFront1,1f, -1, 0f, -1, -1, false, false);
            LevelBase.play(doorFront2,1f, -1, 0f, -1, -1, false, false);
            for (int i = 0; i < rotator_List.Length; i++)
            {
                LevelBase.play(rotator_List[i],1f, -1, 0.3f, -1, -1, false,false);
            }
            LevelBase.play(Cube,1f, -1, 1f, -1, -1, false,false);
            LevelBase.play(boxRotatorsPuzzle,1f, -1, 1f, -1, -1, false,false);

			butRotators.usable = false;

            // The zoom area is rebound to camP32, so later zooms into this area use the rotator
            // view.
            LevelBase.changeCameraForZoomArea(boxRotatorsZoom, camP32);
            Game.switchZoomCamera(camP32);

            buttonSolved = true;
        }

        // The slider network is active only while the front door is fully open. Its graph is
        // rebuilt every event from the current rotator hotspots.
        if(LevelBase.isAtEnd(doorFront1))
        {
            // The graph has six nodes, three slot points and three end points, and every link is
            // added in both directions.
            Dictionary<Element, List<Element>> graphFinal = new Dictionary<Element, List<Element>>(6);
            graphFinal.Add(rotator_end_empty_1, new List<Element>(1));
            graphFinal.Add(rotator_end_empty_2, new List<Element>(1));
            graphFinal.Add(rotator_end_empty_3, new List<Element>(1));
            graphFinal.Add(rotator_empty_1, new List<Element>(1));
            graphFinal.Add(rotator_empty_2, new List<Element>(1));
            graphFinal.Add(rotator_empty_3, new List<Element>(1));

            List<Element> destinationNodes = new List<Element>(3);

            // Each rotator has 12 hotspots (set below). These indices choose which points are
            // linked.
            int h1 = LevelBase.getHotspot(rotator_1);
            int h2 = LevelBase.getHotspot(rotator_2);
            int h3 = LevelBase.getHotspot(rotator_3);

            // At hotspot 0, rotator 1 links its slot to its end point. Otherwise it can link to
            // slot 2 (h1 7 with h2 5) or to slot 3 (h1 5 with h3 7). Because the branches are
            // exclusive, at most one link is added for rotator 1.
            if(h1 == 0) // R1
            {
                graphFinal[rotator_end_empty_1].Add(rotator_empty_1);
                graphFinal[rotator_empty_1].Add(rotator_end_empty_1);
            } 
            else if(h1 == 7 && h2 == 5)
            {
                graphFinal[rotator_empty_1].Add(rotator_empty_2);
                graphFinal[rotator_empty_2].Add(rotator_empty_1);
            }
            else if(h1 == 5 && h3 == 7)
            {
                graphFinal[rotator_empty_1].Add(rotator_empty_3);
                graphFinal[rotator_empty_3].Add(rotator_empty_1);
            }

            // Rotator 2 links to its end point at hotspot 0, or to slot 3 when h2 is 7 and h3 is
            // 5.
            if(h2 == 0) // R2
            {
                graphFinal[rotator_end_empty_2].Add(rotator_empty_2);
                graphFinal[rotator_empty_2].Add(rotator_end_empty_2);
            }
            else if(h2 == 7 && h3 == 5)
            {
                graphFinal[rotator_empty_2].Add(rotator_empty_3);
                graphFinal[rotator_empty_3].Add(rotator_empty_2);
            }

            // Rotator 3 links only to its own end point, at hotspot 0.
            if(h3 == 0)
            {
                graphFinal[rotator_end_empty_3].Add(rotator_empty_3);
                graphFinal[rotator_empty_3].Add(rotator_end_empty_3);
            }

            // Each slider's drag target is the graph node nearest to it, chosen in slider order.
            destinationNodes.Add(LevelBase.getClosestElement(rotatingClockSlider1, graphFinal.Keys));
            destinationNodes.Add(LevelBase.getClosestElement(rotatingClockSlider2, graphFinal.Keys));
            destinationNodes.Add(LevelBase.getClosestElement(rotatingClockSlider3, graphFinal.Keys));

            for (int i = 0; i < rotator_List.Length; i++)
            {
                // When a rotator's intro clip ends, it switches to clip 1 and becomes a circular
                // dial with 12 hotspots. Only clip 1 rotators can be turned.
                if (rotator_List[i].animationClip == 0 && LevelBase.isAtEnd(rotator_List[i],0))
                {
                    LevelBase.setAnimationClip(rotator_List[i], 1);
                    rotator_List[i].circular  = true;
                    LevelBase.setHotspots(rotator_List[i], 12, true,1f);
                }
                if (rotator_List[i].animationClip == 1)
                {
                    LevelBase.rotate(rotator_List[i], -rotator_List[i].gameObject.transform.up, 0.1f);
                }
                // The drag axis comes from rotatingClockSlider1 for all three sliders.
                LevelBase.dragAlongPointNetwork(rotatingClockSliderList[i], graphFinal, rotatingClockSlider1.gameObject.transform.up, destinationNodes);
            }

            // The puzzle is solved when every slider is within 0.01 of its own end point and none
            // is being held.
            bool ok = LevelBase.closeEnough(rotatingClockSlider1.gameObject.transform.position, rotator_end_empty_1.gameObject.transform.position, 0.01f) && LevelBase.closeEnough(rotatingClockSlider3.gameObject.transform.position, rotator_end_empty_3.gameObject.transform.position, 0.01f) && LevelBase.closeEnough(rotatingClockSlider2.gameObject.transform.position, rotator_end_empty_2.gameObject.transform.position, 0.01f) && !rotatingClockSlider1.focused && !rotatingClockSlider2.focused && !rotatingClockSlider3.focused;

            // rotator_1.usable is cleared inside this block, so the solve steps run only once.
            if (ok && rotator_1.usable)
            {
                for(int i = 0; i< rotator_List.Length;i++)
                {
                    rotator_List[i].usable = false;
                    rotator_areaList[i].usable = false;
                    rotatingClockSliderList[i].usable = false;
                }
                LevelBase.changeCameraForZoomArea(boxRotatorsZoom, camP3);
                Game.switchZoomCamera(camP3);

                LevelBase.play(doorFront1,2f, -1, 0f, 0, -1, false,false);
                LevelBase.play(doorFront2,2f, -1, 0f, 0, -1, false,false);
                LevelBase.play(boxRotators,1f,-1,0.8f, -1, -1, false,false);
                LevelBase.play(boxRotatorsBot,1f, -1, 0.9f, -1, -1, false,false);
                LevelBase.play(Cube,2f, -1, 0f, 0, -1, false,false);
                LevelBase.play(boxRotatorsPuzzle,2f, -1, 0f, 0, -1, false,false);
                
                boxSlide3.usable = boxSlide4.usable = placeBoxPieceMain.usable = true;
            }
        }

        // The rotator doors open once the rotator box finishes, guarded so they start only once.
        if(LevelBase.isAtEnd(boxRotators) && !LevelBase.isPlaying(doorsRotators1) && LevelBase.isAtStart(doorsRotators1))
        {
            LevelBase.play(doorsRotators1,1f, -1, 0.05f, -1, -1, false,false);
            LevelBase.play(doorsRotators2,1f, -1, 0.05f, -1, -1, false,false);
        }

        LevelBase.dragLinear(boxSlide3, -1f);
        LevelBase.dragLinear(boxSlide4, -1f);


        // Both slides must be at their end and released. Clearing boxSlide3.usable keeps this from
        // firing again.
        if(LevelBase.isAtEnd(boxSlide3) && LevelBase.isAtEnd(boxSlide4) && boxSlide3.usable && !boxSlide3.focused && !boxSlide4.focused)
        {
            boxSlide3.usable = boxSlide4.usable = false;
            LevelBase.play(rotatorsDoorNeedle2, 2f, -1, 0, -1, -1, false, false);
            needlePickup2.usable = true;
        }

        // Taking the second needle closes its door again with direction 0.
        if(LevelBase.checkTakeItem(needlePickup2, itemNeedle_2))
        {
            LevelBase.play(rotatorsDoorNeedle2, 2f, -1, 0, 0, -1, false, false);
            needlePickup2Solved = true;
        }

        // Placing box piece 1 shows and plays boxPieceMain2 and switches to the camP33 view.
        if (LevelBase.checkItemPlaced(itemBoxPiece_1, placeBoxPieceMain))
        {
			LevelBase.setVisible(boxPieceMain2, true);
            LevelBase.play(boxPieceMain2, 1f, -1, 0, -1, -1, false, false);

            LevelBase.changeCameraForZoomArea(boxRotatorsZoom, camP33);
            Game.switchZoomCamera(camP33);
        }

        // The piece doors and plate play only after boxPieceMain2 ends. The plate's start guard
        // makes this happen once before the slider unlocks.
        if(LevelBase.isAtEnd(boxPieceMain2) && !LevelBase.isPlaying(placeBoxPieceMain) && LevelBase.isAtStart(placeBoxPieceMain))
        {
            for(int i = 0; i < boxPieceDoorList.Length;i++)
            {
                LevelBase.play(boxPieceDoorList[i] , 1f, -1, 0, -1, -1, false,false);
            }

            LevelBase.play(placeBoxPieceMain, 1f, -1, 0, -1, -1, false, false);
			placeBoxPieceMain.usable = false;

			slider.usable = true;
        }

        // Each finished piece door shrinks toward zero scale.
        for(int i = 0; i < boxPieceDoorList.Length; i++)
        {
            if(LevelBase.isAtEnd(boxPieceDoorList[i]))
            {
                Vector3 scale = boxPieceDoorList[i].gameObject.transform.localScale;
                // MoveTowards moves the whole scale vector at most Time.deltaTime closer to zero
                // per call, and it stops at zero without overshooting.
                scale = Vector3.MoveTowards(scale, Vector3.zero, Time.deltaTime);
                boxPieceDoorList[i].gameObject.transform.localScale = scale;
            }
        }

        // The element array is copied into a list each call to serve as the slider's path points.
        List<Element> tmp = new List<Element>(empCircelize_List);
        LevelBase.dragAlongPointList(slider, tmp, slider.gameObject.transform.right, null);
        // Releasing the slider nearest empCircelize_25 opens the main box once, restores camP3 and
        // unlocks the first needle.
        if (!slider.focused && LevelBase.getClosestElement(slider, tmp) == empCircelize_25 && !LevelBase.isPlaying(boxPieceMain) && LevelBase.isAtStart(boxPieceMain))
        {
            LevelBase.play(boxPieceMain, 1f, -1, 0, -1, -1, false, false);

            LevelBase.changeCameraForZoomArea(boxRotatorsZoom, camP3);
            Game.switchZoomCamera(camP3);

            slider.usable = false;

			needlePickup1.usable = true;
        }

        if(LevelBase.checkTakeItem(needlePickup1, itemNeedle_1))
        {
            itemNeedleSolved = true;
        }
    }

    private static void processCircleDoors()
    {
		// Placing box piece 2 shows and plays its placed copy and locks the drop area.
		if(LevelBase.checkItemPlaced(itemBoxPiece_2, boxPiece2Place))
		{
			LevelBase.setVisible(boxPiece_2_Placed, true);
            LevelBase.play(boxPiece_2_Placed, 1f, -1, 0, -1, -1, false, false);
			boxPiece2Place.usable = false;
		}

		// Released on hotspot 2 or 6 of its 8, the circle door locks and opens the two big doors.
		LevelBase.rotate(circleDoor, circleDoor.gameObject.transform.right, 0.1f);

		int h = LevelBase.getHotspot(circleDoor);

		if(!circleDoor.focused)
		{
			if(h == 2 || h == 6)
			{
				circleDoor.usable = false;
				LevelBase.play(circleDoorBig1,1f, -1, 0, -1, -1, false,false);
				LevelBase.play(circleDoorBig2,1f, -1, 0, -1, -1, false,false);
			}
		}

		// Casting Fire on the centre shows the fire effect and plays the hint animations,
		// reversing spellHintCenter with direction 0.
		LevelBase.updateWandTarget(itemWand, castFireCenter, false);

		if(LevelBase.checkSpell(castFireCenter, GestureType.Fire))
		{
			LevelBase.clearWandTarget();
            LevelBase.setVisible(empFire, true);
			LevelBase.play(spellHint,1f, -1, 0, -1, -1, false,false);
            LevelBase.play(spellHintCenter,1f, -1, 0, 0, -1, false,false);
            LevelBase.play(hintFireCenter, 1f, -1, 0, -1, -1, false,false);
            LevelBase.play(hintFireOuter, 1f, -1, 0, -1, -1, false,false);
		}

		// empFire is hidden here, which makes this one-shot. The rings unlock and start their
		// intro animations after spellHint ends.
		if(LevelBase.isAtEnd(spellHint) && empFire.visible)
		{
			LevelBase.setVisible(empFire, false);
			castFireCenter.visible = false;

			ring1.usable = ring3.usable = true;

			LevelBase.play(ring1, 1f, -1, 0f, -1, -1, false,false);
			LevelBase.play(Circle2, 1f, -1, 0f, -1, -1, false,false);
			LevelBase.play(ring3, 1f, -1, 0f, -1, -1, false,false);

            LevelBase.play(boxPieceFrame, 1f, -1, 0f, -1, -1, false,false);
        }

		// After ring1's intro ends, both rings switch to clip 1 and become circular. ring3 gets 8
		// hotspots here.
		if(ring1.animationClip == 0 && LevelBase.isAtEnd(ring1, 0.001f))
		{
			LevelBase.setAnimationClip(ring1, 1);
			LevelBase.setAnimationClip(ring3, 1);

			ring1.circular = ring3.circular = true;

            LevelBase.setHotspots(ring3, 8, true, 1f);
        }


		// ring1 gets its 16 hotspots on the first press. The length check stops the hotspots from
		// being reset on later presses.
		if(LevelBase.pressed(ring1) && ring1.hotspots.Length != 16)
		{
            LevelBase.setHotspots(ring1, 16, true,1f);
		}

		if(ring1.animationClip == 1)
		{
			LevelBase.rotate(ring1, ring1.gameObject.transform.right, 0.1f);
			LevelBase.rotate(ring3, ring3.gameObject.transform.right, 0.1f);

			// The rings are solved with ring1 on hotspot 12 of 16 and ring3 on hotspot 4 of 8,
			// both released and the needle box still closed.
			if(!ring1.focused && !ring3.focused && LevelBase.getHotspot(ring1) == 12 && LevelBase.getHotspot(ring3) == 4 && !LevelBase.isPlaying(boxLastPuzzleNeedle) && LevelBase.isAtStart(boxLastPuzzleNeedle))
			{
                LevelBase.play(boxLastPuzzleNeedle, 1f, -1, 0.5f, -1, -1, false,false);
				needlePickup3.usable = true;

				ring1.usable = ring3.usable = false;

				ring1.circular = ring3.circular = false;

                // Both rings drop to 2 non-circular hotspots after being locked.
                LevelBase.setHotspots(ring1, 2, false, 0f);
                LevelBase.setHotspots(ring3, 2, false, 0f);

                LevelBase.play(boxPieceFrame, 0.5f, 1, 0.5f, -1, -1, false,false);
            }
		}

        // Taking the third needle sets itemBoxPiece_3Solved, the last flag before the box clock
        // stage.
        if (LevelBase.checkTakeItem(needlePickup3, itemNeedle_3))
        {
            itemBoxPiece_3Solved = true;
        }
    }

    /// <summary>
    /// Placing the key in the keyhole shows and plays keySolved, which processCageDoorKeyNew
    /// receives later in the same event.
    /// </summary>
    private static void processKey()
    {
		if(LevelBase.checkItemPlaced(itemKey, keyHole))
		{
			LevelBase.setVisible(keySolved, true);
			LevelBase.play(keySolved, 1f, -1, 0f, -1, -1, false,false);
		}
    }
}
