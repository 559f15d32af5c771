using System;
using System.IO;
using System.Xml;

/// <summary>
/// Settings kept as plain XML, one element per key under the section AppConstants.OptionsSection.
/// Every Set writes the whole file.
/// </summary>
public class XmlSettings : ISettingsStore
{
    private string fPath;

    public XmlSettings(string path)
    {
        fPath = path;
    }

    public string GetString(string key, string defaultValue)
    {
        // key goes into the XPath unescaped, so it must be a valid element name, as CreateElement
        // in Set also requires.
        XmlNode node = Load().SelectSingleNode("/settings/" + AppConstants.OptionsSection + "/" + key);
        return node == null ? defaultValue : node.InnerText;
    }

    public void Set(string key, string value)
    {
        XmlDocument doc = Load();
        XmlNode section = doc.DocumentElement.SelectSingleNode(AppConstants.OptionsSection);
        if (section == null)
            section = doc.DocumentElement.AppendChild(doc.CreateElement(AppConstants.OptionsSection));
        XmlNode node = section.SelectSingleNode(key);
        if (node == null)
            node = section.AppendChild(doc.CreateElement(key));
        node.InnerText = value;
        // The whole document is written back, including a root or section created just now.
        doc.Save(fPath);
    }

    private XmlDocument Load()
    {
        XmlDocument doc = new XmlDocument();
        // A missing file gives an empty settings root, so reads return defaults and the first Set
        // creates the file.
        if (File.Exists(fPath))
            doc.Load(fPath);
        else
            doc.AppendChild(doc.CreateElement("settings"));
        return doc;
    }
}
