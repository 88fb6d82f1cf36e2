using System;

/// <summary>
/// Starts the game and plays the actions read from standard input (see Player). The save file is
/// the argument --save FILE, or else the environment variable CAGES_SAVE; without either the
/// progress is kept in memory only.
/// </summary>
public static class Program {
    public static int Main(string[] args) {
        string save = Environment.GetEnvironmentVariable("CAGES_SAVE");
        for (int i = 0; i + 1 < args.Length; i++) {
            if (args[i] == "--save") {
                save = args[i + 1];
            }
        }
        new Player(Console.Out, save).play(Console.In);
        return 0;
    }
}
