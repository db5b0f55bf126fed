/// <summary>
/// Holds the song ids in list order; the tests require the first entry to equal the main game id.
/// </summary>
public class ListSongController
{
    public static string[] listSongIds = { "perfect", "canon_in_d", "fur_elise", "river_flows_in_you" };
}
