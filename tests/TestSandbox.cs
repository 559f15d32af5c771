using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Points the program's options file, saved lists and Mono's registry at a scratch folder (the
/// test host's own folder would hold them otherwise) and puts the xdg-open stand-in on the PATH.
/// </summary>
public static class TestSandbox
{
    /// <summary>
    /// A GUID-named folder per run, so separate runs never share files.
    /// </summary>
    public static readonly string Folder = Path.Combine(Path.GetTempPath(), "cryptohide-tests-" + Guid.NewGuid().ToString("N"));
    public static readonly string Stubs;

    static TestSandbox()
    {
        // Walks up from the working directory to the first parent holding a stubs folder; if none
        // exists, dir becomes null and Path.Combine throws.
        string dir = Environment.CurrentDirectory;
        while (!Directory.Exists(Path.Combine(dir, "stubs")))
            dir = Path.GetDirectoryName(dir);
        Stubs = Path.Combine(dir, "stubs");
        string registry = Path.Combine(Folder, "registry");
        // Tests change a copy, so the registry template under stubs stays as it is.
        CopyFolder(Path.Combine(Stubs, "registry"), registry);
        Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", registry);
        // Stubs goes first so its programs win over others of the same name.
        Environment.SetEnvironmentVariable("PATH", Stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        // The help-link test reads this log.
        Environment.SetEnvironmentVariable("XDG_OPEN_LOG", Path.Combine(Folder, "xdg-open.log"));
        // These static fields are replaced by reflection in the static constructor, which runs
        // before any test uses TestSandbox.
        SetConstant("OptionsFilePath", Path.Combine(Folder, AppConstants.OptionsFileName));
        SetConstant("ListsFilePath", Path.Combine(Folder, AppConstants.ListsSavedFolderName, AppConstants.FileListFileName));
    }

    /// <summary>
    /// Fresh settings, no saved lists and an empty file list before each test.
    /// </summary>
    public static void Reset()
    {
        // File.Delete does nothing when the file is missing.
        File.Delete(AppConstants.OptionsFilePath);
        string lists = Path.GetDirectoryName(AppConstants.ListsFilePath);
        if (Directory.Exists(lists))
            Directory.Delete(lists, true);
        FileListManager.GetInstance();
        FileListManager.CreateNew();
    }

    public static string NewFile(string name, int length)
    {
        string path = Path.Combine(Folder, name);
        byte[] data = new byte[length];
        // Seeding with the length makes the content fixed for a given length.
        new Random(length).NextBytes(data);
        File.WriteAllBytes(path, data);
        return path;
    }

    public static object Field(object owner, string name)
    {
        return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    public static void Call(object owner, string name, params object[] args)
    {
        owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
    }

    public static Control Find(Form form, string name)
    {
        // Searches nested controls too, and throws if no control has that name.
        return form.Controls.Find(name, true)[0];
    }

    private static void SetConstant(string name, string value)
    {
        typeof(AppConstants).GetField(name, BindingFlags.Public | BindingFlags.Static).SetValue(null, value);
    }

    private static void CopyFolder(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from))
            File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
        foreach (string sub in Directory.GetDirectories(from))
            CopyFolder(sub, Path.Combine(to, Path.GetFileName(sub)));
    }
}
