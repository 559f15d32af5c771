/*
 * Serialization shape of a saved list: a root element holding an integer state and one file
 * element per entry, each read back as a CryptoHideFile.
 */
using System;
using System.Xml.Serialization;

[XmlRoot(ElementName="files", IsNullable=false)]
public class FileListDocument
{
	private System.Collections.ArrayList fFileList;
    private int fState;
    
	[XmlElement(ElementName="state")]
	public int State {
		get {  return fState; }
		set { fState = value; }
	}

	[XmlElement(ElementName="file", Type=typeof(CryptoHideFile))]
	public System.Collections.ArrayList FileList {
		get {  return fFileList; }
		set { fFileList = value; }
	}

	public FileListDocument()
	{
	}
}
