using System;
using System.IO;
using System.Xml.Serialization;

public class Serialisierung
{
    public static void Serialize(string path, Type type, object obj)
    {
        using (StreamWriter writer = new StreamWriter(path))
            new XmlSerializer(type).Serialize(writer, obj);
    }

    /// <summary>
    /// Null when the file is missing or does not hold a readable object of that type.
    /// </summary>
    public static object Deserialize(string path, Type type)
    {
        if (!File.Exists(path))
            return null;
        try
        {
            using (StreamReader reader = new StreamReader(path))
                return new XmlSerializer(type).Deserialize(reader);
        }
        catch (Exception e)
        {
            Console.Out.WriteLine(e.Message);
            return null;
        }
    }
}
