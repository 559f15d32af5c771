/*
 * Starts the application only when no other copy is running and the executable matches its stored
 * checksum. It then syncs autorun, initializes, applies the -auto switch to the main form and runs
 * it. The start time and any exception are written to the console. It also provides the serial and
 * trial checks that are used elsewhere.
 */
using System;
using System.Windows.Forms;

public class Program 
{   
    [STAThread]
    static void Main() 
    {
        Console.Out.WriteLine("Start " + DateTime.Now);
        try
        {
            if (!IsAppRunning() && CheckConsistency())
            {      
                // Reading AutoRun brings the Run registry entry in line with the stored flag
                // before the form opens.
                bool AutoRun = AppSettings.AutoRun;
                Startup.Initialize();
                @as.MainForm mainform = new @as.MainForm();
                foreach (string a in Environment.GetCommandLineArgs())
                {
                      // The switch is matched case-insensitively, so -AUTO also sets AutoStart; it
                      // is the same switch written into the Run entry.
                      if ("-auto".Equals(a.ToLower()))
                      {
                          mainform.AutoStart = true;
                      }
                }
                Application.Run(mainform);
            }
        }
        catch(Exception e)
        {
            Console.WriteLine(e);
        }
        Console.Out.Flush();
    }
    private static bool IsAppRunning() 
    {
        int hWnd;
        // If a top-level window titled CryptoHide exists, it is asked to restore itself and true
        // is returned, so Main exits without opening a second window.
        hWnd = NativeMethods.FindWindow(null, "CryptoHide");
        if (hWnd > 0)
        {
            NativeMethods.PostMessage((UInt32)hWnd, (UInt32)NativeMethods.WmSysCommand, NativeMethods.ScRestore, 0);
            return true;
        }
        return false;
    }
    public static bool IsSerialValid()
    {
        @case.PrintedSerial c;
        try
        {
            c = @case.PrintedSerial.Import(AppSettings.SerialNumber);
        }
        catch
        {
            return false;
        }
        if (c == null || c.Encrypted == "")
            return false;
        // The serial payload is decrypted with the registered name. The result must be 16
        // characters long and its first 15 must equal WorkStationId, so a serial works only on the
        // machine and with the name it was made for.
        string described = new Encryptor().Decrypt(c.Encrypted, AppSettings.SerialName);
        if (described.Length != 16)
            return false;
        else
        {
            return AppSettings.WorkStationId.Equals(described.Substring(0, 15));
        }

    }
    public static bool IsTrialExpired()
    {            
        // Expired once 30 days have passed since FirstStartDate, or when the system clock shows a
        // time earlier than that date.
        return AppSettings.FirstStartDate.AddDays(AppConstants.TrialDays)<=DateTime.Now ||
            DateTime.Now < AppSettings.FirstStartDate;
    }
    private static bool CheckConsistency()
    {
        try
        {
            // A null result, a length mismatch, any differing byte or any exception counts as a
            // failure, and Main then exits without showing a form.
            byte[] currentCS = @byte.fileId1Client.BuildKeyBytes();
            @byte.fileId1Client currentCSAlg = new @byte.fileId1Client(Application.ExecutablePath);
            byte[] checksum = currentCSAlg.ComputeChecksum();
            if (checksum == null || currentCS == null || currentCS.Length != checksum.Length)
                return false;
            for (int i=0;i<currentCS.Length;++i)
            {
                if (currentCS[i] != checksum[i])
                    return false;
            }
        }
        catch
        {
            return false;
        }
        return true;
    }
}
