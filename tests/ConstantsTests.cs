/*
 * Tests that a new Constants takes its texts from the file IniFile.path names when it is built,
 * falls back to English when that file is missing, and becomes Constants.constants. It also tests
 * IniReadValue's parsing rules. Each test sets IniFile.path before building a Constants or reading
 * a value, and deletes its files in a finally block, so a failed assert still cleans up.
 */
using System.IO;
using Xunit;

/// <summary>
/// One class, because IniFile.path and Constants.constants are static and xunit runs classes in
/// parallel. Each test writes its own temporary language file.
/// </summary>
public class ConstantsTests
{
    /// <summary>
    /// Writes lines to a new temporary language file and returns its path.
    /// </summary>
    private static string WriteLanguageFile(params string[] lines)
    {
        // GetTempFileName creates an empty file, and WriteAllLines then overwrites it.
        string file = Path.GetTempFileName();
        File.WriteAllLines(file, lines);
        return file;
    }

    [Fact]
    public void MissingLanguageFileGivesEnglishTexts()
    {
        // A random name in the temp directory that is never created, so File.Exists is false and
        // every lookup returns its default.
        IniFile.path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ini");

        Constants texts = new Constants();

        Assert.Same(texts, Constants.constants);
        Assert.Equal("&Ok", texts.DialogsbtnOk);
        Assert.Equal("Delete {0} checked files?", texts.DialogDeleteFiles);
        Assert.Equal("Completed 5 of 10, errors: 2", string.Format(texts.ProgressFormProgress, 5, 10, 2));
        Assert.Equal(texts.setpWelcomeDescription1 + "\n\n" + texts.setpWelcomeDescription2 + "\n\n"
            + texts.setpWelcomeDescription3, texts.setpWelcomeDescription);
    }

    [Fact]
    public void LanguageFileTranslatesMainKeysAndSwitchBuildsNewTexts()
    {
        // Only [Main] entries are expected to translate. DialogsbtnCancel sits under [Other], so
        // it keeps "&Cancel", and stepPopulateBottomTextTimer is expected to stay English.
        string first = WriteLanguageFile(
            "[Main]",
            "DialogsbtnOk=&Gut",
            "setpWelcomeDescription2=Zweiter Teil",
            "stepPopulateBottomTextTimer=Zeitgeber {0}",
            "[Other]",
            "DialogsbtnCancel=&Abbrechen");
        string second = WriteLanguageFile("[Main]", "DialogsbtnOk=&Bien");
        try
        {
            IniFile.path = first;
            Constants german = new Constants();

            Assert.Equal("&Gut", german.DialogsbtnOk);
            Assert.Equal("&Cancel", german.DialogsbtnCancel);
            Assert.Equal("Welcome!", german.stepWelcomeTitle);
            Assert.StartsWith("File list ready", german.stepPopulateBottomTextTimer);
            // The file's second part shows up between the "\n\n" joins of the assembled
            // description.
            Assert.Contains("\n\nZweiter Teil\n\n", german.setpWelcomeDescription);

            IniFile.path = second;
            Constants french = new Constants();

            Assert.Equal("&Bien", french.DialogsbtnOk);
            Assert.DoesNotContain("Zweiter Teil", french.setpWelcomeDescription);
            Assert.Same(french, Constants.constants);
            // The earlier instance still holds "&Gut" after the switch, because each Constants
            // keeps the texts read when it was built.
            Assert.Equal("&Gut", german.DialogsbtnOk);
        }
        finally
        {
            File.Delete(first);
            File.Delete(second);
        }
    }

    [Fact]
    public void IniReadValueRules()
    {
        string file = WriteLanguageFile(
            "[Main]",
            ";Comment=commented out",
            "no equals sign",
            "  Formula = a=b ",
            "Empty=",
            "Break=one\\ntwo",
            "Size=Größe");
        try
        {
            IniFile.path = file;

            // The ';' line is a comment, so even its exact key is not found.
            Assert.Equal("fallback", IniFile.IniReadValue("Main", ";Comment", "fallback"));
            Assert.Equal("fallback", IniFile.IniReadValue("Main", "no equals sign", "fallback"));
            // The line splits at the first '=' and both sides are trimmed, so "  Formula = a=b "
            // gives "a=b".
            Assert.Equal("a=b", IniFile.IniReadValue("Main", "Formula", "fallback"));
            Assert.Equal("", IniFile.IniReadValue("Main", "Empty", "fallback"));
            // "\\n" puts a backslash and 'n' in the file, and IniReadValue returns them unchanged.
            Assert.Equal("one\\ntwo", IniFile.IniReadValue("Main", "Break", "fallback"));
            Assert.Equal("Größe", IniFile.IniReadValue("Main", "Size", "fallback"));
        }
        finally
        {
            File.Delete(file);
        }
    }
}
