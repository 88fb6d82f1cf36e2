/*
 * Plays level 6 from points along its walkthrough and checks three of its rules. A spell acts only
 * when the wand lands on the right area and the right spell is cast. An item dropped in the wrong
 * place stays in the inventory, and a pickup does not give it back. The cage door and the level's
 * finish wait for the key's full turn.
 */
using Xunit;

public class Level6Tests {
    [Fact]
    public void onlyTheRightGestureOnTheAimedAreaCasts() {
        Player player = Play.before("6", "press secretCoinZoom");
        player.run("cast Reveal");
        player.run("drop itemWand hiddenItemCast");
        player.run("cast Reveal");
        player.run("press cancelSpellButton");
        player.run("drop itemWand coin2Magic");
        // Fire cast on coin2Magic must leave the door at its start; Reveal, cast next, must carry
        // it to its end.
        player.run("cast Fire");
        player.run("wait 1");
        Assert.True(LevelBase.isAtStart(LevelBase6.coin2DissapearDoor));
        player.run("cast Reveal");
        player.run("wait 1");
        Assert.True(LevelBase.isAtEnd(LevelBase6.coin2DissapearDoor));
    }

    [Fact]
    public void anItemDroppedOnTheWrongPlaceStaysInHandAndAPickupGivesOnce() {
        Player player = Play.before("6", "press secretCoinZoom");
        player.run("drop itemRound owlHeadCoin1");
        Assert.Contains(LevelBase6.itemRound, Game.instance.inventory);
        // The same item dropped on coinPlacePickMagic does leave the inventory.
        player.run("drop itemRound coinPlacePickMagic");
        Assert.DoesNotContain(LevelBase6.itemRound, Game.instance.inventory);
        // Pressing the pickup after the item was placed must not put itemRound back.
        player.run("press pickupItem1");
        Assert.DoesNotContain(LevelBase6.itemRound, Game.instance.inventory);
    }

    [Fact]
    public void theDoorOpensOnlyOnceTheKeyHasTurned() {
        Player player = Play.before("6", "drag keySolved 400 0");
        // After the cut, a drag of 60 leaves the cage shut and level 6 unfinished; only the later
        // drag of 400 finishes it.
        player.run("drag keySolved 60 0");
        player.run("wait 3");
        Assert.True(LevelBase.isAtStart(LevelBase6.doorCage));
        Assert.Equal(0, PlayerSave.current.levelsFinished[6]);
        player.run("drag keySolved 400 0");
        player.run("wait 5");
        Assert.Equal(1, PlayerSave.current.levelsFinished[6]);
    }
}
