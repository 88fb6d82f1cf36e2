/*
 * Plays the tutorial, level 1000, in normal and AR mode, and the finale, level 1001. It uses
 * walkthrough files or hand-written action lines. It checks the order of tutorial texts, the
 * restricted swipe's snap, the AR rule that the phone must be near a box, and the steps the
 * finale's slider and pillar need. Results are read from the static game state: the save's
 * levelsFinished, the selected level, element values, and HUD objects.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class LevelPlay_1000_1001_Tests {
    [Fact]
    public void tutorialShowsEachTextInTurnAndOpensTheCage() {
        StringWriter output = new StringWriter();
        // The trace goes to output, and the regex below takes every quoted text from it.
        new Player(output, null).play(new StringReader(File.ReadAllText(Path.Combine("walkthroughs", "1000.txt"))));
        List<string> shown = new List<string>();
        foreach (Match text in Regex.Matches(output.ToString(), "text \"([^\"]*)\"")) {
            // Only a change of text is recorded, so the same text logged on several frames counts
            // once. For example, Swipe, Swipe, MoveCloser gives Swipe, MoveCloser, while a second
            // Swipe after Back is still kept.
            if (shown.Count == 0 || shown[shown.Count - 1] != text.Groups[1].Value) {
                shown.Add(text.Groups[1].Value);
            }
        }
        List<string> expected = new List<string>();
        foreach (string key in ("Swipe MoveCloser Drag TakeCoin Back Swipe MoveCloser PlaceCoin TakeWand Back "
                + "Swipe MoveCloser UseWand UseCastSpell TakeKey Back Swipe MoveCloser InsertKey RotateKey").Split(' ')) {
            // Each key is prefixed with tutorial and looked up, so the comparison holds for
            // whatever strings the dictionary returns.
            expected.Add(Localization.lookupInDictionary("tutorial" + key));
        }
        Assert.Equal(expected, shown);
        Assert.Equal(1, PlayerSave.current.levelsFinished[1000]);
        Assert.Equal(1f, LevelBase1000.doorCage.current);
    }

    [Fact]
    public void tutorialInArModeFinishesByWalkingUpToEachBox() {
        // The AR run starts from a temporary copy of its own save, and that save must leave the
        // game in AR mode.
        Play.walkthrough("1000ar", Play.save("1000ar"));
        Assert.Equal(GameMode.AR, PlayerSave.current.gameMode);
        Assert.Equal(1, PlayerSave.current.levelsFinished[1000]);
        Assert.Equal(1f, LevelBase1000.doorCage.current);
    }

    [Fact]
    public void arKeyDroppedBeforeThePhoneReachesTheDoorGetsTheRotateHint() {
        Player player = new Player(TextWriter.Null, Play.save("1000ar"));
        // The walkthrough is cut before its walk to the key hole; the key is dropped first and the
        // walk follows. After 3 s the rotate hint must be the text shown.
        foreach (string line in Play.linesBefore("1000ar", "walk keyHole").Concat(new[] { "drop itemKey keyHole", "walk keyHole", "wait 3" })) {
            player.run(line);
        }
        Assert.Equal(Localization.lookupInDictionary("tutorialRotateKey"), Game.instance.tutorialText.text);
    }

    [Fact]
    public void finaleEndsInFinishLevelWithTheHudHidden() {
        Player player = Play.walkthrough("1001");
        Assert.Equal(1, PlayerSave.current.levelsFinished[1001]);
        Assert.Equal(1001, Game.currentSelectedLevel);
        // The finale hides the HUD: both the back and cancel-spell buttons are off while camLook
        // is the zoom camera.
        Assert.True(Game.hideHud);
        Assert.True(Game.isZoomCamera(LevelBase1001.camLook));
        Assert.False(Game.instance.backButton.gameObject.activeSelf);
        Assert.False(Game.instance.cancelSpellButton.gameObject.activeSelf);
        // The diamond's reveal faded the light beam in.
        Assert.Equal(1f, LevelBase1001.rotatorCage.gameObject.transform.Find("GemBeam").GetComponent<VLB.VolumetricLightBeam>().alphaInside);
        // The menu the finale hands back to has the HUD again.
        player.run("wait 4");
        Assert.True(Game.instance.backButton.gameObject.activeSelf);
    }

    [Fact]
    public void restrictedSwipeSnapsOnlyTheAllowedWayPastHalfTheAngle() {
        Player player = Play.actions("level 1000", "wait 2");
        Assert.True(Game.instance.tutorialDrag.gameObject.activeSelf); // the swipe's finger ghost
        Quaternion start = Camera.main.transform.rotation;
        // A swipe of -400 and then one of 100 leave the camera within 0.01 degree of its start,
        // unsnapped; only the following 200 drag snaps it.
        player.run("drag - -400 0");
        player.run("drag - 100 0");
        Assert.False(Game.isRestrictedCameraSnapped());
        Assert.True(Quaternion.Angle(start, Camera.main.transform.rotation) < 0.01f);
        player.run("drag - 200 0");
        // Snapped: the tutorial moved on to its next step, zooming into the slider box.
        Assert.Equal(LevelBase1000.coinsZoom, Game.instance.restrictions.zoomArea);
        // The precision argument 2 compares the 90-degree turn to two decimal places.
        Assert.Equal(90f, Quaternion.Angle(start, Camera.main.transform.rotation), 2);
    }

    [Fact]
    public void arSliderWorksOnlyWhileThePhoneIsAtItsBox() {
        Player player = Play.actions();
        // AR mode is set by hand on the new save before the level opens.
        PlayerSave.current.gameMode = GameMode.AR;
        // The drag comes after the phone has walked on to camWholeCage, so the slider stays
        // unusable and at 0; back at coinBox, the same drag moves it to at least 0.5.
        foreach (string line in new[] { "level 1000", "wait 2", "walk coinBox", "walk camWholeCage", "drag coinSliderClick 400 0" }) {
            player.run(line);
        }
        Assert.False(LevelBase1000.coinSlider.usable);
        Assert.Equal(0f, LevelBase1000.coinSlider.current);
        player.run("walk coinBox");
        player.run("drag coinSliderClick 400 0");
        Assert.True(LevelBase1000.coinSlider.current >= 0.5f);
    }

    [Fact]
    public void finaleSliderMovesOnlyOnceRevealHasBroughtItBack() {
        // The cut falls at the first wand drop, so this drag runs before any Reveal and leaves the
        // slider at 0; after the drop, Reveal and a wait, the same drag reaches 1.
        Player player = Play.before("1001", "drop itemWand slidersCast_1", "drag slidersClick_1 400 0", "wait 1");
        Assert.Equal(0f, LevelBase1001.empSlider_1.current);
        foreach (string line in new[] { "drop itemWand slidersCast_1", "cast Reveal", "wait 2", "drag slidersClick_1 400 0", "wait 1" }) {
            player.run(line);
        }
        Assert.Equal(1f, LevelBase1001.empSlider_1.current);
    }

    [Fact]
    public void forceOnTheFrozenGearDoesNotRaiseThePillar() {
        // These lines reach the Force cast with no Fire on castFire, so after 6 s the diamond
        // stays at 0; Fire first and then Force again lift it to 1.
        Player player = Play.actions("level 1001", "wait 2", "drag keyDoors_1 400 0", "drag keyDoors_2 400 0", "wait 1",
            "press keyGold", "drop itemWand castGearDissolve", "cast Reveal", "wait 2", "press gearPickup",
            "drop itemKeyGold placeGoldKey", "wait 2", "drag keyGoldPlaced 400 0", "wait 2",
            "drop itemGear gearPlacedZoom", "wait 2", "drop itemWand castForceZoom", "cast Force", "wait 6");
        Assert.Equal(0f, LevelBase1001.empDiamond.current);
        foreach (string line in new[] { "drop itemWand castFire", "cast Fire", "wait 2", "drop itemWand castForceZoom", "cast Force", "wait 6" }) {
            player.run(line);
        }
        Assert.Equal(1f, LevelBase1001.empDiamond.current);
    }
}
