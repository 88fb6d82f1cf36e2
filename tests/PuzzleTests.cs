/*
 * Checks the level puzzles by replaying scripted input through Play.actions and then inspecting
 * element positions, element state and whether each puzzle reports solved. Most puzzles are
 * private static fields on the level class, so solved reaches them by reflection and calls their
 * isSolved. The math-swap puzzle is instead built directly and driven by frame and swap. Those
 * helpers set LevelBase pointer state and currentEventType around each process call, in the order
 * Game uses.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;

/// <summary>
/// The Puzzles classes on their own levels' elements and data. Most are played through the
/// level; the MathSwapPuzzle (enabled deep into Level2) is built as Level2's init builds it and
/// driven event by event as Game drives a level.
/// </summary>
public class PuzzleTests {

    /// <summary>
    /// GetField returns null when no non-public static field has this name, so a misspelt puzzle
    /// name fails here with a NullReferenceException rather than a false result.
    /// </summary>
    static bool solved(Type level, string puzzle) {
        object instance = level.GetField(puzzle, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        return (bool) instance.GetType().GetMethod("isSolved").Invoke(instance, null);
    }

    static void run(Player player, params string[] lines) {
        foreach (string line in lines) {
            player.run(line);
        }
    }

    /// <summary>
    /// Positions are compared through LevelBase.closeEnough rather than exact equality.
    /// </summary>
    static bool at(Element element, Element place) {
        return LevelBase.closeEnough(element.gameObject.transform.position, place.gameObject.transform.position);
    }

    [Fact]
    public void swapPuzzleOfLevel1SwapsTheJigsawIntoPlaceAndAWrongSwapOnlyExchanges() {
        Player player = Play.actions("level 1", "press jig1", "press jig2", "wait 0.5");
        Assert.False(solved(typeof(Level1), "swapPuzzle1"));
        // Start {2,3,1,0}; swapping items 0 and 1 gives {3,2,1,0}.
        Assert.True(at(LevelBase1.jig1, LevelBase1.jigPlace4) && at(LevelBase1.jig2, LevelBase1.jigPlace3));

        // From {3,2,1,0}, swapping jig1 and jig4 puts them on places 1 and 4. Swapping jig2 and
        // jig3 then puts them on places 2 and 3, giving the solved order.
        run(player, "press jig1", "press jig4", "wait 0.5", "press jig2", "press jig3", "wait 0.5");
        Assert.True(solved(typeof(Level1), "swapPuzzle1"));
        Assert.True(at(LevelBase1.jig1, LevelBase1.jigPlace1) && at(LevelBase1.jig4, LevelBase1.jigPlace4));
        Assert.True(LevelBase1.button1.usable);
        // Solved: no more input.
        run(player, "press jig1", "press jig2", "wait 0.5");
        // jig1 staying on place 1 shows that presses after solving move nothing.
        Assert.True(at(LevelBase1.jig1, LevelBase1.jigPlace1));
    }

    // One event as Game raises it: Update, then the release of a tap on the element if one is given.
    static void frame(Action process, Element tapped = null) {
        // pointerDown comes before the Update pass and pointerUp after it, so a tap spans one
        // Update call and one Up call to process; endGesture then clears the gesture before the
        // next frame.
        if (tapped != null) {
            LevelBase.pointerDown(tapped.gameObject);
        }
        LevelBase.currentEventType = InteractionEvent.Update;
        process();
        if (tapped != null) {
            LevelBase.pointerUp(tapped.gameObject);
            LevelBase.currentEventType = InteractionEvent.Up;
            process();
            LevelBase.endGesture();
        }
    }

    /// <summary>
    /// After the two taps, 30 Update-only frames give process time to move the swapped elements.
    /// The count is fixed rather than waiting on a condition.
    /// </summary>
    static void swap(Action process, Element a, Element b) {
        frame(process, a);
        frame(process, b);
        for (int i = 0; i < 30; i++) {
            frame(process);
        }
    }

    [Fact]
    public void mathSwapPuzzleOfLevel2IsSolvedWhenEveryConstraintAddsUp() {
        Play.actions("level 2");
        Element[] zoom = LevelBase2.equateP1Zoom_List;
        Puzzles.MathSwapPuzzle puzzle = new Puzzles.MathSwapPuzzle(new List<Element>(LevelBase2.equateP1_List),
            new List<int> { 1, 0, 3, 1, 1, 2, 1 }, new List<Element>(zoom), new List<int> { 4, 1, 0, 3, 6, 2, 5 },
            new List<Puzzles.MathSwapPuzzleConstraint> {
                new Puzzles.MathSwapPuzzleConstraint(new List<Element> { zoom[0], zoom[1] }, 1),
                new Puzzles.MathSwapPuzzleConstraint(new List<Element> { zoom[2], zoom[3], zoom[4] }, 5),
                new Puzzles.MathSwapPuzzleConstraint(new List<Element> { zoom[5], zoom[6] }, 3),
            });
        Action process = () => puzzle.process();
        // Inert until enabled.
        swap(process, LevelBase2.equateP1_03, LevelBase2.equateP1_01);
        Assert.True(at(LevelBase2.equateP1_03, zoom[0]));
        puzzle.enable();
        // The 3 in slot 1 and the 1 in slot 5 trade places: the first sum holds, the others not.
        swap(process, LevelBase2.equateP1_03, LevelBase2.equateP1_01);
        Assert.True(at(LevelBase2.equateP1_03, zoom[4]));
        Assert.False(puzzle.isSolved());
        // After the first swap the sums are 3+... no, 1+0=1, 2+1+3=6 and 1+1=2. Trading
        // equateP1_06 (a 2 on zoom[2]) with equateP1_07 (a 1 on zoom[5]) gives 1+1+3=5 and 2+1=3,
        // so all three constraints hold.
        swap(process, LevelBase2.equateP1_06, LevelBase2.equateP1_07);
        Assert.True(puzzle.isSolved());
        // Once solved, the puzzle's elements are no longer usable.
        Assert.False(LevelBase2.equateP1_01.usable);
    }

    [Fact]
    public void memoryPuzzleOfLevel23TurnsAMismatchBackAndIsSolvedByThePairs() {
        // The three-second wait lets the mismatched pair turn back, so both cards read current 0.
        Player player = Play.actions("level 23", "press memory_01", "press memory_02", "wait 3");
        Assert.Equal(0f, LevelBase23.memory_01.current);
        Assert.Equal(0f, LevelBase23.memory_02.current);
        Assert.False(solved(typeof(Level23), "memory"));

        // Pairs by id {1,0,3,2,4,1,0,4,2,3}.
        foreach (string pair in new[] { "01 06", "02 07", "03 10", "04 09", "05 08" }) {
            string[] cards = pair.Split(' ');
            // Each entry taps two cards with the same id, one pair at a time.
            run(player, "press memory_" + cards[0], "press memory_" + cards[1]);
        }
        Assert.True(solved(typeof(Level23), "memory"));
        Assert.True(LevelBase.isPlaying(LevelBase23.memoryBox));
    }

    static void moves(Player player, string directions) {
        // Buttons 1, 3, 4, 2 go up, down, left, right.
        foreach (char direction in directions) {
            // The direction's index in "NSWE" picks a digit from "1342". For example, 'W' is index
            // 2, which picks '4' and presses p1Button_4. Any other character gives index -1 and
            // throws.
            run(player, "press p1Button_" + "1342"["NSWE".IndexOf(direction)], "wait 0.25");
        }
    }

    [Fact]
    public void squareGridMoverOfLevel5VisitsEveryOpenSquareOrReturnsWhenStuck() {
        Player player = Play.actions("level 5");
        moves(player, "NNNESS");
        Assert.Equal(1f, LevelBase5.p1Square_22.current);
        // With no further moves, the mover is back on square 29 after three seconds. Square 22's
        // mark is cleared while 29 stays marked.
        run(player, "wait 3");
        Assert.True(at(LevelBase5.puzzle1Mover, LevelBase5.empP1Squares_29));
        Assert.Equal(0f, LevelBase5.p1Square_22.current);
        Assert.Equal(1f, LevelBase5.p1Square_29.current);
        Assert.False(solved(typeof(Level5), "squareGridMover1"));

        // This route covers the remaining open squares and ends on square 38.
        moves(player, "NENWNEEEEESSWWSSW");
        Assert.True(solved(typeof(Level5), "squareGridMover1"));
        Assert.True(at(LevelBase5.puzzle1Mover, LevelBase5.empP1Squares_38));
        Assert.True(LevelBase.isPlaying(LevelBase5.boxPuzzle1));
    }

    [Fact]
    public void arrowsPuzzleOfLevel1FollowsTheArrowsToTheGoalAndAWrongPressStartsOver() {
        // Pressing prog2_02 after prog2_09 is the wrong press. The hints then show progHint2_01
        // again instead of 09, which means the sequence starts over.
        Player player = Play.actions("level 1", "press prog2_09", "press prog2_02");
        Assert.True(LevelBase1.progHint2_01.visible);
        Assert.False(LevelBase1.progHint2_09.visible);
        Assert.False(solved(typeof(Level1), "arrowsPuzzle1"));

        // The correct sequence reveals its hints and solves the puzzle.
        run(player, "press prog2_09", "press prog2_12", "press prog2_08");
        Assert.True(solved(typeof(Level1), "arrowsPuzzle1"));
        Assert.True(LevelBase1.progHint2_12.visible && LevelBase1.progHint2_08.visible);
        Assert.True(LevelBase.isPlaying(LevelBase1.boxTop1));
    }

    [Fact]
    public void squareRotatorPuzzleOfLevel4HoldsTheMoverOnARaisedRiser() {
        // Movers start on 3 and 6; the button's riser is on 7; the goals are 1 and 9.
        Player player = Play.actions("level 4", "drag p1Rotator 35 0", "wait 0.5", "press buttonP1", "drag p1Rotator 35 0", "wait 0.5");
        Assert.True(at(LevelBase4.p1Mover_1, LevelBase4.empPuzzle1_06));
        Assert.True(at(LevelBase4.p1Mover_2, LevelBase4.empPuzzle1_08));

        // Three stops back twice (the held mover stays on 7), the riser down, two stops on.
        run(player, "drag p1Rotator -100 0", "wait 1", "drag p1Rotator -100 0", "wait 1", "press buttonP1", "drag p1Rotator 70 0", "wait 1");
        Assert.True(at(LevelBase4.p1Mover_1, LevelBase4.empPuzzle1_02));
        Assert.True(at(LevelBase4.p1Mover_2, LevelBase4.empPuzzle1_10));
        Assert.True(solved(typeof(Level4), "squareRotator1"));
    }
}
