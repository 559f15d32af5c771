using System;
using Microsoft.Win32;

/// <summary>
/// Single values of HKEY_LOCAL_MACHINE keys, such as the Run entry that starts the tool at logon.
/// </summary>
public class MachineRegistry
{
    public static void SetValue(string key, string name, string value)
    {
        new RegistryStore(key).Set(name, value);
    }

    /// <summary>
    /// Deletes the value; a missing one is left alone.
    /// </summary>
    public static void DeleteValue(string key, string name)
    {
        using (RegistryKey regKey = Registry.LocalMachine.OpenSubKey(key, true))
        {
            if (regKey != null)
                regKey.DeleteValue(name, false);
        }
    }

    public static string GetValue(string key, string name, string defaultValue)
    {
        return new RegistryStore(key).GetString(name, defaultValue);
    }
}
