/*
 * Drives levels 6, 8, 12 and 16 through fresh players and checks the shared element rules by
 * reading element values directly: timed play toward a hotspot, drags settling on hotspots,
 * sliders moving along links, thresholds, and the usable and visible guards. Several tests change
 * an element's hotspots, usability or visibility by hand between runs. Each test therefore begins
 * with its own Play.actions, which starts from a new save.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The element rules the levels rest on, through levels' own elements and the player's input.
/// </summary>
public class LevelBaseTests {
    [Fact]
    public void playGoesToItsHotspotAfterItsDelayAtItsSpeed() {
        Player player = Play.actions("level 6");
        Element cylinder = LevelBase6.Cylinder;
        LevelBase.setHotspots(cylinder, 5, false, 0f);
        LevelBase.play(cylinder, 2f, -1, 0.5f, 2);
        // The waits trace the timing: nothing moves by 0.4 s, the value is partway (0.05 to 0.4)
        // at 0.6 s, and play has stopped at 0.5 by 0.9 s.
        player.run("wait 0.4");
        Assert.True(LevelBase.isPlaying(cylinder));
        Assert.Equal(0f, cylinder.current);
        player.run("wait 0.2");
        Assert.InRange(cylinder.current, 0.05f, 0.4f);
        player.run("wait 0.3");
        Assert.False(LevelBase.isPlaying(cylinder));
        Assert.Equal(0.5f, cylinder.current);
        // Resting at 0.5, the cylinder passes isAtEnd and isAtStart when they are given 0.5, but
        // fails their default forms.
        Assert.True(LevelBase.isAtEnd(cylinder, 0.5f) && !LevelBase.isAtEnd(cylinder) && LevelBase.isAtStart(cylinder, 0.5f) && !LevelBase.isAtStart(cylinder));
    }

    [Fact]
    public void aLinearDragSettlesOnTheNearestHotspot() {
        // A drag of 150 settles back on 0, while a drag of 250 settles on 1, the hotspot each
        // release lies nearest to.
        Player player = Play.actions("level 12", "drag toiletSlider_1 150 0", "wait 1");
        Assert.Equal(0f, LevelBase12.toiletSlider_1.current);
        player.run("drag toiletSlider_1 250 0");
        player.run("wait 1");
        Assert.Equal(1f, LevelBase12.toiletSlider_1.current);
    }

    [Fact]
    public void theThreeTurnsReachTheirHotspotsAndACircularOneWraps() {
        Player player = Play.actions("level 12", "drag toiletSlider_2 400 0", "wait 1", "drag toiletDoor_1 200 0", "wait 1");
        Assert.Equal(1f, LevelBase12.toiletDoor_1.current);
        player.run("drag toiletRotator_1 100 0");
        player.run("wait 1");
        Assert.True(LevelBase.isAtHotspot(LevelBase12.toiletRotator_1, 2));
        // A drag back past 0 lands on hotspot 6, so the circular rotator wraps instead of stopping
        // at its start.
        player.run("drag toiletRotator_1 -200 0");
        player.run("wait 1");
        Assert.True(LevelBase.isAtHotspot(LevelBase12.toiletRotator_1, 6));

        // This fresh game drops the level 12 player; dragging the gem door to its end must also
        // make the gem usable.
        Play.actions("level 16", "drag gem2Door 360 0", "wait 1");
        Assert.True(LevelBase.isAtEnd(LevelBase16.gem2Door) && LevelBase16.gem2.usable);
    }

    [Fact]
    public void aSliderMovesAlongFreeLinksToANodeAndNeverOntoATakenOne() {
        Player player = Play.actions("level 8");
        Vector3 start = LevelBase8.owlSlider_1.gameObject.transform.position;
        // Both drops fail and leave owlSlider_1 exactly where it began, while owlSlider_6 reaches
        // empOwlSlider_9.
        player.run("drop owlSlider_1 empOwlSlider_4");
        player.run("drop owlSlider_1 empOwlSlider_3");
        Assert.Equal(start, LevelBase8.owlSlider_1.gameObject.transform.position);
        player.run("drop owlSlider_6 empOwlSlider_9");
        Assert.Equal(LevelBase8.empOwlSlider_9.gameObject.transform.position, LevelBase8.owlSlider_6.gameObject.transform.position);
    }

    [Fact]
    public void aReleasePastTheThresholdFinishesOnceAndNothingMovesWhenUnusableOrHidden() {
        Player player = Play.actions("level 6");
        Element door = LevelBase6.gem3Door;
        // The same drag is tried while the door is unusable, then while it is hidden but usable,
        // and must leave it at 0 both times.
        door.usable = false;
        player.run("drag gem3Door 150 0");
        LevelBase.setVisible(door, false);
        door.usable = true;
        player.run("drag gem3Door 150 0");
        Assert.Equal(0f, door.current);
        LevelBase.setVisible(door, true);
        player.run("drag gem3Door 150 0");
        player.run("wait 1");
        // Past the threshold the door ends at its end, makes gem3 usable and makes itself
        // unusable.
        Assert.True(LevelBase.isAtEnd(door) && LevelBase6.gem3.usable && !door.usable);
        // gem3 is disabled by hand and must stay disabled after a wait, so the finish does not run
        // a second time.
        LevelBase6.gem3.usable = false;
        player.run("wait 1");
        Assert.False(LevelBase6.gem3.usable);
    }

    [Fact]
    public void aHiddenOrUnusablePickupCannotBePressed() {
        Player player = Play.actions("level 6", "press pickupItem1");
        // Hidden but forced usable, the pickup must still give nothing; shown again, one press
        // adds itemRound.
        LevelBase.setVisible(LevelBase6.pickupItem1, false);
        LevelBase6.pickupItem1.usable = true;
        player.run("press pickupItem1");
        Assert.DoesNotContain(LevelBase6.itemRound, Game.instance.inventory);
        LevelBase.setVisible(LevelBase6.pickupItem1, true);
        player.run("press pickupItem1");
        Assert.Contains(LevelBase6.itemRound, Game.instance.inventory);
    }
}
