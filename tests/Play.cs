using System.IO;
using System.Linq;
using Xunit;

// The game's state is static, as in the engine, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Plays actions through the example's host, as the README's start command does.
/// </summary>
public static class Play {
    /// <summary>
    /// A fresh game (a new save) that has played these actions.
    /// </summary>
    public static Player actions(params string[] lines) {
        Player player = new Player(TextWriter.Null, null);
        foreach (string line in lines) {
            player.run(line);
        }
        return player;
    }

    /// <summary>
    /// A fresh game that has played tests/walkthroughs/NAME.txt.
    /// </summary>
    public static Player walkthrough(string name, string savePath = null) {
        Player player = new Player(TextWriter.Null, savePath);
        player.play(new StringReader(File.ReadAllText(Path.Combine("walkthroughs", name + ".txt"))));
        return player;
    }

    /// <summary>
    /// A fresh game that has played tests/walkthroughs/NAME.txt up to (not including) its first line
    /// that starts with marker, then the given lines.
    /// </summary>
    public static Player before(string name, string marker, params string[] more) {
        return actions(linesBefore(name, marker).Concat(more).ToArray());
    }

    /// <summary>
    /// The lines of tests/walkthroughs/NAME.txt before its first line that starts with marker.
    /// </summary>
    public static string[] linesBefore(string name, string marker) {
        return File.ReadAllLines(Path.Combine("walkthroughs", name + ".txt")).TakeWhile(line => !line.StartsWith(marker)).ToArray();
    }

    /// <summary>
    /// A copy of tests/walkthroughs/NAME.save.json to play with.
    /// </summary>
    public static string save(string name) {
        string path = Path.GetTempFileName();
        File.Copy(Path.Combine("walkthroughs", name + ".save.json"), path, true);
        return path;
    }
}
