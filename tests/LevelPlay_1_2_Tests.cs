using UnityEngine;
using Xunit;

public class LevelPlay_1_2_Tests {
    [Fact]
    public void level1FirstBoxSliderDragsTheSecondAlong() {
        Player player = Play.actions("level 1", "wait 2", "press prog2_09", "press prog2_12", "press prog2_08", "wait 3",
            "drag box1Slider1 400 0", "wait 2");
        // Both sliders at their end: the box stays shut until the second goes back.
        Assert.Equal(1f, LevelBase1.box1Slider2.current);
        Assert.Equal(0f, LevelBase1.box1Door1.current);
        player.run("drag box1Slider2 -400 0");
        player.run("wait 3");
        Assert.Equal(1f, LevelBase1.box1Slider1.current);
        Assert.True(LevelBase1.key1.usable);
    }

    [Fact]
    public void level2TubeSliderCrossesToACubeOnlyAtThatCubesStop() {
        Player player = Play.actions("level 2", "wait 2", "drop slider empPathSlider_10", "drop slider empPathSlider_06");
        // Cube 1 at stop 0 links 10 to 02 only; at stop 3 it links 10 to 03.
        Assert.Equal(LevelBase2.empPathSlider_10.gameObject.transform.position, LevelBase2.slider.gameObject.transform.position);
        player.run("drag sliderCube_01 -100 0");
        player.run("drop slider empPathSlider_06");
        Assert.Equal(LevelBase2.empPathSlider_06.gameObject.transform.position, LevelBase2.slider.gameObject.transform.position);
    }
}
