/*
 * Runs the puzzle sequence of one level from interaction events, with all progress held in static
 * fields shared by the processing methods. init resets those fields and sets up elements, hotspots
 * and zoom areas. processEvent then runs every sub-puzzle processor in a fixed order on each
 * event. Most processors stop working once their solved flag is set, and those flags gate later
 * stages. The order is: the toilet box (sliders, doors, rotators, then opener and paper), the fire
 * and reveal spells, three button patterns, the key, the gems and the secret note.
 * setCurrentPuzzle runs last, so the hint index reflects the flags as updated during the same
 * event.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.Events;

public class Level12 : LevelBase12
{
    /// <summary>
    /// Per-door state for the four toilet doors. Closed waits for the matching slider combination,
    /// Open lets the player turn the door, and ClosedByPlayer holds a door the player has turned
    /// back shut.
    /// </summary>
    enum DoorState
    {
        Closed,
        Open,
        ClosedByPlayer
    }

    /// <summary>
    /// Solved flags are reset only in init, and each one guards its stage's logic so a finished
    /// stage does no more work.
    /// </summary>
    static bool boxToiletFrontSolved;
    static bool boxToiletBackSolved;
    static bool hint2Solved;
    static bool hint3Solved;
    static bool buttonsOneSolved;
    static bool buttonsTwoSolved;
    static bool buttonsThreeSolved;
    /// <summary>
    /// buttonsSolved and buttonsThreeSolved are set at the same point. The first gates
    /// processButtons and the second drives setCurrentPuzzle.
    /// </summary>
    static bool buttonsSolved;
    static bool zipperSolved;

    /// <summary>
    /// Makes the two note doors play only once, on the first event where all three gems are placed.
    /// </summary>
    static bool noteDoorOpened;

    static ParticleSystem keyParticles;
    /// <summary>
    /// One entry per toilet door, indexed the same way as toiletDoor_List and toiletRotator_List.
    /// </summary>
    static DoorState[] doorState;

    /// <summary>
    /// Limits the new-spell notice to one showing per init.
    /// </summary>
    static bool showedSpellLearned;

    public Level12() : base()
    {


    }
    /// <summary>
    /// Must run before processEvent, because processBoxToilet indexes doorState, which is allocated
    /// here.
    /// </summary>
    public static void init()
    {
        initBase();
        LevelBase12.initLevel();
        initCageRotation(rotatorCage);
        initGems(gemList, gem1ZoomList, new[] { gem1Placed, gem2Placed, gem3Placed });
        initKey(keySolved);
        // The slots pair up by position: the wand has no pickup element, the key comes from
        // keyPickup and the paper from toiletPaperPickup.
        initItems(new Element[] { null, keyPickup, toiletPaperPickup },
                  new Element[] { itemWand, itemKey, itemPaper });

        registerZoomArea(hintBoxZoom, camHint);
        registerZoomArea(mainBoxZoom, camMainBox);
        registerZoomArea(hint2Zoom, camHint2);
        registerZoomArea(hint1Zoom, camHint1);
        registerZoomArea(hint2Zoom, camHint2);
        registerZoomArea(toiletZoom, camToilet);
        registerZoomArea(boxToiletZoom, camBoxToilet);
        registerZoomArea(gem2Zoom, camGem2);
        registerZoomArea(gem3Zoom, camGem3);
        registerZoomArea(secretNoteZoom, camSecretNote);
        registerZoomArea(doorZoom, camDoor);
        registerZoomArea(null, camWholeCage);

        boxToiletFrontSolved = false;
        boxToiletBackSolved = false;
        hint2Solved = false;
        hint3Solved = false;
        buttonsOneSolved = false;
        buttonsTwoSolved = false;
        buttonsThreeSolved = false;
        buttonsSolved = false;
        zipperSolved = false;

        // Button glows only mirror button positions, which processButtons copies on every event.
        foreach (var item in buttonsGlow_List)
        {
            item.animateMaterialTo = 1;
        }

        woodBurn.animateDissolve = true;

        setArea(Key, keyPickup);
        glower.animateMaterialTo = 1;
        play(glower, 1, -1, 0, loop: -1);

        setArea(toiletDrag, slidersZoom);
        setArea(gem3Slider, gem3SliderClick);
        setArea(toiletOpener, toiletOpenerClick);

        // Each rotator has eight hotspots. The lock checks look for rotators 1 and 3 at hotspot 2
        // and rotators 2 and 4 at hotspot 6.
        setHotspots(toiletRotator_1, 8, true, 1);
        setHotspots(toiletRotator_2, 8, true, 1);
        setHotspots(toiletRotator_3, 8, true, 1);
        setHotspots(toiletRotator_4, 8, true, 1);

        // Door hotspot 0 is the closed position that processBoxToilet tests when a door is turned
        // shut.
        setHotspots(toiletDoor_1, new[] { 0f, .1f, 1f }, false);
        setHotspots(toiletDoor_2, new[] { 0f, .1f, 1f }, false);
        setHotspots(toiletDoor_3, new[] { 0f, .1f, 1f }, false);
        setHotspots(toiletDoor_4, new[] { 0f, .1f, 1f }, false);

        setArea(toiletSlider_1, toiletSliderZoom_1);
        setArea(toiletSlider_2, toiletSliderZoom_2);
        setArea(toiletSlider_3, toiletSliderZoom_3);
        setArea(toiletSlider_4, toiletSliderZoom_4);

        // Each slider has two hotspots, 0 and 1, and each door opens on its own pairing of these.
        setHotspots(toiletSlider_1, 2, false);
        setHotspots(toiletSlider_2, 2, false);
        setHotspots(toiletSlider_3, 2, false);
        setHotspots(toiletSlider_4, 2, false);

        noteSecret.usable = false;

        setVisible(empFire, false, false);
        setVisible(rotatingHint2, false, false);

        Key.usable = false;
        setVisible(toiletPlaced, false, false);
        setVisible(toiletPaper, false, false);

        setVisible(toiletDrag, false, false);
        toiletDrag.usable = false;

        toiletPaperPickup.usable = false;

        // All four entries start as Closed, the enum's zero value.
        doorState = new DoorState[4];
        gem2.usable = false;
        gem3.usable = false;
        noteDoorOpened = false;
        initNote(noteSecret);

        showedSpellLearned = false;
    }

    public static void processEvent(InteractionEvent type)
    {
        currentEventType = type;

        takeItem(null, itemWand, true);


        // Processors run in this order on every event, and setCurrentPuzzle comes after all of
        // them so it reads this event's results.
        processCagePlaceAnimationNew(helloCageList, topMask, cageBlack, CageBaseEmpty, hiddenBase);

        processCageBaseRotationNew(rotatorCage, baseRotationCollider);

        processBoxToilet();

        processHint2();
        processHint3();

        processButtons();

        processGems();
        processSecretNote();
        processNewSpellLearned();

        processCageDoorKeyNew(keySolved, itemKey, new Element[] { doorCage }, keyHole, new Element[] { },
                                camWholeCage, -1.80f, .95f, emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>());

        setCurrentPuzzle();
    }
    /// <summary>
    /// Front stage: slider pairs open doors, open doors expose rotators, and rotator combinations
    /// fire the locks. Back stage: once the front is solved, the opener reveals the toilet paper.
    /// </summary>
    static void processBoxToilet()
    {
        if (!boxToiletFrontSolved)
        {
            // A slider pair can only be dragged while both doors it controls are at their start,
            // so the sliders lock while either door is open.
            if (isAtStart(toiletDoor_1, 0) && isAtStart(toiletDoor_2, 0))
            {
                dragLinear(toiletSlider_1, -1);
                dragLinear(toiletSlider_2, -1);
            }

            if (isAtStart(toiletDoor_3, 0) && isAtStart(toiletDoor_4, 0))
            {
                dragLinear(toiletSlider_3, -1);
                dragLinear(toiletSlider_4, -1);
            }
            // For example, door 0 opens with slider 1 at hotspot 0 and slider 2 at hotspot 1, and
            // door 1 needs the reverse. Only one door of each pair can match at a time.
            for (int i = 0; i < toiletDoor_List.Length; i++)
            {
                switch (doorState[i])
                {
                    case DoorState.Closed:
                        if (isAtStart(toiletDoor_List[i]))
                        {
                            if ((i == 0
                                        && isAtHotspot(toiletSlider_1, 0)
                                        && isAtHotspot(toiletSlider_2, 1)) ||
                                    (i == 1
                                        && isAtHotspot(toiletSlider_1, 1)
                                        && isAtHotspot(toiletSlider_2, 0)) ||
                                    (i == 2
                                        && isAtHotspot(toiletSlider_3, 0)
                                        && isAtHotspot(toiletSlider_4, 1)) ||
                                    (i == 3
                                        && isAtHotspot(toiletSlider_3, 1)
                                        && isAtHotspot(toiletSlider_4, 0)))
                            {
                                play(toiletDoor_List[i], 1, -1, 0, loop: 1);
                                doorState[i] = DoorState.Open;
                            }
                        }
                        break;
                    case DoorState.Open:
                        // Turning is allowed only after the opening animation finishes. Doors 0
                        // and 1 turn about their up axis and doors 2 and 3 about its negative.
                        if (!isPlaying(toiletDoor_List[i]))
                        {
                            rotateFacing(toiletDoor_List[i], ((i == 0 || i == 1) ? 1 : -1) * toiletDoor_List[i].gameObject.transform.up, 0.05f);
                            if (isAtHotspot(toiletDoor_List[i], 0, 0.05f))
                            {
                                play(toiletDoor_List[i], 1, -1, 0, loop: 0);
                                doorState[i] = DoorState.ClosedByPlayer;
                            }
                        }
                        break;
                    case DoorState.ClosedByPlayer:
                        // Moving the door away from hotspot 0 returns it to Open. If the sliders
                        // also leave the door's combination, the Closed assignment below runs
                        // second and wins, so the combination must be set again.
                        rotateFacing(toiletDoor_List[i], ((i == 0 || i == 1) ? 1 : -1) * toiletDoor_List[i].gameObject.transform.up, 0.05f);
                        if (!isAtHotspot(toiletDoor_List[i], 0, 0.05f))
                        {
                            doorState[i] = DoorState.Open;
                        }
                        if ((i == 0
                                && (getHotspot(toiletSlider_1) != 0
                                    || getHotspot(toiletSlider_2) != 1)) ||
                                (i == 1
                                && (getHotspot(toiletSlider_1) != 1
                                    || getHotspot(toiletSlider_2) != 0)) ||
                                (i == 2
                                && (getHotspot(toiletSlider_3) != 0
                                    || getHotspot(toiletSlider_4) != 1)) ||
                                (i == 3
                                && (getHotspot(toiletSlider_3) != 1
                                    || getHotspot(toiletSlider_4) != 0)))
                        {
                            doorState[i] = DoorState.Closed;
                        }
                        break;
                }

                // A door more than a quarter open lets its matching rotator turn.
                if (toiletDoor_List[i].current > .25f)
                {
                    rotateAbove(toiletRotator_List[i], -1, 0);
                }
            }

            // The isAtStart check keeps a lock pair from retriggering once it has played. Its
            // rotators are disabled so the solved combination stays put.
            if (isAtStart(lock1) && isAtHotspot(toiletRotator_1, 2) && isAtHotspot(toiletRotator_2, 6))
            {
                toiletRotator_1.usable = false;
                toiletRotator_2.usable = false;
                play(lock1);
                play(lock2);
            }

            if (isAtStart(lock3) && isAtHotspot(toiletRotator_3, 2) && isAtHotspot(toiletRotator_4, 6))
            {
                toiletRotator_3.usable = false;
                toiletRotator_4.usable = false;
                play(lock3);
                play(lock4);
            }

            // Either lock having ended starts the check, but the front stage only completes when
            // all four rotators hold their combinations.
            if (hasEnded(lock1) || hasEnded(lock3))
            {
                if (isAtHotspot(toiletRotator_1, 2) && isAtHotspot(toiletRotator_2, 6) &&
                        isAtHotspot(toiletRotator_3, 2) && isAtHotspot(toiletRotator_4, 6))
                {
                    play(toiletDoor_1, 1, -1, 0, loop: 0);
                    play(toiletDoor_2, 1, -1, 0, loop: 0);
                    play(toiletDoor_3, 1, -1, 0, loop: 0);
                    play(toiletDoor_4, 1, -1, 0, loop: 0);
                    play(boxToilet, 1, -1, 0.75f);
                    boxToiletFrontSolved = true;
                }
            }
        }

        if (boxToiletFrontSolved && !boxToiletBackSolved)
        {
            // Dragging the opener moves both main doors directly until they start playing their
            // own animation.
            dragLinear(toiletOpener, -1);

            if (!isPlaying(mainToiletDoor_1))
            {
                // Copying is skipped while the doors animate, so the drag does not override the
                // playback.
                mainToiletDoor_1.current = toiletOpener.current;
                mainToiletDoor_2.current = toiletOpener.current;
            }

            // Past 0.75 of the way, animateToEnd finishes the opener, the doors play open, and the
            // paper becomes pickable.
            if (animateToEnd(toiletOpener, .75f, 1))
            {
                play(mainToiletDoor_1);
                play(mainToiletDoor_2);
                toiletPaperPickup.usable = true;
            }

            // The paper taken here is the item that processHint3 waits for.
            if (checkTakeItem(toiletPaperPickup, itemPaper))
            {
                boxToiletBackSolved = true;
            }
        }
    }

    /// <summary>
    /// Casting Fire on fireHint2Click swaps the hint for the fire effect and plays woodBurn, whose
    /// dissolve was enabled in init. The wand target is then cleared so the spell cannot be cast
    /// again.
    /// </summary>
    static void processHint2()
    {
        if (!hint2Solved)
        {
            updateWandTarget(itemWand, fireHint2Click);

            if (checkSpell(fireHint2Click, GestureType.Fire))
            {
                fireHint2Click.usable = false;
                setVisible(hintBurn, false);
                setVisible(empFire, true);
                play(empFire);
                play(woodBurn);
                hint2Solved = true;
                clearWandTarget();
            }
        }
    }

    /// <summary>
    /// Placing the paper shows the toilet elements and enables the drag. Dragging past 0.75
    /// auto-completes the motion and plays toiletPlaced.
    /// </summary>
    static void processHint3()
    {
        if (!hint3Solved)
        {
            if (checkItemPlaced(itemPaper, placePaperZoom))
            {
                placePaperZoom.usable = false;
                setVisible(toiletPlaced, true);
                setVisible(toiletPaper, true);
                setVisible(toiletDrag, true);
                toiletDrag.usable = true;
            }

            dragLinear(toiletDrag, -1);
            // toiletPlaced follows the drag on every event until solved, including before the
            // paper is placed.
            toiletPlaced.current = toiletDrag.current;

            if (animateToEnd(toiletDrag, .75f, 1))
            {
                play(toiletPlaced);
                hint3Solved = true;
            }
        }
    }



    /// <summary>
    /// The reveal spell plays the main box animation. Three button patterns must then be entered in
    /// order, followed by the key.
    /// </summary>
    static void processButtons()
    {
        if (!buttonsSolved)
        {
            updateWandTarget(itemWand, castRevealZoom);

            if (checkSpell(castRevealZoom, GestureType.Reveal))
            {
                setVisible(revealHint1, false);
                castRevealZoom.usable = false;
                play(mainBoxuPsomething, 2);
                clearWandTarget();
            }

            foreach (var item in buttons_List)
            {
                if (pressed(item))
                {
                    // Pressing toggles a button, and the loop argument depends on whether it
                    // currently rests at hotspot 0.
                    play(item, 1, loop: getHotspot(item) == 0 ? 1 : 0);
                }
            }

            for (int i = 0; i < buttons_List.Length; i++)
            {
                // Assumes buttonsGlow_List is at least as long as buttons_List.
                buttonsGlow_List[i].current = buttons_List[i].current;
            }

            //puzzle states
            if (isAtStart(rotatingHint) && !rotatingHint2.visible
                    && isAtHotspot(buttons_1, 1)
                    && isAtHotspot(buttons_2, 1)
                    && isAtHotspot(buttons_3, 1)
                    && isAtHotspot(buttons_4, 0)
                    && isAtHotspot(buttons_5, 1)
                    && isAtHotspot(buttons_6, 1)
                    && isAtHotspot(buttons_7, 1)
                    && isAtHotspot(buttons_8, 0)
                    && isAtHotspot(buttons_9, 1)
               )
            {


                // Pattern one needs rotatingHint at start, the second hint hidden, and buttons 1
                // to 9 at 1,1,1,0,1,1,1,0,1. Every button except index 4 is played with invert
                // set, and playing rotatingHint moves it off its start so this pattern stops
                // matching.
                for (int i = 0; i < buttons_List.Length; i++)
                {
                    Element item = buttons_List[i];
                    bool value = (i != 4);
                    play(item, 1, -1, 0, loop: 0, invert: value);
                }

                play(rotatingHint, 1, -1, 0, -1, -1, false, true);
                buttonsOneSolved = true;
            }

            if (isAtEnd(rotatingHint) && !rotatingHint2.visible
                    && isAtHotspot(buttons_1, 1)
                    && isAtHotspot(buttons_2, 0)
                    && isAtHotspot(buttons_3, 0)
                    && isAtHotspot(buttons_4, 1)
                    && isAtHotspot(buttons_5, 0)
                    && isAtHotspot(buttons_6, 0)
                    && isAtHotspot(buttons_7, 1)
                    && isAtHotspot(buttons_8, 1)
                    && isAtHotspot(buttons_9, 1)
               )
            {


                // Pattern two needs rotatingHint at its end and buttons at 1,0,0,1,0,0,1,1,1. All
                // buttons except index 6 play inverted. Showing rotatingHint2 rules out the first
                // two patterns from then on.
                for (int i = 0; i < buttons_List.Length; i++)
                {
                    Element item = buttons_List[i];
                    bool value = (i != 6);
                    play(item, 1, -1, 0, loop: 0, invert: value);
                }

                play(rotatingHint, 1, -1, 0, 0, -1, false, true);
                setVisible(rotatingHint2, true);
                buttonsTwoSolved = true;
            }

            if (isAtStart(rotatingHint) && rotatingHint2.visible
                    && isAtHotspot(buttons_1, 0)
                    && isAtHotspot(buttons_2, 1)
                    && isAtHotspot(buttons_3, 1)
                    && isAtHotspot(buttons_4, 1)
                    && isAtHotspot(buttons_5, 1)
                    && isAtHotspot(buttons_6, 1)
                    && isAtHotspot(buttons_7, 0)
                    && isAtHotspot(buttons_8, 1)
                    && isAtHotspot(buttons_9, 0)
               )
            {


                // Pattern three needs rotatingHint back at start with rotatingHint2 shown, and
                // buttons at 0,1,1,1,1,1,0,1,0. It plays mainBox and ends the button stage.
                for (int i = 0; i < buttons_List.Length; i++)
                {
                    Element item = buttons_List[i];
                    bool value = (i != 4);
                    play(item, 1, -1, 0, loop: 0, invert: value);
                }

                play(mainBox, 1);
                buttonsSolved = true;
                buttonsThreeSolved = true;
            }
        }


        // The key becomes usable only after the main box animation has ended. Taking it yields
        // itemKey, which processCageDoorKeyNew uses for the cage door.
        if (buttonsSolved && !zipperSolved)
        {
            if (hasEnded(mainBox))
            {
                Key.usable = true;
            }

            if (checkTakeItem(Key, itemKey))
            {
                zipperSolved = true;
            }
        }
    }
    /// <summary>
    /// Gem 1 can be picked at any time. Gem 2 becomes usable once gem2Door is turned half open, and
    /// gem 3 once gem3Slider passes 0.6. Indices 0 to 2 follow the placed-gem order given to
    /// initGems.
    /// </summary>
    static void processGems()
    {
        if (pressed(gem1))
        {
            pickupGem(gem1, 0, gem1Placed, mainCage, 1 * gem1.gameObject.transform.forward, true, gem1.gameObject.GetComponentInChildren<ParticleSystem>());
        }

        rotateFacing(gem2Door, gem2Door.gameObject.transform.right, 0.05f);

        if (animateToEnd(gem2Door, .5f, 1))
        {
            gem2.usable = true;
        }

        if (pressed(gem2))
        {
            pickupGem(gem2, 1, gem2Placed, mainCage, 1 * gem2.gameObject.transform.forward, true, gem2.gameObject.GetComponentInChildren<ParticleSystem>());
        }

        dragLinear(gem3Slider, -1);
        // The gem 3 door follows the slider directly.
        gem3Door.current = gem3Slider.current;
        if (animateToEnd(gem3Slider, .6f, 1))
        {
            gem3.usable = true;
        }

        if (pressed(gem3))
        {
            pickupGem(gem3, 2, gem3Placed, mainCage, 1 * gem3.gameObject.transform.forward, true, gem3.gameObject.GetComponentInChildren<ParticleSystem>());
        }
    }

    /// <summary>
    /// The note doors open when all three placed gems reach their end, and the note becomes usable
    /// once noteDoor1 is halfway.
    /// </summary>
    static void processSecretNote()
    {
        if (!noteDoorOpened && isAtEnd(gem3Placed) && isAtEnd(gem2Placed) && isAtEnd(gem1Placed))
        {
            play(noteDoor1);
            play(noteDoor2);

            noteDoorOpened = true;
        }

        if (!noteSecret.usable && isAtEnd(noteDoor1, .5f))
        {
            noteSecret.usable = true;
        }

        // Pressing the note shows it, hides the element, records the pickup for the current level
        // and plays the pickup sound.
        if (pressed(noteSecret))
        {
            Game.instance.ShowSecretNote();
            setVisible(noteSecret, false);
            Game.registerNotePickup(Game.currentSelectedLevel);
            Audio.playSound(Audio.lib.notePickup);
        }
    }

    /// <summary>
    /// The notice is raised only while zoomed to camHint2 with the camera within 0.01 of its
    /// position, on a level not yet finished, and once per init.
    /// </summary>
    static void processNewSpellLearned()
    {
        bool atEnd = closeEnough(Game.instance.sceneCamera.transform.position,
            camHint2.gameObject.transform.position, 0.01f);

        bool shouldShow = Game.isZoomCamera(camHint2, true) && !showedSpellLearned &&
            PlayerSave.current.levelsFinished[Game.currentSelectedLevel] == 0 && atEnd;

        if (shouldShow)
        {
            Game.instance.newSpellShown[1] = true;
            showedSpellLearned = true;
        }
    }

    /// <summary>
    /// Picks the first unfinished stage in sequence. For example, with the paper taken, fire cast,
    /// paper placed and reveal cast, but pattern one not yet entered, the result is 4. The key, gem
    /// and note stages are not tracked, so the value stays 7 after the last button pattern.
    /// </summary>
    static void setCurrentPuzzle()
    {
        if (!boxToiletBackSolved)
        {
            Game.currentPuzzle = 0;
        }
        else if (!hint2Solved)
        {
            Game.currentPuzzle = 1;
        }
        else if (!hint3Solved)
        {
            Game.currentPuzzle = 2;
        }
        else if (castRevealZoom.usable)
        {
            Game.currentPuzzle = 3;
        }
        else if (!buttonsOneSolved)
        {
            Game.currentPuzzle = 4;
        }
        else if (!buttonsTwoSolved)
        {
            Game.currentPuzzle = 5;
        }
        else if (!buttonsThreeSolved)
        {
            Game.currentPuzzle = 6;
        }
        else
        {
            Game.currentPuzzle = 7;
        }
    }
}
