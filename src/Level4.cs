/*
 * Runs one cage level as a chain of puzzles that all share static state. init resets every flag
 * and index, builds the puzzle objects and point graphs, and sets up the element areas, hotspots
 * and locks. processEvent must come after init for each play, and it is called once per
 * interaction event. Each call advances each puzzle handler by its own solved flags and ends with
 * setCurrentPuzzle. Items link the handlers into one path. The slider box gives two rotators that
 * open the dual rotator box for key 1. Key 1 unlocks the star box for key 2, key 2 starts the
 * arrows box for key 3, and key 3 opens the key box whose key opens the final cage door.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

using Puzzles;

using System;

/// <summary>
/// Holds no instance state: everything lives in static fields, so values survive between events and
/// between plays until init overwrites them.
/// </summary>
public class Level4 : LevelBase4 {

    // Puzzle status
    static bool RotatorSliderDoorsSolved = false;
    static bool squareRotatorPuzzle1Solved = false;
    static bool dualRotatorsBoxSolved = false;
    static bool starButtonBoxSolved = false;
    static bool quadStarKeyBoxSolved = false;
    static bool keySpellBoxSolved = false;
    static bool puzzle1BoxBackDoorOpened = false;
    static bool simonArrowsBoxFrontSolved = false;
    static bool simonArrowsBoxSquaresSolved = false;
    static bool simonArrowsBoxBackSolved = false;
    static bool simonArrowsKeyPickupSolved = false;
    static bool starButtonBoxSquaresSolved = false;
    static bool simonArrowsBoxTopSolved = false;

    /// <summary>
    /// Guards the secret note doors so their opening animation is started only once.
    /// </summary>
    static bool noteDoorOpened = false;


    // Square rotator puzzles
    static SquareRotatorPuzzle squareRotator1;
    static SquareRotatorPuzzle squareRotator2;
    static SquareRotatorPuzzle squareRotator3;

    /// <summary>
    /// A door moves from Closed to Open when its opening animation ends at hotspot 1, and to
    /// ClosedByPlayer when the player swings it back below hotspot 1. Auto-opening is only tried
    /// while the state is Closed.
    /// </summary>
    static RotatorDoor rotatorDoor1OpenClose = RotatorDoor.Closed;
    static RotatorDoor rotatorDoor2OpenClose = RotatorDoor.Closed;
    
    // Used by simonArrowsBoxTopSolved
    static List<Element> p2BoxSlider_points1;
    static List<Element> p2BoxSlider_points2;
    static List<List<Element>> p2BoxSlider_pointsList;

    // Used by squareSquarePuzzle
    static Dictionary<Element, List<Element>> squareSquaresPuzzlePlaces;
    /// <summary>
    /// Rebuilt on every event with the nearest stop of each of the three movers before any of them
    /// is dragged.
    /// </summary>
    static List<Element> squareSquaresPuzzleTaken;

    static List<Element> boxSlidersTaken;

    // Used by processSimonArrowsBox
    static int p3BoxFrontCurrentIndex = 0;
    static int[] p3BoxFrontSolution;

    // Used by processStarButtonBox
    static int[] starSimonSolution;
    static int starSimonCurrentIndex = 0;

    public Level4() : base() {
    }

    /// <summary>
    /// Every static field is reassigned here, because static values would otherwise carry over from
    /// an earlier play of the level. Call init before the first processEvent.
    /// </summary>
    public static void init() {
        // Do not delete or change order
        LevelBase.initBase();
        LevelBase4.initLevel();
        LevelBase.initCageRotation(rotatorCage);
        LevelBase.initGems(gemList, gem1ZoomList, new Element[] { gem1Placed, gem2Placed, gem3Placed });
        LevelBase.initKey(keySolved);

        // Items
        LevelBase.initItems(
            new Element[] { null, keyPickup, rot1Pickup, rot2Pickup, key1Pickup, key2Pickup, key3Pickup },
            new Element[] { itemWand, itemKey, itemRot1, itemRot2, itemKey1, itemKey2, itemKey3 }
        );

        // Zoom areas
        LevelBase.registerZoomArea(puzzle1Zoom, camPuzzle1);
        LevelBase.registerZoomArea(puzzle2Zoom, camPuzzle2);
        LevelBase.registerZoomArea(puzzle3Zoom, camPuzzle3);
        LevelBase.registerZoomArea(puzzle1LeftBoxZoom, camPuzzleLeft1Box);
        LevelBase.registerZoomArea(puzzle2BoxZoom, camPuzzle2Box);
        LevelBase.registerZoomArea(puzzle3BoxZoom, camPuzzle3Box);
        LevelBase.registerZoomArea(keyBoxZoom, camKeyBox);
        LevelBase.registerZoomArea(gem2Zoom, camGem2);
        LevelBase.registerZoomArea(gem3Zoom, camGem3);
        LevelBase.registerZoomArea(secretNoteZoom, camSecretNote);
        LevelBase.registerZoomArea(doorZoom, camDoor);
        LevelBase.registerZoomArea(null, camWholeCage);

        // Reset level state
        RotatorSliderDoorsSolved = false;
        squareRotatorPuzzle1Solved = false;
        dualRotatorsBoxSolved = false;
        starButtonBoxSolved = false;
        quadStarKeyBoxSolved = false;
        keySpellBoxSolved = false;
        puzzle1BoxBackDoorOpened = false;
        simonArrowsBoxFrontSolved = false;
        simonArrowsBoxSquaresSolved = false;
        simonArrowsBoxBackSolved = false;
        simonArrowsKeyPickupSolved = false;
        starButtonBoxSquaresSolved = false;
        simonArrowsBoxTopSolved = false;

        noteDoorOpened = false;
        
        hintWand.animateMaterialTo = 1;
        starGlower.animateMaterialTo = 1;

        // Only the first rotator puzzle is enabled in init. The other two are built here but
        // enabled later, once the box animation that exposes them has ended.
        squareRotator1 = new SquareRotatorPuzzle(
            p1Rotator,
            empPuzzle1_List,
            p1Mover_List,
            new Element[] { buttonP1 },
            new Element[] { button1Riser },
            new int[] { 7 },
            new int[] { 3, 6 },
            new int[] { 1, 9 },
            0.2f
        );
        // The third button slot is null and pairs with p2AutoOut as its riser; squareRotator3 uses
        // the same pattern with p3AutoOut.
        squareRotator2 = new SquareRotatorPuzzle(
            p2Rotator,
            empPuzzle2_List,
            p2Mover_List,
            new Element [] {buttonP2_1, buttonP2_2, null},
            new Element[] {buttonP2Riser_1, buttonP2Riser_2, p2AutoOut},
            new int[] {8, 6, 1},
            new int[] {3, 6, 10},
            new int[] {1, 5, 9},
            0.2f
        );
        squareRotator3 = new SquareRotatorPuzzle(
            p3Rotator,
            empPuzzle3_List,
            p3Mover_List,
            new Element[] {buttonP3_1, buttonP3_2, null},
            new Element[] {buttonP3Riser_1, buttonP3Riser_2, p3AutoOut},
            new int[] {8, 6, 1},
            new int[] {3, 4, 6},
            new int[] {5, 9, 11},
            0.2f
        );

        // Top box sliders
        p2BoxSlider_points1 = new List<Element>() {
            empBox1_1, empBox1_2
        };
        p2BoxSlider_points2 = new List<Element>() {
            empBox2_1, empBox2_2
        };
        p2BoxSlider_pointsList = new List<List<Element>>() { 
            p2BoxSlider_points1,
            p2BoxSlider_points2
        };

        // SquareSquares
        squareSquaresPuzzlePlaces = new Dictionary<Element, List<Element>>();
        squareSquaresPuzzlePlaces.Add(empP2Movers_11, new List<Element>() { empP2Movers_10, empP2Movers_04 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_10, new List<Element>() { empP2Movers_11, empP2Movers_09, empP2Movers_05 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_09, new List<Element>() { empP2Movers_10, empP2Movers_08, empP2Movers_06 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_08, new List<Element>() { empP2Movers_09, empP2Movers_07 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_04, new List<Element>() { empP2Movers_11, empP2Movers_05, empP2Movers_01 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_05, new List<Element>() { empP2Movers_10, empP2Movers_04, empP2Movers_06, empP2Movers_02 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_06, new List<Element>() { empP2Movers_09, empP2Movers_05, empP2Movers_07, empP2Movers_03 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_07, new List<Element>() { empP2Movers_08, empP2Movers_06, empP2Movers_12 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_01, new List<Element>() { empP2Movers_04, empP2Movers_02, empP2Movers_13 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_02, new List<Element>() { empP2Movers_05, empP2Movers_01, empP2Movers_03, empP2Movers_14 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_03, new List<Element>() { empP2Movers_02, empP2Movers_06, empP2Movers_12, empP2Movers_15 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_12, new List<Element>() { empP2Movers_03, empP2Movers_07, empP2Movers_16 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_13, new List<Element>() { empP2Movers_01, empP2Movers_14 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_14, new List<Element>() { empP2Movers_13, empP2Movers_02, empP2Movers_15 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_15, new List<Element>() { empP2Movers_14, empP2Movers_03, empP2Movers_16 });
        squareSquaresPuzzlePlaces.Add(empP2Movers_16, new List<Element>() { empP2Movers_15, empP2Movers_12 });
        // Capacity 3 matches the three movers p4Mover_1..3.
        squareSquaresPuzzleTaken = new List<Element>(3);

        boxSlidersTaken = new List<Element>(4);

        // Sequence puzzles
        p3BoxFrontCurrentIndex = 0;
        p3BoxFrontSolution = new int[] { 5, 0, 2, 4 };
        starSimonSolution = new int[] { 0, 4, 2, 1, 5, 3 };
        starSimonCurrentIndex = 0;

        // Rotator doors
        rotatorDoor1OpenClose = RotatorDoor.Closed;
        rotatorDoor2OpenClose = RotatorDoor.Closed;

        // Key box door
        LevelBase.setHotspots(keyDoor, new float[] {0, 0.1f, 1}, false, 0);

        LevelBase.setArea(p4Mover_1, p3Mover_1Click);
        LevelBase.setArea(p4Mover_2, p3Mover_2Click);
        LevelBase.setArea(p4Mover_3, p3Mover_3Click);
        LevelBase.setArea(p2BoxSlider_1, p2BoxSlider_1Click);
        LevelBase.setArea(p2BoxSlider_2, p2BoxSlider_2Click);

        LevelBase.setHotspots(p2BoxSlider_1, 4, true, 1f);
        LevelBase.setHotspots(p2BoxSlider_2, 4, true, 1f);

        // The key parts stay hidden and unusable until key 3 is placed in processQuadStarKeyBox.
        foreach (Element e in key3Placed_List) {
            LevelBase.setHotspots(e, new float[] {0, 0.1f, 1}, false, 0);
            e.usable = false;
            LevelBase.setVisible(e, false, false);
        }
        LevelBase.setArea(p2Lever, p2LeverClick);

        // Puzzle1
        LevelBase.setArea(starRotator, starRotatorControl);
        // Indexes starOut_List with the length of starButton_List, so both lists must be the same
        // length; star button i drives star out i everywhere in this class.
        for (int i = 0; i < starButton_List.Length; i++) {
            LevelBase.setHotspots(starOut_List[i], new float[] {0, 0.5f, 1}, false, 0);
        }

        // Rotator slider doors box
        LevelBase.setArea(doorP1Box1, doorP1Box1Click);
        LevelBase.setArea(doorP1Box2, doorP1Box2Click);
        LevelBase.setHotspots(doorP1Box1, new float[] {0f, 0.2f, 1}, false, 0);
        LevelBase.setHotspots(doorP1Box2, new float[] {0f, 0.2f, 1}, false, 0);
        LevelBase.setArea(p1BoxSliders_1, p1BoxSliders_1Click);
        LevelBase.setArea(p1BoxSliders_2, p1BoxSliders_2Click);
        LevelBase.setArea(p1BoxSliders_3, p1BoxSliders_3Click);
        LevelBase.setArea(p1BoxSliders_4, p1BoxSliders_4Click);
        LevelBase.setHotspots(pyBoxRotator_1, 4, true, 1);
        LevelBase.setHotspots(pyBoxRotator_2, 4, true, 1);

        // Find the light box
        LevelBase.setHotspots(p3RotatorFront, 8, true, 1);

        // Rotatable areas
        LevelBase.setArea(buttonP1, buttonP1Click);
        LevelBase.setArea(buttonP2_1, buttonP2_1Click);
        LevelBase.setArea(buttonP2_2, buttonP2_2Click);
        LevelBase.setArea(buttonP3_1, buttonP3_1Click);
        LevelBase.setArea(buttonP3_2, buttonP3_2Click);
        LevelBase.setArea(p3RotatorFront, p3RotatorFrontClick);
        LevelBase.setArea(p3Rotator, p3RotatorClick);
        LevelBase.setArea(p2Rotator, p2RotatorClick);
        LevelBase.setArea(p1Rotator, p1RotatorClick);
        LevelBase.setArea(p1Rotator2Placed, p1Rotator2Click);
        LevelBase.setArea(p1Rotator3Placed, p1Rotator3Click);
        LevelBase.setArea(gem3Rotator, gem3RotatorClick);

        // Hint lights
        foreach (Element e in sliderHintLight_List) {
             e.animateMaterialTo = 1; 
             e.current = 1;
        }

        // Set objects
        noteSecret.usable = false; 
        key1Pickup.usable = false;
        keyDoor.usable = false;
        key3Pickup.usable = false;
        key2Pickup.usable = false;
        keyPickup.usable = false;
        p2Lever.usable = false; 
        starRotator.usable = false;
        starRotatorControl.usable = false;
        foreach (Element e in starButton_List) {
            e.usable = false; 
        }

        LevelBase.setVisible(key1Placed, false, false);
        doorP1Box1.usable = false;
        doorP1Box2.usable = false;
        p3RotatorFrontClick.usable = false;
        LevelBase.setVisible(rotator2Placed, false, false);
        p1Rotator2Placed.usable = false;
        p1Rotator3Placed.usable = false;
        LevelBase.setVisible(p1Rotator2Placed, false, false);
        LevelBase.setVisible(p1Rotator3Placed, false, false);
        squareRotator1.enable();
        gem2.usable = false;
        gem3.usable = false;


        // Initiates the note so it's invisible
        LevelBase.initNote(noteSecret);
    }

    /// <summary>
    /// Handles one interaction event. The order matters: the cage intro and base rotation run
    /// first, then every puzzle handler, then the final door. setCurrentPuzzle comes last so it
    /// sees the flags changed during this event.
    /// </summary>
    public static void processEvent(InteractionEvent type) {
        LevelBase.currentEventType = type;

        // Take wand at tutorial time
        LevelBase.takeItem(null, itemWand, true, false);

        // Cage animation for start
        LevelBase.processCagePlaceAnimationNew(
            helloCageList, 
            topMask, 
            cageBlack, 
            CageBaseEmpty, 
            hiddenBase
        );

        // Base rotation
        LevelBase.processCageBaseRotationNew(
            rotatorCage, 
            baseRotationCollider
        );

        // Puzzles
        processDualRotatorsBox();
        processSimonArrowsBox();
        processRotatorSliderDoorsBox();
        processStarButtonBox();
        processQuadStarKeyBox();

        // Gems
        processGems();
        processSecretNote();

        // Final door when all has ended
        LevelBase.processCageDoorKeyNew(
            keySolved, 
            itemKey, 
            new Element[] {doorCage}, 
            keyHole,
            new Element[] {}, 
            camWholeCage, 
            -1.8f, 
            0.95f,
            emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>()
        );

        setCurrentPuzzle();
    }

    /// <summary>
    /// Handles the first square rotator puzzle and the box behind it, which is opened by turning the two
    /// placed rotators and holds the first key
    /// </summary>
    private static void processDualRotatorsBox() {
        // Stage one is the first rotator puzzle. When it reports solved, the p1Box animation plays
        // and the next block starts on later calls.
        if (!squareRotatorPuzzle1Solved) {
            squareRotator1.process();
            if (squareRotator1.isSolved()) {
                LevelBase.play(p1Box, 1);
                squareRotatorPuzzle1Solved = true;
            }
        }

        if (squareRotatorPuzzle1Solved && !dualRotatorsBoxSolved) {
            // For pickups from the puzzle box
            if (LevelBase.checkItemPlaced(itemRot1, p1Rotator2Put, false) ||
                LevelBase.checkItemPlaced(itemRot2, p1Rotator2Put, false)) {
                LevelBase.setVisible(p1Rotator2Placed, true, true);
                LevelBase.play(p1Rotator2Placed, 1, -1, 0, -1, -1, false, false);
                p1Rotator2Put.usable = false;
            }
            if (LevelBase.checkItemPlaced(itemRot1, p1Rotator3Put, false) ||
                LevelBase.checkItemPlaced(itemRot2, p1Rotator3Put, false)) {
                LevelBase.setVisible(p1Rotator3Placed, true, true);
                LevelBase.play(p1Rotator3Placed, 1, -1, 0, -1, -1, false, false);
                p1Rotator3Put.usable = false;
            }

            // Clip 0 is the placement animation. When it ends, the rotator switches to clip 1 and
            // becomes turnable; checking isClip 0 keeps this switch from running again.
            if (LevelBase.hasEnded(p1Rotator2Placed) && LevelBase.isClip(p1Rotator2Placed, 0)) {
                LevelBase.setClip(p1Rotator2Placed, 1);
                p1Rotator2Placed.usable = true;
            }
            if (LevelBase.hasEnded(p1Rotator3Placed) && LevelBase.isClip(p1Rotator3Placed, 0)) {
                LevelBase.setClip(p1Rotator3Placed, 1);
                p1Rotator3Placed.usable = true;
            }

            // Sums how far both rotators moved during this event and feeds it to whichever door
            // pair is active. For example, if rotator 3 goes from 0.20 to 0.25 and rotator 2 stays
            // put, sum is 0.05 and both doors shift by 0.05.
            float sum = 0;
            bool change = false;
            // Track animation movement amount
            float before = p1Rotator3Placed.current;
            change |= LevelBase.rotateAbove(p1Rotator3Placed, -1f);
            sum += (p1Rotator3Placed.current - before);

        
            before = p1Rotator2Placed.current;
            change |= LevelBase.rotateAbove(p1Rotator2Placed, -1f);
            sum += (p1Rotator2Placed.current - before);

            // Door pair 1 follows the rotators first. Once it reaches hotspot 1 the flag flips,
            // and later turns drive door pair 2 instead.
            if (!puzzle1BoxBackDoorOpened) {
                LevelBase.offset(p1Door1_1, sum);
                LevelBase.offset(p1Door1_2, sum);

                // When either rotateAbove call reports true, the doors and the focused rotator are
                // played to the door's current hotspot, which keeps rotator and doors on the same
                // stop.
                if (change) {
                    int hotspot = LevelBase.getHotspot(p1Door1_1);
                    LevelBase.play(p1Door1_1, 1, -1, 0, hotspot, -1, false, false);
                    LevelBase.play(p1Door1_2, 1, -1, 0, hotspot, -1, false, false);
                    if (p1Rotator2Placed.focused) {
                        LevelBase.play(p1Rotator2Placed, 1, -1, 0, hotspot, -1, false, false);
                    }
                    if (p1Rotator3Placed.focused) {
                        LevelBase.play(p1Rotator3Placed, 1, -1, 0, hotspot, -1, false, false);
                    }
                    // Locks the rotator being turned, or rotator 3 if neither has focus, and
                    // clears both focus flags before switching to the back door.
                    if (hotspot == 1) {
                        (p1Rotator2Placed.focused ? p1Rotator2Placed : p1Rotator3Placed).usable = false;
                        p1Rotator2Placed.focused = false;
                        p1Rotator3Placed.focused = false;
                        puzzle1BoxBackDoorOpened = true;
                    }
                }
            } else { // Puzzle1BoxBackDoorOpened
                LevelBase.offset(p1Door2_1, sum);
                LevelBase.offset(p1Door2_2, sum);
                if (change) {
                    int hotspot = LevelBase.getHotspot(p1Door2_1);
                    LevelBase.play(p1Door2_1, 1, -1, 0, hotspot, -1, false, false);
                    LevelBase.play(p1Door2_2, 1, -1, 0, hotspot, -1, false, false);
                    if (p1Rotator2Placed.focused) {
                        LevelBase.play(p1Rotator2Placed, 1, -1, 0, hotspot, -1, false, false);
                    }
                    if (p1Rotator3Placed.focused) {
                        LevelBase.play(p1Rotator3Placed, 1, -1, 0, hotspot, -1, false, false);
                    }

                    // When the back door pair reaches hotspot 1, the rotator in use is locked and
                    // key 1 can be picked up. In this branch focus is cleared after every change,
                    // not only at the end.
                    if (hotspot == 1) {
                        (p1Rotator2Placed.focused ? p1Rotator2Placed : p1Rotator3Placed).usable = false;
                        key1Pickup.usable = true; // Make pickup of key visible
                    }
                    p1Rotator2Placed.focused = false;
                    p1Rotator3Placed.focused = false;
                }
            }

            // Taking key 1 ends the stage; the item goes into the star button box lock.
            if (LevelBase.checkTakeItem(key1Pickup, itemKey1)) {
                dualRotatorsBoxSolved = true;
            }
        }
    }

    /// <summary>
    /// This is the wrapper function that deals with the simon arrows box. This one is difficult that it consists
    /// of a sequence of different parts
    /// </summary>
    private static void processSimonArrowsBox() {
        // Here we make stuff visible and handle box one started
        if (!simonArrowsBoxFrontSolved) {
            // Place the rotator on the front of the box
            if (LevelBase.checkItemPlaced(itemKey2, rotator2Placement, false)) {
                LevelBase.setVisible(rotator2Placed, true, true);
                rotator2Placement.usable = false;
                LevelBase.play(rotator2Placed, 1, -1, 0, -1, -1, false, false);
            }
            // After the placement animation the front rotator can be clicked and the hint lights
            // play to hotspot 1.
            if (LevelBase.hasEnded(rotator2Placed)) {
                p3RotatorFrontClick.usable = true;
                foreach(Element e in sliderHintLight_List) {
                    LevelBase.play(e, 3, -1, 0, 1, -1, false, false);
                }
            }

            // Each time rotateAbove reports true, the new hotspot is checked against the solution.
            // With solution {5, 0, 2, 4}, turning to 5 and then 0 moves the index to 2 and darkens
            // two lights. Turning to 3 next relights all lights and resets the index to 0. The
            // fourth correct turn makes the index equal the length, which opens both doors and
            // locks the rotator.
            bool rotated = LevelBase.rotateAbove(p3RotatorFront);
            if (rotated) {
                // If we rotate force this check
                if (LevelBase.getHotspot(p3RotatorFront) == p3BoxFrontSolution[p3BoxFrontCurrentIndex]) {
                    LevelBase.play(sliderHintLight_List[p3BoxFrontCurrentIndex], 3, -1, 0, 0, -1, false, false);
                    p3BoxFrontCurrentIndex += 1;
                    if (p3BoxFrontCurrentIndex == p3BoxFrontSolution.Length) {
                        LevelBase.play(p3BoxDoor1, 1, -1, 0, -1, -1, false, false);
                        LevelBase.play(p3BoxDoor2, 1, -1, 0, -1, -1, false, false);
                        p3RotatorFront.usable = false;
                    }
                } else {
                    foreach (Element e in sliderHintLight_List) {
                        LevelBase.play(e, 3, -1, 0, 1, -1, false, false);
                    }
                    p3BoxFrontCurrentIndex = 0; 
                }
            }

            // When the front doors have opened, the three square movers are unlocked and the
            // squares stage begins.
            if (LevelBase.hasEnded(p3BoxDoor1)) {
                p4Mover_1.usable = true;
                p4Mover_2.usable = true;
                p4Mover_3.usable = true;
                simonArrowsBoxFrontSolved = true;
            }
        }

        if (simonArrowsBoxFrontSolved && !simonArrowsBoxSquaresSolved) {
            // The Reveal spell on wandCastP3 only plays the hintWand animation and removes the
            // cast target; solving does not depend on it.
            LevelBase.updateWandTarget(itemWand, wandCastP3, false);
            if (LevelBase.checkSpell(wandCastP3, GestureType.Reveal)) {
                LevelBase.play(hintWand, 1, -1);
                LevelBase.clearWandTarget();
                LevelBase.setVisible(wandCastP3, false, true);
            }

            if (p4Mover_1.visible) {
                // The occupancy list is rebuilt from the nearest stops before the three drags, so
                // each drag sees where the other movers are now.
                squareSquaresPuzzleTaken.Clear();
                squareSquaresPuzzleTaken.Add(LevelBase.getClosestElement(p4Mover_1, squareSquaresPuzzlePlaces.Keys));
                squareSquaresPuzzleTaken.Add(LevelBase.getClosestElement(p4Mover_2, squareSquaresPuzzlePlaces.Keys));
                squareSquaresPuzzleTaken.Add(LevelBase.getClosestElement(p4Mover_3, squareSquaresPuzzlePlaces.Keys));

                LevelBase.dragAlongPointNetwork(p4Mover_1, squareSquaresPuzzlePlaces, p4Mover_1.gameObject.transform.right, squareSquaresPuzzleTaken, 1f, 0.1f, -1f, false);
                LevelBase.dragAlongPointNetwork(p4Mover_2, squareSquaresPuzzlePlaces, p4Mover_2.gameObject.transform.right, squareSquaresPuzzleTaken, 1f, 0.1f, -1f, false);
                LevelBase.dragAlongPointNetwork(p4Mover_3, squareSquaresPuzzlePlaces, p4Mover_3.gameObject.transform.right, squareSquaresPuzzleTaken, 1f, 0.1f, -1f, false);

                // Solved 
                if (squareSquaresPuzzleTaken.Contains(empP2Movers_11) && 
                squareSquaresPuzzleTaken.Contains(empP2Movers_08) &&
                squareSquaresPuzzleTaken.Contains(empP2Movers_02) &&
                !(p4Mover_1.focused || p4Mover_2.focused || p4Mover_3.focused)
                ){
                    // We play the animation
                    LevelBase.play(p3Box, 1, -1, 0.5f, -1, -1, false, false);
                    // We set puzzle solved
                    simonArrowsBoxSquaresSolved = true;
                }
            }
        }

        if (simonArrowsBoxSquaresSolved && !simonArrowsBoxBackSolved) {
            // The rotator puzzle is enabled only after the p3Box animation has ended. process runs
            // every event, and its isSolved result triggers the door animation and the zoom camera
            // switch.
            if (LevelBase.hasEnded(p3Box)) {
                squareRotator3.enable();
            }
            
            squareRotator3.process();

            // P3 Rotator box
            if (squareRotator3.isSolved()) {
                LevelBase.play(p3BoxDoor_1, 1, -1, 0.5f, -1, -1, false, false);
                LevelBase.play(p3BoxDoor_2, 1, -1, 0.5f, -1, -1, false, false);
                Game.switchZoomCamera(camPuzzle3Box);
                simonArrowsBoxBackSolved = true;
            }
        }

        if (simonArrowsBoxBackSolved && !simonArrowsKeyPickupSolved) {
            // Key 3 becomes takeable once p3BoxDoor_1 passes isAtEnd with 0.5f; the usable check
            // keeps this from running again.
            if (!key3Pickup.usable && LevelBase.isAtEnd(p3BoxDoor_1, 0.5f)) {
                key3Pickup.usable = true;
            }

            // Taking the key
            if (LevelBase.checkTakeItem(key3Pickup, itemKey3)) {
                simonArrowsKeyPickupSolved = true;
            }
        }
    }


    /// <summary>
    /// This handles the Rotator sliders and rotator doors box.
    /// Sliders move along a network of points whose connections depend on the two rotators,
    /// along with two rotator doors that hold the rotator pickups.
    /// </summary>
    private static void processRotatorSliderDoorsBox() {
        // Define actual points connections between sliders
        Dictionary<Element, List<Element>> points = new Dictionary<Element, List<Element>>() {
            {empP3_1, new List<Element>(1)},
            {empP3_2, new List<Element>(1)},
            {empP3_3, new List<Element>(1)},
            {empP3_5, new List<Element>(2)},
            {empP3_7, new List<Element>(1)},
            {empP3_8, new List<Element>(1)},
            {empP3_9, new List<Element>(1)},
        };

        // Connect the points depending on the rotator while the door is closed
        if (LevelBase.isAtHotspot(doorP1Box1, 0)) {
            if (LevelBase.getHotspot(pyBoxRotator_1) == 1) {
                // We can go up
                points[empP3_2].Add(empP3_1);
                points[empP3_1].Add(empP3_2);
            }
            if (LevelBase.getHotspot(pyBoxRotator_1) == 2) {
                // We can go down
                points[empP3_2].Add(empP3_5);
                points[empP3_5].Add(empP3_2);
            }
            if (LevelBase.getHotspot(pyBoxRotator_1) == 3) {
                // We can go right
                points[empP3_2].Add(empP3_3); 
                points[empP3_3].Add(empP3_2);
            }
        }

        // Rotator 2 does the same for point 8 and the points 9, 5 or 7, but only while door 2 sits
        // at hotspot 0. Point 5 is the shared junction between the two halves.
        if (LevelBase.isAtHotspot(doorP1Box2, 0)) {
            if (LevelBase.getHotspot(pyBoxRotator_2) == 1) {
                points[empP3_8].Add(empP3_9);
                points[empP3_9].Add(empP3_8);
            }
            if (LevelBase.getHotspot(pyBoxRotator_2) == 2) {
                points[empP3_5].Add(empP3_8);
                points[empP3_8].Add(empP3_5);
            }
            if (LevelBase.getHotspot(pyBoxRotator_2) == 3) {
                points[empP3_8].Add(empP3_7);
                points[empP3_7].Add(empP3_8);
            }
        }

        
        // Holds the nearest graph point of each of the four sliders, in slider order.
        List<Element> takenP3 = new List<Element>();
        takenP3.Clear();
        takenP3.Add(LevelBase.getClosestElement(p1BoxSliders_1, points.Keys));
        takenP3.Add(LevelBase.getClosestElement(p1BoxSliders_2, points.Keys));
        takenP3.Add(LevelBase.getClosestElement(p1BoxSliders_3, points.Keys));
        takenP3.Add(LevelBase.getClosestElement(p1BoxSliders_4, points.Keys));

        if (!takenP3.Contains(empP3_4)) {
            LevelBase.rotateAbove(pyBoxRotator_1);
        }
        if (!takenP3.Contains(empP3_6)) {
            LevelBase.rotateAbove(pyBoxRotator_2);
        }

        // Is any slider being dragged
        bool p1DoorRotatorBeingUsed = p1BoxSliders_1.focused 
            || p1BoxSliders_2.focused
            || p1BoxSliders_3.focused
            || p1BoxSliders_4.focused;
        
        // A slider resting on empP3_1 or empP3_3 (door 1's side) keeps door 1 from auto-opening
        // and from being swung; empP3_7 and empP3_9 do the same for door 2.
        bool takenDoorOpen1 = takenP3.Contains(empP3_1)
            || takenP3.Contains(empP3_3)
            || takenP3.Contains(empP3_4);
        bool takenDoorOpen2 = takenP3.Contains(empP3_6)
            || takenP3.Contains(empP3_7)
            || takenP3.Contains(empP3_9);

        // Open the door if sliders aren't moving below
        if (!p1DoorRotatorBeingUsed && rotatorDoor1OpenClose == RotatorDoor.Closed && !takenDoorOpen1) {
            LevelBase.play(doorP1Box1, 1, -1, 0, 1, -1, false, false);
        }
        if (!p1DoorRotatorBeingUsed && rotatorDoor2OpenClose == RotatorDoor.Closed && !takenDoorOpen2) {
            LevelBase.play(doorP1Box2, 1, -1, 0, 1, -1, false, false);
        }

        // When animation has played enough
        if (LevelBase.hasEnded(doorP1Box1) && LevelBase.getHotspot(doorP1Box1) == 1) {
            doorP1Box1.usable = true;
            rotatorDoor1OpenClose = RotatorDoor.Open;
        } 
        if (LevelBase.hasEnded(doorP1Box2) && LevelBase.getHotspot(doorP1Box2) == 1) {
            doorP1Box2.usable = true;
            rotatorDoor2OpenClose = RotatorDoor.Open;
        }


        // Let the doors be rotated when no slider blocks them
        if (!takenDoorOpen1) {
            LevelBase.rotateFacing(
                doorP1Box1,
                -doorP1Box1.gameObject.transform.right,
                0.03f,
                1);
        }
        if (!takenDoorOpen2){
            LevelBase.rotateFacing(
                doorP1Box2,
                -doorP1Box2.gameObject.transform.right,
                0.03f,
                1);
        }

        // Close the doors
        if (!LevelBase.isPlaying(doorP1Box1) && LevelBase.isBeforeHotspot(doorP1Box1, 1, false, false) && 
        !LevelBase.isAtStart(doorP1Box1, 0)) {
            LevelBase.play(doorP1Box1, 1, -1, 0, 0, -1, false, false);
            rotatorDoor1OpenClose = RotatorDoor.ClosedByPlayer;
        }
        if (!LevelBase.isPlaying(doorP1Box2) && LevelBase.isBeforeHotspot(doorP1Box2, 1, false, false) &&
        !LevelBase.isAtStart(doorP1Box2, 0)) {
            LevelBase.play(doorP1Box2, 1, -1, 0, 0, -1, false, false);
            rotatorDoor2OpenClose = RotatorDoor.ClosedByPlayer;
        }

        // Let the player pick up the rotators
        if (LevelBase.getHotspot(doorP1Box1) == 2) {
            LevelBase.checkTakeItem(rot1Pickup, itemRot1);
        }
        if (LevelBase.getHotspot(doorP1Box2) == 2) {
            LevelBase.checkTakeItem(rot2Pickup, itemRot2);
        }

        // Are the rotator pickups gone?
        if (!rot1Pickup.visible && !rot2Pickup.visible) {
            RotatorSliderDoorsSolved = true;
        }

        // Slider processing
        LevelBase.dragAlongPointNetwork(p1BoxSliders_1, points, p1BoxSliders_1.gameObject.transform.up, takenP3);
        LevelBase.dragAlongPointNetwork(p1BoxSliders_2, points, p1BoxSliders_2.gameObject.transform.up, takenP3);
        LevelBase.dragAlongPointNetwork(p1BoxSliders_3, points, p1BoxSliders_3.gameObject.transform.up, takenP3);
        LevelBase.dragAlongPointNetwork(p1BoxSliders_4, points, p1BoxSliders_4.gameObject.transform.up, takenP3);
    }

    /// <summary>
    /// Auto-open state of each slider box door; see the rotatorDoor fields.
    /// </summary>
    enum RotatorDoor {
        Closed,
        Open,
        ClosedByPlayer
    }

    /// <summary>
    /// Runs the star box chain: placing key 1, the star button sequence, the star rotator and
    /// lever, the second rotator puzzle, and then the top sliders that drop key 2.
    /// </summary>
    private static void processStarButtonBox() {
        if (!starButtonBoxSolved) {
            // Move the key into the lock
            if (LevelBase.checkItemPlaced(itemKey1, key1PlaceHere, false)) {
                key1PlaceHere.usable = false;
                LevelBase.setVisible(key1Placed, true, true);
                LevelBase.play(key1Placed, 1, -1, 0, -1, -1, false, false);
            }
            // Make buttons usable
            if (LevelBase.hasEnded(key1Placed)) {
                foreach (Element e in starButton_List) {
                    e.usable = true;
                }
                for (int i = 0; i < starOut_List.Length; i++) {
                    LevelBase.play(starOut_List[i], 1, -1, 0, 1, -1, false, false);
                }
            }

            // A press plays the button and sends its matching star out toward hotspot 2. Presses
            // are ignored once the whole sequence has been entered.
            for (int i = 0; i < starButton_List.Length; i++) {
                if (starSimonCurrentIndex < starSimonSolution.Length && LevelBase.pressed(starButton_List[i])) {
                    LevelBase.play(starButton_List[i], 1, -1, 0, -1, -1, false, false);
                    LevelBase.play(starOut_List[i], 1, -1, 0, 2, -1, false, false);
                }
            }

            // A star out is judged when it has stopped at hotspot 2. With solution {0, 4, 2, 1, 5,
            // 3}, outs 0 and then 4 move the index to 2. Out 1 arriving next plays every button
            // and out back and resets the index to 0.
            for (int i = 0; i < starOut_List.Length; i++) {
                if (LevelBase.hasEnded(starOut_List[i]) && LevelBase.getHotspot(starOut_List[i]) == 2) {
                    if (i == starSimonSolution[starSimonCurrentIndex]) {
                        starSimonCurrentIndex++;
                    } else {
                        for (int j = 0; j < starButton_List.Length; j++) {
                            LevelBase.play(starButton_List[j], 1, -1, 0, 0, -1, false, false);
                            LevelBase.play(starOut_List[j], 1, -1, 0, 1, -1, false, false);
                            starSimonCurrentIndex = 0;
                        }
                    }
                }
            }
        
            // allMoved is true only if at least one out has finished animating and every out sits
            // at hotspot 2, meaning the full sequence is standing out.
            bool anyHotspotEnded = false;
            for (int i = 0; i < starOut_List.Length; i++) {
                if (LevelBase.hasEnded(starOut_List[i])) anyHotspotEnded = true;
            }

            bool allMoved = false;
            if (anyHotspotEnded) {
                allMoved = true;
                for (int i = 0; i < starOut_List.Length; i++) {
                    if (LevelBase.getHotspot(starOut_List[i]) != 2) allMoved = false;
                }
            }


            // Set rotator usable
            if (allMoved) {
                starRotator.usable = true;
                starRotatorControl.usable = true;
                LevelBase.play(starGlower, 1, -1, 0, 1, -1, false, false);
            }


            // While the star rotator is held, both p2 doors copy its position. When rotateAbove
            // reports a change past 0.5, the rotator and doors play to their ends and the rotator
            // locks.
            bool rotateStarBaseChange = LevelBase.rotateAbove(starRotator);

            if (starRotator.focused) {
                p2Door_1.current = starRotator.current;
                p2Door_2.current = starRotator.current;
            }


            // Make doors open
            if (rotateStarBaseChange && starRotator.current > 0.5f) {
                LevelBase.play(starRotator, 1, -1);
                LevelBase.play(p2Door_1, 1);
                LevelBase.play(p2Door_2, 1);
                starRotator.usable = false;
            }

            // Make levers usable
            if (LevelBase.hasEnded(p2Door_1)) {
                p2Lever.usable = true;
            }

            LevelBase.dragLinear(p2Lever);
            LevelBase.animateToEnd(p2Lever, 0.5f, 1f);

            // When lever has ended, open the box
            if (LevelBase.hasEnded(p2Lever)) {
                LevelBase.play(p2Box, 1);
                starButtonBoxSolved = true;
            }
        }

        if (starButtonBoxSolved && !starButtonBoxSquaresSolved) {
            // The second rotator puzzle is enabled after p2Box has ended. When solved, it opens
            // the box doors and switches to that box's zoom camera.
            if (LevelBase.hasEnded(p2Box)) {
                squareRotator2.enable();
            }

            squareRotator2.process();

            // P2 Rotator box
            if (squareRotator2.isSolved()) {
                LevelBase.play(p2BoxDoor_1, 1, -1, 0.5f, -1, -1, false, false);
                LevelBase.play(p2BoxDoor_2, 1, -1, 0.5f, -1, -1, false, false);
                starButtonBoxSquaresSolved = true;

                // Do camera things
                Game.switchZoomCamera(camPuzzle2Box);
            }
        }

        if (starButtonBoxSquaresSolved && !simonArrowsBoxTopSolved) {
            if (LevelBase.hasEnded(p2BoxDoor_1)) {
                p2BoxSlider_1.usable = true;
                p2BoxSlider_2.usable = true;
            }

            // A slider that is at neither hotspot 1 nor hotspot 3 can be turned. At either of
            // those stops it is given 4 hotspots again and slides along its own two-point list
            // instead.
            for (int i = 0; i < p2BoxSlider_List.Length; i++) {
                if (!LevelBase.isAtHotspot(p2BoxSlider_List[i], 1, 0.001f, false, true) && 
                !LevelBase.isAtHotspot(p2BoxSlider_List[i], 3, 0.001f, false, true)) {
                    LevelBase.rotateAbove(p2BoxSlider_List[i]);
                } else {
                    LevelBase.setHotspots(p2BoxSlider_List[i], 4, true, 0f);
                    LevelBase.dragAlongPointList(p2BoxSlider_List[i], p2BoxSlider_pointsList[i], -p2BoxSlider_List[i].gameObject.transform.right);
                }
            }

            // Solved when slider 1 is within 0.01 of empBox1_1 and slider 2 is within 0.01 of
            // empBox2_2. The drop door then plays and both sliders lock.
            if (LevelBase.getClosestElement(p2BoxSlider_1, p2BoxSlider_points1, null, 0.01f) == empBox1_1 && 
            LevelBase.getClosestElement(p2BoxSlider_2, p2BoxSlider_points2, null, 0.01f) == empBox2_2) {
                LevelBase.play(p2BoxDropDoor, 1, -1, 0, -1, -1, false, false);
                p2BoxSlider_1.usable = false;
                p2BoxSlider_2.usable = false;
            }
            
            // When droped in place awaiting pickup
            if (!key2Pickup.usable && LevelBase.isAtEnd(p2BoxDropDoor, 0.5f)) {
                key2Pickup.usable = true;
            }

            // Take the pickup
            if (LevelBase.checkTakeItem(key2Pickup, itemKey2)) {
                simonArrowsBoxTopSolved = true;
            }
        }
    }

    // Key box opened with the placed key parts and an unlock spell
    private static void processQuadStarKeyBox() {
        // Placing key 3 hides its socket, then shows every part in key3Placed_List and plays each
        // one to hotspot 1.
        if (!quadStarKeyBoxSolved) {
            // Place the key
            if (LevelBase.checkItemPlaced(itemKey3, placeKey3, false)) {
                LevelBase.setVisible(placeKey3, false, true);
                foreach (Element e in key3Placed_List){
                    LevelBase.play(e, 1, -1, 0, 1, -1, false, false);
                    LevelBase.setVisible(e, true, true);
                }
            }

            // Allow dragging the placed key parts
            if (LevelBase.hasEnded(key3Placed_1) && LevelBase.getHotspot(key3Placed_1) == 1) {
                foreach (Element e in key3Placed_List) {
                    e.usable = true;
                }
            }

            // Drag the key parts
            foreach (Element e in key3Placed_List) {
                LevelBase.dragLinear(e, -1, false, false);
                LevelBase.animateToEnd(e, 0.5f, 1, true, false, false, false);
            }

            // Determine solvedness
            if (LevelBase.isAtEnd(key3Placed_1, 0) && LevelBase.isAtEnd(key3Placed_2, 0)
            && LevelBase.isAtEnd(key3Placed_3, 0) && LevelBase.isAtEnd(key3Placed_4, 0)) {
                quadStarKeyBoxSolved = true;
                LevelBase.play(keyBox, 1, -1, 0 ,-1, -1, false, false);
            }
        }

        // The Unlock spell on keyWand plays keyDoor to hotspot 1 and makes it swingable. Once
        // animateToEnd reports the door at its end, the final key can be taken, and that ends this
        // stage.
        if (quadStarKeyBoxSolved && !keySpellBoxSolved) {
            LevelBase.updateWandTarget(itemWand, keyWand, false);
            if (LevelBase.checkSpell(keyWand, GestureType.Unlock)) {
                LevelBase.clearWandTarget();
                LevelBase.play(keyDoor, 1, -1, 0, 1, -1, false, false);
                LevelBase.setVisible(keyWand, false, true);
                keyDoor.usable = true;
            }

            LevelBase.rotateFacing(
                keyDoor,
                keyDoor.gameObject.transform.forward,
                0.075f,
                1
            );


            if (LevelBase.animateToEnd(keyDoor, 0.4f, 1f)) {
                keyPickup.usable = true;
            }

            if (LevelBase.checkTakeItem(keyPickup, itemKey)) {
                keySpellBoxSolved = true;
            }
        }
    }
    
    /// <summary>
    /// Gem 1 can be picked at any time. Gem 2 waits for its door to be dragged open. Gem 3 waits
    /// for its rotator to reach its end, which also plays the gem door. Indexes 0, 1 and 2 pair
    /// each gem with its placed element.
    /// </summary>
    private static void processGems() {
        if (LevelBase.pressed(gem1)) LevelBase.pickupGem(gem1, 0, gem1Placed, mainCage, 1f * gem1.gameObject.transform.forward, true, gem1.gameObject.GetComponentInChildren<ParticleSystem>());
        LevelBase.dragLinear(gem2Door);
        if (LevelBase.animateToEnd(gem2Door)) gem2.usable = true;

        if (LevelBase.pressed(gem2)) LevelBase.pickupGem(gem2, 1, gem2Placed, mainCage, 1f * gem2.gameObject.transform.forward, true, gem2.gameObject.GetComponentInChildren<ParticleSystem>());

        LevelBase.rotate(gem3Rotator, gem3Rotator.gameObject.transform.forward, 0.1f, 1);
        // Copied every event, so the gem 3 door follows the rotator exactly until the door is
        // played open.
        gem3Door.current = gem3Rotator.current;

        if (LevelBase.animateToEnd(gem3Rotator)) {
            LevelBase.play(gem3Door, 1);
            gem3.usable = true;
        }

        if (LevelBase.pressed(gem3)) LevelBase.pickupGem(gem3, 2, gem3Placed, mainCage, 1f * gem3.gameObject.transform.forward, true, gem3.gameObject.GetComponentInChildren<ParticleSystem>());
    }

    private static void processSecretNote() {
        // The note doors open once, when all three placed gems are at their end.
        if (!noteDoorOpened && LevelBase.isAtEnd(gem3Placed) && LevelBase.isAtEnd(gem2Placed) && LevelBase.isAtEnd(gem1Placed)) {
            LevelBase.play(noteDoor1, 1);
            LevelBase.play(noteDoor2, 1);
            noteDoorOpened = true;
        }

        // We can access the secret note
        if (!noteSecret.usable && LevelBase.isAtEnd(noteDoor1, 0.5f)) {
            noteSecret.usable = true;
        }

        // Pressing the note shows it, hides the element, records the pickup for the current level
        // and plays the pickup sound.
        if (LevelBase.pressed(noteSecret)) {
            Game.instance.ShowSecretNote();
            LevelBase.setVisible(noteSecret, false, true);
            Game.registerNotePickup(Game.currentSelectedLevel);
            Audio.playSound(Audio.lib.notePickup);
        }
    }

    /// <summary>
    /// Reports the first unsolved stage in a fixed order: 0 for the slider doors up to 8 for the
    /// key spell. Stage 3 is the top-box sliders of the star chain, placed before the arrows box
    /// stages. When every listed flag is set, Game.currentPuzzle is left as it was.
    /// </summary>
    static void setCurrentPuzzle() {
        if (!RotatorSliderDoorsSolved) {
            Game.currentPuzzle = 0;
        } else if (!dualRotatorsBoxSolved) {
            Game.currentPuzzle = 1;
        } else if (!starButtonBoxSolved) {
            Game.currentPuzzle = 2;
        } else if (!simonArrowsBoxTopSolved) {
            Game.currentPuzzle = 3;
        } else if (!simonArrowsBoxFrontSolved) {
            Game.currentPuzzle = 4;
        } else if (!simonArrowsBoxSquaresSolved) {
            Game.currentPuzzle = 5;
        } else if (!simonArrowsKeyPickupSolved) {
            Game.currentPuzzle = 6;
        } else if (!quadStarKeyBoxSolved) {
            Game.currentPuzzle = 7;
        } else if (!keySpellBoxSolved) {
            Game.currentPuzzle = 8;
        }
    }
}
