/*
 * Plays the menu level 500 from a copy of its saved state, once through its walkthrough and once
 * with a wrong ingredient order. The walkthrough must lead to level 501's ending flight, finish
 * it, and write the save back. The ending test then steps frames itself through Host.Frame to
 * record each text the flight shows, and stops once the game leaves 501. The wrong order must
 * leave 501 unfinished and the game in the menu.
 */
using System.Collections.Generic;
using System.Linq;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests {

    [Fact]
    public void theMenuWalkthroughPoursTheRecipeFliesToTheEndingWhichTellsItsTextsAndEnds() {
        string save = Play.save("500");
        Player player = new Player(TextWriter.Null, save);
        Vector3 camAnim2 = LevelBase500.camAnim2.gameObject.transform.position;
        string[] lines = File.ReadAllLines(Path.Combine("walkthroughs", "500.txt"));
        // Every line but the last is run.
        for (int i = 0; i < lines.Length - 1; i++) {
            player.run(lines[i]);
        }
        Assert.Equal(501, Game.currentSelectedLevel);
        Assert.Equal(1, PlayerSave.current.levelsFinished[501]);
        Assert.True(LevelBase.closeEnough(camAnim2, Camera.main.transform.position));

        Text text = Game.instance.endFlyText.transform.GetChild(0).GetComponent<Text>();
        List<string> shown = new List<string> { text.text };
        // At most 100 * 60 = 6000 frames of Player.FRAME are stepped, and the loop ends as soon as
        // level 501 is left; each change of text adds one entry.
        for (int frame = 0; frame < 100 * 60 && Game.currentSelectedLevel == 501; frame++) {
            Host.Frame(Player.FRAME);
            if (text.text != shown[shown.Count - 1]) {
                shown.Add(text.text);
            }
        }
        Assert.Equal(Game.MENU_LEVEL, Game.currentSelectedLevel);
        Assert.False(Game.instance.endFlyFade.gameObject.activeSelf);
        // The copied save file must now contain levelsFinished.
        Assert.Contains("\"levelsFinished\"", File.ReadAllText(save));
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }.Select(i => Localization.lookupInDictionary("secretText" + i)), shown);
    }

    [Fact]
    public void aWrongOrderPoursNothingOpen() {
        Player player = new Player(TextWriter.Null, Play.save("500"));
        player.run("press briefcaseArea");
        player.run("wait 3");
        // The briefcase press must bring empBrief fully to its end before the ingredients are
        // poured.
        Assert.True(LevelBase.isAtEnd(LevelBase500.empBrief));
        // Five areas are pressed 2 s apart in a wrong order; after a further 10 s the game must
        // still be in the menu with 501 unfinished.
        foreach (string area in new[] { "butterflyDustArea", "salamanderSkinArea", "frogTearsArea", "dragonToothArea", "mermaidScalesArea" }) {
            player.run("press " + area);
            player.run("wait 2");
        }
        player.run("wait 10");
        Assert.Equal(Game.MENU_LEVEL, Game.currentSelectedLevel);
        Assert.Equal(0, PlayerSave.current.levelsFinished[501]);
    }
}
