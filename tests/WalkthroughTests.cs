using Xunit;

/// <summary>
/// Every cage level's walkthrough, played with the example's host, finishes the level with its
/// secret note found, and collects the level's secret ingredient where it has one (and no other).
/// </summary>
public class WalkthroughTests {
    [Theory]
    [InlineData(1, null)]
    [InlineData(2, SecretIngredient.MermaidScales)]
    [InlineData(4, null)]
    [InlineData(5, null)]
    [InlineData(6, SecretIngredient.DragonTooth)]
    [InlineData(7, null)]
    [InlineData(8, null)]
    [InlineData(9, null)]
    [InlineData(10, null)]
    [InlineData(11, null)]
    [InlineData(12, null)]
    [InlineData(13, SecretIngredient.SalamanderSkin)]
    [InlineData(14, null)]
    [InlineData(16, null)]
    [InlineData(19, null)]
    [InlineData(20, null)]
    [InlineData(22, SecretIngredient.FrogTears)]
    [InlineData(23, null)]
    [InlineData(24, null)]
    [InlineData(25, null)]
    public void theWalkthroughFinishesTheLevelWithItsNoteAndIngredient(int level, SecretIngredient? ingredient) {
        Play.walkthrough(level.ToString());
        Assert.Equal(1, PlayerSave.current.levelsFinished[level]);
        Assert.Equal(1, PlayerSave.current.notesFound[level]);
        for (int slot = 0; slot < PlayerSave.current.secretIngredientsCollected.Length; slot++) {
            Assert.Equal(slot == (int?) ingredient ? 1 : 0, PlayerSave.current.secretIngredientsCollected[slot]);
        }
    }
}
