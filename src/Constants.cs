/// <summary>
/// Holds the program's interface texts as public string fields, nearly all of them filled when an
/// instance is built by calling IniFile.IniReadValue with the section "Main", a key string that
/// repeats the field's name, and the English wording as a third argument. C# runs these field
/// initializers in declaration order before the constructor body, so every looked-up text is
/// already in place when the constructor starts. The constructor then publishes the instance
/// through the static constants property and joins three welcome paragraphs into one combined text.
/// Other code reaches the texts through that static property, which holds the most recently
/// constructed instance. Nothing reloads the fields later, so a changed INI value only shows up in
/// an instance built after the change.
/// </summary>
public class Constants
{
    /// <summary>
    /// Shared access point with a public getter and setter, so any code can replace the instance it
    /// returns. It is null until the first constructor body reaches its first statement. Each later
    /// construction overwrites it, so readers always get the texts of the newest instance, even if
    /// they fetched the property before that instance existed and call it again afterwards.
    /// </summary>
    public static Constants constants { get; set; }

    /// <summary>
    /// By the time this body runs, all the field initializers below have already executed, each
    /// making its own IniReadValue call. Building a second instance repeats every one of those
    /// lookups and then moves the static property to the new object.
    /// </summary>
    public Constants()
    {
        // Must come before the concatenation that follows, because that statement reads its parts
        // through the static property rather than through this. On the very first construction the
        // property is still null while the initializers run, so reading through it before this
        // assignment would throw NullReferenceException. On a later construction it would silently
        // pick up the previous instance's paragraphs instead of the freshly loaded ones.
        constants = this;
        // The static property now refers to this instance, so the three parts are the ones just
        // loaded. They are joined with two LF characters between each pair, giving one blank line
        // between paragraphs. Parts "A", "B" and "C" give "A\n\nB\n\nC". If a part were null, C#
        // string concatenation treats it as empty, so "A", null and "C" give "A\n\n\n\nC". The
        // result is computed once here and is not updated if a part field is changed later.
        this.setpWelcomeDescription = constants.setpWelcomeDescription1
           + "\n\n" + constants.setpWelcomeDescription2 + "\n\n"
           + constants.setpWelcomeDescription3;
    }

    /// <summary>
    /// Caption words for message boxes. The lookup uses the quoted key string, not the C#
    /// identifier, so renaming a field leaves the INI key unchanged. Changing the key string
    /// instead makes the lookup point at a name the INI file may not contain. DialogAtention is
    /// spelled the same way in both its identifier and its key, so an INI file must use that exact
    /// spelling.
    /// </summary>
    public string DialogInformation = IniFile.IniReadValue("Main", "DialogInformation", "Information");
    public string DialogConfirmation = IniFile.IniReadValue("Main", "DialogConfirmation", "Confirmation");
    public string DialogAtention = IniFile.IniReadValue("Main", "DialogAtention", "Atention");
    public string DialogElevate = IniFile.IniReadValue("Main", "DialogElevate", "Elevate?");

    /// <summary>
    /// Generic dialog button captions. An ampersand sits in front of one letter in each default.
    /// Because the looked-up value replaces the whole string, a translation decides for itself
    /// which letter carries the marker, or whether any letter does.
    /// </summary>
    public string DialogsbtnOk = IniFile.IniReadValue("Main", "DialogsbtnOk", "&Ok");
    public string DialogsbtnCancel = IniFile.IniReadValue("Main", "DialogsbtnCancel", "&Cancel");

    /// <summary>
    /// Refers to the two search criteria whose checkbox labels are stepSettingsIsUseName and
    /// stepSettingsIsUseContent further down. A translation should keep this warning's wording in
    /// line with those two labels so that users can match them.
    /// </summary>
    public string DialogWarningIdentNameAndSource = IniFile.IniReadValue("Main", "DialogWarningIdentNameAndSource", "With both identical names and identical contents checked, not all duplicates will be found, only exact copies with the same filenames!");
    public string DialogConfirmExitMessage = IniFile.IniReadValue("Main", "DialogConfirmExitMessage", "Are you sure you want to quit the application?");

    /// <summary>
    /// Shown while a tree node is still expanding. The defaults of the next messages each stand
    /// alone, with no format slots.
    /// </summary>
    public string DialogCheckedOnExpandedNode = IniFile.IniReadValue("Main", "DialogCheckedOnExpandedNode", "Please wait until the node is expanded.");

    /// <summary>
    /// These messages answer user actions: stopping a search, the outcome of entering a
    /// registration key, and a change to the auto-defining rules. Each has its own key, even where
    /// another field's default covers a similar situation.
    /// </summary>
    public string DialogStopSearchingDoubles = IniFile.IniReadValue("Main", "DialogStopSearchingDoubles", " Are you sure you want to stop the search?");
    public string DialogRegisteredSuccess = IniFile.IniReadValue("Main", "DialogRegisteredSuccess", "Thank you for registering!");
    public string DialogRegisteredWrong = IniFile.IniReadValue("Main", "DialogRegisteredWrong", "Wrong key!");
    public string DialogAutoDefiningOriginals = IniFile.IniReadValue("Main", "DialogAutoDefiningOriginals", "Auto-defining of originals has changed! Want to review which copies to keep?");
    /// <summary>
    /// Four action-confirmation templates, each with a single {0} slot. With string.Format and a
    /// count of 12, the first becomes "Delete 12 checked files?". A value read from the INI file
    /// that drops {0} just leaves the number out. A value that adds {1} throws FormatException when
    /// only one argument is passed.
    /// </summary>
    public string DialogDeleteFiles = IniFile.IniReadValue("Main", "DialogDeleteFiles", "Delete {0} checked files?");
    public string DialogMoveFiles = IniFile.IniReadValue("Main", "DialogMoveFiles", "Move {0} checked files?");
    public string DialogCopyFiles = IniFile.IniReadValue("Main", "DialogCopyFiles", "Copy {0} checked files?");
    public string DialogHardlinkFiles = IniFile.IniReadValue("Main", "DialogHardlinkFiles", "HardLink {0} checked files?");
    /// <summary>
    /// Plain notices with no format slots. DialogHardLinkCreate ties hard-link creation to the
    /// byte-to-byte comparison mode in its wording only; nothing in this class enforces that rule.
    /// </summary>
    public string DialogNotFoundCheckedFiles = IniFile.IniReadValue("Main", "DialogNotFoundCheckedFiles", "No checked files found.");
    public string DialogClearLogFile = IniFile.IniReadValue("Main", "DialogClearLogFile", "You want to clear the Log file?");
    public string DialogHardLinkCreate = IniFile.IniReadValue("Main", "DialogHardLinkCreate", "HardLink creation is available with byte-to-byte comparison only.");
    public string DialogEraseCheckList = IniFile.IniReadValue("Main", "DialogEraseCheckList", "Clear the checked files list before selecting duplicate files?");
    /// <summary>
    /// The \n in the default is a C# escape, so the English text holds a real line break before the
    /// Yes/No instructions. A value from the INI file holds whatever characters IniFile returns for
    /// that key.
    /// </summary>
    public string DialogRequiresAdminPrivilages = IniFile.IniReadValue("Main", "DialogRequiresAdminPrivilages", "This program may require Administrative rights to handle some of the files during the search and removal process. \nClick Yes to elevate or No to continue in standard mode (in this case some files may not be processed).");

    /// <summary>
    /// Wizard navigation and help buttons. The "&lt;" and "&gt;" characters in btnBack and btnNext
    /// are literal text. The "(F1)" in btnHelp is also just text; nothing in this class binds a key
    /// to it.
    /// </summary>
    public string btnMenu = IniFile.IniReadValue("Main", "btnMenu", "&Menu");
    public string btnBack = IniFile.IniReadValue("Main", "btnBack", "< &Back");
    public string btnNext = IniFile.IniReadValue("Main", "btnNext", "&Next >");
    public string btnClose = IniFile.IniReadValue("Main", "btnClose", "&Close");
    public string btnHelp = IniFile.IniReadValue("Main", "btnHelp", "&Help (F1)");

    /// <summary>
    /// Menu entries. The first four match, by wording, the four preference tab titles further down,
    /// but they are read under separate keys, so a translation has to keep each pair consistent by
    /// hand.
    /// </summary>
    public string MenuSettings = IniFile.IniReadValue("Main", "MenuSettings", "Common settings...");
    public string MenuConfirmations = IniFile.IniReadValue("Main", "MenuConfirmations", "Confirmations...");
    public string MenuWhich = IniFile.IniReadValue("Main", "MenuWhich", "Which copy to keep...");
    public string MenuLanguage = IniFile.IniReadValue("Main", "MenuLanguage", "Language...");
    public string MenuBuy = IniFile.IniReadValue("Main", "MenuBuy", "&Buy...");
    public string MenuEnterCode = IniFile.IniReadValue("Main", "MenuEnterCode", "&Enter code...");
    public string MenuAbout = IniFile.IniReadValue("Main", "MenuAbout", "&About...");

    /// <summary>
    /// As with the help button, "(F2)" is only part of the label text.
    /// </summary>
    public string LblSearch = IniFile.IniReadValue("Main", "LblSearch", "Search (F2)");

    /// <summary>
    /// Wizard-step texts come in pairs: a title and a bottom line. The numbered titles run from
    /// Step 1 to Step 6, and each default spells out "of 6" itself. Adding or removing a step
    /// therefore means editing all six titles, and their INI values, to keep the numbers
    /// consistent.
    /// </summary>
    public string stepWelcomeTitle = IniFile.IniReadValue("Main", "stepWelcomeTitle", "Welcome!");
    public string stepWelcomeBottomText = IniFile.IniReadValue("Main", "stepWelcomeBottomText", "Click Next to continue...");

    /// <summary>
    /// Several bottom lines share the same English default, "Click Next to continue...", but each
    /// step reads its own key, so translations can phrase them differently per step.
    /// </summary>
    public string stepSelectModeTitle = IniFile.IniReadValue("Main", "stepSelectModeTitle", "Step 1 of 6: Scope of search");
    public string stepSelectModeBottomText = IniFile.IniReadValue("Main", "stepSelectModeBottomText", "Click Next to continue...");

    public string stepExplorerTitle = IniFile.IniReadValue("Main", "stepExplorerTitle", "Step 2 of 6: Folders to scan");
    public string stepExplorerBottomText = IniFile.IniReadValue("Main", "stepExplorerBottomText", "Click Next to continue...");

    public string stepSettingsTitle = IniFile.IniReadValue("Main", "stepSettingsTitle", "Step 3 of 6: Search parameters");
    public string stepSettingsBottomText = IniFile.IniReadValue("Main", "stepSettingsBottomText", "Click Next to continue...");

    /// <summary>
    /// The populate step has three key-based bottom-line variants: waiting, ready, and an empty
    /// result that suggests going back to change settings. A fourth, timer-based variant follows.
    /// </summary>
    public string stepPopulateTitle = IniFile.IniReadValue("Main", "stepPopulateTitle", "Step 4 of 6: Building an interim file list...");
    public string stepPopulateBottomTextWait = IniFile.IniReadValue("Main", "stepPopulateBottomTextWait", "Please wait...");
    public string stepPopulateBottomText = IniFile.IniReadValue("Main", "stepPopulateBottomText", "Click Next to continue...");
    public string stepPopulateBottomTextEmpty = IniFile.IniReadValue("Main", "stepPopulateBottomTextEmpty", "No files to compare, try to go back and specify other settings for searching...");
    /// <summary>
    /// Unlike its neighbours, this field is a fixed literal and not an IniFile lookup, so it stays
    /// the same whatever the INI file holds. Its {0} slot takes the seconds value; formatting it
    /// with 5 gives "... will automatically starts in 5 seconds ...".
    /// </summary>
    public string stepPopulateBottomTextTimer = "File list ready, duplicates search will automatically starts in {0} seconds... (click on list above to stop timer)";

    /// <summary>
    /// The progress step has three bottom-line outcomes: still working, finished with results to
    /// act on, and finished with nothing found.
    /// </summary>
    public string stepProgressTitle = IniFile.IniReadValue("Main", "stepProgressTitle", "Step 5 of 6: Finding and listing duplicates");
    public string stepProgressBottomTextWait = IniFile.IniReadValue("Main", "stepProgressBottomTextWait", "Please wait...");
    public string stepProgressBottomTextComplete = IniFile.IniReadValue("Main", "stepProgressBottomTextComplete", "Perform the required action, then Click Next...");
    public string stepProgressBottomTextNotFound = IniFile.IniReadValue("Main", "stepProgressBottomTextNotFound", "Duplicates not found! Click Next to continue...");

    public string stepFinishedTitle = IniFile.IniReadValue("Main", "stepFinishedTitle", "Step 6 of 6: Search completed");
    public string stepFinishedBottom = IniFile.IniReadValue("Main", "stepFinishedBottom", "");

    /// <summary>
    /// The registration step is not numbered, so adding or removing it does not affect the "of 6"
    /// count in the step titles.
    /// </summary>
    public string stepRegistrationTitle = IniFile.IniReadValue("Main", "stepRegistrationTitle", "Program registration");
    public string stepRegistrationBottomText = IniFile.IniReadValue("Main", "stepRegistrationBottomText", "Click Next to continue...");

    /// <summary>
    /// The default has one {0} slot, so any translated value must keep exactly one placeholder for
    /// composite formatting.
    /// </summary>
    public string setpWelcomeCopyright = IniFile.IniReadValue("Main", "setpWelcomeCopyright", "Copyright © 1996-{0} BraviRex. All rights reserved.");
    /// <summary>
    /// These three welcome paragraphs are read before the constructor body runs, which is why the
    /// join in the constructor can use them. They are also public fields, so other code can still
    /// read each paragraph on its own.
    /// </summary>
    public string setpWelcomeDescription1 = IniFile.IniReadValue("Main", "setpWelcomeDescription1", "Duplicate File Remover is a powerful tool allowing to locate duplicate files and to remove them from your computer. The program is based on an algorithm of byte-for-byte comparison, which ensures 100% accuracy. Duplicate File Remover will find copies of files of any size and format, whether it is a text document, audio recording (MP3, OGG/Vorbis, WMA), photo or video.");
    public string setpWelcomeDescription2 = IniFile.IniReadValue("Main", "setpWelcomeDescription2", "Duplicate File Remover can find and delete unwanted duplicates from your MP3 player, MP4, PSP, memory cards, external and network disks, etc.");
    public string setpWelcomeDescription3 = IniFile.IniReadValue("Main", "setpWelcomeDescription3", "Using Duplicate File Remover is very easy and safe, the detected duplicates are presented in a handy list, for you to decide which files are redundant.");
    /// <summary>
    /// An auto-property with no initializer, so it is null until the constructor's join assigns it.
    /// Its public setter lets other code replace the combined text later without touching the three
    /// part fields.
    /// </summary>
    public string setpWelcomeDescription { get; set; }
    public string setpWelcomeHomePage = IniFile.IniReadValue("Main", "setpWelcomeHomePage", "Home page:");
    public string setpWelcomeVersion = IniFile.IniReadValue("Main", "setpWelcomeVersion", "Version:");
    public string setpWelcomeSupport = IniFile.IniReadValue("Main", "setpWelcomeSupport", "Support:");
    /// <summary>
    /// Five format slots. The first four use d, which formats integer arguments as plain decimal
    /// digits: 3, 2, 1 and 450 produce "3.2.1 (Build 450)". d throws FormatException for a double
    /// or decimal argument. The last slot uses s; for a DateTime that gives the sortable
    /// yyyy-MM-ddTHH:mm:ss pattern, while a string argument ignores the specifier and appears
    /// unchanged.
    /// </summary>
    public string setpWelcomeVersionValue = IniFile.IniReadValue("Main", "setpWelcomeVersionValue", "{0:d}.{1:d}.{2:d} (Build {3:d}), released on {4:s}");

    /// <summary>
    /// Each search category comes as a pair. Its A field's default is a short heading and its E
    /// field's default is a longer sentence. There are five pairs: documents, images, music,
    /// videos, and the all-types sweep.
    /// </summary>
    public string StepSelectModecommandLinkDocumentsA = IniFile.IniReadValue("Main", "StepSelectModecommandLinkDocumentsA", "Documents");
    public string StepSelectModecommandLinkDocumentsE = IniFile.IniReadValue("Main", "StepSelectModecommandLinkDocumentsE", "Find duplicates among text files and miscellaneous documents");

    public string StepSelectModecommandLinkImagesA = IniFile.IniReadValue("Main", "StepSelectModecommandLinkImagesA", "Images and photos");
    public string StepSelectModecommandLinkImagesE = IniFile.IniReadValue("Main", "StepSelectModecommandLinkImagesE", "Find duplicates in your collection of pictures and photos");

    public string StepSelectModecommandLinkMusicA = IniFile.IniReadValue("Main", "StepSelectModecommandLinkMusicA", "Music");
    public string StepSelectModecommandLinkMusicE = IniFile.IniReadValue("Main", "StepSelectModecommandLinkMusicE", "Remove deadwood from your music library, thus freeing space for new hits");

    public string StepSelectModecommandLinkVideoA = IniFile.IniReadValue("Main", "StepSelectModecommandLinkVideoA", "Videos");
    public string StepSelectModecommandLinkVideoE = IniFile.IniReadValue("Main", "StepSelectModecommandLinkVideoE", "Search for duplicate videos, clips or movies");

    public string StepSelectModecommandLinkAllA = IniFile.IniReadValue("Main", "StepSelectModecommandLinkAllA", "Total sweep-and-search");
    public string StepSelectModecommandLinkAllE = IniFile.IniReadValue("Main", "StepSelectModecommandLinkAllE", "Get clones of any breed");
    /// <summary>
    /// Labels for the preconfigured file-type list. The field and key names are used exactly as
    /// spelled, including StepSelectModelblPreconfigSearsh, so INI files must match that spelling.
    /// </summary>
    public string StepSelectModelblPreconfigSearsh = IniFile.IniReadValue("Main", "StepSelectModelblPreconfigSearsh", "Choose file types to search for duplicate files:");
    public string StepSelectModeLnkEdit = IniFile.IniReadValue("Main", "StepSelectModeLnkEdit", "Edit...");
    public string StepSelectModeClmName = IniFile.IniReadValue("Main", "StepSelectModeClmName", "Name");
    public string StepSelectModeClmDescription = IniFile.IniReadValue("Main", "StepSelectModeClmDescription", "Description");

    /// <summary>
    /// Column headers and refresh link for the folder explorer step. The "Error" column header
    /// suggests each row can show a message next to the folder name.
    /// </summary>
    public string StepExplorerClmName = IniFile.IniReadValue("Main", "StepExplorerClmName", "Name");
    public string StepExplorerClmError = IniFile.IniReadValue("Main", "StepExplorerClmError", "Error");
    public string StepExplorerLnkRefresh = IniFile.IniReadValue("Main", "StepExplorerLnkRefresh", "Refresh");

    /// <summary>
    /// Labels for the settings step. The criteria checkboxes come first, then the filter headings.
    /// Enabled, Disabled, Change and No are short status words, kept under separate keys so each
    /// can be translated on its own.
    /// </summary>
    public string stepSettingsSearchCriteria = IniFile.IniReadValue("Main", "stepSettingsSearchCriteria", "Search criteria:");
    public string stepSettingsIsUseName = IniFile.IniReadValue("Main", "stepSettingsIsUseName", "Find identical names (Not recommended)");
    public string stepSettingsIsUseContent = IniFile.IniReadValue("Main", "stepSettingsIsUseContent", "Find identical contents");
    public string stepSettingsIsUseSize = IniFile.IniReadValue("Main", "stepSettingsIsUseSize", "Find identical size");
    public string stepSettingsIsUseTags = IniFile.IniReadValue("Main", "stepSettingsIsUseTags", "Use plugins (advanced opportunities to find duplicates):");
    public string stepSettingsFilters = IniFile.IniReadValue("Main", "stepSettingsFilters", "Filters:");
    public string stepSettingsFilterDateTime = IniFile.IniReadValue("Main", "stepSettingsFilterDateTime", "Filter by date and time:");
    public string stepSettingsFilterSize = IniFile.IniReadValue("Main", "stepSettingsFilterSize", "Filter by file size:");
    public string stepSettingsFilterAttributes = IniFile.IniReadValue("Main", "stepSettingsFilterAttributes", "Filter by file attributes:");
    public string stepSettingsExcludeFolders = IniFile.IniReadValue("Main", "stepSettingsExcludeFolders", "Excluded:");
    public string stepSettingsFilterExcludeFolders = IniFile.IniReadValue("Main", "stepSettingsFilterExcludeFolders", "Excluded folders (system, temporary, etc.):");
    public string stepSettingsFiltersEnable = IniFile.IniReadValue("Main", "stepSettingsFiltersEnable", "Enabled");
    public string stepSettingsFiltersDisable = IniFile.IniReadValue("Main", "stepSettingsFiltersDisable", "Disabled");
    public string stepSettingsFiltersChange = IniFile.IniReadValue("Main", "stepSettingsFiltersChange", "Change");
    public string stepSettingsFiltersNo = IniFile.IniReadValue("Main", "stepSettingsFiltersNo", "No");
    public string stepSettingsPluginRefresh = IniFile.IniReadValue("Main", "stepSettingsPluginRefresh", "Refresh");
    /// <summary>
    /// Column headers for the plugin table, followed by its settings button. They are separate from
    /// the plugin about-box texts further down.
    /// </summary>
    public string stepSettingsClmName = IniFile.IniReadValue("Main", "stepSettingsClmName", "Plugin name");
    public string stepSettingsClmExtension = IniFile.IniReadValue("Main", "stepSettingsClmExtension", "Supported extension");
    public string stepSettingsClmDescription = IniFile.IniReadValue("Main", "stepSettingsClmDescription", "Description");
    public string stepSettingsSettings = IniFile.IniReadValue("Main", "stepSettingsSettings", "Settings...");

    /// <summary>
    /// The first of three separate sets of size-unit words. The dfr set carries {0} slots and the
    /// EnumSize set adds an Auto choice. The wording overlaps, but the keys are distinct, so each
    /// set is translated independently.
    /// </summary>
    public string FileSizesByte = IniFile.IniReadValue("Main", "FileSizesByte", "Byte");
    public string FileSizesKb = IniFile.IniReadValue("Main", "FileSizesKb", "Kb");
    public string FileSizesMb = IniFile.IniReadValue("Main", "FileSizesMb", "Mb");
    public string FileSizesGb = IniFile.IniReadValue("Main", "FileSizesGb", "Gb");

    /// <summary>
    /// This form has its own Ok, Cancel and Help captions instead of reusing DialogsbtnOk and
    /// similar fields. A translation has to set them separately for both places to match.
    /// </summary>
    public string FormAdvancedSettingsTitle = IniFile.IniReadValue("Main", "FormAdvancedSettingsTitle", "Advanced settings");
    public string FormAdvancedSettingsbtnOk = IniFile.IniReadValue("Main", "FormAdvancedSettingsbtnOk", "&Ok");
    public string FormAdvancedSettingsbtnCancel = IniFile.IniReadValue("Main", "FormAdvancedSettingsbtnCancel", "&Cancel");
    public string FormAdvancedSettingsbtnHelp = IniFile.IniReadValue("Main", "FormAdvancedSettingsbtnHelp", "&Help (F1)");
    public string FormAdvancedSettingsMenuFilters = IniFile.IniReadValue("Main", "FormAdvancedSettingsMenuFilters", "Filters");
    /// <summary>
    /// Navigation entries of the advanced-settings form: three filter pages, the excluded-folders
    /// page and the category editor.
    /// </summary>
    public string FormAdvancedSettingsMenuFiltersDateTime = IniFile.IniReadValue("Main", "FormAdvancedSettingsMenuFiltersDateTime", "Date and Time");
    public string FormAdvancedSettingsMenuFiltersSize = IniFile.IniReadValue("Main", "FormAdvancedSettingsMenuFiltersSize", "Size");
    public string FormAdvancedSettingsMenuFiltersAttributes = IniFile.IniReadValue("Main", "FormAdvancedSettingsMenuFiltersAttributes", "Attributes");
    public string FormAdvancedSettingsMenuExcludeFolders = IniFile.IniReadValue("Main", "FormAdvancedSettingsMenuExcludeFolders", "Excluded folders");
    public string FormAdvancedSettingsMenuCategory = IniFile.IniReadValue("Main", "FormAdvancedSettingsMenuCategory", "Category editor");

    /// <summary>
    /// Texts for the date-time filter page. Its intro comes as two fields, Top and Top2, and the
    /// same Top2 sentence appears as a default on the size and attribute pages under different
    /// keys.
    /// </summary>
    public string FiltersDateTimeTop = IniFile.IniReadValue("Main", "FiltersDateTimeTop", "Several date and time stamps are maintained by the file system for each file: date created, date last modified, date last accessed.");
    public string FiltersDateTimeTop2 = IniFile.IniReadValue("Main", "FiltersDateTimeTop2", "You can set these filters to ignore huge quantities of irrelevant files and find what you want much faster:");
    public string FiltersDateTimeCreated = IniFile.IniReadValue("Main", "FiltersDateTimeCreated", "Date and time created");
    public string FiltersDateTimeModified = IniFile.IniReadValue("Main", "FiltersDateTimeModified", "Date and time last modified");
    public string FiltersDateTimeAccessed = IniFile.IniReadValue("Main", "FiltersDateTimeAccessed", "Date and time last accessed");
    /// <summary>
    /// A single connecting word, read under its own key so a translation can supply its own
    /// equivalent.
    /// </summary>
    public string FiltersDateTimeAnd = IniFile.IniReadValue("Main", "FiltersDateTimeAnd", "and");

    /// <summary>
    /// Nine entries, cbEnum0 to cbEnum8. cbEnum0 is a lead-in phrase and the rest describe spans
    /// ending at now, in increasing length from one week to ten years. The digit in each name is
    /// part of the key, so reordering means changing both the names and the INI keys.
    /// </summary>
    public string cbEnum0 = IniFile.IniReadValue("Main", "cbEnum0", "Look for date-time between...");
    public string cbEnum1 = IniFile.IniReadValue("Main", "cbEnum1", "1 week ago and now");
    public string cbEnum2 = IniFile.IniReadValue("Main", "cbEnum2", "1 month ago and now");
    public string cbEnum3 = IniFile.IniReadValue("Main", "cbEnum3", "half a year ago and now");
    public string cbEnum4 = IniFile.IniReadValue("Main", "cbEnum4", "1 year ago and now");
    public string cbEnum5 = IniFile.IniReadValue("Main", "cbEnum5", "2 years ago and now");
    public string cbEnum6 = IniFile.IniReadValue("Main", "cbEnum6", "3 years ago and now");
    public string cbEnum7 = IniFile.IniReadValue("Main", "cbEnum7", "5 years ago and now");
    public string cbEnum8 = IniFile.IniReadValue("Main", "cbEnum8", "10 years ago and now");

    /// <summary>
    /// Size-filter page: the same Top and Top2 intro layout as the date-time page, plus a checkbox
    /// label.
    /// </summary>
    public string FiltersSizeTop = IniFile.IniReadValue("Main", "FiltersSizeTop", "File size can be the essence in searching for duplicates, depending on what you want to achieve. For example, if your primary goal is to free up as much space as possible, look for large file sizes.");
    public string FiltersSizeTop2 = IniFile.IniReadValue("Main", "FiltersSizeTop2", "You can set these filters to ignore huge quantities of irrelevant files and find what you want much faster:");
    public string FiltersSizeCheck = IniFile.IniReadValue("Main", "FiltersSizeCheck", "Find files of size:");

    /// <summary>
    /// The default contains typographic curly quotes. They survive only if the source file is saved
    /// in an encoding that keeps those characters.
    /// </summary>
    public string FiltersAttributeTop = IniFile.IniReadValue("Main", "FiltersAttributeTop", "Both files and folders can have special attributes. It is not recommended to delete files with the attributes “hidden”, “system”, etc. unless you know exactly what you are doing!");
    public string FiltersAttributeTop2 = IniFile.IniReadValue("Main", "FiltersAttributeTop2", "You can set these filters to ignore huge quantities of irrelevant files and find what you want much faster:");
    /// <summary>
    /// Four skip options: hidden and system folders, then hidden and system files.
    /// FiltersAttributeTopHiddenFilessCheck is used as spelled, in both its identifier and its key.
    /// </summary>
    public string FiltersAttributeTopHiddenFoldersCheck = IniFile.IniReadValue("Main", "FiltersAttributeTopHiddenFoldersCheck", "Skip hidden folders");
    public string FiltersAttributeTopSystemFoldersCheck = IniFile.IniReadValue("Main", "FiltersAttributeTopSystemFoldersCheck", "Skip system folders");
    public string FiltersAttributeTopHiddenFilessCheck = IniFile.IniReadValue("Main", "FiltersAttributeTopHiddenFilessCheck", "Skip hidden files");
    public string FiltersAttributeTopSystemFilesCheck = IniFile.IniReadValue("Main", "FiltersAttributeTopSystemFilesCheck", "Skip system files");

    /// <summary>
    /// In CheckNodesFormLbl the % comes after the closing brace, so it is literal text and not part
    /// of a format specifier. Formatting with 45 gives "Checking nodes [45% Completed] Please
    /// wait...". Inside the braces, as in {0:%}, the format would instead multiply the value by
    /// 100.
    /// </summary>
    public string CheckNodesFormTitle = IniFile.IniReadValue("Main", "CheckNodesFormTitle", "Please wait...");
    public string CheckNodesFormLbl = IniFile.IniReadValue("Main", "CheckNodesFormLbl", "Checking nodes [{0}% Completed] Please wait...");
    public string CheckNodesFormBtnCancel = IniFile.IniReadValue("Main", "CheckNodesFormBtnCancel", "&Cancel");

    /// <summary>
    /// Texts for the small form that creates a new category entry, which has name and description
    /// fields.
    /// </summary>
    public string CategoryItemNewFormTitle = IniFile.IniReadValue("Main", "CategoryItemNewFormTitle", "Create a new entry category");
    public string CategoryItemNewFormbtnOk = IniFile.IniReadValue("Main", "CategoryItemNewFormbtnOk", "&Ok");
    public string CategoryItemNewFormbtnCancel = IniFile.IniReadValue("Main", "CategoryItemNewFormbtnCancel", "&Cancel");
    public string CategoryItemNewFormlblName = IniFile.IniReadValue("Main", "CategoryItemNewFormlblName", "Name");
    public string CategoryItemNewFormlblDescription = IniFile.IniReadValue("Main", "CategoryItemNewFormlblDescription", "Description");

    /// <summary>
    /// Category editor texts. CategoryEditorFormParent has one {0} slot, and
    /// CategoryEditorFormParentNone is a separate word whose default reads as a value for a missing
    /// parent. CategoryEditorFormErrorName is the message for an empty name.
    /// </summary>
    public string CategoryEditorFormTitle = IniFile.IniReadValue("Main", "CategoryEditorFormTitle", "The editor groups and types of files");
    public string CategoryEditorFormReset = IniFile.IniReadValue("Main", "CategoryEditorFormReset", "Reset to default ");
    public string CategoryEditorFormParent = IniFile.IniReadValue("Main", "CategoryEditorFormParent", "Parent: {0}");
    public string CategoryEditorFormParentNone = IniFile.IniReadValue("Main", "CategoryEditorFormParentNone", "None");
    public string CategoryEditorFormGroup = IniFile.IniReadValue("Main", "CategoryEditorFormGroup", "Group");
    public string CategoryEditorFormExtension = IniFile.IniReadValue("Main", "CategoryEditorFormExtension", "Extension");
    public string CategoryEditorFormErrorName = IniFile.IniReadValue("Main", "CategoryEditorFormErrorName", "Error: Name can not be empty");
    public string CategoryEditorFormClmName = IniFile.IniReadValue("Main", "CategoryEditorFormClmName", "Name");
    public string CategoryEditorFormClmDescription = IniFile.IniReadValue("Main", "CategoryEditorFormClmDescription", "Description");
    public string CategoryEditorFormbtnOk = IniFile.IniReadValue("Main", "CategoryEditorFormbtnOk", "&Ok");
    public string CategoryEditorFormbtnCancel = IniFile.IniReadValue("Main", "CategoryEditorFormbtnCancel", "&Cancel");
    public string CategoryEditorFormbtnAddGroup = IniFile.IniReadValue("Main", "CategoryEditorFormbtnAddGroup", "Add &group..");
    public string CategoryEditorFormbtnAddExtension = IniFile.IniReadValue("Main", "CategoryEditorFormbtnAddExtension", "Add &extension..");
    public string CategoryEditorFormbtnDelete = IniFile.IniReadValue("Main", "CategoryEditorFormbtnDelete", "&Delete current item");

    public string SplashFormPart = IniFile.IniReadValue("Main", "SplashFormPart", "This program is part of BraviRex");
    public string SplashFormCopyright = IniFile.IniReadValue("Main", "SplashFormCopyright", "All rights reserved.");

    /// <summary>
    /// Populate-step labels: preview and counter captions, the skipped-files table, and the
    /// file-type summary. The three folder-reason texts echo, by wording, the hidden-folder,
    /// system-folder and excluded-folder filters set on the attribute and exclusion pages.
    /// </summary>
    public string StepPopulateBtnStop = IniFile.IniReadValue("Main", "StepPopulateBtnStop", "&Stop");
    public string StepPopulatePreview = IniFile.IniReadValue("Main", "StepPopulatePreview", "Preview:");
    public string StepPopulateFound = IniFile.IniReadValue("Main", "StepPopulateFound", "Found:");
    public string StepPopulateSkipped = IniFile.IniReadValue("Main", "StepPopulateSkipped", "Skipped:");
    public string StepPopulateClmName = IniFile.IniReadValue("Main", "StepPopulateClmName", "Name");
    public string StepPopulateClmPath = IniFile.IniReadValue("Main", "StepPopulateClmPath", "Path");
    public string StepPopulateClmMessage = IniFile.IniReadValue("Main", "StepPopulateClmMessage", "Why skipped");
    public string StepPopulateFoundFT = IniFile.IniReadValue("Main", "StepPopulateFoundFT", "Found file types:");
    public string StepPopulateLblMostFiles = IniFile.IniReadValue("Main", "StepPopulateLblMostFiles", "most file types");
    public string StepPopulateLblMostSpace = IniFile.IniReadValue("Main", "StepPopulateLblMostSpace", "most space on a disk");
    public string StepPopulateLblSF = IniFile.IniReadValue("Main", "StepPopulateLblSF", "Skipped folders:");
    public string StepPopulateLblFiltered = IniFile.IniReadValue("Main", "StepPopulateLblFiltered", "filtered");
    public string StepPopulateLblAccessErrors = IniFile.IniReadValue("Main", "StepPopulateLblAccessErrors", "access errors");
    public string StepPopulateHiddenFolder = IniFile.IniReadValue("Main", "StepPopulateHiddenFolder", "Hidden folder");
    public string StepPopulateSystemFolder = IniFile.IniReadValue("Main", "StepPopulateSystemFolder", "System folder");
    public string StepPopulateExcludedFolder = IniFile.IniReadValue("Main", "StepPopulateExcludedFolder", "Excluded folder");
    public string StepPopulateTabExt = IniFile.IniReadValue("Main", "StepPopulateTabExt", "Added to the interim file list");
    public string StepPopulateTabSkipped = IniFile.IniReadValue("Main", "StepPopulateTabSkipped", "Skipped");

    /// <summary>
    /// Size templates with one {0} slot each. Formatting "1.5" into the first gives "1.5 GB". A
    /// translation can move the number after the unit, as long as it keeps the single slot.
    /// </summary>
    public string dfrGB = IniFile.IniReadValue("Main", "dfrGB", "{0} GB");
    public string dfrMB = IniFile.IniReadValue("Main", "dfrMB", "{0} MB");
    public string dfrKB = IniFile.IniReadValue("Main", "dfrKB", "{0} KB");
    public string dfrByte = IniFile.IniReadValue("Main", "dfrByte", "{0} bytes");

    /// <summary>
    /// Unit names including an Auto choice. Unlike the dfr set, these have no format slots.
    /// </summary>
    public string EnumSizeBytes = IniFile.IniReadValue("Main", "EnumSizeBytes", "Bytes");
    public string EnumSizeKb = IniFile.IniReadValue("Main", "EnumSizeKb", "Kb");
    public string EnumSizeMb = IniFile.IniReadValue("Main", "EnumSizeMb", "Mb");
    public string EnumSizeGb = IniFile.IniReadValue("Main", "EnumSizeGb", "Gb");
    public string EnumSizeAuto = IniFile.IniReadValue("Main", "EnumSizeAuto", "Auto");

    /// <summary>
    /// Plugin about-box captions. Each default ends with a colon where a value follows, except the
    /// close button and the enabled label.
    /// </summary>
    public string PluginAboutVersion = IniFile.IniReadValue("Main", "PluginAboutVersion", "Version:");
    public string PluginAboutSFT = IniFile.IniReadValue("Main", "PluginAboutSFT", "Supported file types:");
    public string PluginAboutAuthor = IniFile.IniReadValue("Main", "PluginAboutAuthor", "Author:");
    public string PluginAboutBtnClose = IniFile.IniReadValue("Main", "PluginAboutBtnClose", "&Close");
    public string PluginAboutEnable = IniFile.IniReadValue("Main", "PluginAboutEnable", "Enabled");

    /// <summary>
    /// Labels for the MP3 tag plugin's options: three tag fields, a preview option and the rule
    /// that at least one tag must be chosen. The rule is text only; nothing here enforces it.
    /// </summary>
    public string Mp3TagReaderDescription = IniFile.IniReadValue("Main", "Mp3TagReaderDescription", "Finding duplicate with identical mp3 tags");
    public string Mp3TagReaderArtist = IniFile.IniReadValue("Main", "Mp3TagReaderArtist", "Artist Name");
    public string Mp3TagReaderTitle = IniFile.IniReadValue("Main", "Mp3TagReaderTitle", "Song Title");
    public string Mp3TagReaderAlbum = IniFile.IniReadValue("Main", "Mp3TagReaderAlbum", "Album Name");
    public string Mp3TagReaderAdvInfo = IniFile.IniReadValue("Main", "Mp3TagReaderAdvInfo", "Show more information in preview ");
    public string Mp3TagReaderUseTags = IniFile.IniReadValue("Main", "Mp3TagReaderUseTags", "Use at least one parameter for comparing files:");

    /// <summary>
    /// About-box captions. AboutLicensedTo and AboutCopyesCount end in colons, so they read as
    /// labels for values shown next to them.
    /// </summary>
    public string AboutTitle = IniFile.IniReadValue("Main", "AboutTitle", "About");
    public string AboutDescription = IniFile.IniReadValue("Main", "AboutDescription", "Easily find and remove file duplicates, free up disk space.");
    public string AboutHomePage = IniFile.IniReadValue("Main", "AboutHomePage", "Home page:");
    public string AboutVersion = IniFile.IniReadValue("Main", "AboutVersion", "Version:");
    public string AboutSupport = IniFile.IniReadValue("Main", "AboutSupport", "Support:");
    public string AboutCopyright = IniFile.IniReadValue("Main", "AboutCopyright", "This software is protected by copyright, as well as national and international law.");
    public string AboutLicensedTo = IniFile.IniReadValue("Main", "AboutLicensedTo", "Licensed to:");
    public string AboutCopyesCount = IniFile.IniReadValue("Main", "AboutCopyesCount", "Copies licensed:");
    public string AboutOrder = IniFile.IniReadValue("Main", "AboutOrder", "Buy a license...");
    public string AboutEnterCode = IniFile.IniReadValue("Main", "AboutEnterCode", "Enter unlock code...");
    public string AboutAllRight = IniFile.IniReadValue("Main", "AboutAllRight", "All rights reserved.");
    /// <summary>
    /// Unlike the plain-text fields around it, the default here is HTML: it begins with a closing
    /// &lt;/strong&gt;, uses &lt;br&gt; line breaks and ends with &lt;/p&gt;, so it reads as a
    /// fragment of larger markup. A translation needs the same tags to keep the same layout.
    /// </summary>
    public string AboutTitre = IniFile.IniReadValue("Main", "AboutTitre", "The clone cull is here masterminded by:</strong><br><br>Jordan Lee<br>producer, art director, chief shearer<br><br>Sam Rivera<br> cameraman, designer, head shepherd<br><br>Chris Morgan<br>film director, administrator, programmer, chef of the pasture<br><br>Taylor Brooks<br>copywriter, translator, merino matador</p>");
    /// <summary>
    /// The registered and unregistered captions are a pair of alternatives under separate keys.
    /// </summary>
    public string AboutRegistered = IniFile.IniReadValue("Main", "AboutRegistered", "Registered copy");
    public string AboutUnregistered = IniFile.IniReadValue("Main", "AboutUnregistered", "Unregistered copy");

    /// <summary>
    /// Registration-page texts. RegistrationUnregLimitDescription has one {0} slot in its sentence
    /// about files larger than a given size.
    /// </summary>
    public string RegistrationUnreg = IniFile.IniReadValue("Main", "RegistrationUnreg", "Unregistered");
    public string RegistrationAlready = IniFile.IniReadValue("Main", "RegistrationAlready", "If you are already registered:");
    public string RegistrationThank = IniFile.IniReadValue("Main", "RegistrationThank", "Thank you for choosing our software - we hope it will suit your needs! If you have any questions or suggestions, please feel free to contact us using our online form here:");
    public string RegistrationActivate = IniFile.IniReadValue("Main", "RegistrationActivate", "Activation key (press Ctrl+V to paste a key from the email):");
    public string RegistrationBtnEnter = IniFile.IniReadValue("Main", "RegistrationBtnEnter", "&Enter code...");
    public string RegistrationUnregLimit = IniFile.IniReadValue("Main", "RegistrationUnregLimit", "Unregistered copy limitations:");
    public string RegistrationUnregLimitDescription = IniFile.IniReadValue("Main", "RegistrationUnregLimitDescription", "In demo mode you can not perform actions with files larger than {0}.");
    public string RegistrationRemoveLimit = IniFile.IniReadValue("Main", "RegistrationRemoveLimit", "Click here to purchase a license and remove all limitations.");
    public string RegistrationMenuPaste = IniFile.IniReadValue("Main", "RegistrationMenuPaste", "Paste");

    /// <summary>
    /// Captions for the key-entry form. SignHint and RegistrationActivate both mention Ctrl+V only
    /// as text; the paste menu entry has its own key here and another on the registration page.
    /// </summary>
    public string SignTitle = IniFile.IniReadValue("Main", "SignTitle", "Entering registration key");
    public string SignBtnOk = IniFile.IniReadValue("Main", "SignBtnOk", "&Ok");
    public string SignBtnCancel = IniFile.IniReadValue("Main", "SignBtnCancel", "&Cancel");
    public string SignBtnHelp = IniFile.IniReadValue("Main", "SignBtnHelp", "&Help (F1)");
    public string SignEnter = IniFile.IniReadValue("Main", "SignEnter", "Please enter code");
    public string SignHint = IniFile.IniReadValue("Main", "SignHint", "Hint: Press Ctrl+V to paste a key from clipboard.");
    public string SignMenuPaste = IniFile.IniReadValue("Main", "SignMenuPaste", "Paste");

    /// <summary>
    /// Trial notice texts. TrialEvalPart1 and TrialEvalPart2 each have exactly one {0} slot.
    /// ProgressFormTrial near the end of the class also has one slot in a similar size-limit
    /// sentence.
    /// </summary>
    public string TrialTitle = IniFile.IniReadValue("Main", "TrialTitle", "This is an unregistered copy of the program.");
    public string TrialBtnContinue = IniFile.IniReadValue("Main", "TrialBtnContinue", "&Continue");
    public string TrialBtnEnterCode = IniFile.IniReadValue("Main", "TrialBtnEnterCode", "&Enter code...");
    public string TrialBtnOrder = IniFile.IniReadValue("Main", "TrialBtnOrder", "&Purchase license...");
    public string TrialActivate = IniFile.IniReadValue("Main", "TrialActivate", "Activation code can be ordered online, over the phone or by email. Please visit this page to see the available options:");
    public string TrialActivateEmailed = IniFile.IniReadValue("Main", "TrialActivateEmailed", "* Activation code will be emailed to you within minutes.");
    public string TrialFeedback = IniFile.IniReadValue("Main", "TrialFeedback", "Your feedback is welcome. Please send any comments, error messages, reports or suggestions to our support team. We will be happy to hear from you:");
    public string TrialEvalPart1 = IniFile.IniReadValue("Main", "TrialEvalPart1", "This is an unregistered copy of the program. In demo mode you not can perform actions with files larger than {0}.");
    public string TrialEvalPart2 = IniFile.IniReadValue("Main", "TrialEvalPart2", "If you really like the product, you are invited to buy it and register with us. The activated version ({0}) does not have any limitations and can process large files if necessary. We will provide you with full support and assistance should you have any problems or questions.");

    /// <summary>
    /// Online activation form. After the form captions, each ERROR_ field pairs an upper-case key
    /// suffix with its own message. The suffixes are part of the INI keys, so they must match
    /// letter for letter.
    /// </summary>
    public string OnlineRegistrations_frm = IniFile.IniReadValue("Main", "OnlineRegistrations_frm", "Online Activation");
    public string OnlineRegistrations_lblTitle = IniFile.IniReadValue("Main", "OnlineRegistrations_lblTitle", "Use this form to activate program via the Internet");
    public string OnlineRegistrations_lblEmail = IniFile.IniReadValue("Main", "OnlineRegistrations_lblEmail", "Enter your email address, which you used when you order the program:");
    public string OnlineRegistrations_lblPassword = IniFile.IniReadValue("Main", "OnlineRegistrations_lblPassword", "Enter the password from email with the subject BraviRex Account:");
    public string OnlineRegistrations_btnActivate = IniFile.IniReadValue("Main", "OnlineRegistrations_btnActivate", "&Activate");
    public string OnlineRegistrations_btnEnterKey = IniFile.IniReadValue("Main", "OnlineRegistrations_btnEnterKey", "&Offline Activation");
    public string OnlineRegistrations_btnCancel = IniFile.IniReadValue("Main", "OnlineRegistrations_btnCancel", "&Cancel");
    public string OnlineRegistrations_lblWait = IniFile.IniReadValue("Main", "OnlineRegistrations_lblWait", "Please wait...");
    public string OnlineRegistrations_ERROR_EMAIL_UNSET = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_EMAIL_UNSET", "ERROR: Email address not specified.");
    public string OnlineRegistrations_ERROR_PASSWORD_UNSET = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_PASSWORD_UNSET", "ERROR: Password not specified.");
    public string OnlineRegistrations_ERROR_PRODUCT_CODE_UNSET = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_PRODUCT_CODE_UNSET", "ERROR: Product code not specified.");
    public string OnlineRegistrations_ERROR_EMAIL_NOT_FOUND = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_EMAIL_NOT_FOUND", "ERROR: Email address not found. Please check your records and enter your email address to where the activation code was sent.");
    public string OnlineRegistrations_ERROR_PASSWORD_INCORRECT = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_PASSWORD_INCORRECT", "ERROR: Incorrect password. If you forgot your password, please use password recovery form.");
    public string OnlineRegistrations_ERROR_USER_IS_NOT_CUSTOMER = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_USER_IS_NOT_CUSTOMER", "ERROR: Your account type is not a customer account.");
    public string OnlineRegistrations_ERROR_USER_NOT_ACTIVE = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_USER_NOT_ACTIVE", "ERROR: Inactive account.");
    public string OnlineRegistrations_ERROR_PRODUCT_CODE_INCORRECT = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_PRODUCT_CODE_INCORRECT", "ERROR: Incorrect product code.");
    public string OnlineRegistrations_ERROR_ORDER_NOT_FOUND = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_ORDER_NOT_FOUND", "ERROR: Order not found. Make sure you buy this product.");
    public string OnlineRegistrations_ERROR_ORDER_STATUS_INACTIVE = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_ORDER_STATUS_INACTIVE", "ERROR: Your order is not active.");
    public string OnlineRegistrations_ERROR_ACTIVATION_CODE_NOT_FOUND = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_ACTIVATION_CODE_NOT_FOUND", "ERROR: Activation code not found. Please contact NORREMEX support.");
    public string OnlineRegistrations_ERROR_ACTIVATION_CODE_EMPTY = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_ACTIVATION_CODE_EMPTY", "ERROR: Activation code empty. Please contact NORREMEX support.");
    public string OnlineRegistrations_lnkRepair = IniFile.IniReadValue("Main", "OnlineRegistrations_lnkRepair", "Recover password...");
    /// <summary>
    /// The last online-activation text differs from the ERROR_ fields above: it has no upper-case
    /// suffix and no "ERROR:" prefix in its default.
    /// </summary>
    public string OnlineRegistrations_ERROR_SERVER_NOT_RESPONSE = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_SERVER_NOT_RESPONSE", "Server not responding!");

    /// <summary>
    /// Update-notice texts. The two title templates have one {0} slot each. The version template
    /// has three: with arguments a, b and c it gives "a b, released on c".
    /// </summary>
    public string NORREMEX_InfoTitle = IniFile.IniReadValue("Main", "NORREMEX_InfoTitle", "Learn more about {0}'s big family!");
    public string NORREMEX_InfoNewTitle = IniFile.IniReadValue("Main", "NORREMEX_InfoNewTitle", "{0} Update Available");
    public string NORREMEX_InfoNewHeader = IniFile.IniReadValue("Main", "NORREMEX_InfoNewHeader", "Update available");
    public string NORREMEX_InfoNewHeaderDes = IniFile.IniReadValue("Main", "NORREMEX_InfoNewHeaderDes", "New update brings new features");
    public string NORREMEX_InfoNewCurrent = IniFile.IniReadValue("Main", "NORREMEX_InfoNewCurrent", "Current Version:");
    public string NORREMEX_InfoNewLblVersion = IniFile.IniReadValue("Main", "NORREMEX_InfoNewLblVersion", "New Version:");
    public string NORREMEX_InfoNewBtnDownload = IniFile.IniReadValue("Main", "NORREMEX_InfoNewBtnDownload", "&Download");
    public string NORREMEX_InfoNewBtnSkip = IniFile.IniReadValue("Main", "NORREMEX_InfoNewBtnSkip", "&Skip This Update");
    public string NORREMEX_InfoNewVersionTemplate = IniFile.IniReadValue("Main", "NORREMEX_InfoNewVersionTemplate", "{0} {1}, released on {2}");

    /// <summary>
    /// Preferences window. Its four tab titles match, in wording, the four Menu entries near the
    /// top, but they are read under separate keys.
    /// </summary>
    public string PreferencesTitle = IniFile.IniReadValue("Main", "PreferencesTitle", "Preferences");
    public string PreferencesTabCommonSettings = IniFile.IniReadValue("Main", "PreferencesTabCommonSettings", "Common Settings");
    public string PreferencesTabConfirmations = IniFile.IniReadValue("Main", "PreferencesTabConfirmations", "Confirmations");
    public string PreferencesTabWhichCopy = IniFile.IniReadValue("Main", "PreferencesTabWhichCopy", "Which copy to keep");
    public string PreferencesTabLanguage = IniFile.IniReadValue("Main", "PreferencesTabLanguage", "Interface language");
    public string PreferencesBtnOk = IniFile.IniReadValue("Main", "PreferencesBtnOk", "&Ok");
    public string PreferencesBtnCancel = IniFile.IniReadValue("Main", "PreferencesBtnCancel", "&Cancel");
    public string PreferencesBtnHelp = IniFile.IniReadValue("Main", "PreferencesBtnHelp", "&Help");

    /// <summary>
    /// Auto-define rule texts. The note's default describes a rule precedence and a fallback to the
    /// first file found; those are wording only, and this class does not apply any rule.
    /// </summary>
    public string PreferencesClmOptions = IniFile.IniReadValue("Main", "PreferencesClmOptions", "Options");
    public string PreferencesClmValue = IniFile.IniReadValue("Main", "PreferencesClmValue", "Value");
    public string PreferencesAutoDefineName = IniFile.IniReadValue("Main", "PreferencesAutoDefineName", "File name or folder name contains");
    public string PreferencesAutoDefineFilePath = IniFile.IniReadValue("Main", "PreferencesAutoDefineFilePath", "File path");
    public string PreferencesAutoDefineNotContains = IniFile.IniReadValue("Main", "PreferencesAutoDefineNotContains", "Does not contain these characters");
    public string PreferencesAutoDefineOriginal = IniFile.IniReadValue("Main", "PreferencesAutoDefineOriginal", "The original");
    public string PreferencesAutoDefineFileName = IniFile.IniReadValue("Main", "PreferencesAutoDefineFileName", "File name");
    /// <summary>
    /// Shortest and Longest are single words under their own keys, and the four date phrasings that
    /// follow use abbreviated suffixes in their field names. Use those names exactly as spelled.
    /// </summary>
    public string PreferencesAutoDefineFileNameShortest = IniFile.IniReadValue("Main", "PreferencesAutoDefineFileNameShortest", "Shortest");
    public string PreferencesAutoDefineFileNameLongest = IniFile.IniReadValue("Main", "PreferencesAutoDefineFileNameLongest", "Longest");
    public string PreferencesAutoDefineFileMM = IniFile.IniReadValue("Main", "PreferencesAutoDefineFileMM", "with a more recent Date modified");
    public string PreferencesAutoDefineFileOM = IniFile.IniReadValue("Main", "PreferencesAutoDefineFileOM", "with an older Date modified");
    public string PreferencesAutoDefineFileMC = IniFile.IniReadValue("Main", "PreferencesAutoDefineFileMC", "with a more recent Date created");
    public string PreferencesAutoDefineFileOC = IniFile.IniReadValue("Main", "PreferencesAutoDefineFileOC", "with an older Date created");
    public string PreferencesAutoDefineTop = IniFile.IniReadValue("Main", "PreferencesAutoDefineTop", "Auto-define originals using the rules below:");
    public string PreferencesAutoDefineNote = IniFile.IniReadValue("Main", "PreferencesAutoDefineNote", "Note: Higher positions in the list take precedence. If two or more duplicates do not conform to any rule, then the file found first will be deemed the original.");

    /// <summary>
    /// Labels for common preferences. The Refresh and MUnit labels end with colons because the
    /// value sits next to them.
    /// </summary>
    public string PreferencesCommonSplash = IniFile.IniReadValue("Main", "PreferencesCommonSplash", "Show splash screen");
    public string PreferencesCommonMD5 = IniFile.IniReadValue("Main", "PreferencesCommonMD5", "Use md5 for compare the contents files");
    public string PreferencesCommonUsePlugins = IniFile.IniReadValue("Main", "PreferencesCommonUsePlugins", "Use plugins for file descriptions");
    public string PreferencesCommonRecycle = IniFile.IniReadValue("Main", "PreferencesCommonRecycle", "Delete files permanently bypassing the Recycle Bin");
    public string PreferencesCommonDeleteFolder = IniFile.IniReadValue("Main", "PreferencesCommonDeleteFolder", "Delete resulting empty folders");
    public string PreferencesCommonModifyName = IniFile.IniReadValue("Main", "PreferencesCommonModifyName", "Automatically modify identical filenames during copying/moving");
    public string PreferencesCommonAssistant = IniFile.IniReadValue("Main", "PreferencesCommonAssistant", "Use File Selection Assistant");
    public string PreferencesCommonRefresh = IniFile.IniReadValue("Main", "PreferencesCommonRefresh", "Screen refresh rate in milliseconds:");
    public string PreferencesCommonMUnit = IniFile.IniReadValue("Main", "PreferencesCommonMUnit", "File size measurement unit:");

    /// <summary>
    /// Confirmation toggles. By wording they match DialogConfirmExitMessage,
    /// DialogStopSearchingDoubles, DialogAutoDefiningOriginals, and the Delete, Move, Copy and
    /// HardLink confirmation templates.
    /// </summary>
    public string PreferencesConfirmShutdown = IniFile.IniReadValue("Main", "PreferencesConfirmShutdown", "Confirm application shutdown");
    public string PreferencesConfirmStop = IniFile.IniReadValue("Main", "PreferencesConfirmStop", "Confirm stop search");
    public string PreferencesConfirmOverrideDuplicates = IniFile.IniReadValue("Main", "PreferencesConfirmOverrideDuplicates", "Confirmation of overriding duplicates after changing settings");
    public string PreferencesConfirmAction = IniFile.IniReadValue("Main", "PreferencesConfirmAction", "Confirm action with the files");

    /// <summary>
    /// Because instances read their texts only at construction, a language chosen later does not
    /// change an existing instance. A new Constants has to be built for new texts to appear, which
    /// fits the restart note's wording.
    /// </summary>
    public string PreferencesLanguageTop = IniFile.IniReadValue("Main", "PreferencesLanguageTop", "Interface language:");
    public string PreferencesLanguageNote = IniFile.IniReadValue("Main", "PreferencesLanguageNote", "NOTE: The program must be restarted in order to display new interface language.");
    public string PreferencesLanguageHint = IniFile.IniReadValue("Main", "PreferencesLanguageHint", "Please press F1 for more information about localizing your copy of the program.");

    /// <summary>
    /// In the defaults, the five buttons of this form mark five different letters with an
    /// ampersand. A translation that repeats one letter would give two buttons the same marker.
    /// </summary>
    public string FileExistsFormTopLabel = IniFile.IniReadValue("Main", "FileExistsFormTopLabel", "File already exists");
    public string FileExistsFormBtnRename = IniFile.IniReadValue("Main", "FileExistsFormBtnRename", "&Rename");
    public string FileExistsFormBtnAutoRename = IniFile.IniReadValue("Main", "FileExistsFormBtnAutoRename", "Au&to rename");
    public string FileExistsFormBtnAutoRenameAll = IniFile.IniReadValue("Main", "FileExistsFormBtnAutoRenameAll", "&Auto rename all");
    public string FileExistsFormBtnSkip = IniFile.IniReadValue("Main", "FileExistsFormBtnSkip", "&Skip");
    public string FileExistsFormBtnSkipAll = IniFile.IniReadValue("Main", "FileExistsFormBtnSkipAll", "S&kip all");

    /// <summary>
    /// Progress-step texts. The "P" counter templates each have two slots, {0} and {1}; with 120
    /// and "x" the first gives "Found: 120 [x]". StepProgressCompare, StepProgressGroupName,
    /// StepProgressGroupFiles and StepProgressCompareFiles have one slot each.
    /// </summary>
    public string StepProgressFileOpen = IniFile.IniReadValue("Main", "StepProgressFileOpen", "Open");
    public string StepProgressBtnStop = IniFile.IniReadValue("Main", "StepProgressBtnStop", "&Stop...");
    public string StepProgressWhereToMove = IniFile.IniReadValue("Main", "StepProgressWhereToMove", "Where to move?");
    public string StepProgressWhereToCopy = IniFile.IniReadValue("Main", "StepProgressWhereToCopy", "Where to copy?");
    public string StepProgressCalculateMD5 = IniFile.IniReadValue("Main", "StepProgressCalculateMD5", "Calculate MD5 Hash");
    public string StepProgressCompare = IniFile.IniReadValue("Main", "StepProgressCompare", "Compare: {0}");
    public string StepProgressGroupName = IniFile.IniReadValue("Main", "StepProgressGroupName", "Group {0}");
    public string StepProgressGroupFiles = IniFile.IniReadValue("Main", "StepProgressGroupFiles", "Files: {0}");
    public string StepProgressCompareFiles = IniFile.IniReadValue("Main", "StepProgressCompareFiles", "It remains to compare files: {0}");
    public string StepProgressPFound = IniFile.IniReadValue("Main", "StepProgressPFound", "Found: {0} [{1}]");
    public string StepProgressPDoubles = IniFile.IniReadValue("Main", "StepProgressPDoubles", "Doubles: {0} [{1}]");
    public string StepProgressPChecked = IniFile.IniReadValue("Main", "StepProgressPChecked", "Checked: {0} [{1}]");
    public string StepProgressPDeleted = IniFile.IniReadValue("Main", "StepProgressPDeleted", "Deleted: {0} [{1}]");
    /// <summary>
    /// Status words for processed rows. StepProgressStatuseleted is used exactly as spelled, in
    /// both its identifier and its key.
    /// </summary>
    public string StepProgressStatuseleted = IniFile.IniReadValue("Main", "StepProgressStatuseleted", "Deleted");
    public string StepProgressStatusHardlinked = IniFile.IniReadValue("Main", "StepProgressStatusHardlinked", "HardLinked");
    public string StepProgressStatusError = IniFile.IniReadValue("Main", "StepProgressStatusError", "Error");
    public string StepProgressStatusCopied = IniFile.IniReadValue("Main", "StepProgressStatusCopied", "Copied");
    public string StepProgressStatusMoved = IniFile.IniReadValue("Main", "StepProgressStatusMoved", "Moved");

    /// <summary>
    /// Toolbar captions. Defaults ending in "..." are the ones for actions on files, which by
    /// wording are followed by a dialog.
    /// </summary>
    public string StepProgressBtnAutoCheck = IniFile.IniReadValue("Main", "StepProgressBtnAutoCheck", "Check");
    public string StepProgressBtnUncheck = IniFile.IniReadValue("Main", "StepProgressBtnUncheck", "Uncheck");
    public string StepProgressBtnSort = IniFile.IniReadValue("Main", "StepProgressBtnSort", "Sort");
    public string StepProgressBtnDelete = IniFile.IniReadValue("Main", "StepProgressBtnDelete", "Delete...");
    public string StepProgressBtnMove = IniFile.IniReadValue("Main", "StepProgressBtnMove", "Move...");
    public string StepProgressBtnCopy = IniFile.IniReadValue("Main", "StepProgressBtnCopy", "Copy...");
    public string StepProgressBtnHardLink = IniFile.IniReadValue("Main", "StepProgressBtnHardLink", "Hardlink...");

    /// <summary>
    /// Six column headers. Seven sort entries follow: one for each column plus one for check
    /// status. Their texts are separate keys, so renaming a column does not rename its sort entry.
    /// </summary>
    public string StepProgressClmName = IniFile.IniReadValue("Main", "StepProgressClmName", "Name");
    public string StepProgressClmInfo = IniFile.IniReadValue("Main", "StepProgressClmInfo", "Preview");
    public string StepProgressClmPath = IniFile.IniReadValue("Main", "StepProgressClmPath", "Path");
    public string StepProgressClmSize = IniFile.IniReadValue("Main", "StepProgressClmSize", "Size");
    public string StepProgressClmModifiedd = IniFile.IniReadValue("Main", "StepProgressClmModifiedd", "Last modified");
    public string StepProgressClmStatus = IniFile.IniReadValue("Main", "StepProgressClmStatus", "Status");

    /// <summary>
    /// Popup-menu entries. The check and uncheck "For selected files" entries share the same
    /// English default but use distinct keys, so translations can differ.
    /// </summary>
    public string StepProgressmCheckAll = IniFile.IniReadValue("Main", "StepProgressmCheckAll", "For all double files");
    public string StepProgressmCheckSelected = IniFile.IniReadValue("Main", "StepProgressmCheckSelected", "For selected files");
    public string StepProgressmWhichToKeep = IniFile.IniReadValue("Main", "StepProgressmWhichToKeep", "Which copy to keep...");
    public string StepProgressmUncheckAll = IniFile.IniReadValue("Main", "StepProgressmUncheckAll", "For all files");
    public string StepProgressmUncheckSelected = IniFile.IniReadValue("Main", "StepProgressmUncheckSelected", "For selected files");
    public string StepProgressmShowInExplorer = IniFile.IniReadValue("Main", "StepProgressmShowInExplorer", "Show in windows explorer...");
    public string StepProgressmProperties = IniFile.IniReadValue("Main", "StepProgressmProperties", "Properties...");
    public string StepProgressmSortCheck = IniFile.IniReadValue("Main", "StepProgressmSortCheck", "Sort by check status");
    public string StepProgressmSortName = IniFile.IniReadValue("Main", "StepProgressmSortName", "Sort by name");
    public string StepProgressmSortDescription = IniFile.IniReadValue("Main", "StepProgressmSortDescription", "Sort by information");
    public string StepProgressmSortPath = IniFile.IniReadValue("Main", "StepProgressmSortPath", "Sort by path");
    public string StepProgressmSortSize = IniFile.IniReadValue("Main", "StepProgressmSortSize", "Sort by size");
    public string StepProgressmSortModified = IniFile.IniReadValue("Main", "StepProgressmSortModified", "Sort by last modified");
    public string StepProgressmSortStatus = IniFile.IniReadValue("Main", "StepProgressmSortStatus", "Sort by status");

    /// <summary>
    /// Four integer slots, each zero-padded by D2 or D3 and with a minimum width by alignment.
    /// Formatting 1, 2, 3 and 45 gives "01:02:03.045". Alignment is only a minimum, so 123 in the
    /// first slot widens the field to "123". A non-integer argument would throw FormatException
    /// because of the D specifier.
    /// </summary>
    public string StepFinishedLblElapsed = IniFile.IniReadValue("Main", "StepFinishedLblElapsed", "Elapsed time since the start of the program: {0,2:D2}:{1,2:D2}:{2,2:D2}.{3,3:D3}");
    /// <summary>
    /// Four counters with one {0} slot each. They have no D specifier, so any argument type
    /// formats.
    /// </summary>
    public string StepFinishedLblMouse = IniFile.IniReadValue("Main", "StepFinishedLblMouse", "Mouse click count: {0}");
    public string StepFinishedLblErrors = IniFile.IniReadValue("Main", "StepFinishedLblErrors", "Errors during the work: {0}");
    public string StepFinishedLblView = IniFile.IniReadValue("Main", "StepFinishedLblView", "View Files: {0}");
    public string StepFinishedLblFiles = IniFile.IniReadValue("Main", "StepFinishedLblFiles", "Files passed through filters: {0}");
    /// <summary>
    /// Finish-page links, each paired with an Expl field holding its explanation. The two log links
    /// have no Expl field.
    /// </summary>
    public string StepFinishedLnkReport = IniFile.IniReadValue("Main", "StepFinishedLnkReport", "Open report");
    public string StepFinishedLnkReportExpl = IniFile.IniReadValue("Main", "StepFinishedLnkReportExpl", "View detailed report.");
    public string StepFinishedLnkNew = IniFile.IniReadValue("Main", "StepFinishedLnkNew", "Start a new search");
    public string StepFinishedLnkNewExpl = IniFile.IniReadValue("Main", "StepFinishedLnkNewExpl", "Click here to start a new search.");
    public string StepFinishedLnkSend = IniFile.IniReadValue("Main", "StepFinishedLnkSend", "Send your feedback");
    public string StepFinishedLnkSendExpl = IniFile.IniReadValue("Main", "StepFinishedLnkSendExpl", "We put great effort in our work and we would really like to know your opinion. Please feel free to leave your comment.");
    public string StepFinishedLnkOpenLog = IniFile.IniReadValue("Main", "StepFinishedLnkOpenLog", "Open Log file for view...");
    public string StepFinishedLnkClearLog = IniFile.IniReadValue("Main", "StepFinishedLnkClearLog", "Clear Log file...");

    /// <summary>
    /// File Selection Assistant. Its six actions form a grid: check or uncheck, applied to one
    /// file, a folder, or a folder with its subfolders. Each action is paired with an Expl field,
    /// and the identifiers are used as spelled, including FileSelectionAssistantLnkCheckFoler.
    /// </summary>
    public string FileSelectionAssistantTitle = IniFile.IniReadValue("Main", "FileSelectionAssistantTitle", "File Selection Assistant");
    public string FileSelectionAssistantChbDontAsk = IniFile.IniReadValue("Main", "FileSelectionAssistantChbDontAsk", "Don’t ask again");
    public string FileSelectionAssistantBtnCancel = IniFile.IniReadValue("Main", "FileSelectionAssistantBtnCancel", "&Cancel");
    public string FileSelectionAssistantLnkCheck = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkCheck", "Check this file");
    public string FileSelectionAssistantLnkCheckExpl = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkCheckExpl", "Only one file will be checked");
    public string FileSelectionAssistantLnkCheckFoler = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkCheckFoler", "Check all files in folder");
    public string FileSelectionAssistantLnkCheckFolderExpl = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkCheckFolderExpl", "All detected duplicates in this folder will be checked");
    public string FileSelectionAssistantLnkCheckSubfold = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkCheckSubfold", "Check all files in folder, including subfolders");
    public string FileSelectionAssistantLnkCheckSubfoldExpl = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkCheckSubfoldExpl", "All detected duplicates in this folder and all its subfolders will be checked");
    public string FileSelectionAssistantLnkUncheck = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkUncheck", "Uncheck this file");
    public string FileSelectionAssistantLnkUncheckExpl = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkUncheckExpl", "Only one file will be unchecked");
    public string FileSelectionAssistantLnkUncheckFolder = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkUncheckFolder", "Uncheck all files in folder");
    public string FileSelectionAssistantLnkUncheckFolderExpl = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkUncheckFolderExpl", "All detected duplicates in this folder will be unchecked");
    public string FileSelectionAssistantLnkUncheckSubfolder = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkUncheckSubfolder", "Uncheck all files in folder, including subfolders");
    public string FileSelectionAssistantLnkUncheckSubfolderExpl = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkUncheckSubfolderExpl", "All detected duplicates in this folder and all its subfolders will be unchecked");

    /// <summary>
    /// Progress form texts. ProgressFormLastError and ProgressFormTrial have one slot each.
    /// ProgressFormProgress has three: formatting 4, 10 and 1 gives "Completed 4 of 10, errors: 1".
    /// </summary>
    public string ProgressFormHardlinkError = IniFile.IniReadValue("Main", "ProgressFormHardlinkError", "CreateHardLink: Unknown error.");
    public string ProgressFormLastError = IniFile.IniReadValue("Main", "ProgressFormLastError", "LastError: {0}");
    public string ProgressFormCompleted = IniFile.IniReadValue("Main", "ProgressFormCompleted", "Completed");
    public string ProgressFormSkipped = IniFile.IniReadValue("Main", "ProgressFormSkipped", "Skipped");
    public string ProgressFormTrial = IniFile.IniReadValue("Main", "ProgressFormTrial", "Trial limitation: files larger than {0} can not be processed, please register to remove all limitations.");
    public string ProgressFormProgress = IniFile.IniReadValue("Main", "ProgressFormProgress", "Completed {0} of {1}, errors: {2}");
    public string ProgressFormBtnClose = IniFile.IniReadValue("Main", "ProgressFormBtnClose", "&Close");
    /// <summary>
    /// Four action titles for the progress form, matching by wording the Delete, Move, Copy and
    /// HardLink actions on the progress toolbar.
    /// </summary>
    public string ProgressFormActionDelete = IniFile.IniReadValue("Main", "ProgressFormActionDelete", "Remove files");
    public string ProgressFormActionMove = IniFile.IniReadValue("Main", "ProgressFormActionMove", "Move files");
    public string ProgressFormActionCopy = IniFile.IniReadValue("Main", "ProgressFormActionCopy", "Copy files ");
    public string ProgressFormActionHardLink = IniFile.IniReadValue("Main", "ProgressFormActionHardLink", "Create HardLinks ");
    public string ProgressFormBtnCancel = IniFile.IniReadValue("Main", "ProgressFormBtnCancel", "&Cancel");
    public string ProgressFormChbClearCheckBox = IniFile.IniReadValue("Main", "ProgressFormChbClearCheckBox", "Uncheck processed files ");
    /// <summary>
    /// Three display choices for the result list: errors only, successes only, or all rows.
    /// </summary>
    public string ProgressFormRShowError = IniFile.IniReadValue("Main", "ProgressFormRShowError", "Show only errors");
    public string ProgressFormRShowOk = IniFile.IniReadValue("Main", "ProgressFormRShowOk", "Show only success");
    public string ProgressFormRShowAll = IniFile.IniReadValue("Main", "ProgressFormRShowAll", "Show all");
    /// <summary>
    /// Final column headers of the progress form. They repeat words from other forms' headers under
    /// their own keys, so a translation has to set them separately for this form.
    /// </summary>
    public string ProgressFormClmName = IniFile.IniReadValue("Main", "ProgressFormClmName", "Name");
    public string ProgressFormClmPath = IniFile.IniReadValue("Main", "ProgressFormClmPath", "Path");
    public string ProgressFormClmStatus = IniFile.IniReadValue("Main", "ProgressFormClmStatus", "Status");
}
