/*
 * Runs one cage level as a chain of puzzles. `init` resets every element and flag, and
 * `processEvent`, called with each interaction event, stores the event type, steps every puzzle
 * handler in a fixed order, and then records which stage the player is on. The stages pass items
 * along: the lever yields the cylinder, and the two wand spells unlock cube rotators whose box
 * gives the blue diamond and pyramid. Pyramid plus cylinder solve the sliders for the red diamond,
 * the top box then hands over to the labyrinth for the green one, and each diamond drives a letter
 * cube toward the key. Gems and the secret note run alongside. All state is private static, so
 * `init` must run before `processEvent`, which indexes arrays built here.
 */
using System.Collections.Generic;
using UnityEngine;

public class Level10 : LevelBase10 {

    public static void init() {
        // Base setup runs first, then the level-specific init, before any per-element setup below
        // overrides defaults.
        LevelBase.initBase();
        LevelBase10.initLevel();
        LevelBase.initCageRotation(rotatorCage);
        
        LevelBase.initGems(gemList, gem1ZoomList, new[] { gem1Placed, gem2Placed, gem3Placed});
        LevelBase.initKey(keySolved);
        // The two arrays are paired by index: each pickup element is granted as the item at the
        // same position in the second array, e.g. `key` gives `itemKey`.
        LevelBase.initItems(new[] { diamonBluePickUp, diamondGreenPickup, diamonRedPickup, pyrPickup, key, pyrCylPickup },
                                      new[] { itemBlue, itemGreen, itemRed, itemPyrPickup, itemKey, itemCyl });
        
        // Placed diamonds, the pyramid bottom side and the placed cylinder start hidden; later
        // puzzle steps reveal them, and `setCurrentPuzzle` reads `pyrCylPlaced.visible` as its
        // stage-3 flag.
        diamondRedPlaced.visible = false;
        diamondBluePlaced.visible = false;
        diamondGreenPlaced.visible = false;
        pyrCylPickupSolved = false;
        spellsSolved = false;
        takeBlueAndPyrSolved = false;
        takeRedSolved = false;
        takeGreenSolved = false;
        diamondsSolved = false;
        pyrSideBot.visible = false;
        pyrCylPlaced.visible = false;

        LevelBase.registerZoomArea(boxTwo, camThirdBoxTop);
        LevelBase.registerZoomArea(null, camWholeCage); // Default is wholecage 
        LevelBase.registerZoomArea(secretNoteZoom, camSecretNote);
        LevelBase.registerZoomArea(doorZoom, camDoor);
        LevelBase.registerZoomArea(gem3Zoom, camGem3);
        LevelBase.registerZoomArea(boxTwoZoom, camRoundBox);
        LevelBase.registerZoomArea(camKeyDownZoom, camKeyDown);
        LevelBase.registerZoomArea(slidersZoom, camSliders);
        LevelBase.registerZoomArea(boxOneZoom, camFugl);
        LevelBase.registerZoomArea(gem2Zoom, camGem2);

        ///* INITS FOR FIRST TWO ROTATORS */
        LevelBase.setArea(gem1, gem1Zoom1);
        // Each `setArea` pairs an element with the collider that receives its clicks or drags.
        LevelBase.setArea(leverGem2, leverGem2Click);
        LevelBase.setArea(rotatorsLever, rotatorsLeverClick);
        // The hints and the two rotators (set below) start at current 1 so that playing them
        // backward to 0 when a spell is cast runs their dissolve or fade.
        spellHint.animateDissolve = true;
        fireHint.animateSpellHintFade = true;
        fireHint.current = 1f;
        spellHint_1.animateDissolve = true;
        fireHint_1.animateSpellHintFade = true;
        fireHint_1.current = 1f;

        // Small cubes wrap around, so their values live in [0,1); the offsets set below are the
        // scrambled start that the rotator puzzle must bring back to its start position.
        for (int i = 0; i < smallCube_List.Length; i++) {
            smallCube_List[i].circular = true;
        }
        smallCube_1.current = 0.25f;
        smallCube_2.current = 0.5f;
        smallCube_3.current = 0.25f;
        smallCube_4.current = 0.75f;
        rotatorElement.circular = true;

        /*for inspect labirinth*/
        LevelBase.setArea(pyrCylPlaced, pyrCylPickup_area);

        /* PYRAMID */
        for (int i = 0; i < pyramidSliderArea_List.Length; i++) {
            LevelBase.setArea(pyrSlider_List[i], pyramidSliderArea_List[i]);
        }

        /* LETTER CUBES */
        letters = new Element[] { letterA, letterN, letterU };
        // Each letter starts hidden and only appears when its diamond is placed; every letter
        // rotator wraps and snaps to 8 hotspots, starting at 0.25.
        for (int i = 0; i < letters.Length; i++) {
            letters[i].visible = false;
            letters[i].animateMaterialTo = 1f;
            letterRotatorList[i].circular = true;
            LevelBase.setHotspots(letterRotatorList[i], 8);
            letterRotatorList[i].current = 0.25f;
        }

        // Target nodes per slider index: pyramid sliders must end at sides 2, 3 and 4; labyrinth
        // sliders at the dead ends S_1, S_9 and S_5; letter rotators at hotspots 0, 3 and 4.
        correctSlides = new Element[] { empPyrSide__2 , empPyrSide__3, empPyrSide__4};
        correctSlides2 = new Element[] { emptyS_1, emptyS_9, emptyS_5};
        correctLetterRotators = new[] { 0, 3, 4 };

        for (int i = 0; i < glowDoneList.Length; i++) {
            glowDoneList[i].animateMaterialTo = 1f;
        }

        noteDoorOpened = false;
        // Reference value for the frame-to-frame delta of the second rotator in
        // `processCubeRotators`; it must start at 0 to match that rotator's first use.
        lastFrameBigRotatorCurrent = 0f;

        fireTop = empFire_3.gameObject.GetComponentInChildren<ParticleSystem>();
        fireBot = empFire_2.gameObject.GetComponentInChildren<ParticleSystem>();

        rotOne.animateDissolve = true;
        rotTwo.animateDissolve = true;
        rotOne.current = 1f;
        rotTwo.current = 1f;
        // Each field set below feeds a later step: `rotOne` and `rotTwo` play back to 0 once their
        // spell is cast, and reaching the start is the signal that turns them into rotatable
        // dials.
        LevelBase.initNote(noteSecret);
    }

    public static void processEvent(InteractionEvent type) {
        // Stored first because every `LevelBase` helper called below reads the current event type.
        LevelBase.currentEventType = type;
        LevelBase.takeItem(null , itemWand, true, false);//for decoration items

        LevelBase.processCagePlaceAnimationNew(helloCageList, topMask, cageBlack, CageBaseEmpty, hiddenBase);

        LevelBase.processCageBaseRotationNew(rotatorCage, baseRotationCollider);
        
        // Handlers run in a fixed order each event; `setCurrentPuzzle` comes last so it sees the
        // flags these calls just updated.
        processCubeRotators();
        processDiamonds();//goes back to the start after three puzzles
        processPyramid();
        processLabirinth();

        processRotatorsLever();
        processGems();
        processSecretNote();
        // Opens the cage door with the key that `processDiamonds` hands out once box one is open.
        LevelBase.processCageDoorKeyNew(keySolved, itemKey, new[] { doorCage }, keyHole, new Element[] { }, camWholeCage, -1.8f, .95f, emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>());
        setCurrentPuzzle();
    }

    /// <summary>
    /// Casting Reveal on each wand target dissolves in one rotator. Rotator one chooses which small
    /// cube rotator two turns, and box two opens once every small cube is back at its start
    /// position.
    /// </summary>
    private static void processCubeRotators() {
        //first wand rotator
        LevelBase.updateWandTarget(itemWand, castSpell_1);
        if (LevelBase.checkSpell(castSpell_1, GestureType.Reveal)) {
            LevelBase.clearWandTarget();
            LevelBase.play(fireHint, 1f, -1, 0f, 0);
            LevelBase.play(spellHint, 1f, -1, 0f, -1);
            // Disabling the target both stops the spell from firing again and marks it as cast;
            // `spellsSolved` and the rotate branches below test it.
            castSpell_1.usable = false;

            LevelBase.play(rotOne, 1f, -1, 0f, 0);
        }

        //second wand rotator
        LevelBase.updateWandTarget(itemWand, castSpell_2);
        if (LevelBase.checkSpell(castSpell_2, GestureType.Reveal)) {
            LevelBase.clearWandTarget();
            LevelBase.play(fireHint_1, 1f, -1, 0f, 0);
            LevelBase.play(spellHint_1, 1f, -1, 0f, -1);
            castSpell_2.usable = false;

            LevelBase.play(rotTwo, 1f, -1, 0f, 0);
        }

        // Runs once: when the reveal animation has played back to the start on clip 0, it switches
        // to clip 1 and becomes a 4-hotspot circular dial; the clip check keeps this from
        // repeating.
        if (LevelBase.isAtStart(rotOne) && rotOne.animationClip == 0) {
            LevelBase.setAnimationClip(rotOne, 1);
            rotOne.circular = true;
            rotOne.animateDissolve = false;
            LevelBase.setHotspots(rotOne, 4);
        }

        if (LevelBase.isAtStart(rotTwo) && rotTwo.animationClip == 0) {
            LevelBase.setAnimationClip(rotTwo, 1);
            rotTwo.circular = true;
            rotTwo.animateDissolve = false;
            LevelBase.setHotspots(rotTwo, 4);
        }

        spellsSolved = (!castSpell_1.usable && !castSpell_2.usable);

        if (!castSpell_1.usable && rotOne.animationClip == 1) {

            LevelBase.rotate(rotOne, -rotOne.gameObject.transform.forward, 0.1f, 1f, 0f);

            //hack smallest cube will rotate with big cube in one rotate 
            bigCube.current = rotOne.current;
        }

        if (!castSpell_2.usable && rotTwo.animationClip == 1) {
            // Hotspot 0..3 of rotator one indexes `smallCube_List`, so only the selected small
            // cube receives rotator two's motion.
            int hotspot = LevelBase.getHotspot(rotOne);//gets correct smallCube

            LevelBase.rotate(rotTwo, -rotOne.gameObject.transform.forward, 0.1f, 1f, 0f);
            
            // Adds rotator two's change since the last processed event to the chosen cube and
            // wraps the result. For example, a move from 0.1 to 0.35 gives 0.25, so a cube at 0.75
            // becomes Repeat(1.0,1)=0.
            float diff = rotTwo.current - lastFrameBigRotatorCurrent;
            diff = Mathf.Repeat(diff + smallCube_List[hotspot].current, 1f);
            smallCube_List[hotspot].current = diff;
            lastFrameBigRotatorCurrent = rotTwo.current;

            bool isCubesSolved = true;

            for (int i = 0; i < smallCube_List.Length; i++) {
                if (!Level1006.isAtStartCircular(smallCube_List[i])) {
                    isCubesSolved = false;
                    break;
                }
            }

            // The door waits until rotator two is released so it does not open mid-drag, and the
            // playing check keeps it from restarting.
            if (isCubesSolved && LevelBase.isAtStart(boxTwoDoor, 0f)) {
                if (!LevelBase.isPlaying(boxTwoDoor) && !rotTwo.focused) {
                    LevelBase.play(boxTwoDoor);
                }
            }

            if (LevelBase.isAtEnd(boxTwoDoor, 0.5f)) {
                LevelBase.checkTakeItem(diamonBluePickUp, itemBlue);
                LevelBase.checkTakeItem(pyrPickup, itemPyrPickup);
                // Completes once both pickups are hidden, meaning both items were taken.
                takeBlueAndPyrSolved = (!diamonBluePickUp.visible && !pyrPickup.visible);
            }
        }
    }

    /// <summary>
    /// Runs one letter round per diamond. Placing a diamond opens its box door and shows its
    /// letter. Turning the matching letter rotator to its target hotspot plays the covers, and a
    /// full cover cycle resets the box. The key is released when every door is closed and every
    /// rotator is correct.
    /// </summary>
    private static void processDiamonds() {

        int cubeCorrectIndex = -1;

        // A diamond can only be placed when none is shown and the cover is closed, so only one
        // round runs at a time.
        bool diamondsCanBePlacedInSlots = (!diamondBluePlaced.visible && !diamondRedPlaced.visible && !diamondGreenPlaced.visible && LevelBase.isAtStart(diamondBoxCover1));
        //place diamonds in slot check
        if (diamondsCanBePlacedInSlots && LevelBase.checkItemPlaced(itemBlue, placeDiamond)) {
            diamondBluePlaced.visible = true;
            LevelBase.play(diamondBluePlaced);
            LevelBase.play(boxOneDoor_1); cubeCorrectIndex = 0;
        }

        if (diamondsCanBePlacedInSlots && LevelBase.checkItemPlaced(itemRed, placeDiamond)) {
            diamondRedPlaced.visible = true;
            LevelBase.play(diamondRedPlaced);
            LevelBase.play(boxOneDoor_2); cubeCorrectIndex = 1;
        }

        if (diamondsCanBePlacedInSlots && LevelBase.checkItemPlaced(itemGreen, placeDiamond)) {
            diamondGreenPlaced.visible = true;
            LevelBase.play(diamondGreenPlaced);
            LevelBase.play(boxOneDoor_3); cubeCorrectIndex = 2;
        }

        // If more than one placement succeeds in one call, the highest index wins here.
        if (cubeCorrectIndex != -1) {
            letters[cubeCorrectIndex].visible = true;
            LevelBase.play(doorHider);
        }

        // Handle letter cube visibility
        float oldRotation = rotatorElement.current;
        if (!LevelBase.isAtStart(doorHider)) {
            LevelBase.rotate(rotatorElement, rotatorElement.gameObject.transform.right, 0.1f);
        }
        // Wrapped to [0,1), so any movement gives a positive value. For example, 0.30 to 0.25
        // gives 0.05, and 0.25 to 0.30 gives Repeat(-0.05,1)=0.95; no movement gives 0.
        float rotationDiff = oldRotation - rotatorElement.current;
        rotationDiff = Mathf.Repeat(rotationDiff, 1f);

        Element visibleLetter = null;
        // Picks the last visible letter; the placement rule above normally allows only one.
        for (int i = 0; i < letters.Length; i++) {
            if (letters[i].visible) {
                visibleLetter = letters[i];
            }
        }

        // Blocks further diamond placement while a letter round is in progress.
        placeDiamond.usable = (visibleLetter == null);

        if (visibleLetter != null) {
            // The letter advances by 0.1 while the drum turns and slips back by 0.01 while it is
            // still. With deltaTime 0.016 and diff 0.05, the product is 0.0008, which is above the
            // threshold.
            LevelBase.offset(visibleLetter, Time.deltaTime * rotationDiff > 0.0001f ? 0.1f : -0.01f);

            // Index i ties box door, letter rotator, letter and target hotspot together; only a
            // rotator whose door is open can be turned.
            for (int i = 0; i < boxOneDoor_List.Length; i++) {
                if (!LevelBase.isAtStart(boxOneDoor_List[i])) {
                    LevelBase.rotate(letterRotatorList[i], letterRotatorList[i].gameObject.transform.forward, 0.1f, -1f);

                    // Checked only after release, so passing through the target hotspot while
                    // dragging does not count.
                    if (!letterRotatorList[i].focused && LevelBase.getHotspot(letterRotatorList[i]) == correctLetterRotators[i]) {
                        letters[i].visible = false;

                        //play tags
                        if (diamondBluePlaced.visible) {
                            LevelBase.play(diamondBluePlaced, 1f, 1, 0f);
                        }
                        if (diamondRedPlaced.visible) {
                            LevelBase.play(diamondRedPlaced, 1f, 1, 0f);
                        }
                        if (diamondGreenPlaced.visible) {
                            LevelBase.play(diamondGreenPlaced, 1f, 1, 0f);
                        }

                        // Starting the covers from 0.5 moves `diamondBoxCover1` toward its end,
                        // which triggers the reset block below.
                        for (int j = 0; j < diamondBoxCoverList.Length; j++) {
                            LevelBase.play(diamondBoxCoverList[j], 1f, -1, 0.5f);
                        }
                    }
                }
            }
        }

        //reset diamond box
        if (LevelBase.isAtEnd(diamondBoxCover1)) {

            for (int i = 0; i < boxOneDoor_List.Length; i++) {
                LevelBase.play(boxOneDoor_List[i], 1f, -1, 0f, 0);

                if (LevelBase.getHotspot(letterRotatorList[i]) == correctLetterRotators[i]) {
                    LevelBase.play(glowDoneList[i], 1f, -1, 1f);
                }
                LevelBase.play(doorHider, 1f, -1, 0f, 0);
            }

            if (diamondBluePlaced.visible) {
                diamondBluePlaced.visible = false;
            }
            if (diamondRedPlaced.visible) {
                diamondRedPlaced.visible = false;
            }
            if (diamondGreenPlaced.visible) {
                diamondGreenPlaced.visible = false;
            }

            for (int j = 0; j < diamondBoxCoverList.Length; j++) {
                LevelBase.play(diamondBoxCoverList[j], 1f, -1, 0f, 0);
            }
        }

        // Letter rotators are never reset, so a rotator solved in an earlier round still counts
        // here.
        bool puzzleComplete = true;
        for (int i = 0; i < boxOneDoor_List.Length; i++) {
            if (!LevelBase.isAtStart(boxOneDoor_List[i])) {
                puzzleComplete = false;
            }

            if (LevelBase.getHotspot(letterRotatorList[i]) != correctLetterRotators[i]) {
                puzzleComplete = false;
            }
        }

        // Starts box one only once; `diamondsSolved` is raised in the same step.
        if (puzzleComplete && !LevelBase.isPlaying(boxOne) && LevelBase.isAtStart(boxOne)) {
            LevelBase.play(boxOne);

            //easiest way to check complete
            diamondsSolved = true;
        }

        if (LevelBase.isAtEnd(boxOne)) {
            LevelBase.checkTakeItem(key, itemKey);
        }
    }

    private static void processPyramid() {

        // Ends this puzzle once the top box has fully moved; the labyrinth then takes over.
        if (LevelBase.isAtEnd(thirdBoxTop)) {
            return;
        }

        if (LevelBase.checkItemPlaced(itemPyrPickup, pyrPlace)) {
            pyrSideBot.visible = true;
            LevelBase.play(pyrSideBot);

            for (int i = 0; i < pyrSide_List.Length; i++) {
                LevelBase.play(pyrSide_List[i]);
            }
        }

        // The cylinder can only go on once the pyramid is in place; hiding `pyrPlace` stops
        // further placements.
        if (pyrSideBot.visible && LevelBase.checkItemPlaced(itemCyl, pyrPlace)) {
            pyrCylPlaced.visible = true;
            LevelBase.play(pyrCylPlaced, 1f, -1, .25f);
            pyrPlace.visible = false;
        }

        // Once the placing animation ends, the cylinder becomes a 4-hotspot dial on clip 1;
        // checking clip 0 makes this run once.
        if (LevelBase.isAtEnd(pyrCylPlaced) && pyrCylPlaced.animationClip == 0) { // Do this once
            LevelBase.setAnimationClip(pyrCylPlaced, 1);
            LevelBase.setHotspots(pyrCylPlaced, 4);
        }

        if (pyrCylPlaced.animationClip == 1) {
            //note cyllinder is not round and does not need to cycle through 4 times
            LevelBase.rotate(pyrCylPlaced, pyrCylPlaced.gameObject.transform.right, 0.1f, 1f, 0f);


            // Rebuilt every event: five nodes, and the only edge links the centre to the side the
            // cylinder points at. Hotspot 0 opens side 4, and hotspots 1 to 3 open sides 1 to 3.
            Dictionary<Element, List<Element>> network = new Dictionary<Element, List<Element>> {
                {empPyrMain, new List<Element>(1) },
                {empPyrSide__1, new List<Element>(1) },
                {empPyrSide__2, new List<Element>(1) },
                {empPyrSide__3, new List<Element>(1) },
                {empPyrSide__4, new List<Element>(1) }
            };
            List<Element> closest = new List<Element>(3);

            int hotSpot = LevelBase.getHotspot(pyrCylPlaced);

            if (hotSpot == 0) {
                network[empPyrSide__4].Add(empPyrMain);
                network[empPyrMain].Add(empPyrSide__4);
            }
            if (hotSpot == 1) {
                network[empPyrSide__1].Add(empPyrMain);
                network[empPyrMain].Add(empPyrSide__1);
            }
            if (hotSpot == 2) {
                network[empPyrSide__2].Add(empPyrMain);
                network[empPyrMain].Add(empPyrSide__2);
            }
            if (hotSpot == 3) {
                network[empPyrSide__3].Add(empPyrMain);
                network[empPyrMain].Add(empPyrSide__3);
            }

            // Each slider's current nearest node is passed along with the network to
            // `dragAlongPointNetwork`.
            closest.Add(LevelBase.getClosestElement(pyrSlider_2, network.Keys));
            closest.Add(LevelBase.getClosestElement(pyrSlider_3, network.Keys));
            closest.Add(LevelBase.getClosestElement(pyrSlider_4, network.Keys));
            bool isCorrect = true;

            for (int i = 0; i < pyrSlider_List.Length; i++) {
                LevelBase.dragAlongPointNetwork(pyrSlider_List[i], network, pyrSlider_List[i].gameObject.transform.up, closest);

                if (pyrSlider_List[i].focused) {
                    isCorrect = false;
                }

                // Solved only when no slider is held and slider i is nearest `correctSlides[i]`,
                // comparing only the sides and the centre.
                if (LevelBase.getClosestElement(pyrSlider_List[i], empPyrSide__List, empPyrMain) != correctSlides[i]) {
                    isCorrect = false;
                }
            }

            if (isCorrect) {
                // Locks the sliders so the solved layout cannot change while the door opens.
                for (int i = 0; i < pyrSlider_List.Length; i++) {
                    pyrSlider_List[i].usable = false;
                }

                LevelBase.play(thirdBoxBotDoor_1);

                // Taking the red diamond closes the door again and starts the top box from 0.5;
                // once the top box leaves its start, `processLabirinth` begins to run.
                if (LevelBase.isAtEnd(thirdBoxBotDoor_1, 0.5f) && LevelBase.checkTakeItem(diamonRedPickup, itemRed)) {
                    LevelBase.play(thirdBoxBotDoor_1, 1f, -1, 0f, 0);//going back to the beginning
                    LevelBase.play(thirdBoxBot);
                    LevelBase.play(thirdBoxTop, 1f, -1, 0.5f);
                    takeRedSolved = true;
                }
            }
        }
    }

    private static void processRotatorsLever() { //second interface after pyramid
        // The lever locks once it is released past halfway, then plays to its end; the key-down
        // door follows it, and at the end the cylinder can be taken.
        LevelBase.dragLinear(rotatorsLever);

        if (rotatorsLever.current > 0.5f && !rotatorsLever.focused) {
            rotatorsLever.usable = false;
            LevelBase.play(rotatorsLever);
        }

        keyDownDoor.current = rotatorsLever.current;

        if (LevelBase.isAtEnd(rotatorsLever) && LevelBase.checkTakeItem(pyrCylPickup, itemCyl)) {
            pyrCylPickupSolved = true;
        }
    }

    /// <summary>
    /// The labyrinth only runs once the top box has left its start, which happens after the red
    /// diamond is taken.
    /// </summary>
    private static void processLabirinth() {
        //this networks are starting from the player perspective so the "left" at the start is the right side.

        if (LevelBase.isAtStart(thirdBoxTop)) {
            return;
        }

        // Paths between points; the patch nodes are bend points, `emptyS_4` is the only fork, and
        // S_1, S_5 and S_9 are dead ends with a single neighbour.
        Dictionary<Element, List<Element>> openNetwork = new Dictionary<Element, List<Element>> {
            {emptyS_1, new List<Element>(1) { emptyS_1Patch1, } },
            {emptyS_1Patch1, new List<Element>(1) { emptyS_1, emptyS_2 } },
            {emptyS_2, new List<Element>(1) { emptyS_1Patch1, emptyS_3 } },
            {emptyS_3, new List<Element>(1) { emptyS_2, emptyS_4 } },
            {emptyS_4, new List<Element>(1) { emptyS_3, emptyS_5, emptyS_6 } },
            {emptyS_5, new List<Element>(1) { emptyS_4,  } },
            {emptyS_6, new List<Element>(1) { emptyS_4, emptyS_7} },
            {emptyS_7, new List<Element>(1) { emptyS_6, emptyS_7Patch2 } },
            {emptyS_7Patch2, new List<Element>(1) { emptyS_7, emptyS_8 } },
            {emptyS_8, new List<Element>(1) { emptyS_7Patch2, emptyS_9 } },
            {emptyS_9, new List<Element>(1) { emptyS_8 } }
        };

        List<Element> openClosest = new List<Element>(3) {
           LevelBase.getClosestElement(slider1, openNetwork.Keys),
           LevelBase.getClosestElement(slider2, openNetwork.Keys),
           LevelBase.getClosestElement(slider3, openNetwork.Keys)
        };

        for (int i = 0; i < sliderList.Length; i++) {
            LevelBase.dragAlongPointNetwork(sliderList[i], openNetwork, sliderList[i].gameObject.transform.right, openClosest);
        }

        bool correctState = true;

        for (int i = 0; i < sliderList.Length; i++) {
            Element slider = sliderList[i];

            // Patch nodes are added so that a slider resting on a bend is counted as there and not
            // at a nearby main point.
            List<Element> closestList = new List<Element>(emptyS_List);
            closestList.Add(emptyS_1Patch1);
            closestList.Add(emptyS_7Patch2);

            if (LevelBase.getClosestElement(slider, closestList) != correctSlides2[i]) {
                correctState = false;
            }
        }

        // The sliders are not locked, so this is checked again every event; taking the green
        // diamond sets the flag.
        if (correctState) {
            LevelBase.play(thirdBoxBotDoor_2);

            if (LevelBase.isAtEnd(thirdBoxBotDoor_2, 0.5f) && LevelBase.checkTakeItem(diamondGreenPickup, itemGreen)) {
                takeGreenSolved = true;
            }
        }
    }

    /// <summary>
    /// Each gem can only be taken once its cover is open: gem 1 is always reachable, gem 2 after
    /// the lever reaches its end, and gem 3 after its rotating door reaches its end.
    /// </summary>
    private static void processGems() {
        if (LevelBase.pressed(gem1)) {
            LevelBase.pickupGem(gem1, 0, gem1Placed, mainCage, gem1.gameObject.transform.forward, true, gem1.gameObject.GetComponentInChildren<ParticleSystem>());
        }

        LevelBase.dragLinear(leverGem2);
        LevelBase.animateToEnd(leverGem2, 0.5f, 1f);
        // The gem-2 door follows the lever's value directly.
        gem2Door.current = leverGem2.current;

        if (LevelBase.isAtEnd(leverGem2) && LevelBase.pressed(gem2)) {
            LevelBase.pickupGem(gem2, 1, gem2Placed, mainCage, gem2.gameObject.transform.forward, true, gem2.gameObject.GetComponentInChildren<ParticleSystem>());
        }

        LevelBase.rotateFacing(gemDoor_3, -Vector3.forward, 0.1f, 2f);
        LevelBase.animateToEnd(gemDoor_3, 0.5f, 1f);

        if (LevelBase.isAtEnd(gemDoor_3) && LevelBase.pressed(gem3)) {
            LevelBase.pickupGem(gem3, 2, gem3Placed, mainCage, gem3.gameObject.transform.forward, true, gem3.gameObject.GetComponentInChildren<ParticleSystem>());
        }
    }

    private static void processSecretNote() {
        // The flag makes the note door play only once, when all three gem placements have
        // finished.
        if (!noteDoorOpened && LevelBase.isAtEnd(gem3Placed) && LevelBase.isAtEnd(gem2Placed) && LevelBase.isAtEnd(gem1Placed)) {
            LevelBase.play(noteDoor);
            noteDoorOpened = true;
        }

        // The note becomes clickable once its door is halfway open.
        if (!noteSecret.usable && LevelBase.isAtEnd(noteDoor, 0.5f)) {
            noteSecret.usable = true;
        }

        if (LevelBase.pressed(noteSecret)) {
            Game.instance.ShowSecretNote(); // Show note pop-up
            LevelBase.setVisible(noteSecret, false, true);
            Game.registerNotePickup(Game.currentSelectedLevel); // Set note as found
            Audio.playSound(Audio.lib.notePickup, false, false, MixerGroup.SFX);
        }
    }

    /// <summary>
    /// Reports the first unsolved stage in chain order as 0..7. For example, if the lever, spells
    /// and blue diamond are done but no cylinder is placed, the result is 3; 7 means every stage is
    /// done.
    /// </summary>
    private static void setCurrentPuzzle() {
        if (!pyrCylPickupSolved) {
            Game.currentPuzzle = 0;
        } else if (!spellsSolved) {
            Game.currentPuzzle = 1;
        } else if (!takeBlueAndPyrSolved) {
            Game.currentPuzzle = 2;
        } else if (!pyrCylPlaced.visible){
            Game.currentPuzzle = 3;
        } else if (!takeRedSolved) {
            Game.currentPuzzle = 4;
        } else if (!takeGreenSolved) {
            Game.currentPuzzle = 5;
        } else if (!diamondsSolved) {
            Game.currentPuzzle = 6;
        } else {
            Game.currentPuzzle = 7;
        }
    }

    /// <summary>
    /// Stage flags are reset in `init` and set by the puzzle handlers; they are read only by
    /// `setCurrentPuzzle`.
    /// </summary>
    private static bool pyrCylPickupSolved;
    private static bool spellsSolved;
    private static bool takeBlueAndPyrSolved;
    private static bool takeRedSolved;
    private static bool takeGreenSolved;
    private static bool diamondsSolved;

    private static bool noteDoorOpened;
    /// <summary>
    /// Rotator two's value at the last processed event; it is updated only while that rotator is
    /// active.
    /// </summary>
    private static float lastFrameBigRotatorCurrent;
    /// <summary>
    /// Index 0, 1 and 2 match the blue, red and green diamonds and the door and rotator lists.
    /// </summary>
    private static Element[] letters;
    private static Element[] correctSlides;
    /// <summary>
    /// Target labyrinth dead end for each slider in `sliderList`.
    /// </summary>
    private static Element[] correctSlides2;
    /// <summary>
    /// Target hotspot (of 8) for each letter rotator.
    /// </summary>
    private static int[] correctLetterRotators;

    private static ParticleSystem fireTop;
    private static ParticleSystem fireBot;
}
