using System;
using System.IO;
using System.Security.Cryptography;
using @case;
using @checked;
using Xunit;

/// <summary>
/// xUnit builds a new instance for every fact, so this constructor runs before each test and no
/// settings, saved lists or file list carry over.
/// </summary>
public class CoreTests
{
    public CoreTests()
    {
        TestSandbox.Reset();
    }

    [Fact]
    public void SettingsStoreKeepsValuesInItsFile()
    {
        string path = Path.Combine(TestSandbox.Folder, "store.xml");
        // Delete first so the first read finds no file and must return the default.
        File.Delete(path);
        Assert.Equal("default", new XmlSettings(path).GetString("key", "default"));
        // Each write uses a new XmlSettings over the same path, so values must reach the file
        // rather than stay in one object.
        new XmlSettings(path).Set("key", "value");
        new XmlSettings(path).Set("other", "");
        XmlSettings store = new XmlSettings(path);
        Assert.Equal("value", store.GetString("key", "default"));
        // A stored empty string comes back as empty, not as the default.
        Assert.Equal("", store.GetString("other", "default"));
        Assert.Equal("default", store.GetString("missing", "default"));
    }

    [Fact]
    public void AutoRunWritesAndClearsTheRunEntry()
    {
        AppSettings.AutoRun = true;
        Assert.Equal(AppConstants.AutorunValue, MachineRegistry.GetValue(AppConstants.RunKey, "CryptoHide", ""));
        AppSettings.AutoRun = false;
        Assert.Equal("", MachineRegistry.GetValue(AppConstants.RunKey, "CryptoHide", ""));
        Assert.False(AppSettings.AutoRun);
    }

    [Fact]
    public void FileListStoresAndLoadsFilesWithTheirState()
    {
        string kept = TestSandbox.NewFile("kept.bin", 10);
        string gone = TestSandbox.NewFile("gone.bin", 10);
        string list = Path.Combine(TestSandbox.Folder, "list.chl");
        FileListManager.GetInstance().AddFilePath(kept);
        FileListManager.GetInstance().AddFilePath(gone);
        // kept is added twice, yet the reloaded list holds it once.
        FileListManager.GetInstance().AddFilePath(kept);
        FileListManager.GetInstance().HideAll();
        FileListManager.SaveAs(list);
        Assert.False(FileListManager.GetInstance().Edited);
        // gone is deleted after saving, so opening the list must skip a path that no longer
        // exists.
        File.Delete(gone);

        FileListManager.OpenFile(list);
        Assert.Equal(new object[] { new CryptoHideFile(kept) }, FileListManager.GetInstance().List);
        // The hidden state is stored in the list file along with the paths.
        Assert.True(FileListManager.GetInstance().IsHidden());
        FileListManager.GetInstance().RemoveFilePath(kept);
        Assert.Equal(0, FileListManager.GetInstance().List.Count);
        // SaveAs cleared Edited above; removing a file sets it again.
        Assert.True(FileListManager.GetInstance().Edited);
    }

    [Fact]
    public void EncryptionRoundTripsABinaryFile()
    {
        string path = TestSandbox.NewFile("secret.bin", 4000);
        byte[] original = File.ReadAllBytes(path);
        Encryption.Encrypt("pass word", path);
        Assert.NotEqual(original, File.ReadAllBytes(path));
        // Decrypt returns 0 on success and restores the file in place.
        Assert.Equal(0, Encryption.Decrypt("pass word", path));
        Assert.Equal(original, File.ReadAllBytes(path));
    }

    [Fact]
    public void RC4KeystreamRunsOnAcrossBlocksAndRestartsWithTheNextMessage()
    {
        byte[] plain = new byte[100];
        new Random(100).NextBytes(plain);
        // One TransformFinalBlock over all 100 bytes gives the reference output.
        byte[] whole = new @class.RC4("pass word").TransformFinalBlock(plain, 0, plain.Length);
        @class.RC4 rc4 = new @class.RC4("pass word");
        MemoryStream chunked = new MemoryStream();
        // CryptoStream feeds the same instance in pieces, so equal output shows the keystream
        // carries on across calls.
        using (CryptoStream stream = new CryptoStream(chunked, rc4, CryptoStreamMode.Write))
            stream.Write(plain, 0, plain.Length);
        Assert.Equal(whole, chunked.ToArray());
        // Reusing rc4 after the stream closed yields the same bytes, so the final block restarts
        // the keystream from the key.
        Assert.Equal(whole, rc4.TransformFinalBlock(plain, 0, plain.Length));
    }

    [Fact]
    public void DecryptLeavesPlainAndForeignFilesAlone()
    {
        string plain = TestSandbox.NewFile("plain.bin", 100);
        // 1 means the file is not encrypted; 2, below, means a wrong password.
        Assert.Equal(1, Encryption.Decrypt("pw", plain));
        string foreign = TestSandbox.NewFile("foreign.bin", 100);
        Encryption.Encrypt("one", foreign);
        byte[] encrypted = File.ReadAllBytes(foreign);
        Assert.Equal(2, Encryption.Decrypt("two", foreign));
        // A failed decrypt leaves the file bytes untouched.
        Assert.Equal(encrypted, File.ReadAllBytes(foreign));
    }

    [Fact]
    public void PrintedSerialImportReadsWhatSerialPrints()
    {
        // Groups are base-36 with five digits: 36 is "00010", 1295 = 35*36+35 is "000ZZ", 46655 =
        // 36^3-1 is "00ZZZ". The last group prints four digits: 1679615 = 36^4-1 is "ZZZZ".
        PrintedSerial serial = new PrintedSerial(new Base36Value[] { 1, 36, 1295, 46655, 1679615 });
        Assert.Equal("00001-00010-000ZZ-00ZZZ-ZZZZ", serial.Serial);
        Assert.Equal(serial.Encrypted, PrintedSerial.Import(serial.Serial).Encrypted);
        // Too few groups raise ArgumentException; a character outside the base-36 digits raises
        // WrongNumberException.
        Assert.Throws<ArgumentException>(() => PrintedSerial.Import("00001-00010"));
        Assert.Throws<@char.WrongNumberException>(() => PrintedSerial.Import("00001-00010-0!0ZZ-00ZZZ-ZZZZ"));
    }

    [Fact]
    public void SerialCheckRefusesEmptyMalformedAndForeignSerials()
    {
        AppSettings.SerialName = "Tester";
        AppSettings.SerialNumber = "";
        // Empty, malformed and well-formed but wrong serials must all fail for the name set above.
        Assert.False(Program.IsSerialValid());
        AppSettings.SerialNumber = "12-!!";
        Assert.False(Program.IsSerialValid());
        AppSettings.SerialNumber = "1A2B3-00000-ZZZZZ-00001-7";
        Assert.False(Program.IsSerialValid());
    }

    [Theory]
    [InlineData(CipherMode.ECB, 128)]
    [InlineData(CipherMode.CBC, 128)]
    [InlineData(CipherMode.ECB, 256)]
    [InlineData(CipherMode.CBC, 256)]
    public void DecryptorTurnsBackStandardAes(CipherMode mode, int keyBits)
    {
        // 48 bytes is three 16-byte AES blocks, so Zeros padding adds nothing and the cipher text
        // is 48 bytes too.
        byte[] plain = new byte[48];
        new Random(keyBits).NextBytes(plain);
        RijndaelManaged aes = new RijndaelManaged();
        aes.Mode = mode;
        aes.Padding = PaddingMode.Zeros;
        aes.KeySize = keyBits;
        aes.GenerateKey();
        aes.GenerateIV();
        byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);

        @char.AesCryptoServiceProvider provider = new @char.AesCryptoServiceProvider();
        provider.Mode = mode;
        ICryptoTransform decryptor = provider.CreateDecryptor(aes.Key, aes.IV);
        byte[] result = new byte[48];
        // Decrypts one 16-byte block per call; in CBC each block depends on the previous cipher
        // block, so the decryptor must carry that chain between calls.
        for (int offset = 0; offset < 48; offset += 16)
            decryptor.TransformBlock(cipher, offset, 16, result, offset);
        Assert.Equal(plain, result);
    }
}
