/*
 * Checks two GameConfig rules: the brighter and darker colours are the main colour plus and minus
 * the offset in each channel, and the main game is the first listed song.
 */
using Xunit;

public class GameConfigTests
{
    [Fact]
    public void ThemeColoursAreMainColourShiftedByTheOffset()
    {
        var main = GameConfig.mainColor;
        var offset = GameConfig.brighterOffset;
        // Float channels are compared exactly, so each stored colour must equal this per-channel
        // sum or difference.
        Assert.Equal(new[] { main.r + offset.x, main.g + offset.y, main.b + offset.z },
            new[] { GameConfig.brighterColor.r, GameConfig.brighterColor.g, GameConfig.brighterColor.b });
        Assert.Equal(new[] { main.r - offset.x, main.g - offset.y, main.b - offset.z },
            new[] { GameConfig.darkerColor.r, GameConfig.darkerColor.g, GameConfig.darkerColor.b });
    }

    [Fact]
    public void MainGameIsTheFirstSongAndIsShared()
    {
        Assert.Equal(ListSongController.listSongIds[0], GameConfig.MAIN_GAME_ID);
        // The share text must contain the main game's name.
        Assert.Contains(GameConfig.MAIN_GAME_NAME, GameConfig.SHARE_TEXT);
    }
}
