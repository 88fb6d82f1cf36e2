/*
 * Runs one puzzle level as static state: `init` resets the flags and builds the lookup tables, and
 * `processEvent` is then called for each interaction event. `init` must run first, because
 * `processEvent` reads the dictionaries and lists it creates. Each event first takes care of the
 * wand and the cage, then steps every puzzle in a fixed order: the box 1 front, the hoot slider
 * and its rotators, the cube rotators with the key drawer, the gems and the secret note. Each
 * puzzle is gated by its own flags or by element state. Finally the cage door key is handled and
 * `Game.currentPuzzle` is updated from the flags changed during that event.
 */
using System.Collections.Generic;
using UnityEngine;

public class Level8 : LevelBase8 {
    /// <summary>
    /// Completion flags for each stage, reset in init. They gate the process methods, and
    /// setCurrentPuzzle reads them to choose the current puzzle number.
    /// </summary>
    private static bool boxCube1FrontSolved;
    private static bool hootSliderSolved;
    private static bool hootRotatorSolved;
    private static bool boxRotatorsSolved;
    private static bool box3TakenSolved;
    private static bool noteDoorOpened;
    /// <summary>
    /// Adjacency of the nine slider points, laid out as a 3x3 grid (1-2-3, 4-5-6, 7-8-9). Each
    /// point lists only its horizontal and vertical neighbours, and every link appears in both
    /// directions.
    /// </summary>
    private static Dictionary<Element, List<Element>> hootNetwork;
    /// <summary>
    /// After each drag pass, holds the network point nearest to each slider. It is rebuilt every
    /// event and passed to dragAlongPointNetwork on the next one.
    /// </summary>
    private static List<Element> hootNetworkTaken;
    /// <summary>
    /// Maps a rotator slot to the box model currently shown in it. A key being present is how the
    /// code tells that a slot is occupied.
    /// </summary>
    private static Dictionary<Element, Element> rotatorBoxMap;
    /// <summary>
    /// Order matches itemCubeList in processBoxRotators, so cube item i always pairs with box model
    /// i.
    /// </summary>
    private static Element[] boxPickupList;
    /// <summary>
    /// Face sequence per box model, read as faces[hotspot % faces.Length]. With four faces, a
    /// rotator at hotspot 3 on box 1 gives Full and hotspot 5 wraps to index 1, giving Empty.
    /// </summary>
    private static Dictionary<Element, CubeFace[]> cubeFacesMap;

    private enum CubeFace {
        Empty = 0,
        Half,
        Full,
        Lines
    }

    /// <summary>
    /// Box 1 shows Full only at index 3. Box 2 shows Full at 1 and Half at 3. Box 3 shows Half at
    /// 3. All three boxes show Lines at 0 and 2.
    /// </summary>
    private static CubeFace[] cubeFaces1 = {
        CubeFace.Lines, CubeFace.Empty, CubeFace.Lines, CubeFace.Full
    };
    private static CubeFace[] cubeFaces2 = {
        CubeFace.Lines, CubeFace.Full, CubeFace.Lines, CubeFace.Half
    };
    private static CubeFace[] cubeFaces3 = {
        CubeFace.Lines, CubeFace.Empty, CubeFace.Lines, CubeFace.Half
    };
    /// <summary>
    /// Required faces for slots from index 3 onward, where slot i is compared against entry i - 3.
    /// </summary>
    private static CubeFace[] cubeSolution2 = {
        CubeFace.Lines, CubeFace.Full
    };
    /// <summary>
    /// Required faces for slots 0 to 2 in the key drawer check. One valid answer is box 1 at
    /// hotspot 3 (Full), box 3 at hotspot 3 (Half), and box 2 at hotspot 0 (Lines).
    /// </summary>
    private static CubeFace[] cubeSolution3 = {
        CubeFace.Full, CubeFace.Half, CubeFace.Lines
    };

    /// <summary>
    /// Base initialisation comes before the level-specific initialisation, and registration comes
    /// after both. The flags are cleared here so the level starts fresh every time init runs.
    /// </summary>
    public static void init() {
        LevelBase.initBase();
        LevelBase8.initLevel();

        LevelBase.initCageRotation(LevelBase8.rotatorCage);
        LevelBase.initGems(LevelBase8.gemList, LevelBase8.gem1ZoomList,
            new Element[]{ LevelBase8.gem1Placed, LevelBase8.gem2Placed, LevelBase8.gem3Placed });
        LevelBase.initKey(LevelBase8.keySolved);
        LevelBase.initItems(new Element[]{ 
                null,
                LevelBase8.keyPickup,  // item 0 + 1
                LevelBase8.box1Pickup, // item 1 + 1
                LevelBase8.box2Pickup, // item 2 + 1
                LevelBase8.box3Pickup  // item 3 + 1
            },
            new Element[] {
                LevelBase8.itemWand,
                LevelBase8.itemKey,
                LevelBase8.itemCube1,
                LevelBase8.itemCube2,
                LevelBase8.itemCube3
            });

        boxPickupList = new Element[] {
            LevelBase8.box1Pickup,
            LevelBase8.box2Pickup,
            LevelBase8.box3Pickup
        };
        LevelBase.registerZoomArea(hint1Zoom, camHint1);
        LevelBase.registerZoomArea(sliders2Zoom, camSliders2);
        LevelBase.registerZoomArea(box2Zoom, camBox2);
        LevelBase.registerZoomArea(hint2Zoom, camHint2);
        LevelBase.registerZoomArea(place3Zoom, camPlace3);
        LevelBase.registerZoomArea(box1Zoom, camPuzzle2);
        LevelBase.registerZoomArea(keyBoxZoom, camKeyBox);
        LevelBase.registerZoomArea(gem2Zoom, camGem2);
        LevelBase.registerZoomArea(gem3Zoom, camGem3);
        LevelBase.registerZoomArea(secretNoteZoom, camSecretNote);
        LevelBase.registerZoomArea(doorZoom, camDoor);
        LevelBase.registerZoomArea(null, camWholeCage);

        boxCube1FrontSolved = false;
        hootSliderSolved = false;
        hootRotatorSolved = false;
        boxRotatorsSolved = false;
        noteDoorOpened = false;
        box3TakenSolved = false;

        hootNetwork = new Dictionary<Element, List<Element>> {
            { empOwlSlider_1, new List<Element>{empOwlSlider_2, empOwlSlider_4} },
            { empOwlSlider_2, new List<Element>{empOwlSlider_1, empOwlSlider_3, empOwlSlider_5} },
            { empOwlSlider_3, new List<Element>{empOwlSlider_2, empOwlSlider_6} },
            { empOwlSlider_4, new List<Element>{empOwlSlider_1, empOwlSlider_5, empOwlSlider_7} },
            { empOwlSlider_5, new List<Element>{empOwlSlider_2, empOwlSlider_4, empOwlSlider_6, empOwlSlider_8} },
            { empOwlSlider_6, new List<Element>{empOwlSlider_3, empOwlSlider_5, empOwlSlider_9} },
            { empOwlSlider_7, new List<Element>{empOwlSlider_4, empOwlSlider_8} },
            { empOwlSlider_8, new List<Element>{empOwlSlider_7, empOwlSlider_5, empOwlSlider_9} },
            { empOwlSlider_9, new List<Element>{empOwlSlider_8, empOwlSlider_6} }
        };
        // Capacity is preset to the slider count; the list is filled for the first time during the
        // first processHootSlider call.
        hootNetworkTaken = new List<Element>(owlSlider_List.Length);

        rotatorBoxMap = new Dictionary<Element, Element>();
        cubeFacesMap = new Dictionary<Element, CubeFace[]> {
            { box1Pickup, cubeFaces1 },
            { box2Pickup, cubeFaces2 },
            { box3Pickup, cubeFaces3 }
        };

        // box 1 stuff
        rotBox1_1.animateDissolve = true;
        rotBox1_2.animateDissolve = true;

        // setup for boxes 2+3
        LevelBase.setArea(Key, keyPickup);
        // Cube rotators get 4 hotspots, matching the four entries in each cube face array, while
        // the four-rotator puzzle and the box 1 rotators get 8.
        for (int i = 0; i < boxes3Rot_List.Length; i++) {
            LevelBase.setArea(boxes3Rot_List[i], boxes3RotClick_List[i]);
            LevelBase.setHotspots(boxes3Rot_List[i], 4, true);
        }

        for (int i = 0; i < fourRot_List.Length; i++) {
            LevelBase.setArea(fourRot_List[i], fourRotClick_List[i]);
            LevelBase.setHotspots(fourRot_List[i], 8, true);
        }

        // The moons stay hidden until the box 1 door opens with the rotators at their moon
        // positions.
        LevelBase.setVisible(moon1, false, false);
        LevelBase.setVisible(moon2, false, false);
        LevelBase.setArea(empRotBox1_1, rotBox1Click_1);
        LevelBase.setArea(empRotBox1_2, rotBox1Click_2);
        LevelBase.setHotspots(empRotBox1_1, 8, true);
        LevelBase.setHotspots(empRotBox1_2, 8, true);
        LevelBase.setArea(sliderBox1, sliderBox1Click);
        LevelBase.setHotspots(sliderBox1, 2, false);
        LevelBase.setHotspots(gem3Rotator, 2, true);
        noteSecret.usable = false;

        // Both box 1 rotators start at hotspot 1, which is neither of the opening positions 2 or
        // 6.
        LevelBase.setToHotspot(rotBox1_1, 1);
        LevelBase.setToHotspot(rotBox1_2, 1);
        // The key and the four rotators stay unusable until their stages unlock them in
        // processBoxRotators and processHootSlider.
        Key.usable = false;
        foreach (Element e in fourRot_List) {
            e.usable = false;
        }

        // make the hoots match the empties for initialization
        owlSlider_1.gameObject.transform.position = empOwlSlider_5.gameObject.transform.position;
        owlSlider_2.gameObject.transform.position = empOwlSlider_4.gameObject.transform.position;
        owlSlider_3.gameObject.transform.position = empOwlSlider_8.gameObject.transform.position;
        owlSlider_4.gameObject.transform.position = empOwlSlider_7.gameObject.transform.position;
        owlSlider_5.gameObject.transform.position = empOwlSlider_1.gameObject.transform.position;
        owlSlider_6.gameObject.transform.position = empOwlSlider_6.gameObject.transform.position;
        owlSlider_7.gameObject.transform.position = empOwlSlider_2.gameObject.transform.position;

        // Each cube pickup becomes usable only once its door animation reaches its end.
        box1Pickup.usable = false;
        box2Pickup.usable = false;
        box3Pickup.usable = false;

        // Gem 1 can be taken at once; gems 2 and 3 are unlocked by their own door and rotator in
        // processGems.
        gem1.usable = true;
        gem2.usable = false;
        gem3.usable = false;

        LevelBase.initNote(noteSecret);
    }






    /// <summary>
    /// The call order matters: puzzles run before the cage door key, and setCurrentPuzzle runs last
    /// so it sees every flag changed during this event.
    /// </summary>
    public static void processEvent(InteractionEvent type) {
        LevelBase.currentEventType = type;

        LevelBase.takeItem(null, LevelBase8.itemWand);
        LevelBase.processCagePlaceAnimationNew(LevelBase8.helloCageList, LevelBase8.topMask,
            LevelBase8.cageBlack, LevelBase8.CageBaseEmpty, LevelBase8.hiddenBase);

        LevelBase.processCageBaseRotationNew(LevelBase8.rotatorCage,
            LevelBase8.baseRotationCollider, -1f);

        processBoxCube1Front();
        processHootSlider();
        processBoxRotators();
        processGems();
        processSecretNote();

        LevelBase.processCageDoorKeyNew(LevelBase8.keySolved, LevelBase8.itemKey, new Element[] { LevelBase8.doorCage },
            LevelBase8.keyHole, new Element[] { LevelBase8.doorCylinders }, LevelBase8.camWholeCage, -1.8f, 0.95f,
            LevelBase8.emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>());

        setCurrentPuzzle();
    }

    /// <summary>
    /// Two Reveal spells each play one rotBox animation and hide their hint. Each spell's target is
    /// then made unusable, so it fires only once. While doorBox1 is still at its start, the slider
    /// and both rotators can be moved. The door plays once both rotators sit at hotspot 2 or 6 and
    /// the slider is at hotspot 1.
    /// </summary>
    private static void processBoxCube1Front() {
        if (!boxCube1FrontSolved) {
            LevelBase.updateWandTarget(LevelBase8.itemWand, LevelBase8.rotReveal_1, false);
            LevelBase.updateWandTarget(LevelBase8.itemWand, LevelBase8.rotReveal_2, false);
            if (LevelBase.checkSpell(LevelBase8.rotReveal_1, GestureType.Reveal)) {
                LevelBase.play(LevelBase8.rotBox1_1, 1f, -1, 0f, 0);
                LevelBase.setVisible(LevelBase8.revealHint1, false);

                LevelBase8.rotReveal_1.usable = false;
                LevelBase.clearWandTarget();
            }
            if (LevelBase.checkSpell(LevelBase8.rotReveal_2, GestureType.Reveal)) {
                LevelBase.play(LevelBase8.rotBox1_2, 1f, -1, 0f, 0);
                LevelBase.setVisible(LevelBase8.revealHint2, false);

                LevelBase8.rotReveal_2.usable = false;
                LevelBase.clearWandTarget();
            }

            if (LevelBase.isAtStart(LevelBase8.doorBox1)) {
                LevelBase.dragLinear(LevelBase8.sliderBox1, -1f, false);

                LevelBase.rotateAbove(LevelBase8.empRotBox1_1, -1f);
                LevelBase.rotateAbove(LevelBase8.empRotBox1_2, -1f);
            }
            if (LevelBase.isAtStart(LevelBase8.doorBox1)) {
                if (LevelBase.isAtHotspot(LevelBase8.empRotBox1_1, 2) ||
                    LevelBase.isAtHotspot(LevelBase8.empRotBox1_1, 6))
                {
                    if (LevelBase.isAtHotspot(LevelBase8.empRotBox1_2, 2) ||
                        LevelBase.isAtHotspot(LevelBase8.empRotBox1_2, 6))
                    {
                        if (LevelBase.isAtHotspot(LevelBase8.sliderBox1, 1)) {
                            LevelBase.play(LevelBase8.doorBox1);
                            // Only hotspot 2 on the first rotator and hotspot 6 on the second swap
                            // the rotator for its moon. The other allowed position still opens the
                            // door but leaves the rotator visible.
                            if (LevelBase.isAtHotspot(LevelBase8.empRotBox1_1, 2)) {
                                LevelBase.setVisible(LevelBase8.empRotBox1_1, false);
                                LevelBase.setVisible(LevelBase8.moon1, true);
                            }
                            if (LevelBase.isAtHotspot(LevelBase8.empRotBox1_2, 6)) {
                                LevelBase.setVisible(LevelBase8.empRotBox1_2, false);
                                LevelBase.setVisible(LevelBase8.moon2, true);
                            }
                        }
                    }
                }
            }

            // The pickup is enabled once isAtEnd, given 0.75, reports the door at its end. The
            // usable check keeps this from repeating.
            if (!LevelBase8.box1Pickup.usable && LevelBase.isAtEnd(LevelBase8.doorBox1, 0.75f)) {
                LevelBase8.box1Pickup.usable = true;
            }
            // Taking cube 1 sets the flag, so this whole block is skipped on later events.
            if (LevelBase.checkTakeItem(LevelBase8.box1Pickup, LevelBase8.itemCube1)) {
                boxCube1FrontSolved = true;
            }
        }
    }



    private static void processHootSlider() {
        if (!hootSliderSolved) {
            foreach (Element e in owlSlider_List) {
                // Each slider is dragged along its negative local right axis, limited to the point
                // network.
                LevelBase.dragAlongPointNetwork(e, hootNetwork, -e.gameObject.transform.right, hootNetworkTaken);
            }
            // Occupancy is rebuilt from scratch by snapping each slider to its nearest network
            // point.
            hootNetworkTaken.Clear();
            foreach (Element e in owlSlider_List) {
                hootNetworkTaken.Add(LevelBase.getClosestElement(e, hootNetwork.Keys));
            }

            // The solved layout puts sliders 1 to 7 on points 1, 2, 4, 5, 6, 7 and 9, leaving 3
            // and 8 free. Unity's Vector3 == tolerates tiny float differences, so a slider that
            // has settled on its point matches.
            if (owlSlider_1.gameObject.transform.position == empOwlSlider_1.gameObject.transform.position &&
                owlSlider_2.gameObject.transform.position == empOwlSlider_2.gameObject.transform.position &&
                owlSlider_3.gameObject.transform.position == empOwlSlider_4.gameObject.transform.position &&
                owlSlider_4.gameObject.transform.position == empOwlSlider_5.gameObject.transform.position &&
                owlSlider_5.gameObject.transform.position == empOwlSlider_6.gameObject.transform.position &&
                owlSlider_6.gameObject.transform.position == empOwlSlider_7.gameObject.transform.position &&
                owlSlider_7.gameObject.transform.position == empOwlSlider_9.gameObject.transform.position)
            {
                LevelBase.play(LevelBase8.box2);
                hootSliderSolved = true;
            }
        }

        if (hootSliderSolved && !hootRotatorSolved) {
            // The four rotators become usable only after the box2 animation has ended.
            if (LevelBase.hasEnded(LevelBase8.box2)) {
                foreach (Element e in fourRot_List) {
                    e.usable = true;
                }
            }

            foreach (Element e in fourRot_List) {
                LevelBase.rotateAbove(e, -1f);
            }
            // All four rotators must sit at hotspot 4. When they do, they are locked and
            // fourRotDoor plays.
            if (LevelBase.isAtHotspot(fourRot_1, 4) && LevelBase.isAtHotspot(fourRot_2, 4) &&
                LevelBase.isAtHotspot(fourRot_3, 4) && LevelBase.isAtHotspot(fourRot_4, 4))
            {
                foreach (Element e in fourRot_List) {
                    e.usable = false;
                }
                LevelBase.play(LevelBase8.fourRotDoor);
            }

            if (!LevelBase8.box2Pickup.usable && LevelBase.isAtEnd(LevelBase8.fourRotDoor, 0.75f)) {
                LevelBase8.box2Pickup.usable = true;
            }
            // Taking cube 2 ends this stage and sets hootRotatorSolved, which setCurrentPuzzle
            // checks second.
            if (LevelBase.checkTakeItem(LevelBase8.box2Pickup, LevelBase8.itemCube2)) {
                hootRotatorSolved = true;
            }
        }
    }

    /// <summary>
    /// The cube rotator stage runs in order: place or remove box models in slots, turn them, check
    /// slots 3 onward to open box3Door, return placed cubes when that door finishes, then check
    /// slots 0 to 2 for the key drawer. It stops once the key is taken.
    /// </summary>
    private static void processBoxRotators() {
        if (!boxRotatorsSolved) {
            // Every cube item is tested against every slot, so a cube can go into any slot.
            for (int i = 0; i < itemCubeList.Length; i++) {
                Element item = itemCubeList[i];
                Element boxModel = boxPickupList[i];
                for (int j = 0; j < boxes3Slot_List.Length; j++) {
                    Element slot = boxes3Slot_List[j];
                    Element empRot = empBoxes3_List[j];
                    // add box model if slot exists and item placed at slot
                    if (!rotatorBoxMap.ContainsKey(slot) &&
                        LevelBase.checkItemPlaced(item, slot, false))
                    {
                        // The model is parented to the empty matching the slot index and its local
                        // pose is reset, so it sits at the empty and turns with it.
                        boxModel.gameObject.transform.SetParent(empRot.gameObject.transform, false);
                        boxModel.gameObject.transform.localPosition = Vector3.zero;
                        boxModel.gameObject.transform.localRotation = Quaternion.identity;
                        boxModel.gameObject.GetComponent<Collider>().enabled = false;

                        LevelBase.setVisible(boxModel, true);
                        rotatorBoxMap[slot] = boxModel;
                    }

                    // remove box model if slot exists and item taken from slot
                    if (rotatorBoxMap.ContainsKey(slot) && boxModel == rotatorBoxMap[slot] &&
                        LevelBase.checkTakeItem(slot, item))
                    {
                        LevelBase.setVisible(slot, true);
                        LevelBase.setVisible(boxModel, false);

                        rotatorBoxMap.Remove(slot);
                    }
                }
            }

            // rotate box models to match their slots
            for (int i = 0; i < boxes3Rot_List.Length; i++) {
                Element rot = boxes3Rot_List[i];
                Element empRot = empBoxes3_List[i];
                // Only the visible rotator is turned; copying current onto its empty makes the
                // parented box model follow.
                LevelBase.rotateFacing(rot, rot.gameObject.transform.up, 0.05f);
                empRot.current = rot.current;
            }

            bool solved = true;
            // A missing model, a rotator caught between hotspots, or a wrong face each fails the
            // check. For example, slot 3 holding box 2 at hotspot 2 reads faces2[2] = Lines, which
            // matches cubeSolution2[0].
            for (int i = 3; i < boxes3Slot_List.Length; i++) {
                if (rotatorBoxMap.ContainsKey(boxes3Slot_List[i])) {
                    int hotspot = LevelBase.getHotspot(boxes3Rot_List[i]);
                    bool close = LevelBase.isAtHotspot(boxes3Rot_List[i], hotspot);
                    Element boxModel = rotatorBoxMap[boxes3Slot_List[i]];
                    CubeFace[] faces = cubeFacesMap[boxModel];
                    CubeFace face = faces[hotspot % faces.Length];
                    if (!close || face != cubeSolution2[i - 3]) {
                        solved = false;
                    }
                } else {
                    solved = false;
                }
            }
            // play anim if all boxes placed in rotators in the correct way
            if (solved && LevelBase.isAtStart(box3Door) && box3Door.usable) {
                LevelBase.play(box3Door);
            }

            // add box models to pickup stand after animation has ended
            if (!box3Pickup.usable && LevelBase.isAtEnd(box3Door, 0.75f)) {
                box3Pickup.usable = true;

                // place cube models again
                for (int i = 0; i < itemCubeList.Length; i++) {
                    Element item = itemCubeList[i];
                    Element boxModel = boxPickupList[i];
                    for (int j = 0; j < boxes3Slot_List.Length; j++) {
                        Element slot = boxes3Slot_List[j];
                        if (rotatorBoxMap.ContainsKey(slot) && boxModel == rotatorBoxMap[slot]) {
                            LevelBase.takeItem(slot, item, true, true);
                            LevelBase.setVisible(slot, true, true);
                            LevelBase.setVisible(boxModel, false, true);

                            rotatorBoxMap.Remove(slot);
                        }
                    }
                }
            }

            // take box model from pickup stand and make it dissapear
            if (LevelBase.checkTakeItem(box3Pickup, itemCube3)) {
                box3TakenSolved = true;
                LevelBase.play(box3Door, 1f, -1, 0f, 0);
                box3Door.usable = false;
            }

            // box drawer puzzle
            bool keySolved = true;
            for (int i = 0; i < 3; i++) {
                if (rotatorBoxMap.ContainsKey(boxes3Slot_List[i])) {
                    int hotspot = LevelBase.getHotspot(boxes3Rot_List[i]);
                    bool close = LevelBase.isAtHotspot(boxes3Rot_List[i], hotspot);
                    Element boxModel = rotatorBoxMap[boxes3Slot_List[i]];
                    CubeFace[] faces = cubeFacesMap[boxModel];
                    CubeFace face = faces[hotspot % faces.Length];
                    if (!close || face != cubeSolution3[i]) {
                        keySolved = false;
                    }
                } else {
                    keySolved = false;
                }
            }

            // play key anim and zoom on camera
            if (keySolved && LevelBase.isAtStart(keyDoor) && !LevelBase.isPlaying(keyDoor)) {
                LevelBase.play(keyDoor, 1, -1, 0.5f);
                Game.switchZoomCamera(camKeyBox);
            }

            // The key is enabled once isAtEnd, given 0.5, reports keyDoor at its end.
            if (!Key.usable && LevelBase.isAtEnd(keyDoor, 0.5f)) {
                Key.usable = true;
            }
            // wait for key pickup to finish
            if (LevelBase.checkTakeItem(Key, itemKey)) {
                boxRotatorsSolved = true;
            }
        }
    }

    /// <summary>
    /// The three gems pass slot indexes 0, 1 and 2 to pickupGem, each with its own placed element
    /// and particle system.
    /// </summary>
    private static void processGems() {
        // Emerald gem
        if (LevelBase.pressed(gem1)) {
            LevelBase.pickupGem(gem1, 0, gem1Placed, mainCage, 1f * gem1.gameObject.transform.forward, true,
                gem1.gameObject.GetComponentInChildren<ParticleSystem>());
        }

        // Diamond gem
        LevelBase.rotateFacing(gem2Door, -gem2Door.gameObject.transform.right);
        // gem2 becomes usable once animateToEnd on gem2Door returns true.
        if (LevelBase.animateToEnd(LevelBase8.gem2Door, zoomInCamera: true)) {
            LevelBase8.gem2.usable = true;
        }
        if (LevelBase.pressed(gem2)) {
            LevelBase.pickupGem(gem2, 1, gem2Placed, mainCage, 1f * gem2.gameObject.transform.forward, true,
                gem2.gameObject.GetComponentInChildren<ParticleSystem>());
        }

        // Topaz gem
        LevelBase.rotateFacing(gem3Rotator, gem3Rotator.gameObject.transform.forward, 0.1f);
        // Clearing gem3Rotator.usable makes this unlock run only once.
        if (LevelBase.isAtHotspot(gem3Rotator, 1) && gem3Rotator.usable) {
            gem3Rotator.usable = false;
            gem3.usable = true;
        }
        if (LevelBase.pressed(gem3)) {
            LevelBase.pickupGem(gem3, 2, gem3Placed, mainCage, 1f * gem3.gameObject.transform.forward, true,
                gem3.gameObject.GetComponentInChildren<ParticleSystem>());
        }
    }

    private static void processSecretNote() {
        // open secret note door
        if (!noteDoorOpened && LevelBase.isAtEnd(gem3Placed) && LevelBase.isAtEnd(gem2Placed) && LevelBase.isAtEnd(gem1Placed)) {
            LevelBase.play(noteDoor);
            noteDoorOpened = true;
        }

        // wait for door to end animation
        if (!noteSecret.usable && LevelBase.isAtEnd(noteDoor, 0.5f)) {
            noteSecret.usable = true;
        }

        // touch secret note if it's visible
        if (LevelBase.pressed(noteSecret)) {
            Game.instance.ShowSecretNote();
            LevelBase.setVisible(noteSecret, false);
            Game.registerNotePickup(Game.currentSelectedLevel);
            Audio.playSound(Audio.lib.notePickup);
        }
    }

    /// <summary>
    /// Picks the first unfinished stage in a fixed order: hoot slider 0, hoot rotators 1, box 1
    /// front 2, cube 3 taken 3, key door still at start 4, otherwise 5. This order differs from the
    /// order in which processEvent runs the puzzles.
    /// </summary>
    private static void setCurrentPuzzle() {
        if (!hootSliderSolved) {
            Game.currentPuzzle = 0;
            return;
        }
        if (!hootRotatorSolved) {
            Game.currentPuzzle = 1;
            return;
        }
        if (!boxCube1FrontSolved) {
            Game.currentPuzzle = 2;
            return;
        }
        if (!box3TakenSolved) {
            Game.currentPuzzle = 3;
            return;
        }
        if (LevelBase.isAtStart(keyDoor)) {
            Game.currentPuzzle = 4;
            return;
        }
        Game.currentPuzzle = 5;
    }
}
