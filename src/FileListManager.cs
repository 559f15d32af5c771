/*
 * Keeps the process-wide list of files to hide, toggles their Hidden and System attributes, and
 * saves or loads the list and its hiding state as XML. CreateNew and OpenFile replace the single
 * instance rather than clearing it, and they carry the subscribers over so that views keep getting
 * change callbacks. Every change passes through OnChange, which also marks the list as edited;
 * Load, Store and CreateNew clear that mark afterwards.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;

public class FileListManager: ChangeNotifier
{
	private static FileListManager instance;

	private bool fListEdited = false;
	private FileState fCryptHidingState = FileState.Nothing;
    private ArrayList fFileList;
	private string fFileName = "";

	static FileListManager() {
		try {
			new XmlSerializer(typeof(FileListDocument));
		}
		catch(System.Exception e) {
			Console.Write(e); 
		}
	}

	public static FileListManager GetInstance() {
		if(instance == null) {
			instance = new FileListManager();
		}
		return instance;
	}

	public System.Collections.IList List
	{
		get { return GetFileList(); }
		set { SetFiles(value); }
	}

	public FileState State
	{
		get { return fCryptHidingState; }
		// Only records the state and notifies; file attributes are not changed here.
		set { fCryptHidingState = value; NotifyListChanged(); }
	}

	public string ListPath {
		get { return fFileName; }
		set { fFileName = value;}
	}

	private FileListManager() {
		fFileList = new ArrayList();
	}

	public bool Edited
	{
		get { return fListEdited; }
	}
	
	public static void CreateNew() {
		FileListManager  newInstance = new FileListManager();
		newInstance.copyCompEvent(FileListManager.instance);
		FileListManager.instance = newInstance;
		FileListManager.instance.NotifyListChanged();
		// Cleared after notifying, because the OnChange override marks the list as edited.
		FileListManager.instance.fListEdited = false;
	}

	public static void OpenFile(string filePath) {
		FileListManager newInstance =  new FileListManager();
		newInstance.copyCompEvent(FileListManager.instance);
		FileListManager.instance = newInstance;
		newInstance.fFileName = filePath;
		// The path must be set first because Load reads it.
		newInstance.Load();
	}

	public static void SaveAs(string filePath) {
		FileListManager.instance.fFileName = filePath;
		FileListManager.instance.Store();
	}

	public bool IsShown() {
		return !IsHidden();
	}

	public bool IsHidden() {
		return HasState(FileState.Hide);
	}

	private bool HasState(FileState mask) {
		// Reads the state through GetInstance rather than this, so the answer always reflects the
		// current instance.
		return (((int)GetInstance().State)&((int)mask))>0;
	}

	public void AddFile(CryptoHideFile fileinfo) {
		if(! fFileList.Contains(fileinfo)) {
			// Adding unhides the whole list first; suspension stops ShowAll from notifying, and
			// Resume then sends a single notification after the add.
			this.Suspend();
			ShowAll();
			fFileList.Add(fileinfo);
			this.Resume();
		}
	}
	public void AddFilePath(string filePath) {
		this.AddFile(new CryptoHideFile(filePath));
	}
	public void RemoveFilePath(string filePath) {
		this.RemoveFile(new CryptoHideFile(filePath));
	}

	public void RemoveFile(CryptoHideFile fileinfo) {
		if(fFileList.Contains(fileinfo)) {
			// Attributes are restored before removal so that the file is not left hidden with no
			// entry tracking it.
			this.ShowFile(fileinfo.FilePath);
			fFileList.Remove(fileinfo);
			NotifyListChanged();
		}
	}
	

	public void HideAll() {
		foreach(CryptoHideFile fileinfo in fFileList)
			this.SetHiddenFlag(fileinfo.FilePath);

		fCryptHidingState |= FileState.Hide;
		NotifyListChanged();
		
	}

	public void ShowAll() {
		foreach(CryptoHideFile fileinfo in fFileList)
			this.ShowFile(fileinfo.FilePath);
		fCryptHidingState &= ~FileState.Hide;
		NotifyListChanged();
	}

	protected void SetHiddenFlag(string path) {
		if(path!=null && path!="" && File.Exists(path)) {
			FileInfo fileInfo = new FileInfo(path);
			// Hidden is set outside the try, so if adding System fails the error is logged and the
			// file still ends up hidden.
			fileInfo.Attributes |= FileAttributes.Hidden;
			try {
				fileInfo.Attributes |= FileAttributes.System;
			}
			catch(Exception er) {
				Console.Out.WriteLine(er);
			}
		}
	}

	protected void ShowFile(string path) {
		if(path!=null && path!="" && File.Exists(path)) {
			FileInfo fileInfo = new FileInfo(path);
			fileInfo.Attributes = fileInfo.Attributes & ~FileAttributes.Hidden;
			try {
				fileInfo.Attributes = fileInfo.Attributes & ~FileAttributes.System;
			}
			catch(Exception er) {
				Console.Out.WriteLine(er);
			}
		}
	}

	public void Load() {
		// Entries are appended to the current list; if deserialization yields null, the list and
		// state stay as they were, but a notification is still sent.
		FileListDocument files = (FileListDocument)Serialisierung.Deserialize(fFileName, typeof(FileListDocument));

		if(files != null) {
			foreach(CryptoHideFile fileinfo in files.FileList) {
				// Added without AddFile, which would show the files that a hidden list keeps hidden.
				if(File.Exists(fileinfo.FilePath) && !fFileList.Contains(fileinfo)) {
					fFileList.Add(fileinfo);
				}
			}
			fCryptHidingState = (FileState)files.State;
		}

		NotifyListChanged();
		fListEdited = false;
	}

	public void Store() {
		if(fFileName != null && fFileName != "") {
			FileListDocument files = new FileListDocument();
			files.FileList = fFileList;
			files.State = (int)fCryptHidingState;
	
			Serialisierung.Serialize(fFileName, typeof(FileListDocument), files);
		}
		fListEdited = false;
	}
	
	protected virtual IList GetFileList() {
		// A shallow copy: changes to it do not affect the manager's list, but the entries
		// themselves are shared.
		return (IList)fFileList.Clone();
	}

	protected virtual void SetFiles(IList List) {
		if(List != null) {
			fFileList =  new ArrayList(List);
		}
		else {
			fFileList =  new ArrayList();
		}
		NotifyListChanged();
	}
	protected override void OnChange(object cobj) {
		base.OnChange(cobj);
		// Set even while suspended, when handlers are skipped.
		fListEdited = true;
	}
	protected void NotifyListChanged() {
		OnChange(this.List);
	}

	public override void Resume() {
		base.Resume();
		NotifyListChanged();
	}
}
