/*
 * Each test cuts a walkthrough at a marker with Play.before, then plays wrong, repeated or
 * reordered moves. It reads element values, Game.currentPuzzle and the nearest slot to check that
 * the puzzle was not solved, or was solved by another route.
 */
using System.Linq;
using Xunit;

/// <summary>
/// Levels 19, 20 and 24 played through their walkthroughs, and a rule each play rests on.
/// </summary>
public class LevelPlay_19_20_24_Tests {
    [Fact]
    public void Level19GlowPathEnteringALitNodeAgainDarkensIt() {
        // The path ends 12, 13, 12, so re-entering 12 darkens it; 13 stays lit, 12 goes dark, the
        // box door stays shut, and the puzzle stays at 3.
        string[] path = { "02", "03", "06", "07", "08", "09", "10", "11", "12", "13", "12" };
        // Each node becomes one drop of playerSlider_1 on that glow, followed by a wait and a
        // rotator press.
        Play.before("19", "# Glow A", path.Select(node => "drop playerSlider_1 puzzleOneGlow_" + node).Concat(new[] { "wait 2", "press rotator" }).ToArray());
        Assert.True(LevelBase19.puzzleOneGlow_13.current == 1f && LevelBase19.puzzleOneGlow_12.current == 0f);
        Assert.Equal(0f, LevelBase19.firstBoxDoor.current);
        Assert.Equal(3, Game.currentPuzzle);
    }

    [Fact]
    public void Level20GlowSquaresOutOfOrderStartOver() {
        // Pressed out of order, the squares leave the box rotator at 0 and the puzzle at 2.
        Play.before("20", "# Glow squares", "press buttonsP2_2", "wait 2", "press buttonsP2_4", "wait 2", "press buttonsP2_3", "wait 2",
            "press buttonsP2_5", "wait 2", "press buttonsP2_3", "wait 3");
        Assert.Equal(0f, LevelBase20.p2BoxRotate.current);
        Assert.Equal(2, Game.currentPuzzle);
    }

    [Fact]
    public void Level24NumberSliderCrossesOnlyToALinedUpColumn() {
        Player player = Play.before("24", "# Number sliders", "press boxMathZoom", "drop itemCircle placeCircleZoom", "wait 3",
            "drop numbersSlide_3 empSlidersAbak_6");
        // The drop toward column 6 fails, and slider 3 stays nearest empSlidersAbak_7.
        Assert.Equal(LevelBase24.empSlidersAbak_7, LevelBase.getClosestElement(LevelBase24.numbersSlide_3, LevelBase24.empSlidersAbak_List));
        // After two up presses and slider 2 moved to 6, the drop to 5 succeeds and the puzzle
        // advances to 5.
        foreach (string line in new[] { "press upButton_2", "wait 2", "press upButton_2", "wait 2", "drop numbersSlide_2 empSlidersAbak_6",
            "drop numbersSlide_3 empSlidersAbak_5" }) {
            player.run(line);
        }
        Assert.Equal(LevelBase24.empSlidersAbak_5, LevelBase.getClosestElement(LevelBase24.numbersSlide_3, LevelBase24.empSlidersAbak_List));
        Assert.Equal(5, Game.currentPuzzle);
    }
}
