using System;

/// <summary>
/// Shows how a program uses the interface texts: point IniFile at a language file (the first
/// argument, if given), build a Constants, and read the texts through Constants.constants.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        if (args.Length > 0)
            IniFile.path = args[0];
        new Constants();
        Console.WriteLine(Constants.constants.stepWelcomeTitle);
        Console.WriteLine(Constants.constants.DialogsbtnOk);
        Console.WriteLine(string.Format(Constants.constants.DialogDeleteFiles, 3));
        Console.WriteLine(Constants.constants.setpWelcomeDescription);
    }
}
