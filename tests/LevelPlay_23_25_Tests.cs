using Xunit;

/// <summary>
/// Levels 23 and 25 played through their walkthroughs, and a rule each play rests on.
/// </summary>
public class LevelPlay_23_25_Tests {
    /// <summary>
    /// Each likovi rotator face keeps its own toggles: one left on the last face (whose row must
    /// be all off) keeps torch 1 shut however right the other rows are; clearing it opens it.
    /// </summary>
    [Fact]
    public void Level23LikoviToggleOnTheLastFaceKeepsTheTorchShut() {
        string turn = "drag rotatorLikoviClick 67 0", back = "drag rotatorLikoviClick -67 0";
        Player player = Play.before("23", "# Likovi", "press buttonsLikovi_1", "press buttonsLikovi_3", turn, "wait 1",
            "press buttonsLikovi_2", "press buttonsLikovi_3", turn, "wait 1", "press buttonsLikovi_1", turn, "wait 1",
            "press buttonsLikovi_2", turn, "wait 1", turn, "wait 1", "press buttonsLikovi_1", back, "wait 1",
            "press buttonsLikovi_1", "press buttonsLikovi_2", "press buttonsLikovi_3", "wait 2");
        Assert.Equal(0f, LevelBase23.torch1.current);
        Assert.Equal(1, Game.currentPuzzle);
        player.run(turn);
        player.run("wait 1");
        player.run("press buttonsLikovi_1");
        player.run("wait 2");
        Assert.Equal(1f, LevelBase23.torch1.current);
    }

    /// <summary>
    /// Rotator 3 starts linked to rotator 2 (cubeIce at its end): without the Freeze, turning
    /// rotators 1 and 2 onto rotator 3's stop drags rotator 3 along and the square door stays shut.
    /// </summary>
    [Fact]
    public void Level25ShapeRotatorsStayLinkedUntilTheIceIsFrozen() {
        Play.before("25", "# Shape rotators", "press buttonsSquare_2", "wait 3", "press buttonsSquare_4", "wait 3",
            "press buttonsSquare_2", "wait 3", "press buttonsSquare_2", "wait 3", "press buttonsSquare_2", "wait 3");
        Assert.Equal(0.75f, LevelBase25.likoviRotators_2.current);
        Assert.Equal(0.5f, LevelBase25.likoviRotators_3.current);
        Assert.Equal(0f, LevelBase25.squareDoor.current);
        Assert.Equal(0, Game.currentPuzzle);
    }

    /// <summary>
    /// A back press turns the selected lab cube or shape rotator a quarter back, wrapping: from
    /// stop 0 to stop 3.
    /// </summary>
    [Fact]
    public void Level25BackPressFromStop0TurnsToStop3() {
        Play.actions("level 25", "wait 2", "press circleBoxZoom", "press buttonsCircle_4", "wait 3",
            "press torch2DownZoom", "press buttonsSquare_4", "wait 3", "press buttonsSquare_1", "wait 3");
        Assert.Equal(3, LevelBase.getHotspot(LevelBase25.labCubes_1));
        Assert.Equal(3, LevelBase.getHotspot(LevelBase25.likoviRotators_2));
    }
}
