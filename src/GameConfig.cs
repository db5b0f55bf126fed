/*
 * Holds game-wide settings as constants and static fields: song and unlock counts, star score
 * thresholds, runtime switches, store and share text, theme colors and key lists. Static field
 * initializers run in textual order, so each derived value reads fields declared above it.
 * Touching any static member first runs all initializers, including the read of
 * ListSongController.listSongIds.
 */
using UnityEngine;

public class GameConfig
{
    public const string APP_ID = "com.example.pianogame";
    public const int SONG_DATA_VERSION = 13;

    public const int NUMBER_SONG_OFFLINE = 40;
    public const int NUMBER_REVIVAL_TIME = 3;
    public const int NUMBER_TIME_PLAY_GAME_TO_LOGIN_GS = 10000;

    public const int SCORE_STAR_1 = 10;
    public const int SCORE_STAR_2 = 20;
    public const int SCORE_STAR_3 = 1000;

    public const int request_time_out = 30000;

    public const int NUMBER_ADS_TO_UNLOCK_SONG = 3;
    public const int NUMBER_STAR_TO_UNLOCK_SONG = 2;
    public const int NUMBER_SONG_LAST_UNLOCK = 2;

    public const float NUMBER_NOTE_STAR_1_RATIO = 0.25f;
    public const float NUMBER_NOTE_STAR_2_RATIO = 0.5f;
    public const float NUMBER_NOTE_STAR_3_RATIO = 1f;

    /// <summary>
    /// Unlike the const values above, which are copied into calling code at compile time, these
    /// static fields can be changed while the game runs.
    /// </summary>
    public static bool DEBUG = false;
    public static bool AUTO_PLAY = false;
    public static bool RELEASE_PHASE = true;

    public static string GAME_NAME = "Piano Tile";
    /// <summary>
    /// Needs listSongIds to hold at least one entry when GameConfig first initializes; otherwise
    /// type initialization throws.
    /// </summary>
    public static string MAIN_GAME_ID = ListSongController.listSongIds[0];
    public static string MAIN_GAME_NAME = "Perfect";

    public static string GAME_URL = "https://play.google.com/store/apps/details?id=com.example.pianogame";
    public static string DEV_URL = "https://play.google.com/store/apps/dev?id=0000000000000000000";
    public static string CS_URL = "https://www.facebook.com/examplepianostudio/?ref=bookmarks";

    /// <summary>
    /// Built once from MAIN_GAME_NAME during initialization; later changes to MAIN_GAME_NAME do not
    /// update this text.
    /// </summary>
    public static string SHARE_TEXT = "Come play this piano game : " + MAIN_GAME_NAME;
    public static string GAME_VERSION = "4.4";
    public static int GAME_VERSION_NUM = 24;

    public static int[,] NUMBER_ADS_TO_UNLOCK_SONG_BY_SEGMENT = { {1, 1}, {1, 2}, {99999, 3} };
    public static int[,] NUMBER_STAR_TO_UNLOCK_SONG_BY_SEGMENT = { { 1, 1 }, { 99999, 2 } };

    public static Color mainColor = new Color(0, 0.6745098f, 0.99607843f);
    public static Color disableColor = new Color(0.41960785f, 0.41960785f, 0.41960785f);
    public static Vector3 brighterOffset = new Vector3(0.54901963f, 0.27450982f, 0.43137255f);
    public static Color buttonColor = Color.black;
    /// <summary>
    /// Adds the offset per channel: r 0+0.549=0.549, g 0.675+0.275=0.949, b 0.996+0.431≈1.427;
    /// Unity's Color constructor does not clamp.
    /// </summary>
    public static Color brighterColor = new Color(mainColor.r + brighterOffset.x, mainColor.g + brighterOffset.y, mainColor.b + brighterOffset.z);
    /// <summary>
    /// Subtracts the same offset: r 0−0.549≈−0.549, g ≈0.400, b ≈0.565.
    /// </summary>
    public static Color darkerColor = new Color(mainColor.r - brighterOffset.x, mainColor.g - brighterOffset.y, mainColor.b - brighterOffset.z);


    public static string[] LIST_KEYS = { "YOUR_API_KEY_1", "YOUR_API_KEY_2" };
    public static string[] LIST_SECRETS = { "YOUR_API_SECRET_1", "YOUR_API_SECRET_2" };
}
