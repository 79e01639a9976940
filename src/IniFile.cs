using System.IO;

/// <summary>
/// Reads the interface texts from the language file. The program sets path before it builds a
/// Constants; every lookup then reads that file anew, so a Constants built after a language
/// switch sees the new file.
/// </summary>
public static class IniFile
{
    /// <summary>
    /// The path of the language file. Null means no language file, and every lookup returns its
    /// default.
    /// </summary>
    public static string path { get; set; }

    /// <summary>
    /// Returns the value of the first "key=value" line in [section] whose trimmed key equals key
    /// exactly. The value is the text after the first '=', trimmed, with no escape processing: a
    /// "\n" written in the file stays those two characters. Lines starting with ';' are comments
    /// and lines without '=' are skipped. Returns defaultValue when path is null, the file does not
    /// exist, or the section or key is missing.
    /// </summary>
    public static string IniReadValue(string section, string key, string defaultValue)
    {
        if (path == null || !File.Exists(path))
            return defaultValue;
        bool inSection = false;
        foreach (string fileLine in File.ReadAllLines(path))
        {
            string line = fileLine.Trim();
            if (line.StartsWith("[") && line.EndsWith("]"))
            {
                inSection = line == "[" + section + "]";
                continue;
            }
            int equals = line.IndexOf('=');
            if (!inSection || line.StartsWith(";") || equals < 0)
                continue;
            if (line.Substring(0, equals).Trim() == key)
                return line.Substring(equals + 1).Trim();
        }
        return defaultValue;
    }
}
