/*
 * Marks a file in the list as either untouched or hidden; the attribute gives the enum the XML
 * type name filestate.
 */
using System.Xml.Serialization;

[XmlTypeAttribute(TypeName = "filestate")]
public enum FileState : int {
    Nothing = 0,
    Hide = 16,
}
