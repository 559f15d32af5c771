/*
 * Holds the fixed values the program shares: the trial length, the version text, the keys under
 * which each option is stored, registry paths, file names and the command-line switch, plus three
 * paths computed once from where the executable lives. The key strings here match the literals
 * that AppSettings and Program pass to their stores, so changing only one side stops saved options
 * from being found.
 */
using System;
using System.IO;
using System.Windows.Forms;

public struct AppConstants
{
    public const int TrialDays = 30;
    public const string Version = "3.1.0";
    public const string RegistrationRemindAfterKey = "rra";
    public const string UserPasswordHashKey = "userpasshash";
    public const string FirstStartKey = "firststartkey";
    public const string StartUpHideKey = "startuphide";
    public const string AutoRunKey = "autorun";
    public const string SerialNumberKey = "serialnumber";
    public const string SerialNameKey = "serialname";
    public const string LanguageKey = "language";
    public const string TopMostKey = "topmost";
    public const string LastListKey = "lastlist";
    public const string OddRowColorKey = "oddrowcolor";
    public const string EvenRowColorKey = "evenrowcolor";
    public const string ShowEncryptedOkKey = "showenok";
    public const string ShowDecryptedOkKey = "showdeok";
    public const string SavedFolderKey = "savedfolder";
    public const string SoftwareKey = "SOFTWARE";
    public const string ProductName = "CryptoHide";
    public const string RunKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
    public const string CurrentVersionKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion";
    public const string ProductIdValue = "ProductId";
    public const string HelpFile = "\\Help\\CryptoHide.chm";
    public const string HelpTopic = "cryptohide___general_info";
    public const string OptionsSection = "Options";
    public const string AutoArgument = "-auto";
    public const string OptionsFileName = "options.cyh";
    public const string FileListFileName = "filelist.chl";
    public const string ListsSavedFolderName = "ListsSaved";
    public const string Passphrase = "<passphrase>";

    public static readonly string OptionsFilePath;
    public static readonly string ListsFilePath;
    public static readonly string AutorunValue;

    /// <summary>
    /// Runs once, before the first use of any static field, and builds the paths by plain
    /// concatenation. With a startup path of C:\App, the options file becomes C:\App\options.cyh
    /// and the list file becomes C:\App\ListsSaved\filelist.chl.
    /// </summary>
    static AppConstants()
    {
        OptionsFilePath = Application.StartupPath + Path.DirectorySeparatorChar + OptionsFileName;
        ListsFilePath = Application.StartupPath + Path.DirectorySeparatorChar + ListsSavedFolderName + Path.DirectorySeparatorChar + FileListFileName;
        // AppSettings.ExistHKLMRunValue compares this text exactly, so any change here makes an
        // existing Run entry look stale and causes the next AutoRun read to rewrite it.
        AutorunValue = Application.ExecutablePath + " -auto";
    }
}
