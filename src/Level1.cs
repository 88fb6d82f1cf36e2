/*
 * Runs level 1 on top of LevelBase1 using static state flags and per-event handlers. init must run
 * first. It resets every flag, builds the slider point graphs and their solutions, creates the
 * three arrow puzzles and the jigsaw swap puzzle, and disables inputs that later stages unlock.
 * processEvent is then called once per interaction event: it stores the event type and runs the
 * box, gem, note and spell handlers in a fixed order. Each handler is a chain of guarded stages,
 * where a flag, a finished animation or an element passing a fraction of its travel opens the next
 * stage. setCurrentPuzzle then reports the first unfinished stage to Game.
 */
using System.Linq;
using UnityEngine;
using System.Collections.Generic;

using Puzzles;

/// <summary>
/// <see cref="LevelBase1"/> with additional puzzle and functionality logic for level 1.
/// </summary>
public class Level1 : LevelBase1
{
    /* Member Fields */

    // Status variables
    static bool romanLeversSolved;
    /// <summary>
    /// The status flags are static, shared by all handlers and set to false in init. Most of them
    /// only ever go from false to true, so a stage keeps running until its flag flips and is
    /// skipped after that. boxBot1SldersSolved is the exception: it is recomputed on every pass
    /// while its box sits at its end.
    /// </summary>
    static bool romanKeyPlaced;

    /// <summary>
    /// swapSolved is set only after hidButton4's reveal animation has ended, not when the swap
    /// puzzle first reports solved.
    /// </summary>
    static bool swapSolved;
    static bool boxBot1SldersSolved;

    static bool gem2Solved;
    static bool boxTop2keyDoorsOpen;
    static bool noteDoorOpened;
    static bool boxTop1FrontSolved;
    static bool boxTop2FrontSolved;
    static bool boxTop3FrontSolved;
    static bool boxTop1BackSolved;
    static bool boxTop2BackSolved;
    static bool boxTop3BackSolved;
    static bool boxBot1FrontSolved;
    static bool boxBot2FrontSolved;
    static bool boxBot3FrontSolved;
    /// <summary>
    /// Set when key3 is taken into itemKey3 at the end of processBoxBot1. setCurrentPuzzle reads it
    /// to move past puzzle 1.
    /// </summary>
    static bool boxBot1RotatorPickedUp;
    static bool boxBot2BackSolved;
    /// <summary>
    /// Set when key2 is taken into itemKey2 in processBoxBot2. That item is then placed into
    /// key2Place in processBoxTop3.
    /// </summary>
    static bool key2PickedUp;
    static bool boxBot3BackSolved;

    /// <summary>
    /// Created in init. arrowsPuzzle1 is enabled there, while arrowsPuzzle2 and arrowsPuzzle3 are
    /// enabled only when the front stage of box top 2 or box top 3 completes.
    /// </summary>
    static ArrowsPuzzle arrowsPuzzle1;
    static ArrowsPuzzle arrowsPuzzle2;
    static ArrowsPuzzle arrowsPuzzle3;
    static SwapPuzzle swapPuzzle1;

    /// <summary>
    /// Entry i is the index into romanLevers_List of the lever that must be i-th at its end. Levers
    /// 0, 3, 1, 2 must be pulled in that order.
    /// </summary>
    static readonly int[] romanLeverPullOrder = new int[] { 0, 3, 1, 2 };
    /// <summary>
    /// Order in which the levers are played one after another as a looping demonstration once the
    /// roman key is placed: lever 3, then 1, 0 and 2.
    /// </summary>
    static readonly int[] romanLeverAnimateOrder = new int[] { 3, 1, 0, 2 };
    /// <summary>
    /// Entry i is the index into rmnButton_List of the button that must be i-th at its end. The
    /// checking rule is the same prefix rule used for the levers.
    /// </summary>
    static readonly int[] romanButtonPressOrder = new int[] { 1, 2, 0, 3 };
    /// <summary>
    /// Entry i is the hotspot rotatorsBox_List[i] must rest on for the box top 3 rotators to count
    /// as solved. The check indexes this array by rotator index, so it needs at least as many
    /// entries as there are rotators.
    /// </summary>
    static readonly int[] rotatorsBoxSolutionHotspots = new int[] { 0, 2, 0, 0 };
    
    // box1 slider points
    static List<Dictionary<Element, List<Element>>> boxBot1PointsMap;
    /// <summary>
    /// Rebuilt on every processBoxBot2 pass with the point nearest each bb2 slider, then handed to
    /// dragAlongPointNetwork as the taken list. The capacity of 4 is only the initial size.
    /// </summary>
    static List<Element> boxBot1takenPoints;
    /// <summary>
    /// Checked by membership only, so the puzzle is solved when every bb2 slider sits exactly on
    /// one of these points, whichever slider takes which point.
    /// </summary>
    static List<Element> boxBot1Solution;

    // box2 slider points
    static Dictionary<Element, List<Element>> boxBot2PointsMap;
    /// <summary>
    /// A tree of links between the empSlids2 points, each link listed in both directions. Points
    /// 2_2, 2_4 and 2_6 are the junctions, and 2_1, 2_3, 2_5, 2_7 and 2_8 are dead ends.
    /// </summary>
    static List<Element> boxBot2takenPoints;
    /// <summary>
    /// Maps each sliderp2 slider to the one point it must end on. Unlike boxBot1Solution, each
    /// slider has its own fixed target.
    /// </summary>
    static Dictionary<Element, Element> boxBot2Solution;

    // doorGem3 slider points
    static List<Element> secretDoorGem3Slider1Points;
    /// <summary>
    /// Each gem 3 slider moves only between the two points of its list: index 0 is the start and
    /// index 1 the end.
    /// </summary>
    static List<Element> secretDoorGem3Slider2Points;

    // Spell learned box
    static bool showedSpellLearned;

    /* Methods */

    /// <summary>
    /// Initializes level and state variables when opening level.
    /// </summary>
    public static new void init()
    {
        // Init level tools
        initBase();
        LevelBase1.initLevel();
        initCageRotation(LevelBase1.rotatorCage);
        // The placed-gem elements are given in the order gem1, gem2, gem3. This order matches the
        // gem indices 0, 1 and 2 that processGems passes to pickupGem.
        initGems(LevelBase1.gemList, new Element[] { null, null, null }, new Element[] { LevelBase1.gem1Placed, LevelBase1.gem2Placed, LevelBase1.gem3Placed });
        initKey(LevelBase1.keySolved);
        // The two arrays are paired by position. Slot 0 pairs itemWand with null, and slots 1 to 4
        // pair each scene key with its attached item.
        initItems(
            itemsInScene: new Element[] { null, LevelBase1.key1, LevelBase1.key2, LevelBase1.key3, LevelBase1.Key },
            itemsAttached: new Element[] { LevelBase1.itemWand, LevelBase1.itemKey1, LevelBase1.itemKey2, LevelBase1.itemKey3, LevelBase1.itemKey }
            );
        // Register level cameras and input hotspots
        registerZoomArea(LevelBase1.doorZoom, LevelBase1.camDoor);
        registerZoomArea(LevelBase1.secretNoteZoom, LevelBase1.camSecretNote);
        registerZoomArea(LevelBase1.p1Zoom, LevelBase1.camP1);
        registerZoomArea(LevelBase1.p2Zoom, LevelBase1.camP2);
        registerZoomArea(LevelBase1.p3Zoom, LevelBase1.camP3);
        registerZoomArea(LevelBase1.boxBot1Zoom, LevelBase1.camBoxBot1);
        registerZoomArea(LevelBase1.boxBot2Zoom, LevelBase1.camBoxBot2);
        registerZoomArea(LevelBase1.boxBot3Zoom, LevelBase1.camBoxBot3);
        registerZoomArea(LevelBase1.gem2Zoom, LevelBase1.camGem2);
        registerZoomArea(LevelBase1.gem3Zoom, LevelBase1.camGem3);
        registerZoomArea(LevelBase1.leversZoom, LevelBase1.camLevers);
        registerZoomArea(LevelBase1.jigsawZoom, LevelBase1.camJigsaw);
        // Whole cage camera has no zoom area
        registerZoomArea(null, LevelBase1.camWholeCage);

        // Init state vars
        romanLeversSolved = false;
        romanKeyPlaced = false;
        boxTop2keyDoorsOpen = false;
        noteDoorOpened = false;
        swapSolved = false;
        boxBot1SldersSolved = false;
        gem2Solved = false;
        boxTop1FrontSolved = false;
        boxTop2FrontSolved = false;
        boxTop3FrontSolved = false;
        boxTop1BackSolved = false;
        boxTop2BackSolved = false;
        boxTop3BackSolved = false;
        boxBot1FrontSolved = false;
        boxBot2FrontSolved = false;
        boxBot3FrontSolved = false;
        boxBot1RotatorPickedUp = false;
        boxBot2BackSolved = false;
        key2PickedUp = false;
        boxBot3BackSolved = false;

        // boxball1 point map
        boxBot1PointsMap = new()
        {
            new ()
            {
                { LevelBase1.empSlid1, new(){ LevelBase1.empSlid2 } },
                { LevelBase1.empSlid2, new(){ LevelBase1.empSlid1, LevelBase1.empSlid3 } },
                { LevelBase1.empSlid3, new(){ LevelBase1.empSlid2 } },
                { LevelBase1.empSlid4, new(){ LevelBase1.empSlid5} },
                { LevelBase1.empSlid5, new(){ LevelBase1.empSlid4} },
                { LevelBase1.empSlid12, new(){ LevelBase1.empSlid11 } },
                { LevelBase1.empSlid11, new(){ LevelBase1.empSlid12, LevelBase1.empSlid10} },
                { LevelBase1.empSlid10, new(){ LevelBase1.empSlid11} },
                { LevelBase1.empSlid9, new(){ LevelBase1.empSlid8} },
                { LevelBase1.empSlid8, new(){ LevelBase1.empSlid9, LevelBase1.empSlid7} },
                { LevelBase1.empSlid7, new(){ LevelBase1.empSlid8, LevelBase1.empSlid6} },
                { LevelBase1.empSlid6, new(){ LevelBase1.empSlid7} }
            },
            new ()
            {
                { LevelBase1.empSlid1, new(){ LevelBase1.empSlid2} },
                { LevelBase1.empSlid2, new(){ LevelBase1.empSlid1} },
                { LevelBase1.empSlid4, new(){ LevelBase1.empSlid5} },
                { LevelBase1.empSlid5, new(){ LevelBase1.empSlid4, LevelBase1.empSlid10} },
                { LevelBase1.empSlid10, new(){ LevelBase1.empSlid5} },
                { LevelBase1.empSlid12, new(){ LevelBase1.empSlid11} },
                { LevelBase1.empSlid11, new(){ LevelBase1.empSlid12, LevelBase1.empSlid7} },
                { LevelBase1.empSlid7, new(){ LevelBase1.empSlid11, LevelBase1.empSlid6} },
                { LevelBase1.empSlid6, new(){ LevelBase1.empSlid7} },
                { LevelBase1.empSlid9, new(){ LevelBase1.empSlid8} },
                { LevelBase1.empSlid8, new(){ LevelBase1.empSlid9, LevelBase1.empSlid3} },
                { LevelBase1.empSlid3, new(){ LevelBase1.empSlid8} }
            },
            new ()
            {
                { LevelBase1.empSlid1, new(){ LevelBase1.empSlid2} },
                { LevelBase1.empSlid2, new(){ LevelBase1.empSlid1, LevelBase1.empSlid10} },
                { LevelBase1.empSlid10, new(){ LevelBase1.empSlid2} },
                { LevelBase1.empSlid4, new(){ LevelBase1.empSlid5} },
                { LevelBase1.empSlid5, new(){ LevelBase1.empSlid4, LevelBase1.empSlid7} },
                { LevelBase1.empSlid7, new(){ LevelBase1.empSlid5, LevelBase1.empSlid6} },
                { LevelBase1.empSlid6, new(){ LevelBase1.empSlid7} },
                { LevelBase1.empSlid12, new(){ LevelBase1.empSlid11} },
                { LevelBase1.empSlid11, new(){ LevelBase1.empSlid12, LevelBase1.empSlid3} },
                { LevelBase1.empSlid3, new(){ LevelBase1.empSlid11} },
                { LevelBase1.empSlid9, new(){ LevelBase1.empSlid8} },
                { LevelBase1.empSlid8, new(){ LevelBase1.empSlid9} }
            },
            new ()
            {
                { LevelBase1.empSlid1, new(){ LevelBase1.empSlid2} },
                { LevelBase1.empSlid2, new(){ LevelBase1.empSlid1, LevelBase1.empSlid7} },
                { LevelBase1.empSlid7, new(){ LevelBase1.empSlid2, LevelBase1.empSlid6} },
                { LevelBase1.empSlid6, new(){ LevelBase1.empSlid7} },
                { LevelBase1.empSlid4, new(){ LevelBase1.empSlid5} },
                { LevelBase1.empSlid5, new(){ LevelBase1.empSlid4, LevelBase1.empSlid3} },
                { LevelBase1.empSlid3, new(){ LevelBase1.empSlid5} },
                { LevelBase1.empSlid12, new(){ LevelBase1.empSlid11} },
                { LevelBase1.empSlid11, new(){ LevelBase1.empSlid12} },
                { LevelBase1.empSlid9, new(){ LevelBase1.empSlid8} },
                { LevelBase1.empSlid8, new(){ LevelBase1.empSlid9, LevelBase1.empSlid10} },
                { LevelBase1.empSlid10, new(){ LevelBase1.empSlid8} }
            }
        };
        // The four graphs below are chosen by rotatorBox2's hotspot, 0 to 3. Every graph has all
        // twelve empSlid points as keys and differs only in its links; for example empSlid5 links
        // only to empSlid4 in graph 0, but to empSlid4 and empSlid10 in graph 1.
        boxBot1takenPoints = new(4);
        // The four target points, 7, 3, 6 and 10, are keys in every graph. So the sliders can
        // reach them only if the rotator hotspot in use links them into the sliders' paths.
        boxBot1Solution = new() { LevelBase1.empSlid7, LevelBase1.empSlid3, LevelBase1.empSlid6, LevelBase1.empSlid10 };

        // boxball2 point map
        boxBot2PointsMap = new()
        {
            { LevelBase1.empSlids2_1, new(){LevelBase1.empSlids2_2} },
            { LevelBase1.empSlids2_2, new(){LevelBase1.empSlids2_1, LevelBase1.empSlids2_3, LevelBase1.empSlids2_4} },
            { LevelBase1.empSlids2_3, new(){LevelBase1.empSlids2_2} },
            { LevelBase1.empSlids2_4, new(){LevelBase1.empSlids2_2, LevelBase1.empSlids2_5, LevelBase1.empSlids2_6} },
            { LevelBase1.empSlids2_5, new(){LevelBase1.empSlids2_4} },
            { LevelBase1.empSlids2_6, new(){LevelBase1.empSlids2_4, LevelBase1.empSlids2_7, LevelBase1.empSlids2_8} },
            { LevelBase1.empSlids2_7, new(){LevelBase1.empSlids2_6} },
            { LevelBase1.empSlids2_8, new(){LevelBase1.empSlids2_6} },
        };
        // Refilled on every processBoxBot1 pass while boxBot1 is at its end, with one nearest
        // point per sliderp2 slider.
        boxBot2takenPoints = new(3);
        // Solution example: sliderp2_1 must end on empSlids2_5, a dead end reached from the 2_4
        // junction.
        boxBot2Solution = new()
        {
            { LevelBase1.sliderp2_3, LevelBase1.empSlids2_3 },
            { LevelBase1.sliderp2_2, LevelBase1.empSlids2_7 },
            { LevelBase1.sliderp2_1, LevelBase1.empSlids2_5 }
        };

        // secretDoorGem3 slider point lists
        secretDoorGem3Slider1Points = new() { LevelBase1.Gem3LeverLeftStart, LevelBase1.Gem3LeverLeftEnd };
        // These lists are handed to getClosestElement and dragAlongPointList in processGems, which
        // read each gem 3 slider's position from them.
        secretDoorGem3Slider2Points = new() { LevelBase1.Gem3LeverRightStart, LevelBase1.Gem3LeverRightEnd };

        /* Instantiate puzzles */

        // Direction hint sequences 1
        Element[,] prog1_h = {
            { LevelBase1.progHint2_13, LevelBase1.progHint2_14, LevelBase1.progHint2_15, LevelBase1.progHint2_16 },
            { LevelBase1.progHint2_09, LevelBase1.progHint2_10, LevelBase1.progHint2_11, LevelBase1.progHint2_12 },
            { LevelBase1.progHint2_05, LevelBase1.progHint2_06, LevelBase1.progHint2_07, LevelBase1.progHint2_08 },
            { LevelBase1.progHint2_01, LevelBase1.progHint2_02, LevelBase1.progHint2_03, LevelBase1.progHint2_04 }
        };
        // Rows are written top to bottom, so row 0 holds elements 13 to 16 and row 3 holds 01 to
        // 04. The hint, element and direction grids share this layout, and the same [row, column]
        // index names the same cell in all three.
        Element[,] prog1 = {
            { LevelBase1.prog2_13, LevelBase1.prog2_14, LevelBase1.prog2_15, LevelBase1.prog2_16 },
            { LevelBase1.prog2_09, LevelBase1.prog2_10, LevelBase1.prog2_11, LevelBase1.prog2_12 },
            { LevelBase1.prog2_05, LevelBase1.prog2_06, LevelBase1.prog2_07, LevelBase1.prog2_08 },
            { LevelBase1.prog2_01, LevelBase1.prog2_02, LevelBase1.prog2_03, LevelBase1.prog2_04 }
        };
        // Each cell holds one unit step, and exactly one cell, at row 2 and column 3, is
        // Vector2Int.zero. The last two constructor arguments below, 3 and 2, match that cell's
        // column and row. The 3 before them equals the last index of this 4 by 4 grid.
        Vector2Int[,] prog1_dir = {
            { Vector2Int.down, Vector2Int.down, Vector2Int.left, Vector2Int.left },
            { Vector2Int.right, Vector2Int.up, Vector2Int.up, Vector2Int.down },
            { Vector2Int.up, Vector2Int.left, Vector2Int.up, Vector2Int.zero },
            { Vector2Int.up, Vector2Int.left, Vector2Int.right, Vector2Int.left }
        };

        // Program 1 puzzle
        arrowsPuzzle1 = new(prog1_h, prog1, prog1_dir, 0, 3, 3, 2);


        // Direction hint sequences 2
        Element[,] prog2_h = {
            { LevelBase1.progHint_13, LevelBase1.progHint_14, LevelBase1.progHint_15, LevelBase1.progHint_16 },
            { LevelBase1.progHint_09, LevelBase1.progHint_10, LevelBase1.progHint_11, LevelBase1.progHint_12 },
            { LevelBase1.progHint_05, LevelBase1.progHint_06, LevelBase1.progHint_07, LevelBase1.progHint_08 },
            { LevelBase1.progHint_01, LevelBase1.progHint_02, LevelBase1.progHint_03, LevelBase1.progHint_04 }
        };
        // This grid is filled from the prog1_ and progHint_ elements, while the grid above uses
        // prog2_ and progHint2_. Which box shows a grid is decided by the puzzle variable it goes
        // to: arrowsPuzzle2 runs in processBoxTop2.
        Element[,] prog2 = {
            { LevelBase1.prog1_13, LevelBase1.prog1_14, LevelBase1.prog1_15, LevelBase1.prog1_16 },
            { LevelBase1.prog1_09, LevelBase1.prog1_10, LevelBase1.prog1_11, LevelBase1.prog1_12 },
            { LevelBase1.prog1_05, LevelBase1.prog1_06, LevelBase1.prog1_07, LevelBase1.prog1_08 },
            { LevelBase1.prog1_01, LevelBase1.prog1_02, LevelBase1.prog1_03, LevelBase1.prog1_04 }
        };
        // Here the only Vector2Int.zero is at row 1 and column 1, and the constructor's last two
        // arguments are 1 and 1.
        Vector2Int[,] prog2_dir = {
            { Vector2Int.down, Vector2Int.right, Vector2Int.left, Vector2Int.down },
            { Vector2Int.up, Vector2Int.zero, Vector2Int.up, Vector2Int.up },
            { Vector2Int.up, Vector2Int.up, Vector2Int.up, Vector2Int.left },
            { Vector2Int.right, Vector2Int.left, Vector2Int.up, Vector2Int.left }
        };

        // Program 2 puzzle
        arrowsPuzzle2 = new(prog2_h, prog2, prog2_dir, 0, 3, 1, 1);



        // Direction hint sequences 3
        Element[,] prog3_h = {
            { LevelBase1.progHint3_21, LevelBase1.progHint3_22, LevelBase1.progHint3_23, LevelBase1.progHint3_24, LevelBase1.progHint3_25 },
            { LevelBase1.progHint3_16, LevelBase1.progHint3_17, LevelBase1.progHint3_18, LevelBase1.progHint3_19, LevelBase1.progHint3_20 },
            { LevelBase1.progHint3_11, LevelBase1.progHint3_12, LevelBase1.progHint3_13, LevelBase1.progHint3_14, LevelBase1.progHint3_15 },
            { LevelBase1.progHint3_06, LevelBase1.progHint3_07, LevelBase1.progHint3_08, LevelBase1.progHint3_09, LevelBase1.progHint3_10 },
            { LevelBase1.progHint3_01, LevelBase1.progHint3_02, LevelBase1.progHint3_03, LevelBase1.progHint3_04, LevelBase1.progHint3_05 }
        };
        Element[,] prog3 = {
            { LevelBase1.prog3_21, LevelBase1.prog3_22, LevelBase1.prog3_23, LevelBase1.prog3_24, LevelBase1.prog3_25 },
            { LevelBase1.prog3_16, LevelBase1.prog3_17, LevelBase1.prog3_18, LevelBase1.prog3_19, LevelBase1.prog3_20 },
            { LevelBase1.prog3_11, LevelBase1.prog3_12, LevelBase1.prog3_13, LevelBase1.prog3_14, LevelBase1.prog3_15 },
            { LevelBase1.prog3_06, LevelBase1.prog3_07, LevelBase1.prog3_08, LevelBase1.prog3_09, LevelBase1.prog3_10 },
            { LevelBase1.prog3_01, LevelBase1.prog3_02, LevelBase1.prog3_03, LevelBase1.prog3_04, LevelBase1.prog3_05 }
        };
        // In this 5 by 5 grid the only Vector2Int.zero is at row 2 and column 2, matching the last
        // two constructor arguments. The 4 before them is the grid's last index, as 3 is for the 4
        // by 4 grids.
        Vector2Int[,] prog3_dir = {
            { Vector2Int.right, Vector2Int.left, Vector2Int.left, Vector2Int.down, Vector2Int.left },
            { Vector2Int.right, Vector2Int.up, Vector2Int.up, Vector2Int.right, Vector2Int.up },
            { Vector2Int.down, Vector2Int.down, Vector2Int.zero, Vector2Int.up, Vector2Int.left },
            { Vector2Int.down, Vector2Int.down, Vector2Int.right, Vector2Int.left, Vector2Int.down },
            { Vector2Int.up, Vector2Int.left, Vector2Int.left, Vector2Int.up, Vector2Int.up }
        };

        // Program 3 puzzle
        arrowsPuzzle3 = new(prog3_h, prog3, prog3_dir, 0, 4, 2, 2);

        // Jigsaw puzzle
        List<Element> pieces = new() { LevelBase1.jig1, LevelBase1.jig2, LevelBase1.jig3, LevelBase1.jig4 };
        List<Element> jigsawSlots = new() { LevelBase1.jigPlace1, LevelBase1.jigPlace2, LevelBase1.jigPlace3, LevelBase1.jigPlace4 };
        // sceneItems and targets refer to the same list objects as pieces and jigsawSlots, not to
        // copies. A change made through either name is seen through the other.
        List<Element> sceneItems = pieces;
        List<Element> targets = jigsawSlots;
        // The accepted arrangement is given as indices 2, 3, 1, 0. The list 0, 1, 2, 3 is passed
        // as the only alternative in mirrorSolutions.
        List<int> solution = new() { 2, 3, 1, 0 };
        List<List<int>> mirrorSolutions = new() { new() { 0, 1, 2, 3 } };
        swapPuzzle1 = new(sceneItems, targets, solution, mirrorSolutions, 0.015f, 0.03f, 0.25f, default, true);
    
        // Set before play, so the fade flag is already on when processBoxBot3 first plays
        // magicHint.
        LevelBase1.magicHint.animateSpellHintFade = true;

        // set areas for rotators with multiple hotspots
        setArea(LevelBase1.box1Slider1, LevelBase1.box1Slider1Zoom);
        setArea(LevelBase1.box1Slider2, LevelBase1.box1Slider2Zoom);
        setArea(LevelBase1.romanLevers_01, LevelBase1.romanLeversZoom_01);
        setArea(LevelBase1.romanLevers_02, LevelBase1.romanLeversZoom_02);
        setArea(LevelBase1.romanLevers_03, LevelBase1.romanLeversZoom_03);
        setArea(LevelBase1.romanLevers_04, LevelBase1.romanLeversZoom_04);

        // rotatorsBox_List and rotatorsBoxZoom_List are walked by the same index, so the zoom list
        // must be at least as long. Each rotator starts on hotspot 1 and stays unusable until
        // processBoxTop3 sees rotateBox3 halfway through. No required hotspot in 0, 2, 0, 0 is 1,
        // so each rotator checked must be turned.
        for (int i = 0; i < LevelBase1.rotatorsBox_List.Length; i++)
        {
            setArea(LevelBase1.rotatorsBox_List[i], LevelBase1.rotatorsBoxZoom_List[i]);
            setHotspots(LevelBase1.rotatorsBox_List[i], endValue: 3, useInputHotspotRange: false);
            setToHotspot(LevelBase1.rotatorsBox_List[i], 1);
            LevelBase1.rotatorsBox_List[i].usable = false;
        }
        // rotatorBox2's hotspot indexes boxBot1PointsMap in processBoxBot2. That list holds four
        // graphs, so only hotspots 0 to 3 are valid there.
        setHotspots(LevelBase1.rotatorBox2, endValue: 4);

        // bb2_sliderList is paired by index with bb1SliderList as each slider's input area, so
        // bb1SliderList must be at least as long.
        for (int i = 0; i < LevelBase1.bb2_sliderList.Length; i++)
        {
            setArea(LevelBase1.bb2_sliderList[i], LevelBase1.bb1SliderList[i]);
        }

        // sliderp2_List and sliderp2_ZoomList are paired the same way by index.
        for (int i = 0; i < LevelBase1.sliderp2_List.Length; i++)
        {
            setArea(LevelBase1.sliderp2_List[i], LevelBase1.sliderp2_ZoomList[i]);
        }

        setArea(LevelBase1.Key, LevelBase1.keyPickup);

        // Both gem 3 rotators get hotspots up to 8 and start at current 0.5 (set below). In
        // processGems a slider drags only while its rotator rests on hotspot 0.
        setHotspots(LevelBase1.secretDoorGem3Roto1, endValue: 8);
        setHotspots(LevelBase1.secretDoorGem3Roto2, endValue: 8);

        // Deactivate some inputs manually
        LevelBase1.noteSecret.usable = false;
        // These inputs stay off until a later stage switches them on: Key in processBoxBot3, key1
        // in processBoxTop1, key2 in processBoxBot2, key3 in processBoxBot1.
        LevelBase1.Key.usable = false;
        LevelBase1.key1.usable = false;
        LevelBase1.key2.usable = false;
        LevelBase1.key3.usable = false;
        LevelBase1.key1Place.usable = false;
        // The placed-key models stay hidden until the matching item is put into its place, at
        // which point the handlers show them and play their animation.
        setVisible(LevelBase1.key1Placed, false, false);
        setVisible(LevelBase1.key2Placed, false, false);
        LevelBase1.rotatorLastBox.usable = false;
        // leversZoom is hidden until rotateBox3 finishes. processBoxTop3 then shows it and hides
        // p3Zoom, and reverses this once the rotators are solved.
        setVisible(LevelBase1.leversZoom, false, false);
        foreach (var bb2Slider in LevelBase1.bb2_sliderList)
        {
            bb2Slider.usable = false;
        }
        // rotatorBox2 and the bb2 sliders are switched on together by processBoxTop2 once
        // arrowsPuzzle2 is solved.
        LevelBase1.rotatorBox2.usable = false;
        // Only the first arrow puzzle is enabled here, since it is the one processed from the
        // start in processBoxTop1.
        arrowsPuzzle1.enable();

        foreach (var rmnButton in LevelBase1.rmnButton_List)
        {
            rmnButton.usable = false;
        }
        setVisible(LevelBase1.key3Placed, false, false);
        LevelBase1.key3Place.usable = false;
        // The swap puzzle is enabled, but the jigsaw slot inputs are switched off just below.
        swapPuzzle1.enable();

        foreach (var jigPlace in LevelBase1.jigPlaceList)
        {
            jigPlace.usable = false;
        }

        // button1 is switched on in processBoxBot1 when the swap puzzle is solved. gem2 and gem3
        // are switched on in processGems when their secret doors open.
        LevelBase1.button1.usable = false;
        LevelBase1.gem2.usable = false;
        LevelBase1.gem3.usable = false;
        // 0.5 is the rotators' starting value, and their hotspot decides whether the gem 3 sliders
        // can be dragged.
        LevelBase1.secretDoorGem3Roto1.current = 0.5f;
        LevelBase1.secretDoorGem3Roto2.current = 0.5f;
        LevelBase1.key3Placed.usable = false;
        LevelBase1.initNote(LevelBase1.noteSecret);

        // Reset per level open, so the spell message can be raised at most once between calls to
        // init.
        showedSpellLearned = false;
    }

    /// <summary>
    /// Evaluates interaction logic for level 1 by event.
    /// </summary>
    /// <param name="type">Interaction event type of current frame.</param>
    /// <returns>void</returns>
    public static new void processEvent(InteractionEvent type)
    {
        // Stored first because every handler below branches on it (Update, Up, DragEnd, Animation)
        // during this call.
        currentEventType = type;

        // Drop wand in case
        takeItem(null, itemWand, true);

        // Cage animation and base rotation are handled before any puzzle handler on each event.
        processCagePlaceAnimationNew(helloCageList, LevelBase1.topMask, LevelBase1.cageBlack, LevelBase1.CageBaseEmpty, LevelBase1.hiddenBase);

        processCageBaseRotationNew(LevelBase1.rotatorCage, LevelBase1.baseRotationCollider);


        // The handlers run in this fixed order. A flag set by an earlier handler is acted on by a
        // later one in the same call: boxBot2FrontSolved set in processBoxTop2 is read by
        // processBoxBot2, and boxTop3BackSolved is read by processNewSpellLearned.
        processBoxTop1();

        processBoxTop2();

        processBoxTop3();

        processBoxBot1();

        processBoxBot2();

        processBoxBot3();

        processGems();

        processSecretNote();

        processNewSpellLearned();

        // Cage door handling with keySolved, itemKey, doorCage as the only door and camWholeCage.
        // The particle system passed in is the first one found under emptyFinishedParticles.
        processCageDoorKeyNew(
            LevelBase1.keySolved,
            LevelBase1.itemKey,
            new Element[] { LevelBase1.doorCage },
            LevelBase1.keyHole,
            new Element[] { },
            LevelBase1.camWholeCage,
            colliderLength: -1.8f,
            doorClosePercentDone: 0.95f,
            LevelBase1.emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>());

        // Runs last, so the reported puzzle number reflects flags changed during this event.
        setCurrentPuzzle();
    }

    /// <summary>
    /// Evaluates interaction logic with box top 1.
    /// </summary>
    static void processBoxTop1()
    {
        // arrowsPuzzle1 is processed only until it reports solved. boxTop1 is then played once as
        // the flag flips.
        if (!boxTop1FrontSolved)
        {
            arrowsPuzzle1.process();
            if (arrowsPuzzle1.isSolved())
            {
                boxTop1FrontSolved = true;
                play(LevelBase1.boxTop1);
            }
        }

        if (boxTop1FrontSolved && !boxTop1BackSolved)
        {
            // box top 1 puzzle sliders
            dragLinear(LevelBase1.box1Slider2, 0.01f);
            // Slider 2 is dragged first on its own. Slider 1's value is then read before and after
            // its own drag, and the difference is added to slider 2 through offset, so moving
            // slider 1 carries slider 2 along. For example, if slider 1 goes from 0.2 to 0.5,
            // slider 2 shifts by 0.3 in this event.
            float deltaStart = LevelBase1.box1Slider1.current;
            dragLinear(LevelBase1.box1Slider1, 0.01f);
            offset(LevelBase1.box1Slider2, LevelBase1.box1Slider1.current - deltaStart);
            // The win is checked only on DragEnd: slider 1 at its end and slider 2 at its start,
            // with 0.25 as the percentDone argument for both.
            if (currentEventType == InteractionEvent.DragEnd && isAtEnd(LevelBase1.box1Slider1, 0.25f) && isAtStart(LevelBase1.box1Slider2, 0.25f))
            {
                // Both sliders are played and locked, and every door in box1DoorList starts. key1
                // becomes usable once box1Door1 is halfway open.
                play(LevelBase1.box1Slider1);
                play(LevelBase1.box1Slider2, clip: 0);
                LevelBase1.box1Slider1.usable = false;
                LevelBase1.box1Slider2.usable = false;
                foreach (Element el in LevelBase1.box1DoorList)
                {
                    play(el);
                }
            }

            // unlock key1
            if (!LevelBase1.key1.usable && isAtEnd(LevelBase1.box1Door1, 0.5f))
            {
                LevelBase1.key1.usable = true;
            }

            // Taking key1 into itemKey1 ends this stage. itemKey1 is later placed into key1Place
            // in processBoxTop2.
            if (checkTakeItem(LevelBase1.key1, itemKey1))
            {
                boxTop1BackSolved = true;
            }
        }
    }

    /// <summary>
    /// Evaluates interaction logic with box bot 1.
    /// </summary>
    static void processBoxBot1()
    {
        /* Swapping puzzle */
        if (!swapSolved)
        {
            // Until hidButton4's animation ends, this block, including the isSolved branch with
            // its reveal, button1 unlock and camera switch, runs on every event.
            swapPuzzle1.process();
            if (swapPuzzle1.isSolved())
            {
                foreach (Element el in LevelBase1.hidButtonList)
                {
                    play(el);
                }
                LevelBase1.button1.usable = true;
                Game.switchZoomCamera(LevelBase1.camBoxBot1);
            }
            if (hasEnded(LevelBase1.hidButton4))
            {
                play(LevelBase1.empBut1);
                swapSolved = true;
            }
        }
        /* Sliders puzzle */
        if (swapSolved && !boxBot1RotatorPickedUp)
        {
            if (!boxBot1SldersSolved && pressed(LevelBase1.button1))
            {
                // A press starts button1 only when the button is at rest at its start and boxBot1
                // is at its start or its end. A press during either animation is ignored.
                if (isAtStart(LevelBase1.button1) && (isAtStart(LevelBase1.boxBot1) || isAtEnd(LevelBase1.boxBot1))){
                                      
                    play(LevelBase1.button1);
                }
            }
            // When the button animation ends at its end, the button is played with clip 0 and the
            // box plays clip 1 minus its hotspot. Hotspot 0 gives clip 1 and hotspot 1 gives clip
            // 0, so each press turns the box the other way; this works only while the hotspot is 0
            // or 1.
            if (hasEnded(LevelBase1.button1) && isAtEnd(LevelBase1.button1))
            {
                play(LevelBase1.button1, clip: 0);
                play(LevelBase1.boxBot1, clip: 1 - getHotspot(LevelBase1.boxBot1));

            }
            // The sliderp2 sliders can be dragged only while boxBot1 is at its end.
            if (isAtEnd(LevelBase1.boxBot1))
            {
                // The taken list is refilled before any drag, so it holds the nearest network
                // point of each slider as it was at the start of this event.
                boxBot2takenPoints.Clear();
                foreach (Element sld in LevelBase1.sliderp2_List)
                {
                    Element closest = getClosestElement(sld, boxBot2PointsMap.Keys);
                    boxBot2takenPoints.Add(closest);
                }

                foreach (Element sld in LevelBase1.sliderp2_List)
                {
                    dragAlongPointNetwork(sld, boxBot2PointsMap, sld.gameObject.transform.right, boxBot2takenPoints);
                }

                // The flag is assumed true and then cleared by the first slider whose exact
                // nearest solution point (closeBorder 0) differs from its own target. For example,
                // sliderp2_2 resting on empSlids2_7 passes, while on empSlids2_3 it fails.
                boxBot1SldersSolved = true;
                foreach (Element sld in boxBot2Solution.Keys)
                {
                    Element closest = getClosestElement(sld, boxBot2Solution.Values, closeBorder: 0f);
                    if (closest != boxBot2Solution[sld])
                    {
                        boxBot1SldersSolved = false;
                        break;
                    }
                }

                if (boxBot1SldersSolved)
                {
                    // clip 0 is the clip the button toggle uses when the box is on hotspot 1.
                    play(LevelBase1.boxBot1, clip: 0);
                }
            }
            else
            {
                // Reached only once boxBot1 is no longer at its end. The key2 doors start, each
                // delayed 0.5, when the box animation has ended and the sliders were solved.
                if (hasEnded(LevelBase1.boxBot1) && boxBot1SldersSolved)
                {
                    foreach (Element el in LevelBase1.key2DoorList)
                    {
                        play(el, delayPlay: 0.5f);
                    }
                }

                /* Key 3 */
                if (!LevelBase1.key3.usable && isAtEnd(LevelBase1.key2Door1, percentDone: 0.5f))
                {
                    LevelBase1.key3.usable = true;
                }
                // Taking key3 sets boxBot1RotatorPickedUp. That stops this block and moves
                // setCurrentPuzzle past 1.
                if (checkTakeItem(LevelBase1.key3, itemKey3))
                {
                    boxBot1RotatorPickedUp = true;
                }
            }
        }
    }

    /// <summary>
    /// Evaluates interaction logic with box top 2.
    /// </summary>
    static void processBoxTop2()
    {
        if (!romanLeversSolved)
        {
            // Each lever is dragged, and with percentDone 0.5 and speed fraction 1 it animates on
            // to its end when let go past that point.
            for (int i = 0; i < LevelBase1.romanLevers_List.Length; i++)
            {
                Element lev = LevelBase1.romanLevers_List[i];
                dragLinear(lev);
                animateToEnd(lev, 0.5f, 1f);
            }
            if (currentEventType == InteractionEvent.Update)
            {
                // The levers at their end must form a prefix of romanLeverPullOrder. A lever that
                // is still focused (being dragged) is skipped. Example: levers 0 and 1 are at
                // their end, lever 3 is not. Step 0 (lever 0) gives progress 1, step 1 (lever 3)
                // is skipped, and step 2 (lever 1) finds progress 1 not equal to 2, so the result
                // is -1.
                int solvProgress = 0;
                for (int i = 0; i < Level1.romanLeverPullOrder.Length; i++)
                {
                    Element lev = LevelBase1.romanLevers_List[Level1.romanLeverPullOrder[i]];
                    if (!lev.focused)
                    {
                        if (isAtEnd(lev))
                        {
                            if (solvProgress != i)
                            {
                                solvProgress = -1;
                                break;
                            }
                            else
                            {
                                solvProgress++;
                            }
                        }
                    }
                }
                // Wrong order: every lever is played with clip 0 and made usable again.
                if (solvProgress == -1)
                {
                    foreach (Element lev in LevelBase1.romanLevers_List)
                    {
                        play(lev, clip: 0);
                        lev.usable = true;
                    }
                }
                // 4 is reached only when all four entries of romanLeverPullOrder are at their end
                // in order. This opens the key1 doors and plays the levers with clip 0.
                if (solvProgress == 4)
                {
                    foreach (Element el in LevelBase1.key1Door_List)
                    {
                        play(el);
                    }
                    foreach (Element lev in LevelBase1.romanLevers_List)
                    {
                        play(lev, clip: 0);
                    }
                    romanLeversSolved = true;
                }
            }
        }

        if (romanLeversSolved && !romanKeyPlaced)
        {
            
            // key1Place is enabled once key1Door_01 is halfway open, as long as the key has not
            // been placed yet.
            if (!LevelBase1.key1Placed.visible && !LevelBase1.key1Place.usable)
            {
                if (isAtEnd(LevelBase1.key1Door_01, percentDone: 0.5f))
                {
                    LevelBase1.key1Place.usable = true;
                }
            }
            // Placing itemKey1 locks the slot, shows the placed key and plays it. The end of that
            // animation starts the roman button doors.
            if (checkItemPlaced(itemKey1, LevelBase1.key1Place))
            {
                LevelBase1.key1Place.usable = false;
                setVisible(LevelBase1.key1Placed, true);
                play(LevelBase1.key1Placed);
            }
            if (hasEnded(LevelBase1.key1Placed))
            {
                foreach(Element el in LevelBase1.romanBtnDoor_List)
                {
                    play(el);
                }
            }
            // romanKeyPlaced is set only when romanBtnDoor_01 has finished, together with the
            // empRmn animations.
            if (hasEnded(LevelBase1.romanBtnDoor_01))
            {
                foreach (Element el in LevelBase1.empRmn_List)
                {
                    play(el);
                }
                romanKeyPlaced = true;
            }
        }

        if (romanKeyPlaced && !boxTop2keyDoorsOpen)
        {
            // The buttons are unlocked, and the demonstration starts with the first lever in
            // romanLeverAnimateOrder at speed 2.
            if (hasEnded(LevelBase1.romanBtnDoor_01))
            {
                foreach (Element rmn in LevelBase1.rmnButton_List)
                {
                    rmn.usable = true;
                }
                play(LevelBase1.romanLevers_List[Level1.romanLeverAnimateOrder[0]], 2f);
            }

            // On each Animation event, a lever from romanLeverAnimateOrder that ended at its end
            // starts the next one. Order 3, 1, 0, 2 means that lever 3 ending starts lever 1, and
            // lever 2 ending plays all levers with clip 0 at speed 2.
            if (currentEventType == InteractionEvent.Animation)
            {
                for (int i = 0; i < Level1.romanLeverAnimateOrder.Length; i++)
                {
                    Element lev = LevelBase1.romanLevers_List[Level1.romanLeverAnimateOrder[i]];
                    if (animationEnded == lev && isAtEnd(lev))
                    {
                        if (i != Level1.romanLeverAnimateOrder.Length - 1)
                        {
                            play(LevelBase1.romanLevers_List[Level1.romanLeverAnimateOrder[i + 1]], 2f);
                        }
                        else
                        {
                            foreach (Element el in LevelBase1.romanLevers_List)
                            {
                                play(el, 2f, clip: 0);
                            }
                        }
                    }
                }
                // When the first demonstration lever is back at its start, it is played again,
                // which restarts the sequence.
                Element lev_first = LevelBase1.romanLevers_List[Level1.romanLeverAnimateOrder[0]];
                if (animationEnded == lev_first && isAtStart(lev_first))
                {
                    play(lev_first);
                }
            }

            // Releasing the pointer plays whichever roman button is focused, at speed 2.
            if (currentEventType == InteractionEvent.Up)
            {
                foreach (Element rmn in LevelBase1.rmnButton_List)
                {
                    if (rmn.focused)
                    {
                        play(rmn, 2f);
                    }
                }
            }

            if (currentEventType == InteractionEvent.Update)
            {
                // Same prefix rule as the levers, with required order 1, 2, 0, 3. A focused button
                // is skipped and a button out of order gives -1.
                int solvProgress = 0;
                for (int i = 0; i < Level1.romanButtonPressOrder.Length; i++)
                {
                    Element button = LevelBase1.rmnButton_List[Level1.romanButtonPressOrder[i]];
                    if (!button.focused)
                    {
                        if (isAtEnd(button))
                        {
                            if (solvProgress != i)
                            {
                                solvProgress = -1;
                                break;
                            }
                            else
                            {
                                solvProgress++;
                            }
                        }
                    }
                }
                // A wrong press order plays every button with clip 0 at speed 2.
                if (solvProgress == -1)
                {
                    foreach (Element rmn in LevelBase1.rmnButton_List)
                    {
                        play(rmn, 2f, clip: 0);
                    }
                }
                // All four buttons in order open the key1PlacedDoor doors, play the levers with
                // clip 0 and lock them.
                if (solvProgress == 4)
                {
                    boxTop2keyDoorsOpen = true;
                    foreach (Element el in LevelBase1.key1PlacedDoor_List)
                    {
                        play(el);
                    }
                    foreach (Element lev in LevelBase1.romanLevers_List)
                    {
                        play(lev, clip: 0);
                        lev.usable = false;
                    }
                }
            }
        }

        if (boxTop2keyDoorsOpen && !boxTop2FrontSolved)
        {
            // rotateBox2Btn is driven by its clip. When clip 0 ends the button becomes usable, a
            // press plays clip 1 and locks it, and the end of clip 1 turns box top 2 and enables
            // arrowsPuzzle2.
            if (hasEnded(LevelBase1.key1PlacedDoor_01))
            {
                play(LevelBase1.rotateBox2Btn);
            }
            if (hasEnded(LevelBase1.rotateBox2Btn) && isClip(LevelBase1.rotateBox2Btn, 0))
            {
                LevelBase1.rotateBox2Btn.usable = true;
            }
            if (pressed(LevelBase1.rotateBox2Btn))
            {
                play(LevelBase1.rotateBox2Btn, 1f, 1);
                LevelBase1.rotateBox2Btn.usable = false;
            }
            if (hasEnded(LevelBase1.rotateBox2Btn) && isClip(LevelBase1.rotateBox2Btn, 1))
            {
                boxTop2FrontSolved = true;
                play(LevelBase1.boxTop2);
                arrowsPuzzle2.enable();
            }
        }

        // arrowsPuzzle2 is processed on every event from here on. Only its first solved pass opens
        // box bottom 2, because boxTop2BackSolved is set in the same step.
        if (boxTop2FrontSolved)
        {
            arrowsPuzzle2.process();
            if (arrowsPuzzle2.isSolved() && !boxTop2BackSolved)
            {
                play(LevelBase1.boxBot2);
                foreach (Element bb2_sl in LevelBase1.bb2_sliderList)
                {
                    bb2_sl.usable = true;
                }
                LevelBase1.rotatorBox2.usable = true;
                boxTop2BackSolved = true;
                // Setting boxBot2FrontSolved here lets processBoxBot2, which runs later in the
                // same call, start handling the sliders at once.
                boxBot2FrontSolved = true;
                Game.switchZoomCamera(LevelBase1.camBoxBot2);
            }
        }
    }

    /// <summary>
    /// Evaluates interaction logic with box bot 2.
    /// </summary>
    static void processBoxBot2()
    {
        if (boxBot2FrontSolved && !boxBot2BackSolved)
        {
            // The rotator's hotspot picks which of the four graphs is in force for this event. For
            // example, on hotspot 2, empSlid2 links to empSlid1 and empSlid10.
            rotateAbove(LevelBase1.rotatorBox2);
            int hotspot = getHotspot(LevelBase1.rotatorBox2);
            IEnumerable<Element> pointList = boxBot1PointsMap[hotspot].Keys;
            // The taken list is refilled from the current graph's points before any slider moves.
            boxBot1takenPoints.Clear();
            foreach (Element bb2_sl in LevelBase1.bb2_sliderList)
            {
                Element closest = getClosestElement(bb2_sl, pointList);
                boxBot1takenPoints.Add(closest);
            }

            foreach (Element bb2_sl in LevelBase1.bb2_sliderList)
            {
                dragAlongPointNetwork(bb2_sl, boxBot1PointsMap[hotspot], -bb2_sl.gameObject.transform.right, boxBot1takenPoints, 1f, 0.1f, 0.01f);
            }

            // Each slider's exact nearest point (closeBorder 0) must exist and be in
            // boxBot1Solution. Any failing slider clears solved, and the loop does not stop early.
            bool solved = true;
            foreach (Element bb2_sl in LevelBase1.bb2_sliderList)
            {
                Element closest = getClosestElement(bb2_sl, pointList, closeBorder: 0f);
                if (closest == null || !boxBot1Solution.Contains(closest))
                {
                    solved = false;
                }
            }

            if (solved)
            {
                play(LevelBase1.boxBot2, clip: 0);
                boxBot2BackSolved = true;
            }
        }

        // key big 2 in rotator back
        if (boxBot2BackSolved && !key2PickedUp )
        {
            // When the box animation ends, the boxB2 pieces play. key2 becomes usable once boxB2_1
            // is halfway, and taking it sets key2PickedUp.
            if (hasEnded(LevelBase1.boxBot2))
            {
                foreach (Element el in LevelBase1.boxB2_List)
                {
                    play(el);
                }
            }
            if (!LevelBase1.key2.usable && isAtEnd(LevelBase1.boxB2_1, 0.5f))
            {
                LevelBase1.key2.usable = true;
            }
            if (checkTakeItem(LevelBase1.key2, itemKey2))
            {
                key2PickedUp = true;
            }
        }
    }

    /// <summary>
    /// Evaluates interaction logic with box top 3.
    /// </summary>
    static void processBoxTop3()
    {
        if (!boxTop3FrontSolved)
        {
            // Placing itemKey2 hides the empty slot, shows the placed key and plays it. Its end
            // starts every key3Hiders element.
            if (checkItemPlaced(itemKey2, LevelBase1.key2Place))
            {
                setVisible(LevelBase1.key2Place, false);
                setVisible(LevelBase1.key2Placed, true);
                play(LevelBase1.key2Placed);
            }
            if (hasEnded(LevelBase1.key2Placed))
            {
                foreach (Element el in LevelBase1.key3Hiders_List)
                {
                    play(el);
                }
                
            }
            // rotatorLastBox becomes usable once key3Hiders_01 is at 0.7 of its travel, but only
            // while the rotator has not yet passed halfway.
            if (!LevelBase1.rotatorLastBox.usable && isAtEnd(LevelBase1.key3Hiders_01, 0.7f) && !isAtEnd(LevelBase1.rotatorLastBox, 0.5f))
            {
                LevelBase1.rotatorLastBox.usable = true;
            }
            rotateAbove(LevelBase1.rotatorLastBox);
            // Both click elements copy the rotator's value, so they turn with it.
            LevelBase1.leftClick.current = LevelBase1.rightClick.current = LevelBase1.rotatorLastBox.current;
            // When animateToEnd returns true, the two click elements are played. keepUsable is
            // passed as true.
            if (animateToEnd(LevelBase1.rotatorLastBox, percentDone: 0.5f, speedFraction:1f, keepUsable:true))
            {
                play(LevelBase1.leftClick);
                play(LevelBase1.rightClick);
            }
            // The end of the rotator starts rotateBox3. Its end switches to the lever camera and
            // swaps which zoom area is shown.
            if (hasEnded(LevelBase1.rotatorLastBox))
            {
                play(LevelBase1.rotateBox3);
            }
            if (hasEnded(LevelBase1.rotateBox3))
            {
                Game.switchZoomCamera(LevelBase1.camLevers);
                setVisible(LevelBase1.leversZoom, true);
                setVisible(LevelBase1.p3Zoom, false);
            }

            // progress hint direction sequence rotators unlocked
            if (!LevelBase1.rotatorsBox_01.usable && isAtEnd(LevelBase1.rotateBox3, 0.5f))
            {
                // The first rotator's usable flag stands in for the group, since all rotators are
                // switched on together.
                foreach (Element lev in LevelBase1.rotatorsBox_List)
                {
                    lev.usable = true;
                }
            }

            // The hint slider snaps to its end once dragged past 0.9 of its travel.
            dragLinear(LevelBase1.hintSlider);
            animateToEnd(LevelBase1.hintSlider, 0.9f, 1f);

            foreach (Element el in LevelBase1.rotatorsBox_List)
            {
                dragLinear(el, 0.01f);
            }

            // rotators solution checking
            if (currentEventType == InteractionEvent.Update)
            {
                // Solved only if no rotator is focused and every rotator rests on its hotspot from
                // rotatorsBoxSolutionHotspots. A rotator still being dragged blocks the result.
                bool solved = true;
                for (int i = 0; i < LevelBase1.rotatorsBox_List.Length; i++)
                {
                    if (LevelBase1.rotatorsBox_List[i].focused || getHotspot(LevelBase1.rotatorsBox_List[i]) != Level1.rotatorsBoxSolutionHotspots[i])
                    {
                        solved = false;
                    }
                }

                if (solved)
                {
                    // The rotators are locked and unfocused, box top 3 is played, and the view
                    // returns to the P3 camera with arrowsPuzzle3 enabled.
                    for (int i = 0; i < LevelBase1.rotatorsBox_List.Length; i++)
                    {
                        LevelBase1.rotatorsBox_List[i].usable = false;
                        LevelBase1.rotatorsBox_List[i].focused = false;
                    }
                    play(LevelBase1.boxTop3);
                    boxTop3FrontSolved = true;
                    Game.switchZoomCamera(LevelBase1.camP3);
                    setVisible(LevelBase1.leversZoom, false);
                    setVisible(LevelBase1.p3Zoom, true);
                    arrowsPuzzle3.enable();
                }

            }
        }

        if (boxTop3FrontSolved && !boxTop3BackSolved)
        {
            // arrowsPuzzle3 is processed until solved. Solving it opens boxBot3, switches the
            // camera and makes castReveal usable.
            arrowsPuzzle3.process();
            if (arrowsPuzzle3.isSolved())
            {
                play(LevelBase1.boxBot3);
                boxTop3BackSolved = true;
                Game.switchZoomCamera(LevelBase1.camBoxBot3);
                LevelBase1.castReveal.usable = true;
            }
        }
    }

    /// <summary>
    /// Evaluates interaction logic with box bot 3.
    /// </summary>
    static void processBoxBot3()
    {
        // CAST REVEAL
        if (!boxBot3FrontSolved)
        {
            // When boxBot3 has finished opening, magicHint is played at speed 5.
            if (hasEnded(LevelBase1.boxBot3) && isAtEnd(LevelBase1.boxBot3))
            {
                play(LevelBase1.magicHint, 5f);
            }

            updateWandTarget(itemWand, LevelBase1.castReveal, false);

            // An Unlock gesture on castReveal clears the wand target, opens both magic doors,
            // plays the hint with clip 0 and hides castReveal.
            if (checkSpell(LevelBase1.castReveal, GestureType.Unlock))
            {
                clearWandTarget();

                play(LevelBase1.key3MagicDoor1);
                play(LevelBase1.key3MagicDoor2);
                play(LevelBase1.magicHint, 5f, clip: 0);
                setVisible(LevelBase1.castReveal, false);
            }
            // The front stage ends once key3MagicDoor1 is halfway, which is also when key3Place is
            // enabled.
            if (isAtEnd(LevelBase1.key3MagicDoor1, percentDone: 0.5f))
            {
                LevelBase1.key3Place.usable = true;
                boxBot3FrontSolved = true;
            }
        }

        // KEY 3
        if (boxBot3FrontSolved && !boxBot3BackSolved)
        {
            // Placing itemKey3 locks the slot, shows the placed key and starts key3Anim. The end
            // of key3Anim makes the placed key rotatable.
            if (checkItemPlaced(itemKey3, LevelBase1.key3Place))
            {
                LevelBase1.key3Place.usable = false;
                setVisible(LevelBase1.key3Placed, true);
                play(LevelBase1.key3Anim);
            }

            if (hasEnded(LevelBase1.key3Anim))
            {
                LevelBase1.key3Placed.usable = true;
            }

            // rotatedKey is true only if rotateAbove reported a turn in this event. So the finish
            // below needs a turn that leaves the key past halfway, not just a key resting there.
            bool rotatedKey = false;
            if (LevelBase1.key3Placed.usable)
            {
                // keyD1 and keyD2 copy the key's value so they turn with it.
                rotatedKey = rotateAbove(LevelBase1.key3Placed);
                LevelBase1.keyD1.current = LevelBase1.key3Placed.current;
                LevelBase1.keyD2.current = LevelBase1.key3Placed.current;
            }
            // The key and both keyD parts are played, the key is locked and the final Key becomes
            // usable. Taking it sets boxBot3BackSolved.
            if (rotatedKey && isAtEnd(LevelBase1.key3Placed, 0.5f))
            {
                LevelBase1.key3Placed.usable = false;
                play(LevelBase1.key3Placed);
                play(LevelBase1.keyD1);
                play(LevelBase1.keyD2);
                LevelBase1.Key.usable = true;
            }
            if (checkTakeItem(LevelBase1.Key, itemKey))
            {
                boxBot3BackSolved = true;
            }
        }
    }
    /// <summary>
    /// Handles the three gems. Gem 1 can be picked up at any time. Gem 2 waits behind a
    /// rotator-driven door, and gem 3 behind two rotator and slider pairs. Each pickup passes its
    /// gem index, 0 to 2, its placed element, mainCage and the gem's forward direction.
    /// </summary>
    static void processGems()
    {
        /* GEM 1 */
        if (pressed(LevelBase1.gem1))
        {
            pickupGem(LevelBase1.gem1, 0, LevelBase1.gem1Placed, LevelBase1.mainCage, 1f * LevelBase1.gem1.gameObject.transform.forward, true, LevelBase1.gem1.gameObject.GetComponentInChildren<ParticleSystem>());
        }

        /* GEM 2 */
        if (!gem2Solved)
        {
            // diamondDoor2 follows the secret rotator's value, except while the door is playing
            // its own animation.
            if (!isPlaying(LevelBase1.diamondDoor2))
            {
                rotate(LevelBase1.secretRotator, LevelBase1.secretRotator.gameObject.transform.forward, 0.05f);
                LevelBase1.diamondDoor2.current = LevelBase1.secretRotator.current;
            }

            // When the rotator reaches hotspot 1, the door and the rotator both play.
            if (getHotspot(LevelBase1.secretRotator) == 1)
            {
                play(LevelBase1.diamondDoor2);
                play(LevelBase1.secretRotator);
            }

            // Once the door is halfway, gem2 becomes usable and gem2Solved stops this block.
            if (isAtEnd(LevelBase1.diamondDoor2, 0.5f))
            {
                LevelBase1.gem2.usable = true;
                gem2Solved = true;
            }
        }

        if (pressed(LevelBase1.gem2))
        {
            pickupGem(LevelBase1.gem2, 1, LevelBase1.gem2Placed, LevelBase1.mainCage, 1f * LevelBase1.gem2.gameObject.transform.forward, true, LevelBase1.gem2.gameObject.GetComponentInChildren<ParticleSystem>());
        }

        /* GEM 3 */
        if (isAtStart(LevelBase1.secretDoorGem3_1))
        {
            // The two parts of each gem 3 pair lock each other. A rotator turns only while its
            // slider is nearest its start point, and a slider drags only while its rotator rests
            // on hotspot 0. So the rotator must be set to 0 first, and once the slider moves off
            // its start the rotator stays put.
            if (getClosestElement(LevelBase1.secretDoorGem3Slider1, secretDoorGem3Slider1Points) == LevelBase1.Gem3LeverLeftStart)
            {
                rotateAbove(LevelBase1.secretDoorGem3Roto1);
            }
            if (getClosestElement(LevelBase1.secretDoorGem3Slider2, secretDoorGem3Slider2Points) == LevelBase1.Gem3LeverRightStart)
            {
                rotateAbove(LevelBase1.secretDoorGem3Roto2);
            }

            if (getHotspot(LevelBase1.secretDoorGem3Roto1) == 0)
            {
                dragAlongPointList(LevelBase1.secretDoorGem3Slider1, secretDoorGem3Slider1Points, LevelBase1.secretDoorGem3Slider1.gameObject.transform.right);
            }
            if (getHotspot(LevelBase1.secretDoorGem3Roto2) == 0)
            {
                dragAlongPointList(LevelBase1.secretDoorGem3Slider2, secretDoorGem3Slider2Points, LevelBase1.secretDoorGem3Slider2.gameObject.transform.right);
            }

            // Both sliders must sit at their end points within closeBorder 0.001. The two secret
            // doors then play and gem3 becomes usable; this block stops once secretDoorGem3_1
            // leaves its start.
            if (getClosestElement(LevelBase1.secretDoorGem3Slider1, secretDoorGem3Slider1Points, closeBorder: 0.001f) == LevelBase1.Gem3LeverLeftEnd &&
                getClosestElement(LevelBase1.secretDoorGem3Slider2, secretDoorGem3Slider2Points, closeBorder: 0.001f) == LevelBase1.Gem3LeverRightEnd
                )
            {
                play(LevelBase1.secretDoorGem3_1);
                play(LevelBase1.secretDoorGem3_2);
                LevelBase1.gem3.usable = true;
            }
        }

        if (pressed(LevelBase1.gem3))
        {
            pickupGem(LevelBase1.gem3, 2, LevelBase1.gem3Placed, LevelBase1.mainCage, 1f * LevelBase1.gem3.gameObject.transform.forward, true, LevelBase1.gem3.gameObject.GetComponentInChildren<ParticleSystem>());
        }
    }

    /// <summary>
    /// Evaluates interaction logic with secret note on ground.
    /// </summary>
    static void processSecretNote()
    {
        /* slide open secret note door */
        if (!noteDoorOpened && isAtEnd(LevelBase1.gem3Placed) && isAtEnd(LevelBase1.gem2Placed) && isAtEnd(LevelBase1.gem1Placed))
        {
            // Runs once all three placed gems are at their end, and noteDoorOpened keeps it from
            // running again.
            play(LevelBase1.noteDoor1);
            play(LevelBase1.noteDoor2);
            noteDoorOpened = true;
        }

        // The note becomes usable when noteDoor1 is halfway open.
        if (!LevelBase1.noteSecret.usable && isAtEnd(LevelBase1.noteDoor1, percentDone: 0.5f))
        {
            LevelBase1.noteSecret.usable = true;
        }

        if (pressed(LevelBase1.noteSecret))
        {
            // Picking up the note shows it, hides the element, records the pickup for the current
            // level and plays the pickup sound.
            Game.instance.ShowSecretNote();
            setVisible(LevelBase1.noteSecret, false);
            Game.registerNotePickup(Game.currentSelectedLevel);
            Audio.playSound(Audio.lib.notePickup);
        }
    }

    /// <summary>
    /// Processes new spell learned message if player collects unlock hint in level for first time.
    /// </summary>
    static void processNewSpellLearned()
    {
        // The camera counts as arrived when the scene camera is close enough to camBoxBot3's
        // position. This keeps the message from being raised while the camera is still moving
        // there.
        bool camIsClose = closeEnough(Game.instance.sceneCamera.transform.position, LevelBase1.camBoxBot3.gameObject.transform.position);
        // Requires the zoom camera to be camBoxBot3, the message not yet shown since init, and a
        // levelsFinished value of 0 for the current level.
        bool noHintNoteRecorded = Game.isZoomCamera(LevelBase1.camBoxBot3) && !showedSpellLearned && PlayerSave.current.levelsFinished[Game.currentSelectedLevel] == 0 && camIsClose;
        if (boxTop3BackSolved && noHintNoteRecorded)
        {
            // Index 2 of newSpellShown is set, and showedSpellLearned then blocks any repeat until
            // the next init.
            Game.instance.newSpellShown[2] = true;
            showedSpellLearned = true;
        }
    }

    /// <summary>
    /// Sets current puzzle number in game.
    /// </summary>
    static void setCurrentPuzzle()
    {
        // The checks run in a fixed order, and the reported number is the first stage not yet
        // done. For example, with the swap puzzle solved and key3 taken but key1 not taken, the
        // result is 2. Once arrowsPuzzle3 is solved the result is 9, whatever follows.
        if (!swapPuzzle1.isSolved())
        {
            Game.currentPuzzle = 0;
        }else if (!boxBot1RotatorPickedUp)
        {
            Game.currentPuzzle = 1;
        }else if (!boxTop1BackSolved)
        {
            Game.currentPuzzle = 2;
        }else if (!romanLeversSolved)
        {
            Game.currentPuzzle = 3;
        }else if (!boxTop2FrontSolved)
        {
            Game.currentPuzzle = 4;
        }else if (!arrowsPuzzle2.isSolved())
        {
            Game.currentPuzzle = 5;
        }else if (!key2PickedUp)
        {
            Game.currentPuzzle = 6;
        }
        else if (!boxTop3FrontSolved)
        {
            Game.currentPuzzle = 7;
        }
        else if (!arrowsPuzzle3.isSolved())
        {
            Game.currentPuzzle = 8;
        }
        else
        {
            Game.currentPuzzle = 9;
        }
    }
}
