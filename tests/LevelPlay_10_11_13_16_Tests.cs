using UnityEngine;
using Xunit;

public class LevelPlay_10_11_13_16_Tests {
    static bool on(Element slider, Element node) {
        return Vector3.Distance(slider.gameObject.transform.position, node.gameObject.transform.position) < 1e-4f;
    }

    [Fact]
    public void level10CubeBoxOpensOnlyWithEveryCubeBackAtItsStartEvenWhenOneWrapsToOne() {
        // Cube 4 (0.75) turned by half a turn is off its start: the box stays shut.
        Play.before("10", "drag rotTwo 100 0", "drag rotTwo 200 0", "wait 2");
        Assert.Equal(0.25f, LevelBase10.smallCube_4.current, 3);
        Assert.True(LevelBase.isAtStart(LevelBase10.boxTwoDoor));
        // A quarter back brings it round to 1, the same point as 0 on the circle: the box opens.
        Play.before("10", "drag rotTwo 100 0", "drag rotTwo 200 0", "drag rotTwo -100 0", "wait 2");
        Assert.True(LevelBase10.smallCube_4.current > 0.99f || LevelBase10.smallCube_4.current < 0.01f);
        Assert.True(LevelBase.isAtEnd(LevelBase10.boxTwoDoor));
    }

    [Fact]
    public void level11DecoyTileRestartsTheSequence() {
        // btnSide_06 pressed midway: the rest of the sequence no longer opens the box.
        Play.before("11", "press btnSide_09", "press btnSide_06", "press btnSide_09", "press btnSide_11",
            "press btnSide_13", "press btnSide_14", "wait 2", "press cylinderPiece");
        Assert.True(LevelBase.isAtStart(LevelBase11.cds1Door));
        Assert.False(LevelBase11.cylinderPiece.usable);
        Assert.True(LevelBase11.cylinderPiece.visible);
    }

    [Fact]
    public void level13PinRestingOnAStopShowsThatSegment() {
        // From 14 forward to rest on 4: segment 4 shows too, so the first pattern {14..3} is not
        // matched and its hint door stays open; resting on 3 (the walkthrough) closes it.
        Play.before("13", "drag pinPlaced 124 0", "drag pinPlaced 149 0", "wait 4");
        Assert.True(LevelBase13.revealCircle_05.visible);
        Assert.True(LevelBase.isAtEnd(LevelBase13.hintDoors_1));
        Play.before("13", "drag pinPlaced -149 0");
        Assert.False(LevelBase13.revealCircle_05.visible);
        Assert.True(LevelBase.isAtStart(LevelBase13.hintDoors_1));
    }

    [Fact]
    public void level13PlayedAgainPointsItsHintAtThePinAgain() {
        // Hint door 1 closed on the first play; on the second the pin is not yet placed.
        Play.before("13", "drag pinPlaced -149 0");
        Play.before("13", "press clockZoom");
        Assert.Equal(1, Game.currentPuzzle);
    }

    [Fact]
    public void level16SliderCrossesBetweenRotatorsOnlyWhenBothStandOnTheLinkingStops() {
        // Slider 3 on rotator 1's start; rotator 1 at 5 but rotator 3 still at 0: no way across.
        Play.before("16", "drag rotator_3 -167 0", "drop rotatingClockSlider3 rotator_empty_3");
        Assert.True(on(LevelBase16.rotatingClockSlider3, LevelBase16.rotator_empty_1));
        // Rotator 3 at 7 as well: the slider crosses.
        Play.before("16", "drag rotator_3 167 0");
        Assert.True(on(LevelBase16.rotatingClockSlider3, LevelBase16.rotator_empty_3));
    }
}
