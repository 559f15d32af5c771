/*
 * Serializable entry holding one file path; equality compares only the path, and list lookups such
 * as Contains and Remove depend on that.
 */
using System.Xml.Serialization;

[XmlType(TypeName="basefile")]
public class CryptoHideFile {


    protected string path=null;

	[XmlElement(ElementName="filepath")]
	public string FilePath {
		get { return path; }
		set { path = value;
		}
	}

	public override string ToString() {
		return path;
	}

	public override bool Equals(object obj) {
		if(obj == null || !(obj is CryptoHideFile))
			return false;
		return ((CryptoHideFile)obj).path == this.path;
	}


	public CryptoHideFile() {

	}

	public CryptoHideFile(string filePath) {
		this.path = filePath;
	}

}
