/*
 * Prints the game name, version, main game id and share text to the console, then the red, green
 * and blue channels of the main, brighter and darker theme colours.
 */
using System;
using UnityEngine;

public class Program
{
    public static void Main()
    {
        Console.WriteLine(GameConfig.GAME_NAME + " " + GameConfig.GAME_VERSION + " (" + GameConfig.GAME_VERSION_NUM + ")");
        Console.WriteLine("Main game: " + GameConfig.MAIN_GAME_ID);
        Console.WriteLine("Share text: " + GameConfig.SHARE_TEXT);
        Print("mainColor", GameConfig.mainColor);
        Print("brighterColor", GameConfig.brighterColor);
        Print("darkerColor", GameConfig.darkerColor);
    }

    static void Print(string name, Color color)
    {
        // Alpha is left out; only the three colour channels are printed.
        Console.WriteLine(name + ": " + color.r + ", " + color.g + ", " + color.b);
    }
}
