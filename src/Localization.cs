using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.Json;

/// <summary>
/// The game's texts by key, read from the dictionary data file (Resources/dictionary.json, built
/// into the assembly).
/// </summary>
public class Localization {
    /// <summary>
    /// The result for an empty or unknown key: there is nothing to show.
    /// </summary>
    public const string NOTHING = "%%";
    static Dictionary<string, string> dictionary;

    public static string lookupInDictionary(string key) {
        if (dictionary == null) {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("dictionary.json")) {
                dictionary = JsonSerializer.Deserialize<Dictionary<string, string>>(stream);
            }
        }
        return key != null && dictionary.TryGetValue(key, out string text) ? text : NOTHING;
    }
}
