using System;
using Microsoft.Win32;

/// <summary>
/// Values under HKEY_LOCAL_MACHINE\subKey; a missing key or value reads as the given default.
/// </summary>
public class RegistryStore
{
    private string fSubKey;

    public RegistryStore(string subKey)
    {
        fSubKey = subKey;
    }

    public string GetString(string name, string defaultValue)
    {
        return GetValue(fSubKey, name, defaultValue);
    }

    public void Set(string name, string value)
    {
        // CreateSubKey makes the key when absent, so Set works before anything has been stored.
        using (RegistryKey key = Registry.LocalMachine.CreateSubKey(fSubKey))
            key.SetValue(name, value);
    }

    public string GetValue(string keyPath, string name, string defaultValue)
    {
        using (RegistryKey key = Registry.LocalMachine.OpenSubKey(keyPath))
        {
            // A missing key opens as null and a missing value reads as null; either way
            // defaultValue comes back.
            object value = key == null ? null : key.GetValue(name);
            return value == null ? defaultValue : value.ToString();
        }
    }
}
