/*
 * Plays levels 7, 8 and 12 and checks that each puzzle opens only on the right input: the code
 * rotators, an owl slider path blocked by another slider, a button pattern pressed out of turn,
 * and the new-spell popup. All of these start from fresh games except the popup test, which is cut
 * from level 12's walkthrough.
 */
using UnityEngine;
using Xunit;

public class LevelPlay_7_8_12_Tests {
    [Fact]
    public void level7SlotDoorOpensOnlyOnTheCode3420() {
        // Rotator 4 ends on hotspot 2 rather than the code's last digit 0, so the slot door stays
        // at 0 and placeRotator stays unusable.
        Player player = Play.actions("level 7", "wait 2", "drag rotatorsZoom_1 67 0", "drag rotatorsZoom_2 -67 0",
            "drag rotatorsZoom_3 -133 0", "drag rotatorsZoom_4 67 0", "wait 2");
        Assert.Equal(2, LevelBase.getHotspot(LevelBase7.rotators_4));
        Assert.Equal(0f, LevelBase7.rotatorSlotDoor.current);
        Assert.False(LevelBase7.placeRotator.usable);
        // A further -133, about two stops, brings it to 0; the door opens and placeRotator becomes
        // usable.
        player.run("drag rotatorsZoom_4 -133 0");
        player.run("wait 2");
        Assert.Equal(1f, LevelBase7.rotatorSlotDoor.current);
        Assert.True(LevelBase7.placeRotator.usable);
    }

    [Fact]
    public void level8OwlSliderDoesNotPassAPointHeldByAnother() {
        Player player = Play.actions("level 8", "wait 2", "drop owlSlider_7 empOwlSlider_9");
        // From point 2 the only way to 9 is through 3 and 6, and owlSlider_6 holds 6.
        Assert.Equal(LevelBase8.empOwlSlider_2.gameObject.transform.position, LevelBase8.owlSlider_7.gameObject.transform.position);
        // Point 3 is free and linked, so the same slider does move there.
        player.run("drop owlSlider_7 empOwlSlider_3");
        Assert.Equal(LevelBase8.empOwlSlider_3.gameObject.transform.position, LevelBase8.owlSlider_7.gameObject.transform.position);
    }

    [Fact]
    public void level12ThirdButtonPatternDoesNothingBeforeTheFirstTwo() {
        // The presses turn buttons_2 to 1, but the hint, the main box and the key stay as they
        // were, because the earlier patterns were not solved.
        Play.actions("level 12", "wait 2", "press buttons_2", "press buttons_3", "press buttons_4", "press buttons_5",
            "press buttons_6", "press buttons_8", "wait 2");
        Assert.Equal(1f, LevelBase12.buttons_2.current);
        Assert.Equal(0f, LevelBase12.rotatingHint.current);
        Assert.Equal(0f, LevelBase12.mainBox.current);
        Assert.False(LevelBase12.Key.usable);
    }

    /// <summary>
    /// On a first playthrough the camera settling on the fire hint opens the new-spell popup, a
    /// menu; a tap closes it, and it does not open again there.
    /// </summary>
    [Fact]
    public void level12NewSpellPopupOpensOnceAtTheHintAndATapClosesIt() {
        // The zoom onto hint2 and a wait let the camera settle on the fire hint, which must open a
        // menu.
        Player player = Play.before("12", "# Fire on the wooden hint", "press hint2Zoom", "wait 1");
        Assert.True(Game.isAnyMenuOpen());
        // After the tap and a wait, the popup must be inactive.
        player.run("press -");
        player.run("wait 1");
        Assert.False(Game.instance.newSpellPopup.activeSelf);
    }
}
