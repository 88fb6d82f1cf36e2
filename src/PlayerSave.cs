using System.IO;
using System.Text.Json;

/// <summary>
/// The player's progress, kept as JSON in the save file at path (none: kept in memory only).
/// Arrays are indexed by level number (levelsFinished, notesFound) or by SecretIngredient; 1 means
/// done, 0 not yet.
/// </summary>
public class PlayerSave {
    public const int LEVEL_SLOTS = 1002;
    static readonly JsonSerializerOptions json = new JsonSerializerOptions { IncludeFields = true };

    public static PlayerSave current = new PlayerSave();
    public static string path;
    static string written;

    public int[] levelsFinished = new int[LEVEL_SLOTS];
    public int[] notesFound = new int[LEVEL_SLOTS];
    public int[] secretIngredientsCollected = new int[5];
    public GameMode gameMode;

    /// <summary>
    /// Makes the save at path current; a missing file gives a new save.
    /// </summary>
    public static void load() {
        current = path != null && File.Exists(path) ? JsonSerializer.Deserialize<PlayerSave>(File.ReadAllText(path), json) : new PlayerSave();
        // A save written by hand may leave slots out; they count as not done.
        System.Array.Resize(ref current.levelsFinished, LEVEL_SLOTS);
        System.Array.Resize(ref current.notesFound, LEVEL_SLOTS);
        System.Array.Resize(ref current.secretIngredientsCollected, 5);
        written = JsonSerializer.Serialize(current, json);
    }

    /// <summary>
    /// Writes the current save back to its file when it has changed since it was read or written.
    /// </summary>
    public static void save() {
        string text = JsonSerializer.Serialize(current, json);
        if (text != written && path != null) {
            File.WriteAllText(path, text);
        }
        written = text;
    }
}
