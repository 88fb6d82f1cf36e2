using System.IO;
using System.Linq;
using Xunit;

public class LevelPlay_9_14_22_Tests {
    [Fact]
    public void level9SecondSwapOnTheSamePlatesWantsItsOwnArrangement() {
        // Played to the end of slider3's first path: the plates stand in swap1's solved order {0,1,2}.
        Player player = Play.before("9", "drop slider3 empPath1_8", "drop slider3 empPath1_8", "wait 3");
        Assert.False(LevelBase9.slider3.usable);
        // Plates 1 and 3 swapped: {2,1,0}, not swap2's {2,0,1} (and swap1, already solved, ignores it).
        player.run("press swapperPlate_1");
        player.run("press swapperPlate_3");
        player.run("wait 1");
        Assert.False(LevelBase9.slider3.usable);
        Assert.Equal(1f, LevelBase9.plateTop.current);
        // Plates 2 and 3 swapped: {2,0,1}, by another route than the walkthrough's.
        player.run("press swapperPlate_2");
        player.run("press swapperPlate_3");
        player.run("wait 2");
        Assert.True(LevelBase9.slider3.usable);
        Assert.Equal(0f, LevelBase9.plateTop.current);
    }

    [Fact]
    public void level14KeyComesOnlyWithAllFourWheelsOnTheCode0352() {
        Player player = Play.actions("level 14", "wait 2", "drag wheelsMainClick_1 200 0", "drag wheelsMainClick_3 133 0",
            "drag wheelsMainClick_4 67 0", "wait 2");
        // Wheel 4 on stop 4 instead of 2.
        Assert.Equal(4, LevelBase.getHotspot(LevelBase14.wheelsMain_4));
        Assert.False(LevelBase14.key.usable);
        Assert.Equal(0f, LevelBase14.ventBoxBot.current);
        player.run("drag wheelsMainClick_4 -133 0");
        player.run("wait 2");
        Assert.True(LevelBase14.key.usable);
        Assert.Equal(1f, LevelBase14.ventBoxBot.current);
    }

    /// <summary>
    /// The walk's move count starts again when the level is opened again: three moves, a reopen,
    /// then the whole walk solves the board.
    /// </summary>
    [Fact]
    public void level22ReopenedWalkCountsItsMovesFromZero() {
        Player player = Play.before("22", "# The 4x4 walk", "press buttonNumbSelect_2", "press buttonsSides_3", "wait 2",
            "press buttonNumbSelect_1", "press buttonsSides_4", "wait 2", "press buttonNumbSelect_2", "press buttonsSides_1", "wait 2");
        foreach (string line in File.ReadLines(Path.Combine("walkthroughs", "22.txt")).TakeWhile(line => !line.StartsWith("# Board 1"))) {
            player.run(line);
        }
        Assert.True(LevelBase.isAtEnd(LevelBase22.boardLast));
    }

    [Fact]
    public void level22LossBetweenWinsClearsTheWinCounters() {
        Player player = Play.actions("level 22", "wait 2", "press furnaceZoom");
        // The opponent's draws from this seed: two wins, a loss (O on 7, 8, 9), then a win.
        UnityEngine.Random.InitState(12345);
        move(player, "5 3 7 5 1 9 5 1 3 4");
        player.run("wait 2.5");
        Assert.Equal(1f, LevelBase22.ticTacO_9.current);
        Assert.Equal(1f, LevelBase22.xGlowersCounter_2.current);
        player.run("wait 1.5");
        Assert.Equal(0f, LevelBase22.xGlowersCounter_1.current);
        Assert.Equal(0f, LevelBase22.xGlowersCounter_2.current);
        move(player, "5 1 9");
        player.run("wait 4");
        Assert.Equal(1f, LevelBase22.xGlowersCounter_1.current);
        Assert.Equal(0f, LevelBase22.xGlowersCounter_2.current);
        Assert.Equal(0f, LevelBase22.keyDoor_1.current);
    }

    /// <summary>
    /// X on each cell in turn, each mark (the last aside) given time for the reply or a new game.
    /// </summary>
    static void move(Player player, string cells) {
        string[] each = cells.Split(' ');
        for (int i = 0; i < each.Length; i++) {
            player.run("press ticTacClick_" + each[i]);
            if (i < each.Length - 1) {
                player.run("wait 4");
            }
        }
    }
}
