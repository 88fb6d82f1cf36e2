using Xunit;

/// <summary>
/// Levels 4 and 5 played through their walkthroughs, and a rule each play rests on.
/// </summary>
public class LevelPlay_4_5_Tests {
    [Fact]
    public void level4SliderBoxDoorOpensOnlyWhenNodes1And3AreClearAndLinksFollowTheRotator() {
        // Sliders start on 1, 3, 7, 9; rotator 1 at stop 1 links 2-1, at stop 2 links 2-5.
        Player player = Play.actions("level 4", "wait 2", "drag pyBoxRotator_1 100 0", "drop p1BoxSliders_1 empP3_2",
            "drag pyBoxRotator_1 100 0", "drop p1BoxSliders_1 empP3_5", "drop p1BoxSliders_2 empP3_2", "wait 1");
        // No 3-2 link at stop 2: slider 2 stays on 3, which keeps door 1 shut.
        Assert.Equal(LevelBase4.empP3_3.gameObject.transform.position, LevelBase4.p1BoxSliders_2.gameObject.transform.position);
        Assert.Equal(0f, LevelBase4.doorP1Box1.current);
        player.run("drag pyBoxRotator_1 100 0");
        player.run("drop p1BoxSliders_2 empP3_2");
        player.run("wait 1");
        // 1 and 3 clear: door 1 opens by itself to its first stop; door 2 (7 and 9 held) stays shut.
        Assert.Equal(0.2f, LevelBase4.doorP1Box1.current);
        Assert.True(LevelBase4.doorP1Box1.usable);
        Assert.Equal(0f, LevelBase4.doorP1Box2.current);
    }

    [Fact]
    public void level5LockRingsTurnBoxTwoInItsOwnView() {
        Play.before("5", "# Box 2's grid");
        Assert.True(Game.isZoomCamera(LevelBase5.camPuzzle2));
    }

    [Fact]
    public void level5KeyRingWrongLandingStartsTheSequenceOver() {
        Player player = Play.before("5", "# The key ring");
        Assert.True(LevelBase5.rotatorKeyRing.usable);
        // Stops of 6 (67 px each): 3 (right), 5 (wrong: starts over), then 1 and 5, which only
        // follow a 3.
        foreach (string drag in new[] { "200", "133", "133", "-133" }) {
            player.run("drag rotatorKeyRing " + drag + " 0");
        }
        player.run("wait 2");
        Assert.Equal(5, LevelBase.getHotspot(LevelBase5.rotatorKeyRing));
        Assert.Equal(0f, LevelBase5.keyDoor.current);
        Assert.False(LevelBase5.Key.usable);
        foreach (string drag in new[] { "-133", "-133", "-133" }) {
            player.run("drag rotatorKeyRing " + drag + " 0");
        }
        player.run("wait 2");
        Assert.Equal(1f, LevelBase5.keyDoor.current);
        Assert.True(LevelBase5.Key.usable);
    }
}
