/*
 * Runs the puzzles of one cage level as static state driven by events. init resets every progress
 * flag, wires zoom cameras, items, hotspots and drag areas, and places the sliding pieces on their
 * start nodes. processEvent is then called for each interaction event and runs every puzzle
 * handler in a fixed order. Most handlers are guarded by their own solved flag and move forward by
 * checking animation states, so one puzzle is finished over many events rather than in a single
 * call. Two anchor graphs limit dragging: one is fixed and one is rebuilt from the rotating slots'
 * hotspots.
 */
using UnityEngine;
using System.Collections.Generic;

using e = LevelBase20;

public class Level20 : LevelBase20
{
    /// <summary>
    /// Progress flags. They are static, so they keep their values between events and between loads
    /// of the level, and init sets each of them back to false. setCurrentPuzzle reads most of them.
    /// </summary>
    static bool p2BoxFrontSolved, p2BoxBackSolved, sisSlidersSolved, didKeyRotations, gelaAndNagaSolved, rotatoslidersSolved, buttons4HolderSolved, pickupSis1Solved, pickupSis2Solved, openMagicDoor, noteDoorOpened;

    /// <summary>
    /// Progress through the glow-button sequence, from 0 to 4. Only the right next button moves it
    /// up one step, and any other button sends it back to 0. The front box opens at 4.
    /// </summary>
    static int glowSquarePuzzleCurrent;

    /// <summary>
    /// Undirected adjacency of the dragon anchor points: every link is listed from both ends. The
    /// nine dragon pieces slide along these links.
    /// </summary>
    static Dictionary<Element, List<Element>> dragonNetwork;
    /// <summary>
    /// Rebuilt on every event with the anchor nearest to each dragon. It is passed to the drag call
    /// as the set of occupied nodes. The capacity argument only sets the starting size, and the
    /// list grows to hold one entry per dragon.
    /// </summary>
    static List<Element> dragonTaken;

    /// <summary>
    /// Working copy of the board graph, with extra links added for the current rotating-slot
    /// hotspots. The slider is dragged over this graph.
    /// </summary>
    static Dictionary<Element, List<Element>> rotatorNetwork;
    /// <summary>
    /// Fixed board links that exist whatever the slot positions are. Node 08 has no links of its
    /// own and is reached only through links that rebuildRotatorNetwork adds.
    /// </summary>
    static Dictionary<Element, List<Element>> rotatorNetworkBase;

    public static void init()
    {
        // The shared base set-up runs before the level's element lookup, and both run before
        // anything below reads an e.* element.
        LevelBase.initBase();
        LevelBase20.initLevel();

        LevelBase.initCageRotation(e.rotatorCage);
        // Gem slots are matched to placement targets by index 0 to 2, the same indices that
        // processGems passes to pickupGem.
        LevelBase.initGems(e.gemList, e.gem1ZoomList, new Element[] { gem1Placed, gem2Placed, gem3Placed });
        LevelBase.initKey(e.keySolved);
        // The two arrays pair up by index. The wand comes first with no pickup area, and
        // processEvent hands it over on every event instead.
        LevelBase.initItems(new Element[] { null, e.KeyPickupArea, e.pickupSis1, e.pickupSis2, e.star1Pickup, e.star2Pickup },
                            new Element[] { e.itemWand, e.itemKey, e.itemSis1, e.itemSis2, e.itemStar1, e.itemStar2 });

        LevelBase.registerZoomArea(e.nagaZoom, e.camNaga);
        LevelBase.registerZoomArea(e.keyBoxZoom, e.camKeyBox);
        LevelBase.registerZoomArea(e.gelaZoom, e.camGela);
        LevelBase.registerZoomArea(e.p1Zoom, e.camP1);
        LevelBase.registerZoomArea(e.dracoBoxZoom, e.camDraco);
        LevelBase.registerZoomArea(e.gem2Zoom, e.camGem2);
        LevelBase.registerZoomArea(e.gem3Zoom, e.camGem3);
        LevelBase.registerZoomArea(e.secretNoteZoom, e.camSecretNote);
        LevelBase.registerZoomArea(e.doorZoom, e.camDoor);
        // Registers the whole-cage camera with no zoom trigger area. The key-door step uses it as
        // its camera.
        LevelBase.registerZoomArea(null, e.camWholeCage);
        
        // LEVEL SPECIFIC FIELDS
        pickupSis1Solved = false; pickupSis2Solved = false; openMagicDoor = false; didKeyRotations = false;
        p2BoxFrontSolved = false; p2BoxBackSolved = false; sisSlidersSolved = false; gelaAndNagaSolved = false; rotatoslidersSolved = false; buttons4HolderSolved = false;
        // Sequence state starts at 0, so the first correct press must be the bottom button.
        glowSquarePuzzleCurrent = 0;

        // Eleven anchors. Node 03 and node 06 each have four neighbours. Node 01 and node 11 each
        // have one neighbour.
        dragonNetwork = new Dictionary<Element, List<Element>>()
        {
            { e.empDracoGraf_01, new List<Element>() { e.empDracoGraf_03 } },
            { e.empDracoGraf_02, new List<Element>() { e.empDracoGraf_03, e.empDracoGraf_05 } },
            { e.empDracoGraf_03, new List<Element>() { e.empDracoGraf_01, e.empDracoGraf_02, e.empDracoGraf_04, e.empDracoGraf_06 } },
            { e.empDracoGraf_04, new List<Element>() { e.empDracoGraf_03, e.empDracoGraf_07 } },
            { e.empDracoGraf_05, new List<Element>() { e.empDracoGraf_02, e.empDracoGraf_06, e.empDracoGraf_08 } },
            { e.empDracoGraf_06, new List<Element>() { e.empDracoGraf_03, e.empDracoGraf_05, e.empDracoGraf_07, e.empDracoGraf_09 } },
            { e.empDracoGraf_07, new List<Element>() { e.empDracoGraf_04, e.empDracoGraf_06, e.empDracoGraf_10 } },
            { e.empDracoGraf_08, new List<Element>() { e.empDracoGraf_05, e.empDracoGraf_09 } },
            { e.empDracoGraf_09, new List<Element>() { e.empDracoGraf_06, e.empDracoGraf_08, e.empDracoGraf_10, e.empDracoGraf_11 } },
            { e.empDracoGraf_10, new List<Element>() { e.empDracoGraf_07, e.empDracoGraf_09 } },
            { e.empDracoGraf_11, new List<Element>() { e.empDracoGraf_09 } },
        };
        // Filled in processP2Box. Starts empty so that no node counts as taken before the first
        // event.
        dragonTaken = new List<Element>(6);

        // Pairs written here are symmetric. rebuildRotatorNetwork copies this dictionary and never
        // changes its lists.
        rotatorNetworkBase = new Dictionary<Element, List<Element>>()
        {
            { e.empBoards_01, new List<Element>() { e.empBoards_02 } },
            { e.empBoards_02, new List<Element>() { e.empBoards_01 } },
            { e.empBoards_03, new List<Element>() { e.empBoards_04 } },
            { e.empBoards_04, new List<Element>() { e.empBoards_03, e.empBoards_05 } },
            { e.empBoards_05, new List<Element>() { e.empBoards_04 } },
            { e.empBoards_06, new List<Element>() { e.empBoards_07 } },
            { e.empBoards_07, new List<Element>() { e.empBoards_06 } },
            { e.empBoards_08, new List<Element>() },
            { e.empBoards_09, new List<Element>() { e.empBoards_10 } },
            { e.empBoards_10, new List<Element>() { e.empBoards_09, e.empBoards_11 } },
            { e.empBoards_11, new List<Element>() { e.empBoards_10 } },
            { e.empBoards_12, new List<Element>() { e.empBoards_13 } },
            { e.empBoards_13, new List<Element>() { e.empBoards_12, e.empBoards_15 } },
            { e.empBoards_14, new List<Element>() { e.empBoards_15 } },
            { e.empBoards_15, new List<Element>() { e.empBoards_14, e.empBoards_13 } },
        };
        // The network is built once here from the base graph. It is rebuilt later each time a slot
        // rotation finishes.
        rotatorNetwork = rebuildRotatorNetwork(rotatorNetworkBase);

        // Each rotating slot gets four hotspots. The rotation step moves a slot to (hotspot + 1)
        // mod 4.
        LevelBase.setHotspots(e.rotatingSlots_1, 4, true, 0);
        LevelBase.setHotspots(e.rotatingSlots_2, 4, true, 0);
        LevelBase.setHotspots(e.rotatingSlots_3, 4, true, 0);
        LevelBase.setHotspots(e.rotatingSlots_4, 4, true, 0);
        LevelBase.setArea(e.star1Slider, e.star1SliderClick);
        // The ice dissolves when its animation plays rather than just switching off. It starts at
        // current 1 (set below), and the Freeze spell plays it with target 0.
        e.iceFreeze.animateDissolve = true;

        LevelBase.setArea(e.keyComb_1, e.keyCombClick_1);
        LevelBase.setArea(e.keyComb_2, e.keyCombClick_2);
        LevelBase.setArea(e.keyComb_3, e.keyCombClick_3);
        LevelBase.setArea(e.keyComb_4, e.keyCombClick_4);

        e.symbolsOn_1.animateDissolve = true; e.symbolsOn_2.animateDissolve = true; e.symbolsOn_3.animateDissolve = true;
        e.symbolsOn_4.animateDissolve = true; e.symbolsOn_5.animateDissolve = true; e.symbolsOn_6.animateDissolve = true;
        // The naga glow and the gela glow animate their material to 1. processGelaAndNaga moves
        // their offset on every event.
        e.nagaGlow.animateMaterialTo = 1; e.gelaGlow.animateMaterialTo = 1;

        LevelBase.setArea(e.sliderP1, e.sliderP1Click);
        LevelBase.setArea(e.slidersUnhiders_1, e.slidersUnhidersClick_1);
        LevelBase.setArea(e.slidersUnhiders_2, e.slidersUnhidersClick_2);
        LevelBase.setHotspots(e.star1Static, 2, true, 0);
        LevelBase.setHotspots(e.star2Static, 2, true, 0);
        LevelBase.setArea(e.star1Static, e.star1Click); LevelBase.setArea(e.star2Static, e.star2Click);
        LevelBase.setArea(e.gelaRots_1, e.gelaRotsClick_1);
        LevelBase.setArea(e.gelaRots_2, e.gelaRotsClick_2);
        LevelBase.setArea(e.gelaRots_3, e.gelaRotsClick_3);
        LevelBase.setArea(e.gelaRots_4, e.gelaRotsClick_4);
        LevelBase.setArea(e.nagaRots_1, e.nagaRotsClick_1);
        LevelBase.setArea(e.nagaRots_2, e.nagaRotsClick_2);
        LevelBase.setArea(e.nagaRots_3, e.nagaRotsClick_3);
        LevelBase.setArea(e.nagaRots_4, e.nagaRotsClick_4);

        e.iceGem2.animateDissolve = true;
        LevelBase.setHotspots(e.gem3Box, 2, true, 1);
        LevelBase.setArea(e.Key, e.KeyPickupArea);

        // Every gela rotator, naga rotator and key comb gets six hotspots (0 to 5). The
        // combination checks later test indices inside this range.
        foreach (Element rot in e.gelaRots_List)
            LevelBase.setHotspots(rot, 6, true, 1);
        foreach (Element rot in e.nagaRots_List)
            LevelBase.setHotspots(rot, 6, true, 1);
        foreach (Element comb in e.keyComb_List)
            LevelBase.setHotspots(comb, 6, true, 1);
        foreach (Element button in e.buttonsP2Glow_List)
            button.animateMaterialTo = 1;

        // Every symbol starts at 1. A button press sends the symbol paired with it to 0 and all
        // the others to 1, and the win check needs symbolsOn_3 at its start.
        e.symbolsOn_1.current = 1; e.symbolsOn_2.current = 1; e.symbolsOn_3.current = 1;
        e.symbolsOn_4.current = 1; e.symbolsOn_5.current = 1; e.symbolsOn_6.current = 1;

        // These parts stay locked until earlier steps unlock them. Each one is turned on later,
        // when the animation before it passes its halfway point or ends.
        e.pickupSis1.usable = false; e.pickupSis2.usable = false; e.star1Static.usable = false; e.star2Static.usable = false;
        e.star1Pickup.usable = false; e.star2Pickup.usable = false; e.star1Slider.usable = false;
        e.slidersUnhiders_1.usable = false; e.slidersUnhiders_2.usable = false; e.castIceClick.usable = false;
        e.keyCombClick_1.usable = false; e.keyCombClick_2.usable = false; e.keyCombClick_3.usable = false; e.keyCombClick_4.usable = false;
        e.iceFreeze.current = 1;
        e.Key.usable = false;

        // The placed copies of the stars and sisters stay hidden until the matching item is
        // dropped on its target.
        LevelBase.setVisible(e.star1Placed, false, false);
        LevelBase.setVisible(e.star2Placed, false, false);
        LevelBase.setVisible(e.sis1Placed, false, false);
        LevelBase.setVisible(e.sis2Placed, false, false);

        // Set dragon network start positions
        e.dracoGraf_1.gameObject.transform.position = e.empDracoGraf_11.gameObject.transform.position;
        // Start layout (dragon, then anchor): 1 on 11, 2 on 01, 3 on 04, 4 on 05, 5 on 07, 6 on
        // 08, 7 on 03, 8 on 09, 9 on 10. Nodes 02 and 06 are left free.
        e.dracoGraf_2.gameObject.transform.position = e.empDracoGraf_01.gameObject.transform.position;
        e.dracoGraf_3.gameObject.transform.position = e.empDracoGraf_04.gameObject.transform.position;
        e.dracoGraf_4.gameObject.transform.position = e.empDracoGraf_05.gameObject.transform.position;
        e.dracoGraf_5.gameObject.transform.position = e.empDracoGraf_07.gameObject.transform.position;
        e.dracoGraf_6.gameObject.transform.position = e.empDracoGraf_08.gameObject.transform.position;
        e.dracoGraf_7.gameObject.transform.position = e.empDracoGraf_03.gameObject.transform.position;
        e.dracoGraf_8.gameObject.transform.position = e.empDracoGraf_09.gameObject.transform.position;
        e.dracoGraf_9.gameObject.transform.position = e.empDracoGraf_10.gameObject.transform.position;

        e.noteSecret.usable = false;
        e.gem2.usable = false; e.gem3.usable = false;
        noteDoorOpened = false;

        // Registered last, after noteSecret has been made unusable. It stays unusable until the
        // note doors open.
        LevelBase.initNote(e.noteSecret);
    }

    public static void processEvent(InteractionEvent type)
    {
        // Stored first because handlers read it. processGelaAndNaga, for example, only decays the
        // glows on Update events.
        LevelBase.currentEventType = type;
        
        // The wand is handed over on every event, so it is always in the inventory before any
        // spell check runs.
        LevelBase.takeItem(null, e.itemWand, true);
        LevelBase.processCagePlaceAnimationNew(e.helloCageList, e.topMask, e.cageBlack, e.CageBaseEmpty, e.hiddenBase);
        LevelBase.processCageBaseRotationNew(e.rotatorCage, e.baseRotationCollider, -1);
        processP2Box();
        processSisSliders();
        processGelaAndNaga();
        processRotatosliders();
        processGems();
        processSecretNote();
        // The final door step runs after all puzzle handlers, so a key taken in this same event
        // can already be used.
        LevelBase.processCageDoorKeyNew(e.keySolved, e.itemKey, new Element[] { e.doorCage }, e.keyHole, new Element[] { }, e.camWholeCage, -1.8f, 0.95f,
                                        e.emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>());
        
        // Runs last so that the puzzle index includes any flags changed during this event.
        setCurrentPuzzle();
    }

    #region PROCSSES
    /// <summary>
    /// Front: six buttons light symbols in a fixed order. Back: dragging nine dragons onto their
    /// target anchors opens doors to a star item. The back part starts only after the front is
    /// solved.
    /// </summary>
    static void processP2Box()
    {
        if (!p2BoxFrontSolved)
        {
            for(int i = 0; i < e.buttonsP2_List.Length; i++)
            {
                Element button = e.buttonsP2_List[i];
                if(LevelBase.pressed(button))
                {
                    // A press only acts on a button that is at its start. A button already lit
                    // does nothing until another press turns it off.
                    if(LevelBase.isAtStart(button))
                    {
                        // Row is toggled only when button is ungreen
                        foreach (Element b in e.buttonsP2_List)
                            if(LevelBase.isAtEnd(b))
                                LevelBase.play(b, 1f, -1, 0f, 0);

                        // Played after the others are reset, so only one button stays lit at a
                        // time.
                        LevelBase.play(button, 1);
                    }
                }
            }

            // TOP
            if(LevelBase.hasEnded(e.buttonsP2_1) && LevelBase.isAtEnd(e.buttonsP2_1))
            {
                LevelBase.play(e.symbolsOn_1, 4, -1, 0f, 0);
                LevelBase.play(e.symbolsOn_2, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_3, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_4, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_5, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_6, 4, -1, 0f, 1);
                glowSquarePuzzleCurrent = 0;
            }
            // BOTTOM
            if (LevelBase.hasEnded(e.buttonsP2_2) && LevelBase.isAtEnd(e.buttonsP2_2))
            {
                LevelBase.play(e.symbolsOn_1, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_2, 4, -1, 0f, 0);
                LevelBase.play(e.symbolsOn_3, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_4, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_5, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_6, 4, -1, 0f, 1);
                // Bottom is the first step: 0 goes to 1. From any other state it sends the counter
                // back to 0.
                glowSquarePuzzleCurrent = (glowSquarePuzzleCurrent == 0) ? 1 : 0;
            }
            // LEFT TOP
            if (LevelBase.hasEnded(e.buttonsP2_3) && LevelBase.isAtEnd(e.buttonsP2_3))
            {
                LevelBase.play(e.symbolsOn_1, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_2, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_3, 4, -1, 0f, 0);
                LevelBase.play(e.symbolsOn_4, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_5, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_6, 4, -1, 0f, 1);
                // Last step: 3 goes to 4. For example, bottom (0→1), left middle (1→2), left
                // bottom (2→3), then left top (3→4) solves the box.
                glowSquarePuzzleCurrent = (glowSquarePuzzleCurrent == 3) ? 4 : 0;
            }
            // LEFT MIDDLE
            if (LevelBase.hasEnded(e.buttonsP2_4) && LevelBase.isAtEnd(e.buttonsP2_4))
            {
                LevelBase.play(e.symbolsOn_1, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_2, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_3, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_4, 4, -1, 0f, 0);
                LevelBase.play(e.symbolsOn_5, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_6, 4, -1, 0f, 1);
                // Second step: only 1 goes to 2. Anything else resets the counter.
                glowSquarePuzzleCurrent = (glowSquarePuzzleCurrent == 1) ? 2 : 0;
            }
            // LEFT BOTTOM
            if (LevelBase.hasEnded(e.buttonsP2_5) && LevelBase.isAtEnd(e.buttonsP2_5))
            {
                LevelBase.play(e.symbolsOn_1, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_2, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_3, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_4, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_5, 4, -1, 0f, 0);
                LevelBase.play(e.symbolsOn_6, 4, -1, 0f, 1);
                // Third step: only 2 goes to 3.
                glowSquarePuzzleCurrent = (glowSquarePuzzleCurrent == 2) ? 3 : 0;
            }
            // RIGHT MIDDLE
            if (LevelBase.hasEnded(e.buttonsP2_6) && LevelBase.isAtEnd(e.buttonsP2_6))
            {
                LevelBase.play(e.symbolsOn_1, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_2, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_3, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_4, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_5, 4, -1, 0f, 1);
                LevelBase.play(e.symbolsOn_6, 4, -1, 0f, 0);
                glowSquarePuzzleCurrent = 0;
            }

            // WIN?
            if(glowSquarePuzzleCurrent == 4 && LevelBase.isAtStart(e.symbolsOn_3))
            {
                LevelBase.play(e.p2BoxRotate, 1, -1, 0.5f);

                // The buttons are played back to 0 and the symbols to 1 with a 0.5 argument, so
                // the panel clears as the box turns.
                foreach (Element button in e.buttonsP2_List)
                    LevelBase.play(button, 1, -1, 0.5f, 0);

                foreach (Element symbol in e.symbolsOn_List)
                    LevelBase.play(symbol, 4, -1, 0.5f, 1);

                p2BoxFrontSolved = true;
            }
        }

        // Copies each button's frame to its glow on every event, even after the front is solved.
        // buttonsP2Glow_List must have at least as many entries as buttonsP2_List.
        for (int i = 0; i < e.buttonsP2_List.Length; i++)
            e.buttonsP2Glow_List[i].current = e.buttonsP2_List[i].current;

        if (p2BoxFrontSolved && !p2BoxBackSolved)
        { 
            // Occupancy is rebuilt from scratch on every event, so one dragon can never block a
            // node it has already left.
            dragonTaken.Clear();
            foreach(Element dragon in e.dracoGraf_List)
                dragonTaken.Add(LevelBase.getClosestElement(dragon, dragonNetwork.Keys));

            // Each dragon slides along its own negative local right axis. The taken list stops two
            // dragons from sharing an anchor.
            foreach (Element dragon in e.dracoGraf_List)
                LevelBase.dragAlongPointNetwork(dragon, dragonNetwork, -dragon.gameObject.transform.right, dragonTaken);

            // Win layout: dragon k sits on anchor k+1 for k from 1 to 9, within 0.001 units. This
            // leaves anchors 01 and 11 empty.
            if(Vector3.Distance(e.dracoGraf_1.gameObject.transform.position, e.empDracoGraf_02.gameObject.transform.position) < 0.001f
            && Vector3.Distance(e.dracoGraf_2.gameObject.transform.position, e.empDracoGraf_03.gameObject.transform.position) < 0.001f
            && Vector3.Distance(e.dracoGraf_3.gameObject.transform.position, e.empDracoGraf_04.gameObject.transform.position) < 0.001f
            && Vector3.Distance(e.dracoGraf_4.gameObject.transform.position, e.empDracoGraf_05.gameObject.transform.position) < 0.001f
            && Vector3.Distance(e.dracoGraf_5.gameObject.transform.position, e.empDracoGraf_06.gameObject.transform.position) < 0.001f
            && Vector3.Distance(e.dracoGraf_6.gameObject.transform.position, e.empDracoGraf_07.gameObject.transform.position) < 0.001f
            && Vector3.Distance(e.dracoGraf_7.gameObject.transform.position, e.empDracoGraf_08.gameObject.transform.position) < 0.001f
            && Vector3.Distance(e.dracoGraf_8.gameObject.transform.position, e.empDracoGraf_09.gameObject.transform.position) < 0.001f
            && Vector3.Distance(e.dracoGraf_9.gameObject.transform.position, e.empDracoGraf_10.gameObject.transform.position) < 0.001f)
            {
                LevelBase.play(e.star2Doors_1);
                LevelBase.play(e.star2Doors_2);

                // The dragons are locked once solved. Without this they could still be dragged
                // while the doors open.
                foreach (Element dragon in e.dracoGraf_List)
                    dragon.usable = false;
            }

            // The star becomes takeable once the doors pass their halfway point. The !usable test
            // makes this a one-time switch.
            if(!e.star2Pickup.usable && LevelBase.isAtEnd(e.star2Doors_1, 0.5f))
                e.star2Pickup.usable = true;

            if (LevelBase.checkTakeItem(e.star2Pickup, e.itemStar2))
                p2BoxBackSolved = true;
        }
    }

    /// <summary>
    /// Chain: place both sister items, slide the two revealed sliders, open the big doors, freeze
    /// the ice, set the four key combs, then take the key. Each step is unlocked by the animation
    /// state of the step before it.
    /// </summary>
    static void processSisSliders()
    {
        if(!sisSlidersSolved)
        {
            // Either sister item is accepted in either slot. Each slot is locked after use, so it
            // fills only once.
            if(LevelBase.checkItemPlaced(e.itemSis1, e.sisPlaceHere_1) || LevelBase.checkItemPlaced(e.itemSis2, e.sisPlaceHere_1))
            {
                LevelBase.setVisible(e.sis1Placed, true);
                LevelBase.play(e.sis1Placed);
                e.sisPlaceHere_1.usable = false;
            }

            if (LevelBase.checkItemPlaced(e.itemSis1, e.sisPlaceHere_2) || LevelBase.checkItemPlaced(e.itemSis2, e.sisPlaceHere_2))
            {
                LevelBase.setVisible(e.sis2Placed, true);
                LevelBase.play(e.sis2Placed);
                e.sisPlaceHere_2.usable = false;
            }

            // Each uncovering animation starts when its sister's placement animation ends.
            if(LevelBase.hasEnded(e.sis1Placed))
                LevelBase.play(e.unHiders_1);

            if(LevelBase.hasEnded(e.sis2Placed))
                LevelBase.play(e.unHiders_2);

            // The unlock is crossed: uncover 1 enables slider 2, and uncover 2 enables slider 1.
            // Both sisters must be placed before both sliders can move.
            if(!e.slidersUnhiders_2.usable && LevelBase.isAtStart(e.slidersUnhiders_2) && LevelBase.isAtEnd(e.unHiders_1, 0.5f))
                 e.slidersUnhiders_2.usable = true;
            if (!e.slidersUnhiders_1.usable && LevelBase.isAtStart(e.slidersUnhiders_1) && LevelBase.isAtEnd(e.unHiders_2, 0.5f))
                e.slidersUnhiders_1.usable = true;

            // After each drag a slider is pushed on to its end once it passes 0.5.
            LevelBase.dragLinear(e.slidersUnhiders_1);
            LevelBase.animateToEnd(e.slidersUnhiders_1, 0.5f);
            LevelBase.dragLinear(e.slidersUnhiders_2);
            LevelBase.animateToEnd(e.slidersUnhiders_2, 0.5f);

            // Requires the doors still at start, so the open animation is started only once.
            if (LevelBase.isAtStart(e.bigDoors_1) && LevelBase.isAtEnd(e.slidersUnhiders_1) && LevelBase.isAtEnd(e.slidersUnhiders_2))
            {
                LevelBase.play(e.bigDoors_1);
                LevelBase.play(e.bigDoors_2);
                openMagicDoor = true;
            }

            // Casting and key combs are enabled only after the big doors have finished opening.
            if (LevelBase.hasEnded(e.bigDoors_1))
            {
                e.castIceClick.usable = true; e.keyCombClick_1.usable = true; e.keyCombClick_2.usable = true;
                e.keyCombClick_3.usable = true; e.keyCombClick_4.usable = true;
            }

            // Points the wand at the ice area before checking for the spell. The target is cleared
            // once the freeze succeeds.
            LevelBase.updateWandTarget(e.itemWand, e.castIceClick);
            if(LevelBase.checkSpell(e.castIceClick, GestureType.Freeze))
            {
                LevelBase.play(e.iceFreeze, 1, -1, 0f, 0);
                e.castIceClick.usable = false;
                LevelBase.setVisible(e.iceHint, false);
                LevelBase.clearWandTarget();
            }

            foreach(Element comb in e.keyComb_List)
                LevelBase.rotateFacing(comb, comb.gameObject.transform.forward, 0.05f);

            // Key comb combination as hotspot indices: comb 1 at 0, comb 2 at 1, comb 3 at 5, comb
            // 4 at 4.
            if(LevelBase.isAtHotspot(e.keyComb_1, 0) && LevelBase.isAtHotspot(e.keyComb_2, 1) && LevelBase.isAtHotspot(e.keyComb_3, 5) && LevelBase.isAtHotspot(e.keyComb_4, 4))
            {
                LevelBase.play(e.keyHolder);
                foreach (Element comb in e.keyComb_List)
                    comb.usable = false;

                didKeyRotations = true;
            }

            if(!e.Key.usable && LevelBase.isAtEnd(e.keyHolder, 0.5f))
                e.Key.usable = true;

            // Taking the key ends this handler. The key door itself is handled by
            // processCageDoorKeyNew in processEvent.
            if (LevelBase.checkTakeItem(e.Key, e.itemKey))
                sisSlidersSolved = true;
        }
    }

    /// <summary>
    /// Stars placed on the two pedestals are spun to raise their glows. Two rotator combinations
    /// open the naga and gela doors, which hold the two sister items.
    /// </summary>
    static void processGelaAndNaga()
    {
        if(!gelaAndNagaSolved)
        {
            // Check star placements
            if (LevelBase.checkItemPlaced(e.itemStar1, e.star1Place) || LevelBase.checkItemPlaced(e.itemStar2, e.star1Place))
            {
                LevelBase.play(e.star1Placed);
                LevelBase.setVisible(e.star1Placed, true);
                e.star1Place.usable = false;
            }

            if (LevelBase.checkItemPlaced(e.itemStar1, e.star2Place) || LevelBase.checkItemPlaced(e.itemStar2, e.star2Place))
            {
                LevelBase.play(e.star2Placed);
                LevelBase.setVisible(e.star2Placed, true);
                e.star2Place.usable = false;
            }

            if (LevelBase.hasEnded(e.star1Placed))
                e.star1Static.usable = true;
            if(LevelBase.hasEnded(e.star2Placed))
                e.star2Static.usable = true;

            // Display offset for gela and naga
            if (LevelBase.currentEventType == InteractionEvent.Update)
                LevelBase.offset(e.gelaGlow, -0.25f * Time.deltaTime);
            // The star's current before and after the rotate call gives the amount turned this
            // event.
            float delta = e.star1Static.current;
            LevelBase.rotateAbove(e.star1Static);
            float deltaDif = e.star1Static.current - delta;
            // Fixes wrap-around. If the rotation goes from 0.95 to 0.05, the difference is −0.9,
            // which becomes 0.1. That adds 0.075 to the glow, so a full turn in either direction
            // adds 0.75.
            if (Mathf.Abs(deltaDif) > 0.5f)
                deltaDif -= Mathf.Sign(deltaDif);
            LevelBase.offset(e.gelaGlow, 0.75f * Mathf.Abs(deltaDif));

            if (LevelBase.currentEventType == InteractionEvent.Update)
                LevelBase.offset(e.nagaGlow, -0.25f * Time.deltaTime);
            delta = e.star2Static.current;
            LevelBase.rotateAbove(e.star2Static);
            deltaDif = e.star2Static.current - delta;
            if (Mathf.Abs(deltaDif) > 0.5f)
                deltaDif -= Mathf.Sign(deltaDif);
            LevelBase.offset(e.nagaGlow, 0.75f * Mathf.Abs(deltaDif));

            foreach (Element rotator in e.nagaRots_List)
                LevelBase.rotateFacing(rotator, rotator.gameObject.transform.forward, 0.05f);
            foreach (Element rotator in e.gelaRots_List)
                LevelBase.rotateFacing(rotator, rotator.gameObject.transform.forward, 0.05f);

            // Open doors?
            if(LevelBase.isAtStart(e.nagaDoor) && LevelBase.isAtHotspot(e.nagaRots_1, 3) && LevelBase.isAtHotspot(e.nagaRots_2, 4)
            && LevelBase.isAtHotspot(e.nagaRots_3, 1) && LevelBase.isAtHotspot(e.nagaRots_4, 4))
            {
                LevelBase.play(e.nagaDoor);
                foreach (Element rotator in e.nagaRots_List)
                    rotator.usable = false;
            }

            // Gela combination as hotspot indices: 1, 2, 5, 4.
            if(LevelBase.isAtStart(e.gelaDoor) && LevelBase.isAtHotspot(e.gelaRots_1, 1) && LevelBase.isAtHotspot(e.gelaRots_2, 2)
            && LevelBase.isAtHotspot(e.gelaRots_3, 5) && LevelBase.isAtHotspot(e.gelaRots_4, 4))
            {
                LevelBase.play(e.gelaDoor);
                foreach (Element rotator in e.gelaRots_List)
                    rotator.usable = false;
            }

            // Naga opens sister 1 and gela opens sister 2. Each becomes takeable past the halfway
            // point of its door.
            if(!e.pickupSis1.usable && LevelBase.isAtEnd(e.nagaDoor, 0.5f))
                e.pickupSis1.usable = true;
            if (!e.pickupSis2.usable && LevelBase.isAtEnd(e.gelaDoor, 0.5f))
                e.pickupSis2.usable = true;
            
            if(LevelBase.checkTakeItem(e.pickupSis1, e.itemSis1))
                pickupSis1Solved = true;

            if (LevelBase.checkTakeItem(e.pickupSis2, e.itemSis2))
                pickupSis2Solved = true;

            // Finished when neither pickup is visible any more. The two taken flags are only used
            // by setCurrentPuzzle.
            if (!e.pickupSis1.visible && !e.pickupSis2.visible)
                gelaAndNagaSolved = true;
        }
    }

    /// <summary>
    /// Four buttons each rotate one slot by a quarter step, which relinks the board graph. The
    /// slider must be dragged to anchor 07. Doing so opens a holder whose slider uncovers the first
    /// star.
    /// </summary>
    static void processRotatosliders()
    {
        if(!rotatoslidersSolved)
        {
            for(int i = 0; i < e.buttonsP1_List.Length; i++)
            {
                Element button = e.buttonsP1_List[i];

                if (LevelBase.pressed(button))
                {
                    // Audio is taken from the first activate1 element of an AudioTag on the
                    // button, so every button in buttonsP1_List needs that component and at least
                    // one element.
                    LevelBase.play(button, 1, -1, 0, -1, -1, true);
                    Audio.playSound(button.gameObject.GetComponent<AudioTag>().activate1.elements[0], false, true, MixerGroup.SFX);
                }

                // Once the button reaches its end it is sent back to 0, and the matching slot
                // holder is played forward.
                if (LevelBase.hasEnded(button) && LevelBase.isAtEnd(button))
                {
                    LevelBase.play(button, 1, -1, 0, 0, -1, true);
                    LevelBase.play(e.empRotatingSLots_List[i], 3);
                }

                if(LevelBase.hasEnded(e.empRotatingSLots_List[i]) && LevelBase.isAtEnd(e.empRotatingSLots_List[i]))
                {
                    Element slot = e.rotatingSlots_List[i];
                    // Next hotspot modulo 4. For example, hotspot 3 wraps to 0.
                    int slot_hotspot = (LevelBase.getHotspot(e.rotatingSlots_List[i]) + 1) % 4;

                    LevelBase.play(slot, 1, -1, 0, slot_hotspot);
                }

                // When the slot's turn ends, the holder is played back to 0.
                if (LevelBase.hasEnded(e.rotatingSlots_List[i]))
                    LevelBase.play(e.empRotatingSLots_List[i], 3, -1, 0, 0);

                // The graph is rebuilt when the holder has come back to its start. At that point
                // the slot's new hotspot is final.
                if(LevelBase.hasEnded(e.empRotatingSLots_List[i]) && LevelBase.isAtStart(e.empRotatingSLots_List[i]))
                {
                    rotatorNetwork = rebuildRotatorNetwork(rotatorNetworkBase);
                }
            }

            // Dragging is allowed only while all four holders are at their start. During any
            // rotation the slider loses focus, which drops the drag.
            if(LevelBase.isAtStart(e.empRotatingSLots_1) && LevelBase.isAtStart(e.empRotatingSLots_2)
            && LevelBase.isAtStart(e.empRotatingSLots_3) && LevelBase.isAtStart(e.empRotatingSLots_4))
            {
                LevelBase.dragAlongPointNetwork(e.sliderP1, rotatorNetwork, -e.sliderP1.gameObject.transform.right);
            }
            else
            {
                e.sliderP1.focused = false;
            }

            // Solved when the slider is released nearest to anchor 07, which is only reachable
            // when the rotating slots have added the needed links.
            if(!e.sliderP1.focused && LevelBase.getClosestElement(e.sliderP1, rotatorNetwork.Keys) == e.empBoards_07)
            {
                LevelBase.play(e.buttons4Holder);
                rotatoslidersSolved = true;
            }
        }

        if(rotatoslidersSolved && !buttons4HolderSolved)
        {
            if (LevelBase.hasEnded(e.buttons4Holder))
                e.star1Slider.usable = true;

            LevelBase.dragLinear(e.star1Slider);
            // Both star doors follow the slider's frame directly, so they open as far as the
            // slider is pulled.
            e.star1Doors_1.current = e.star1Slider.current;
            e.star1Doors_2.current = e.star1Slider.current;
            LevelBase.animateToEnd(e.star1Slider, 0.5f);

            if(!e.star1Pickup.usable && LevelBase.isAtEnd(e.star1Doors_1, 0.5f))
                e.star1Pickup.usable = true;

            if(LevelBase.checkTakeItem(e.star1Pickup, e.itemStar1))
                buttons4HolderSolved = true;
        }
    }

    /// <summary>
    /// Three gems: the first can be taken at once, the second after melting its ice with Fire, and
    /// the third after turning its box. Each goes to its slot index 0 to 2.
    /// </summary>
    static void processGems()
    {
        if (LevelBase.pressed(e.gem1))
            LevelBase.pickupGem(e.gem1, 0, e.gem1Placed, e.mainCage, 2 * e.gem1.gameObject.transform.forward, true, e.gem1.gameObject.GetComponentInChildren<ParticleSystem>());

        // The spell is only checked while the ice is unmelted, so the melt runs once.
        if(LevelBase.isAtStart(e.iceGem2))
        {
            LevelBase.updateWandTarget(e.itemWand, e.gem2Cast);
            if(LevelBase.checkSpell(e.gem2Cast, GestureType.Fire))
            {
                LevelBase.play(e.iceGem2);
                e.empFire.gameObject.GetComponentInChildren<ParticleSystem>().Play();
                e.gem2Cast.usable = false;
                LevelBase.clearWandTarget();
                LevelBase.setVisible(e.hintGem2, false);

                e.gem2.usable = true;
            }
        }
        if (LevelBase.pressed(e.gem2))
            LevelBase.pickupGem(e.gem2, 1, e.gem2Placed, e.mainCage, 1 * e.gem2.gameObject.transform.forward, true, e.gem2.gameObject.GetComponentInChildren<ParticleSystem>());

        LevelBase.rotateFacing(e.gem3Box, e.gem3Box.gameObject.transform.forward, 0.05f);
        // The unlock happens when the box reaches hotspot 1 while still usable. Locking the box in
        // the same step makes it one-time.
        if(!e.gem3.usable && LevelBase.isAtHotspot(e.gem3Box, 1) && e.gem3Box.usable)
        {
            e.gem3.usable = true;
            e.gem3Box.usable = false;
        }
        if (LevelBase.pressed(e.gem3))
            LevelBase.pickupGem(e.gem3, 2, e.gem3Placed, e.mainCage, 1 * e.gem3.gameObject.transform.forward, true, e.gem3.gameObject.GetComponentInChildren<ParticleSystem>());
    }

    /// <summary>
    /// The note doors open once all three gem placements have reached their end. Pressing the note
    /// shows it, hides it and records the pickup for the selected level.
    /// </summary>
    static void processSecretNote()
    {
        // The noteDoorOpened flag keeps the doors from being played again on later events.
        if(!noteDoorOpened && LevelBase.isAtEnd(e.gem3Placed) && LevelBase.isAtEnd(e.gem2Placed) && LevelBase.isAtEnd(e.gem1Placed))
        {
            LevelBase.play(e.noteDoor1);
            LevelBase.play(e.noteDoor2);
            noteDoorOpened = true;
        }

        // The note becomes pressable past the halfway point of the first door.
        if(!e.noteSecret.usable && LevelBase.isAtEnd(e.noteDoor1, 0.5f))
            e.noteSecret.usable = true;

        if (LevelBase.pressed(e.noteSecret))
        {
            Game.instance.ShowSecretNote();
            LevelBase.setVisible(e.noteSecret, false);
            Game.registerNotePickup(Game.currentSelectedLevel);
            Audio.playSound(Audio.lib.notePickup, false, false, MixerGroup.SFX);
        }
    }
    #endregion
    #region NETWORKS
    /// <summary>
    /// Returns a new dictionary, so the base graph is never changed. Links are replaced with new
    /// lists rather than edited in place. Keys written by more than one condition (05, 06, 08)
    /// belong to conditions that differ on the same slot's value, so no branch overwrites another.
    /// </summary>
    static Dictionary<Element, List<Element>> rebuildRotatorNetwork(Dictionary<Element, List<Element>> baseDict)
    {
        int slot1 = LevelBase.getHotspot(e.rotatingSlots_1);
        int slot2 = LevelBase.getHotspot(e.rotatingSlots_2);
        int slot3 = LevelBase.getHotspot(e.rotatingSlots_3);
        int slot4 = LevelBase.getHotspot(e.rotatingSlots_4);

        Dictionary<Element, List<Element>> dict = new Dictionary<Element, List<Element>>(baseDict);

        // With slots 1 and 2 both at 0, node 05 links to 06. That joins 04-05-06-07 into one path
        // from 03 to 07.
        if (slot1 == 0 && slot2 == 0)
        {
            dict[e.empBoards_05] = new List<Element>() { e.empBoards_04, e.empBoards_06 };
            dict[e.empBoards_06] = new List<Element>() { e.empBoards_05, e.empBoards_07 };
        }
        // With slot 1 at 1, node 03 is joined to 06 instead. 03 keeps a link to 04 in its new
        // list.
        if (slot1 == 1 && slot2 == 0)
        {
            dict[e.empBoards_03] = new List<Element>() { e.empBoards_04, e.empBoards_06 };
            dict[e.empBoards_06] = new List<Element>() { e.empBoards_03, e.empBoards_07 };
        }
        if (slot1 == 1 && slot3 == 0)
        {
            dict[e.empBoards_05] = new List<Element>() { e.empBoards_04, e.empBoards_09 };
            dict[e.empBoards_09] = new List<Element>() { e.empBoards_05, e.empBoards_10 };
        }
        // Bridge to the otherwise isolated node 08. Node 08's list is replaced, so it links only
        // to 02 here.
        if (slot1 == 0 && slot3 == 1)
        {
            dict[e.empBoards_02] = new List<Element>() { e.empBoards_01, e.empBoards_08 };
            dict[e.empBoards_08] = new List<Element>() { e.empBoards_02 };
        }
        if (slot3 == 0 && slot4 == 0)
        {
            dict[e.empBoards_11] = new List<Element>() { e.empBoards_10, e.empBoards_14 };
            dict[e.empBoards_14] = new List<Element>() { e.empBoards_11, e.empBoards_15 };
        }
        // With slot 3 at 2 and slot 4 at 0, node 08 links only to 12. This is the other route
        // through node 08.
        if (slot3 == 2 && slot4 == 0)
        {
            dict[e.empBoards_12] = new List<Element>() { e.empBoards_08, e.empBoards_13 };
            dict[e.empBoards_08] = new List<Element>() { e.empBoards_12 };
        }
        return dict;
    }
    /// <summary>
    /// Reports the first unfinished step in a fixed order, whatever order the flags were set in.
    /// For example, if buttons4HolderSolved and pickupSis1Solved are true but p2BoxFrontSolved is
    /// false, the index is 2. When all seven checked flags are true, it is 7.
    /// </summary>
    static void setCurrentPuzzle()
    {
        if (!buttons4HolderSolved) Game.currentPuzzle = 0;
        else if (!pickupSis1Solved) Game.currentPuzzle = 1;
        else if (!p2BoxFrontSolved) Game.currentPuzzle = 2;
        else if (!p2BoxBackSolved) Game.currentPuzzle = 3;
        else if (!pickupSis2Solved) Game.currentPuzzle = 4;
        else if (!openMagicDoor) Game.currentPuzzle = 5;
        else if (!didKeyRotations) Game.currentPuzzle = 6;
        else Game.currentPuzzle = 7;
    }
    #endregion
}
