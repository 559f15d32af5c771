using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using @as;
using @bool;
using @case;
using Xunit;

/// <summary>
/// LanguageManager.Manager is shared by all tests, so Dispose sets its language back and closes any
/// window left open.
/// </summary>
public class WindowTests : IDisposable
{
    private MainForm form;

    public WindowTests()
    {
        TestSandbox.Reset();
    }

    public void Dispose()
    {
        if (form != null)
            form.Close();
        LanguageManager.Manager.CurrentLanguage = "";
    }

    /// <summary>
    /// Creates the main window the way Program.Main does after its checks, then stops its start
    /// timer so that the registration reminder does not open.
    /// </summary>
    private MainForm Start()
    {
        bool autoRun = AppSettings.AutoRun;
        Startup.Initialize();
        form = new MainForm();
        form.Show();
        ((System.Windows.Forms.Timer)TestSandbox.Field(form, "timer")).Enabled = false;
        return form;
    }

    private MenuItem Menu(string name)
    {
        return (MenuItem)TestSandbox.Field(form, name);
    }

    private void Drop(params string[] files)
    {
        DataObject data = new DataObject(DataFormats.FileDrop, files);
        // The private drop handler is called directly with a file-drop DataObject instead of a
        // real drag.
        TestSandbox.Call(form, "MainForm_DragDrop", form, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
    }

    [Fact]
    public void ProgramStopsAtTheIntegrityCheck()
    {
        ProcessStartInfo start = new ProcessStartInfo("mono", "CryptoHide.exe");
        start.UseShellExecute = false;
        start.RedirectStandardOutput = true;
        Process program = Process.Start(start);
        // Output is read to the end before waiting, so the child never blocks on a full pipe.
        string output = program.StandardOutput.ReadToEnd();
        Assert.True(program.WaitForExit(60000));
        Assert.StartsWith("Start ", output);
        Assert.DoesNotContain("Exception", output);
    }

    [Fact]
    public void DroppedFilesAreAddedWithinTheTrialLimit()
    {
        Start();
        string small = TestSandbox.NewFile("small.bin", 5120);
        // 5120 bytes is 5 KiB; with the trial expired, only the file of that size is expected in
        // the list, and the one a byte larger is refused.
        string large = TestSandbox.NewFile("large.bin", 5121);
        Drop(small, large);
        Assert.True(Program.IsTrialExpired());
        Assert.Equal(new object[] { new CryptoHideFile(small) }, FileListManager.GetInstance().List);
        Assert.Equal(1, ((ListBox)TestSandbox.Field(form, "fileList")).Items.Count);
    }

    [Fact]
    public void HideAndShowChangeTheCaptions()
    {
        Start();
        Drop(TestSandbox.NewFile("hidden.bin", 10));
        Menu("toolsHideMenu").PerformClick();
        Assert.True(FileListManager.GetInstance().IsHidden());
        Assert.Equal("&Show", Menu("toolsHideMenu").Text);
        Assert.Equal("Files (hidden)", ((GroupBox)TestSandbox.Field(form, "fileListGroup")).Text);
        Assert.Equal(4, ((ToolBarButton)TestSandbox.Field(form, "toolbarHideButton")).ImageIndex);
        Menu("toolsHideMenu").PerformClick();
        Assert.True(FileListManager.GetInstance().IsShown());
        Assert.Equal("&Hide", Menu("toolsHideMenu").Text);
        Assert.Equal("Files (visible)", ((GroupBox)TestSandbox.Field(form, "fileListGroup")).Text);
    }

    [Fact]
    public void ClosingSavesAnUnnamedListUnderAFreeName()
    {
        Start();
        // Occupying the default list name forces the save to use filelist1.chl.
        File.WriteAllText(AppConstants.ListsFilePath, "taken");
        Drop(TestSandbox.NewFile("unsaved.bin", 10));
        // Calling the closing handler directly saves the list without closing the window.
        TestSandbox.Call(form, "MainForm_Closing", form, new CancelEventArgs());
        string saved = Path.Combine(Path.GetDirectoryName(AppConstants.ListsFilePath), "filelist1.chl");
        Assert.True(File.Exists(saved));
        Assert.Equal(saved, AppSettings.LastList);
        Assert.False(FileListManager.GetInstance().Edited);
    }

    [Fact]
    public void TheLastListReopensAtStart()
    {
        string file = TestSandbox.NewFile("listed.bin", 10);
        string list = Path.Combine(TestSandbox.Folder, "last.chl");
        FileListManager.GetInstance().AddFilePath(file);
        FileListManager.SaveAs(list);
        AppSettings.LastList = list;
        // CreateNew empties the current list, so Start must load the list from LastList.
        FileListManager.CreateNew();
        Start();
        Assert.Equal(list, FileListManager.GetInstance().ListPath);
        Assert.Equal(new object[] { new CryptoHideFile(file) }, FileListManager.GetInstance().List);
    }

    [Fact]
    public void LanguageMenuTranslatesTheWindowAndIsRemembered()
    {
        Start();
        Menu("languagesGermanMenu").PerformClick();
        Assert.Equal("&Datei", Menu("fileMenu").Text);
        Assert.Equal("&Verbergen", Menu("toolsHideMenu").Text);
        Assert.True(Menu("languagesGermanMenu").Checked);
        Assert.Equal("de", AppSettings.CurrentLanguage);
        Menu("languagesEnglishMenu").PerformClick();
        Assert.Equal("&File", Menu("fileMenu").Text);
    }

    [Fact]
    public void DialogsOpenInTheChosenLanguage()
    {
        LanguageManager.Manager.CurrentLanguage = "fr";
        PasswordForm dialog = new PasswordForm();
        dialog.Show();
        Assert.Equal("Mot de passe", dialog.Text);
        dialog.Close();
    }

    [Fact]
    public void LanguageChangeReachesAnOpenForm()
    {
        AboutForm about = new AboutForm();
        about.Show();
        Assert.Equal("About", about.Text);
        // Setting the language on the manager retranslates forms that are already open.
        LanguageManager.Manager.CurrentLanguage = "de";
        Assert.Equal("Über", about.Text);
        about.Close();
    }

    [Fact]
    public void TrayMenuTogglesTopMostAndShowsTheWindow()
    {
        Start();
        Menu("trayTopMostMenu").PerformClick();
        Assert.True(AppSettings.TopMostShow);
        Assert.True(form.TopMost);
        Assert.True(Menu("trayTopMostMenu").Checked);
        TestSandbox.Call(form, "trayIcon_MouseUp", form, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
        Menu("trayRunMenu").PerformClick();
        Assert.True(form.Visible);
        Assert.Equal(FormWindowState.Normal, form.WindowState);
    }

    [Fact]
    public void HelpLinksGoToTheDesktopOpener()
    {
        Start();
        string log = Environment.GetEnvironmentVariable("XDG_OPEN_LOG");
        File.Delete(log);
        Menu("helpHomePageMenu").PerformClick();
        Menu("helpBugMenu").PerformClick();
        // Links open in separate processes, so wait up to 50 × 100 ms = 5 s for both lines in the
        // log.
        for (int wait = 0; wait < 50 && (!File.Exists(log) || File.ReadAllLines(log).Length < 2); wait++)
            Thread.Sleep(100);
        string[] addresses = File.ReadAllLines(log);
        // Sorted because the two openers may write in either order.
        Array.Sort(addresses);
        Assert.Equal(new string[] { "http://www.homepage.example", "mailto:reportabug@homepage.example" }, addresses);
    }

    [Fact]
    public void StartUpPasswordPromptAcceptsTheRightPassword()
    {
        // The prompt gets the MD5 hash of the expected password, not the password itself.
        PasswordForm prompt = new PasswordForm(Md5Hasher.GetUnicodeHash("letmein"), true);
        prompt.Show();
        TestSandbox.Find(prompt, "passwordText").Text = "letmein";
        ((Button)TestSandbox.Find(prompt, "okButton")).PerformClick();
        Assert.Equal(DialogResult.OK, prompt.DialogResult);
        prompt.Close();
    }

    [Fact]
    public void EncryptPasswordIsTakenWhenTypedTwice()
    {
        PasswordEncryptForm prompt = new PasswordEncryptForm();
        prompt.Show();
        TestSandbox.Find(prompt, "password1Text").Text = "twice";
        TestSandbox.Find(prompt, "password2Text").Text = "twice";
        ((Button)TestSandbox.Find(prompt, "okButton")).PerformClick();
        Assert.Equal(DialogResult.OK, prompt.DialogResult);
        Assert.Equal("twice", prompt.Password1);
        prompt.Close();
    }

    private void SaveSettings(bool askPassword, string password)
    {
        SettingsForm settings = new SettingsForm();
        settings.Show();
        ((CheckBox)TestSandbox.Find(settings, "startUpHideCheck")).Checked = false;
        ((CheckBox)TestSandbox.Find(settings, "topMostCheck")).Checked = true;
        ((CheckBox)TestSandbox.Find(settings, "passwordCheck")).Checked = askPassword;
        TestSandbox.Find(settings, "password1Text").Text = password;
        TestSandbox.Find(settings, "password2Text").Text = password;
        ((Button)TestSandbox.Find(settings, "okButton")).PerformClick();
        settings.Close();
    }

    [Fact]
    public void SettingsDialogSavesTheSettingsAndThePassword()
    {
        SaveSettings(true, "start");
        Assert.False(AppSettings.StartUpHide);
        Assert.True(AppSettings.TopMostShow);
        Assert.Equal(Md5Hasher.GetUnicodeHash("start"), AppSettings.UserPasswordHash);
        // An empty password with the check on keeps the stored hash; turning the check off clears
        // it.
        SaveSettings(true, "");
        Assert.Equal(Md5Hasher.GetUnicodeHash("start"), AppSettings.UserPasswordHash);
        SaveSettings(false, "");
        Assert.Equal("", AppSettings.UserPasswordHash);
    }
}
