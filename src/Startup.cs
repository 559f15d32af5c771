using System.IO;

public class Startup
{
    /// <summary>
    /// Creates the folder where an edited list without a name is saved on exit.
    /// </summary>
    public static void Initialize()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(AppConstants.ListsFilePath));
    }
}
