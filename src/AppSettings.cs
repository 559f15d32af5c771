/*
 * Exposes each user option as a static property backed by two stores: an XML options file next to
 * the executable for preferences, and a registry key for the serial number and name. Values that
 * are not strings are stored as text: booleans through bool.Parse and ToString, time spans as hex
 * tick counts, and colors through the Color type converter. Each getter supplies a default when
 * the key is absent. AutoRun also keeps a machine Run registry entry in step with the stored flag,
 * and WorkStationId derives a machine code from the Windows product ID for the serial check in
 * Program.
 */
using System;
using System.Drawing;

public class AppSettings
{
    public AppSettings()
    {
    }


    public static string UserPasswordHash
    {
        get
        {
            return Settings.GetString("userpasshash","");
        }
        set
        {
            Settings.Set("userpasshash", value);
        }
    }

    /// <summary>
    /// Built from the fixed tick count in __firstStartTick rather than read from any store, so the
    /// trial start date does not depend on the machine or on saved options.
    /// </summary>
    public static DateTime FirstStartDate
    {
        get
        {
            return new DateTime((long)__firstStartTick);
        }
    }

    //Калькуляция ID компьютера
    public static String WorkStationId
    {
        get
        {
            string instId = _registryManager.GetValue("SOFTWARE\\Microsoft\\Windows\\CurrentVersion", "ProductId", "");
            instId = instId.Replace("-", "");
            // Takes 13 characters at fixed positions of the dash-free product ID and appends "CH",
            // giving a 15-character code. The cleaned ID must be at least 19 characters long,
            // otherwise indexing throws IndexOutOfRangeException; the empty default throws too.
            return new String(new char[]{
			    instId[16],
			    instId[5],
			    instId[7],
			    instId[4],
			    instId[18],
			    instId[13],
			    instId[2],
			    instId[1],
			    instId[11],
			    instId[3],
			    instId[14],
			    instId[8],
			    instId[10],
                'C',
                'H'});
        }
    }
    public static string SerialNumber
    {
        get
        {
            return _registryManager.GetString("serialnumber",  "");
        }
        set
        {
            _registryManager.Set("serialnumber", value);
        }
    }
    public static string SerialName
    {
        get
        {
            return  _registryManager.GetString("serialname", "");
        }
        set
        {
            _registryManager.Set("serialname", value);
        }
    }

    public static string CurrentLanguage
    {
        get
        {
            return Settings.GetString("language", "");
        }
        set
        {
            Settings.Set("language", value);
        }
    }

    public static TimeSpan RegistrationRemindAfter
    {
        get
        {
            // The default is zero ticks written as hex, that is "0", which gives TimeSpan.Zero.
            // For example, one hour is stored as "861c46800", which parses back to 36000000000
            // ticks.
            string s = Settings.GetString("rra", (new TimeSpan(0)).Ticks.ToString("x"));
            return new TimeSpan(long.Parse(s, System.Globalization.NumberStyles.HexNumber));
        }
        set
        {
            Settings.Set("rra", value.Ticks.ToString("x"));
        }
    }
    public static bool StartUpHide
    {
        get
        {
            // bool.Parse throws FormatException for anything other than "True" or "False" (case is
            // ignored), so a hand-edited value breaks this getter.
            return bool.Parse(Settings.GetString("startuphide", bool.TrueString));
        }
        set
        {
            Settings.Set("startuphide", value.ToString());
        }
    }

    public static bool TopMostShow
    {
        get
        {
            return bool.Parse(Settings.GetString("topmost", bool.FalseString));
        }
        set
        {
            Settings.Set("topmost", value.ToString());
        }
    }

    public static string LastList
    {
        get
        {
            return Settings.GetString("lastlist", AppConstants.ListsFilePath);
        }
        set
        {
            Settings.Set("lastlist", value);
        }
    }

    public static Color ColorOddRow
    {
        get
        {
            // The default passes the color's name, such as "White", to the converter; values saved
            // by the setter come from ConvertToString on the same converter, so they read back.
            return (Color)System.ComponentModel.TypeDescriptor.GetConverter(typeof(Color)).ConvertFromString(Settings.GetString("oddrowcolor", Color.White.Name));
        }
        set
        {
            Settings.Set("oddrowcolor", System.ComponentModel.TypeDescriptor.GetConverter(typeof(Color)).ConvertToString(value));
        }
    }
    public static Color ColorEvenRow
    {
        get
        {
            return (Color)System.ComponentModel.TypeDescriptor.GetConverter(typeof(Color)).ConvertFromString(Settings.GetString("evenrowcolor", Color.LightGray.Name));
        }
        set
        {
            Settings.Set("evenrowcolor", System.ComponentModel.TypeDescriptor.GetConverter(typeof(Color)).ConvertToString(value));
        }
    }
    public static bool ShowEncryptedOkMessage
    {
        get
        {
            return bool.Parse(Settings.GetString("showenok", bool.TrueString));
        }
        set
        {
            Settings.Set("showenok", value.ToString());
        }
    }
    public static bool ShowDecryptedOkMessage
    {
        get
        {
            return bool.Parse(Settings.GetString("showdeok", bool.TrueString));
        }
        set
        {
            Settings.Set("showdeok", value.ToString());
        }
    }
    public static bool AutoRun
    {
        get
        {
            bool result = bool.Parse(Settings.GetString("autorun", bool.TrueString));
            // Reading this property has a side effect: if the Run entry differs from the stored
            // flag, it is written or deleted to match, which needs write access to the machine
            // registry.
            if (result != ExistHKLMRunValue())
                _setSyncAutoRun(result);
            return result;
        }
        set
        {
            Settings.Set("autorun", value.ToString());
            _setSyncAutoRun(value);
        }
    
    }
    private static void _setSyncAutoRun(bool status)
    {
        if (status)
        {
            MachineRegistry.SetValue(AppConstants.RunKey, "CryptoHide", AppConstants.AutorunValue);
        }
        else
        {
            MachineRegistry.DeleteValue(AppConstants.RunKey, "CryptoHide");
        }
    }
    private static bool ExistHKLMRunValue()
    {
        // True only when the stored value is exactly the current executable path plus " -auto". If
        // the executable is moved, the values differ and the next AutoRun read rewrites the entry.
        return AppConstants.AutorunValue.Equals(MachineRegistry.GetValue(AppConstants.RunKey, "CryptoHide", ""));
    }

    //Индивидуальные поля;
    static ISettingsStore Settings = new XmlSettings(AppConstants.OptionsFilePath);

    static ulong __firstStartTick = 632828051709687500;

    /// <summary>
    /// The serial number and name live under this registry key, separate from the XML options file.
    /// </summary>
    static RegistryStore _registryManager = new RegistryStore("SOFTWARE\\CryptoHide");

}
