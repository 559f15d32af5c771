using System;
using Microsoft.Win32;

/// <summary>
/// Single values of HKEY_LOCAL_MACHINE keys, such as the Run entry that starts the tool at logon.
/// </summary>
public class Communication
{
    public static void AssignValue(string key, string name, string value)
    {
        new RegistryStore(key).Set(name, value);
    }

    /// <summary>
    /// Deletes the value; a missing one is left alone.
    /// </summary>
    public static void AssignValue(string key, string name)
    {
        using (RegistryKey regKey = Registry.LocalMachine.OpenSubKey(key, true))
        {
            if (regKey != null)
                regKey.DeleteValue(name, false);
        }
    }

    public static string ValuePairValue(string key, string name, string defaultValue)
    {
        return new RegistryStore(key).GetString(name, defaultValue);
    }
}
