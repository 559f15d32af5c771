/*
 * Main window of a file encryption and hiding tool: it keeps a list of file paths held by the
 * FileListManager singleton, shows them in a sorted owner-drawn list box, and runs encrypt,
 * decrypt and hide/show over every file in that list. At load it asks for the user password when a
 * hash is stored, registers Model_StateChanged with the manager so the list box and captions
 * follow each change, loads the last list, and starts a one-shot timer that then shows the window
 * or leaves only the tray icon. Menu items, toolbar buttons, tray items, the Delete key and
 * drag-and-drop all funnel into the same handlers. Captions and message texts come from hidden
 * labels filled from resources, and OnResourceManagerChanged re-applies them when the language
 * changes. An edited list is saved on close, under a generated file name if none was chosen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using @abstract;
using @bool;
using @break;
using @byte;
using @case;
using @catch;
using @char;
using @checked;

namespace @as {
	/// <summary>
	/// Summary description for MainForm.
	/// </summary>
	public class MainForm : LocalizedForm {
		private System.Windows.Forms.ToolBarButton toolbarAddButton;
		private System.Windows.Forms.ToolBarButton toolBarButton3;
		private System.Windows.Forms.ToolBarButton toolbarDeleteButton;
		public System.Windows.Forms.ToolBar mainToolBar;
		private System.Windows.Forms.ToolBarButton toolBarButton5;
		private System.Windows.Forms.Label helpLabel;
		private System.Windows.Forms.MenuItem menuItem6;
		private System.Windows.Forms.MenuItem toolsDecryptMenu;
		private System.Windows.Forms.ToolBarButton toolBarButton1;
		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.ImageList iconList;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.ListBox fileList;
		private System.Windows.Forms.MenuItem fileMenu;
		private System.Windows.Forms.MenuItem fileAddMenu;
		private System.Windows.Forms.MenuItem fileExitMenu;
		private System.Windows.Forms.MenuItem toolsMenu;
		private System.Windows.Forms.MenuItem toolsEncryptMenu;
		private System.Windows.Forms.MenuItem toolsHideMenu;
		private System.Windows.Forms.MenuItem optionsMenu;
		private System.Windows.Forms.MenuItem optionsSettingsMenu;
		private System.Windows.Forms.MenuItem optionsLanguagesMenu;
		private System.Windows.Forms.MenuItem languagesEnglishMenu;
		private System.Windows.Forms.MenuItem languagesGermanMenu;
		private System.Windows.Forms.MenuItem languagesSpanishMenu;
		private System.Windows.Forms.MenuItem languagesRussianMenu;
		private System.Windows.Forms.MenuItem fileDeleteMenu;
		private System.Windows.Forms.MenuItem helpMenu;
		private System.Windows.Forms.MenuItem helpIdeasMenu;
		private System.Windows.Forms.MenuItem helpBugMenu;
		private System.Windows.Forms.MenuItem helpSyravioHomePageMenu;
		private System.Windows.Forms.MenuItem menuItem12;
		private System.Windows.Forms.MenuItem helpRegistrationMenu;
		private System.Windows.Forms.MenuItem helpAboutMenu;
		private System.Windows.Forms.MenuItem helpHelpMenu;
		private System.Windows.Forms.MenuItem helpHomePageMenu;
		private System.Windows.Forms.ToolBarButton toolbarCryptButton;
		private System.Windows.Forms.ToolBarButton toolbarDecryptButton;
		private System.Windows.Forms.ToolBarButton toolbarHideButton;
		private System.Windows.Forms.ToolBarButton toolBarButton7;
		private System.Windows.Forms.ToolBar toolBar2;
		private System.Windows.Forms.Label toolbarHideButtonLabelHide;
		private System.Windows.Forms.Label toolbarHideButtonLabelShow;
		private System.Windows.Forms.GroupBox fileListGroup;
		private System.Windows.Forms.MenuItem languagesFrenchMenu;
		private System.Windows.Forms.Label fileListGroupLabelShow;
		private System.Windows.Forms.Label messageLabelDelete;
		private System.Windows.Forms.Label messageLabelEncrypt;
		private System.Windows.Forms.Label messageLabelEncryptCaption;
		private System.Windows.Forms.Label messageLabelDecrypt1;
		private System.Windows.Forms.Label messageLabelDecryptSuccess;
		private System.Windows.Forms.Label messageLabelDecryptNotCrypted;
		private System.Windows.Forms.Label messageLabelDecryptOtherPassword;
		private System.Windows.Forms.Label messageLabelDecryptCaption;
		private System.Windows.Forms.Label messageLabelDecrypt;
		private System.Windows.Forms.Label messageLabelHideCaption;
		private System.Windows.Forms.Label messageLabelHide;
		private System.Windows.Forms.NotifyIcon trayIcon;
		private System.Windows.Forms.ContextMenu trayMenu;
		private MenuItemEx trayRunMenu;
		private System.Windows.Forms.MenuItem menuItem3;
		private MenuItemEx traySettingMenu;
		private MenuItemEx trayHelpMenu;
		private System.Windows.Forms.MenuItem menuItem8;
		private MenuItemEx trayExitMenu;
		private System.Windows.Forms.Label fileListGroupLabelHide;
		private System.Windows.Forms.MenuItem helpMenu2;
		private System.Windows.Forms.Timer timer;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.OpenFileDialog openListDialog;
		private System.Windows.Forms.SaveFileDialog saveListDialog;
		private System.Windows.Forms.MenuItem menuItem7;
		private System.Windows.Forms.Label messageLabelOpenListCaption;
		private System.Windows.Forms.MenuItem fileListMenu;
		private System.Windows.Forms.MenuItem fileNewListMenu;
		private System.Windows.Forms.MenuItem fileOpenListMenu;
		private System.Windows.Forms.MenuItem fileSaveListMenu;
		private System.Windows.Forms.MenuItem fileSaveListAsMenu;
		private System.Windows.Forms.Label messageLabelSaveListCaption;
		private System.Windows.Forms.Label messageLabelSaveList;
		private System.Windows.Forms.Label messageLabelEncryptSuccess;
		private MenuItemEx trayTopMostMenu;
		private System.Windows.Forms.MenuItem menuItem1;
		/// <summary>
		/// Set only through AutoStart and read only by timer_Tick, where true together with
		/// AppSettings.StartUpHide keeps the window hidden at startup.
		/// </summary>
		private bool m_AutoStart = false;

		public MainForm() {
			LanguageManager.Manager.CurrentLanguage = AppSettings.CurrentLanguage;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Write-only; it has effect only if set before the startup timer's first tick, because
		/// timer_Tick is its single reader.
		/// </summary>
		public bool AutoStart {
			set {
				m_AutoStart = value;
			}
		} // Method

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Only objects created with this.components (image list, tray icon, timer) are
			// disposed here, and only on an explicit Dispose.
			if( disposing ){
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// F1 and helpHelpMenu_Click both arrive here, so every help request opens the same fixed
		/// topic through Encryption.HtmlHelp.
		/// </summary>
		protected override void OnHelpRequested(System.Windows.Forms.HelpEventArgs hlpevent) {
			base.OnHelpRequested (hlpevent);
			Encryption.HtmlHelp(this, "cryptohide___general_info");
		} // Method

		/// <summary>
		/// Stores the new language in AppSettings first so it survives a restart, then re-checks
		/// the language menu and reassigns every menu and toolbar text by its resource key;
		/// fileListMenu uses the key "listMenu", the same name its designer resources use.
		/// </summary>
		public override void OnResourceManagerChanged(object sender, object e) {
			AppSettings.CurrentLanguage = LanguageManager.Manager.CurrentLanguage;
			base.OnResourceManagerChanged (sender, e);
			InitializeLanguageMenu();
			//fileMenu
			ResFuncs.SetResStringMenu(this, fileMenu, "fileMenu");
			ResFuncs.SetResStringMenu(this, fileAddMenu, "fileAddMenu");
			ResFuncs.SetResStringMenu(this, fileDeleteMenu, "fileDeleteMenu");
			ResFuncs.SetResStringMenu(this, fileExitMenu, "fileExitMenu");
			ResFuncs.SetResStringMenu(this, fileListMenu, "listMenu");
			ResFuncs.SetResStringMenu(this, fileNewListMenu, "fileNewListMenu");
			ResFuncs.SetResStringMenu(this, fileOpenListMenu, "fileOpenListMenu");
			ResFuncs.SetResStringMenu(this, fileSaveListMenu, "fileSaveListMenu");
			ResFuncs.SetResStringMenu(this, fileSaveListAsMenu, "fileSaveListAsMenu");

			ResFuncs.SetResStringMenu(this, toolsMenu, "toolsMenu");
			ResFuncs.SetResStringMenu(this, toolsEncryptMenu, "toolsEncryptMenu");
			ResFuncs.SetResStringMenu(this, toolsDecryptMenu, "toolsDecryptMenu");
			ResFuncs.SetResStringMenu(this, toolsHideMenu, "toolsHideMenu");

			ResFuncs.SetResStringMenu(this, optionsMenu, "optionsMenu");
			ResFuncs.SetResStringMenu(this, optionsSettingsMenu, "optionsSettingsMenu");
			ResFuncs.SetResStringMenu(this, optionsLanguagesMenu, "optionsLanguagesMenu");

			ResFuncs.SetResStringMenu(this, languagesEnglishMenu, "languagesEnglishMenu");
			ResFuncs.SetResStringMenu(this, languagesGermanMenu, "languagesGermanMenu");
			ResFuncs.SetResStringMenu(this, languagesSpanishMenu, "languagesSpanishMenu");
			ResFuncs.SetResStringMenu(this, languagesRussianMenu, "languagesRussianMenu");
			ResFuncs.SetResStringMenu(this, languagesFrenchMenu, "languagesFrenchMenu");

			ResFuncs.SetResStringMenu(this, helpMenu, "helpMenu");
			ResFuncs.SetResStringMenu(this, helpIdeasMenu, "helpIdeasMenu");
			ResFuncs.SetResStringMenu(this, helpBugMenu, "helpBugMenu");
			ResFuncs.SetResStringMenu(this, helpSyravioHomePageMenu, "helpSyravioHomePageMenu");
			ResFuncs.SetResStringMenu(this, helpRegistrationMenu, "helpRegistrationMenu");
			ResFuncs.SetResStringMenu(this, helpAboutMenu, "helpAboutMenu");
			ResFuncs.SetResStringMenu(this, helpHelpMenu, "helpHelpMenu");
			ResFuncs.SetResStringMenu(this, helpHomePageMenu, "helpHomePageMenu");

			ResFuncs.SetResStringMenu(this, trayTopMostMenu, "trayTopMostMenu");
			ResFuncs.SetResStringMenu(this, trayRunMenu, "trayRunMenu");
			ResFuncs.SetResStringMenu(this, traySettingMenu, "traySettingMenu");
			ResFuncs.SetResStringMenu(this, trayHelpMenu, "trayHelpMenu");
			ResFuncs.SetResStringMenu(this, trayExitMenu, "trayExitMenu");

			//toolbar
			ResFuncs.SetResToolbarButton(this, toolbarAddButton, "toolbarAddButton");
			ResFuncs.SetResToolbarButton(this, toolbarDeleteButton, "toolbarDeleteButton");
			ResFuncs.SetResToolbarButton(this, toolbarCryptButton, "toolbarCryptButton");
			ResFuncs.SetResToolbarButton(this, toolbarDecryptButton, "toolbarDecryptButton");
			
			// The hide button's text is chosen from one of two hidden labels by
			// FileListManager.IsHidden, the same rule Model_StateChanged applies.
			toolbarHideButton.Text = (FileListManager.GetInstance().IsHidden()) ? 
				toolbarHideButtonLabelHide.Text : toolbarHideButtonLabelShow.Text; 
			// The group box and the Tools menu captions follow the list state the same way.
			Model_StateChanged(this, null);
		} // Method

		/// <summary>
		/// Both the empty code and "en" check English, because baseLanguageMenu_Click stores "" for
		/// it; a code other than the five listed leaves every item unchecked.
		/// </summary>
		private void InitializeLanguageMenu() {
			// Set menu checked state
			languagesEnglishMenu.Checked = LanguageManager.Manager.CurrentLanguage == "" || LanguageManager.Manager.CurrentLanguage == "en";
			languagesSpanishMenu.Checked = LanguageManager.Manager.CurrentLanguage == "es";
			languagesRussianMenu.Checked = LanguageManager.Manager.CurrentLanguage == "ru";
			languagesGermanMenu.Checked = LanguageManager.Manager.CurrentLanguage == "de";
			languagesFrenchMenu.Checked = LanguageManager.Manager.CurrentLanguage == "fr";
		} // Method

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MainForm));
			this.fileList = new System.Windows.Forms.ListBox();
			this.mainMenu = new System.Windows.Forms.MainMenu();
			this.fileMenu = new System.Windows.Forms.MenuItem();
			this.fileAddMenu = new System.Windows.Forms.MenuItem();
			this.fileDeleteMenu = new System.Windows.Forms.MenuItem();
			this.menuItem7 = new System.Windows.Forms.MenuItem();
			this.fileExitMenu = new System.Windows.Forms.MenuItem();
			this.fileListMenu = new System.Windows.Forms.MenuItem();
			this.fileNewListMenu = new System.Windows.Forms.MenuItem();
			this.fileOpenListMenu = new System.Windows.Forms.MenuItem();
			this.fileSaveListMenu = new System.Windows.Forms.MenuItem();
			this.fileSaveListAsMenu = new System.Windows.Forms.MenuItem();
			this.toolsMenu = new System.Windows.Forms.MenuItem();
			this.toolsEncryptMenu = new System.Windows.Forms.MenuItem();
			this.toolsDecryptMenu = new System.Windows.Forms.MenuItem();
			this.menuItem6 = new System.Windows.Forms.MenuItem();
			this.toolsHideMenu = new System.Windows.Forms.MenuItem();
			this.optionsMenu = new System.Windows.Forms.MenuItem();
			this.optionsSettingsMenu = new System.Windows.Forms.MenuItem();
			this.optionsLanguagesMenu = new System.Windows.Forms.MenuItem();
			this.languagesEnglishMenu = new System.Windows.Forms.MenuItem();
			this.languagesGermanMenu = new System.Windows.Forms.MenuItem();
			this.languagesFrenchMenu = new System.Windows.Forms.MenuItem();
			this.languagesSpanishMenu = new System.Windows.Forms.MenuItem();
			this.languagesRussianMenu = new System.Windows.Forms.MenuItem();
			this.helpMenu = new System.Windows.Forms.MenuItem();
			this.helpHelpMenu = new System.Windows.Forms.MenuItem();
			this.helpIdeasMenu = new System.Windows.Forms.MenuItem();
			this.helpBugMenu = new System.Windows.Forms.MenuItem();
			this.helpSyravioHomePageMenu = new System.Windows.Forms.MenuItem();
			this.menuItem12 = new System.Windows.Forms.MenuItem();
			this.helpMenu2 = new System.Windows.Forms.MenuItem();
			this.helpHomePageMenu = new System.Windows.Forms.MenuItem();
			this.helpRegistrationMenu = new System.Windows.Forms.MenuItem();
			this.helpAboutMenu = new System.Windows.Forms.MenuItem();
			this.mainToolBar = new System.Windows.Forms.ToolBar();
			this.toolbarAddButton = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton3 = new System.Windows.Forms.ToolBarButton();
			this.toolbarDeleteButton = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton5 = new System.Windows.Forms.ToolBarButton();
			this.toolbarCryptButton = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton7 = new System.Windows.Forms.ToolBarButton();
			this.toolbarDecryptButton = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton1 = new System.Windows.Forms.ToolBarButton();
			this.toolbarHideButton = new System.Windows.Forms.ToolBarButton();
			this.iconList = new System.Windows.Forms.ImageList(this.components);
			this.fileListGroup = new System.Windows.Forms.GroupBox();
			this.fileListGroupLabelShow = new System.Windows.Forms.Label();
			this.toolBar2 = new System.Windows.Forms.ToolBar();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.helpLabel = new System.Windows.Forms.Label();
			this.toolbarHideButtonLabelHide = new System.Windows.Forms.Label();
			this.toolbarHideButtonLabelShow = new System.Windows.Forms.Label();
			this.messageLabelDelete = new System.Windows.Forms.Label();
			this.messageLabelEncrypt = new System.Windows.Forms.Label();
			this.messageLabelEncryptCaption = new System.Windows.Forms.Label();
			this.messageLabelDecrypt1 = new System.Windows.Forms.Label();
			this.messageLabelDecryptSuccess = new System.Windows.Forms.Label();
			this.messageLabelDecryptNotCrypted = new System.Windows.Forms.Label();
			this.messageLabelDecryptOtherPassword = new System.Windows.Forms.Label();
			this.messageLabelDecryptCaption = new System.Windows.Forms.Label();
			this.messageLabelDecrypt = new System.Windows.Forms.Label();
			this.messageLabelHideCaption = new System.Windows.Forms.Label();
			this.messageLabelHide = new System.Windows.Forms.Label();
			this.trayIcon = new System.Windows.Forms.NotifyIcon(this.components);
			this.trayMenu = new System.Windows.Forms.ContextMenu();
			this.trayTopMostMenu = new MenuItemEx();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.trayRunMenu = new MenuItemEx();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.traySettingMenu = new MenuItemEx();
			this.trayHelpMenu = new MenuItemEx();
			this.menuItem8 = new System.Windows.Forms.MenuItem();
			this.trayExitMenu = new MenuItemEx();
			this.timer = new System.Windows.Forms.Timer(this.components);
			this.openListDialog = new System.Windows.Forms.OpenFileDialog();
			this.saveListDialog = new System.Windows.Forms.SaveFileDialog();
			this.messageLabelOpenListCaption = new System.Windows.Forms.Label();
			this.messageLabelSaveListCaption = new System.Windows.Forms.Label();
			this.messageLabelSaveList = new System.Windows.Forms.Label();
			this.fileListGroupLabelHide = new System.Windows.Forms.Label();
			this.messageLabelEncryptSuccess = new System.Windows.Forms.Label();
			this.fileListGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// fileList
			// 
			this.fileList.AccessibleDescription = ((string)(resources.GetObject("fileList.AccessibleDescription")));
			this.fileList.AccessibleName = ((string)(resources.GetObject("fileList.AccessibleName")));
			this.fileList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("fileList.Anchor")));
			this.fileList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fileList.BackgroundImage")));
			this.fileList.ColumnWidth = ((int)(resources.GetObject("fileList.ColumnWidth")));
			this.fileList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("fileList.Dock")));
			this.fileList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fileList.Enabled = ((bool)(resources.GetObject("fileList.Enabled")));
			this.fileList.Font = ((System.Drawing.Font)(resources.GetObject("fileList.Font")));
			this.fileList.HorizontalExtent = ((int)(resources.GetObject("fileList.HorizontalExtent")));
			this.fileList.HorizontalScrollbar = ((bool)(resources.GetObject("fileList.HorizontalScrollbar")));
			this.fileList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("fileList.ImeMode")));
			this.fileList.IntegralHeight = ((bool)(resources.GetObject("fileList.IntegralHeight")));
			this.fileList.ItemHeight = ((int)(resources.GetObject("fileList.ItemHeight")));
			this.fileList.Location = ((System.Drawing.Point)(resources.GetObject("fileList.Location")));
			this.fileList.Name = "fileList";
			this.fileList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("fileList.RightToLeft")));
			this.fileList.ScrollAlwaysVisible = ((bool)(resources.GetObject("fileList.ScrollAlwaysVisible")));
			this.fileList.Size = ((System.Drawing.Size)(resources.GetObject("fileList.Size")));
			this.fileList.Sorted = true;
			this.fileList.TabIndex = ((int)(resources.GetObject("fileList.TabIndex")));
			this.fileList.Visible = ((bool)(resources.GetObject("fileList.Visible")));
			this.fileList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fileList_KeyDown);
			this.fileList.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.fileList_DrawItem);
			// 
			// mainMenu
			// 
			this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.fileMenu,
																					 this.fileListMenu,
																					 this.toolsMenu,
																					 this.optionsMenu,
																					 this.helpMenu});
			this.mainMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mainMenu.RightToLeft")));
			// 
			// fileMenu
			// 
			this.fileMenu.Enabled = ((bool)(resources.GetObject("fileMenu.Enabled")));
			this.fileMenu.Index = 0;
			this.fileMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.fileAddMenu,
																					 this.fileDeleteMenu,
																					 this.menuItem7,
																					 this.fileExitMenu});
			this.fileMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("fileMenu.Shortcut")));
			this.fileMenu.ShowShortcut = ((bool)(resources.GetObject("fileMenu.ShowShortcut")));
			this.fileMenu.Text = resources.GetString("fileMenu.Text");
			this.fileMenu.Visible = ((bool)(resources.GetObject("fileMenu.Visible")));
			// 
			// fileAddMenu
			// 
			this.fileAddMenu.Enabled = ((bool)(resources.GetObject("fileAddMenu.Enabled")));
			this.fileAddMenu.Index = 0;
			this.fileAddMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("fileAddMenu.Shortcut")));
			this.fileAddMenu.ShowShortcut = ((bool)(resources.GetObject("fileAddMenu.ShowShortcut")));
			this.fileAddMenu.Text = resources.GetString("fileAddMenu.Text");
			this.fileAddMenu.Visible = ((bool)(resources.GetObject("fileAddMenu.Visible")));
			this.fileAddMenu.Click += new System.EventHandler(this.fileAddMenu_Click);
			// 
			// fileDeleteMenu
			// 
			this.fileDeleteMenu.Enabled = ((bool)(resources.GetObject("fileDeleteMenu.Enabled")));
			this.fileDeleteMenu.Index = 1;
			this.fileDeleteMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("fileDeleteMenu.Shortcut")));
			this.fileDeleteMenu.ShowShortcut = ((bool)(resources.GetObject("fileDeleteMenu.ShowShortcut")));
			this.fileDeleteMenu.Text = resources.GetString("fileDeleteMenu.Text");
			this.fileDeleteMenu.Visible = ((bool)(resources.GetObject("fileDeleteMenu.Visible")));
			this.fileDeleteMenu.Click += new System.EventHandler(this.fileDeleteMenu_Click);
			// 
			// menuItem7
			// 
			this.menuItem7.Enabled = ((bool)(resources.GetObject("menuItem7.Enabled")));
			this.menuItem7.Index = 2;
			this.menuItem7.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem7.Shortcut")));
			this.menuItem7.ShowShortcut = ((bool)(resources.GetObject("menuItem7.ShowShortcut")));
			this.menuItem7.Text = resources.GetString("menuItem7.Text");
			this.menuItem7.Visible = ((bool)(resources.GetObject("menuItem7.Visible")));
			// 
			// fileExitMenu
			// 
			this.fileExitMenu.Enabled = ((bool)(resources.GetObject("fileExitMenu.Enabled")));
			this.fileExitMenu.Index = 3;
			this.fileExitMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("fileExitMenu.Shortcut")));
			this.fileExitMenu.ShowShortcut = ((bool)(resources.GetObject("fileExitMenu.ShowShortcut")));
			this.fileExitMenu.Text = resources.GetString("fileExitMenu.Text");
			this.fileExitMenu.Visible = ((bool)(resources.GetObject("fileExitMenu.Visible")));
			this.fileExitMenu.Click += new System.EventHandler(this.fileExitMenu_Click);
			// 
			// fileListMenu
			// 
			this.fileListMenu.Enabled = ((bool)(resources.GetObject("listMenu.Enabled")));
			this.fileListMenu.Index = 1;
			this.fileListMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.fileNewListMenu,
																						 this.fileOpenListMenu,
																						 this.fileSaveListMenu,
																						 this.fileSaveListAsMenu});
			this.fileListMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("listMenu.Shortcut")));
			this.fileListMenu.ShowShortcut = ((bool)(resources.GetObject("listMenu.ShowShortcut")));
			this.fileListMenu.Text = resources.GetString("listMenu.Text");
			this.fileListMenu.Visible = ((bool)(resources.GetObject("listMenu.Visible")));
			// 
			// fileNewListMenu
			// 
			this.fileNewListMenu.Enabled = ((bool)(resources.GetObject("fileNewListMenu.Enabled")));
			this.fileNewListMenu.Index = 0;
			this.fileNewListMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("fileNewListMenu.Shortcut")));
			this.fileNewListMenu.ShowShortcut = ((bool)(resources.GetObject("fileNewListMenu.ShowShortcut")));
			this.fileNewListMenu.Text = resources.GetString("fileNewListMenu.Text");
			this.fileNewListMenu.Visible = ((bool)(resources.GetObject("fileNewListMenu.Visible")));
			this.fileNewListMenu.Click += new System.EventHandler(this.fileNewListMenu_Click);
			// 
			// fileOpenListMenu
			// 
			this.fileOpenListMenu.Enabled = ((bool)(resources.GetObject("fileOpenListMenu.Enabled")));
			this.fileOpenListMenu.Index = 1;
			this.fileOpenListMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("fileOpenListMenu.Shortcut")));
			this.fileOpenListMenu.ShowShortcut = ((bool)(resources.GetObject("fileOpenListMenu.ShowShortcut")));
			this.fileOpenListMenu.Text = resources.GetString("fileOpenListMenu.Text");
			this.fileOpenListMenu.Visible = ((bool)(resources.GetObject("fileOpenListMenu.Visible")));
			this.fileOpenListMenu.Click += new System.EventHandler(this.fileOpenListMenu_Click);
			// 
			// fileSaveListMenu
			// 
			this.fileSaveListMenu.Enabled = ((bool)(resources.GetObject("fileSaveListMenu.Enabled")));
			this.fileSaveListMenu.Index = 2;
			this.fileSaveListMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("fileSaveListMenu.Shortcut")));
			this.fileSaveListMenu.ShowShortcut = ((bool)(resources.GetObject("fileSaveListMenu.ShowShortcut")));
			this.fileSaveListMenu.Text = resources.GetString("fileSaveListMenu.Text");
			this.fileSaveListMenu.Visible = ((bool)(resources.GetObject("fileSaveListMenu.Visible")));
			this.fileSaveListMenu.Click += new System.EventHandler(this.fileSaveListMenu_Click);
			// 
			// fileSaveListAsMenu
			// 
			this.fileSaveListAsMenu.Enabled = ((bool)(resources.GetObject("fileSaveListAsMenu.Enabled")));
			this.fileSaveListAsMenu.Index = 3;
			this.fileSaveListAsMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("fileSaveListAsMenu.Shortcut")));
			this.fileSaveListAsMenu.ShowShortcut = ((bool)(resources.GetObject("fileSaveListAsMenu.ShowShortcut")));
			this.fileSaveListAsMenu.Text = resources.GetString("fileSaveListAsMenu.Text");
			this.fileSaveListAsMenu.Visible = ((bool)(resources.GetObject("fileSaveListAsMenu.Visible")));
			this.fileSaveListAsMenu.Click += new System.EventHandler(this.fileSaveListAsMenu_Click);
			// 
			// toolsMenu
			// 
			this.toolsMenu.Enabled = ((bool)(resources.GetObject("toolsMenu.Enabled")));
			this.toolsMenu.Index = 2;
			this.toolsMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.toolsEncryptMenu,
																					  this.toolsDecryptMenu,
																					  this.menuItem6,
																					  this.toolsHideMenu});
			this.toolsMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("toolsMenu.Shortcut")));
			this.toolsMenu.ShowShortcut = ((bool)(resources.GetObject("toolsMenu.ShowShortcut")));
			this.toolsMenu.Text = resources.GetString("toolsMenu.Text");
			this.toolsMenu.Visible = ((bool)(resources.GetObject("toolsMenu.Visible")));
			// 
			// toolsEncryptMenu
			// 
			this.toolsEncryptMenu.Enabled = ((bool)(resources.GetObject("toolsEncryptMenu.Enabled")));
			this.toolsEncryptMenu.Index = 0;
			this.toolsEncryptMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("toolsEncryptMenu.Shortcut")));
			this.toolsEncryptMenu.ShowShortcut = ((bool)(resources.GetObject("toolsEncryptMenu.ShowShortcut")));
			this.toolsEncryptMenu.Text = resources.GetString("toolsEncryptMenu.Text");
			this.toolsEncryptMenu.Visible = ((bool)(resources.GetObject("toolsEncryptMenu.Visible")));
			this.toolsEncryptMenu.Click += new System.EventHandler(this.toolsEncryptMenu_Click);
			// 
			// toolsDecryptMenu
			// 
			this.toolsDecryptMenu.Enabled = ((bool)(resources.GetObject("toolsDecryptMenu.Enabled")));
			this.toolsDecryptMenu.Index = 1;
			this.toolsDecryptMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("toolsDecryptMenu.Shortcut")));
			this.toolsDecryptMenu.ShowShortcut = ((bool)(resources.GetObject("toolsDecryptMenu.ShowShortcut")));
			this.toolsDecryptMenu.Text = resources.GetString("toolsDecryptMenu.Text");
			this.toolsDecryptMenu.Visible = ((bool)(resources.GetObject("toolsDecryptMenu.Visible")));
			this.toolsDecryptMenu.Click += new System.EventHandler(this.toolsDecryptMenu_Click);
			// 
			// menuItem6
			// 
			this.menuItem6.Enabled = ((bool)(resources.GetObject("menuItem6.Enabled")));
			this.menuItem6.Index = 2;
			this.menuItem6.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem6.Shortcut")));
			this.menuItem6.ShowShortcut = ((bool)(resources.GetObject("menuItem6.ShowShortcut")));
			this.menuItem6.Text = resources.GetString("menuItem6.Text");
			this.menuItem6.Visible = ((bool)(resources.GetObject("menuItem6.Visible")));
			// 
			// toolsHideMenu
			// 
			this.toolsHideMenu.Enabled = ((bool)(resources.GetObject("toolsHideMenu.Enabled")));
			this.toolsHideMenu.Index = 3;
			this.toolsHideMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("toolsHideMenu.Shortcut")));
			this.toolsHideMenu.ShowShortcut = ((bool)(resources.GetObject("toolsHideMenu.ShowShortcut")));
			this.toolsHideMenu.Text = resources.GetString("toolsHideMenu.Text");
			this.toolsHideMenu.Visible = ((bool)(resources.GetObject("toolsHideMenu.Visible")));
			this.toolsHideMenu.Click += new System.EventHandler(this.toolbarHideButton_Click);
			// 
			// optionsMenu
			// 
			this.optionsMenu.Enabled = ((bool)(resources.GetObject("optionsMenu.Enabled")));
			this.optionsMenu.Index = 3;
			this.optionsMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						this.optionsSettingsMenu,
																						this.optionsLanguagesMenu});
			this.optionsMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("optionsMenu.Shortcut")));
			this.optionsMenu.ShowShortcut = ((bool)(resources.GetObject("optionsMenu.ShowShortcut")));
			this.optionsMenu.Text = resources.GetString("optionsMenu.Text");
			this.optionsMenu.Visible = ((bool)(resources.GetObject("optionsMenu.Visible")));
			// 
			// optionsSettingsMenu
			// 
			this.optionsSettingsMenu.Enabled = ((bool)(resources.GetObject("optionsSettingsMenu.Enabled")));
			this.optionsSettingsMenu.Index = 0;
			this.optionsSettingsMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("optionsSettingsMenu.Shortcut")));
			this.optionsSettingsMenu.ShowShortcut = ((bool)(resources.GetObject("optionsSettingsMenu.ShowShortcut")));
			this.optionsSettingsMenu.Text = resources.GetString("optionsSettingsMenu.Text");
			this.optionsSettingsMenu.Visible = ((bool)(resources.GetObject("optionsSettingsMenu.Visible")));
			this.optionsSettingsMenu.Click += new System.EventHandler(this.optionsSettingsMenu_Click);
			// 
			// optionsLanguagesMenu
			// 
			this.optionsLanguagesMenu.Enabled = ((bool)(resources.GetObject("optionsLanguagesMenu.Enabled")));
			this.optionsLanguagesMenu.Index = 1;
			this.optionsLanguagesMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																								 this.languagesEnglishMenu,
																								 this.languagesGermanMenu,
																								 this.languagesFrenchMenu,
																								 this.languagesSpanishMenu,
																								 this.languagesRussianMenu});
			this.optionsLanguagesMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("optionsLanguagesMenu.Shortcut")));
			this.optionsLanguagesMenu.ShowShortcut = ((bool)(resources.GetObject("optionsLanguagesMenu.ShowShortcut")));
			this.optionsLanguagesMenu.Text = resources.GetString("optionsLanguagesMenu.Text");
			this.optionsLanguagesMenu.Visible = ((bool)(resources.GetObject("optionsLanguagesMenu.Visible")));
			// 
			// languagesEnglishMenu
			// 
			this.languagesEnglishMenu.Enabled = ((bool)(resources.GetObject("languagesEnglishMenu.Enabled")));
			this.languagesEnglishMenu.Index = 0;
			this.languagesEnglishMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("languagesEnglishMenu.Shortcut")));
			this.languagesEnglishMenu.ShowShortcut = ((bool)(resources.GetObject("languagesEnglishMenu.ShowShortcut")));
			this.languagesEnglishMenu.Text = resources.GetString("languagesEnglishMenu.Text");
			this.languagesEnglishMenu.Visible = ((bool)(resources.GetObject("languagesEnglishMenu.Visible")));
			this.languagesEnglishMenu.Click += new System.EventHandler(this.baseLanguageMenu_Click);
			// 
			// languagesGermanMenu
			// 
			this.languagesGermanMenu.Enabled = ((bool)(resources.GetObject("languagesGermanMenu.Enabled")));
			this.languagesGermanMenu.Index = 1;
			this.languagesGermanMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("languagesGermanMenu.Shortcut")));
			this.languagesGermanMenu.ShowShortcut = ((bool)(resources.GetObject("languagesGermanMenu.ShowShortcut")));
			this.languagesGermanMenu.Text = resources.GetString("languagesGermanMenu.Text");
			this.languagesGermanMenu.Visible = ((bool)(resources.GetObject("languagesGermanMenu.Visible")));
			this.languagesGermanMenu.Click += new System.EventHandler(this.deLanguageMenu_Click);
			// 
			// languagesFrenchMenu
			// 
			this.languagesFrenchMenu.Enabled = ((bool)(resources.GetObject("languagesFrenchMenu.Enabled")));
			this.languagesFrenchMenu.Index = 2;
			this.languagesFrenchMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("languagesFrenchMenu.Shortcut")));
			this.languagesFrenchMenu.ShowShortcut = ((bool)(resources.GetObject("languagesFrenchMenu.ShowShortcut")));
			this.languagesFrenchMenu.Text = resources.GetString("languagesFrenchMenu.Text");
			this.languagesFrenchMenu.Visible = ((bool)(resources.GetObject("languagesFrenchMenu.Visible")));
			this.languagesFrenchMenu.Click += new System.EventHandler(this.frLanguageMenu_Click);
			// 
			// languagesSpanishMenu
			// 
			this.languagesSpanishMenu.Enabled = ((bool)(resources.GetObject("languagesSpanishMenu.Enabled")));
			this.languagesSpanishMenu.Index = 3;
			this.languagesSpanishMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("languagesSpanishMenu.Shortcut")));
			this.languagesSpanishMenu.ShowShortcut = ((bool)(resources.GetObject("languagesSpanishMenu.ShowShortcut")));
			this.languagesSpanishMenu.Text = resources.GetString("languagesSpanishMenu.Text");
			this.languagesSpanishMenu.Visible = ((bool)(resources.GetObject("languagesSpanishMenu.Visible")));
			this.languagesSpanishMenu.Click += new System.EventHandler(this.esLanguageMenu_Click);
			// 
			// languagesRussianMenu
			// 
			this.languagesRussianMenu.Enabled = ((bool)(resources.GetObject("languagesRussianMenu.Enabled")));
			this.languagesRussianMenu.Index = 4;
			this.languagesRussianMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("languagesRussianMenu.Shortcut")));
			this.languagesRussianMenu.ShowShortcut = ((bool)(resources.GetObject("languagesRussianMenu.ShowShortcut")));
			this.languagesRussianMenu.Text = resources.GetString("languagesRussianMenu.Text");
			this.languagesRussianMenu.Visible = ((bool)(resources.GetObject("languagesRussianMenu.Visible")));
			this.languagesRussianMenu.Click += new System.EventHandler(this.ruLanguageMenu_Click);
			// 
			// helpMenu
			// 
			this.helpMenu.Enabled = ((bool)(resources.GetObject("helpMenu.Enabled")));
			this.helpMenu.Index = 4;
			this.helpMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.helpHelpMenu,
																					 this.helpMenu2,
																					 this.helpHomePageMenu,
																					 this.helpIdeasMenu,
																					 this.helpBugMenu,
																					 this.helpSyravioHomePageMenu,
																					 this.menuItem12,
																					 this.helpRegistrationMenu,
																					 this.helpAboutMenu});
			this.helpMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("helpMenu.Shortcut")));
			this.helpMenu.ShowShortcut = ((bool)(resources.GetObject("helpMenu.ShowShortcut")));
			this.helpMenu.Text = resources.GetString("helpMenu.Text");
			this.helpMenu.Visible = ((bool)(resources.GetObject("helpMenu.Visible")));
			// 
			// helpHelpMenu
			// 
			this.helpHelpMenu.Enabled = ((bool)(resources.GetObject("helpHelpMenu.Enabled")));
			this.helpHelpMenu.Index = 0;
			this.helpHelpMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("helpHelpMenu.Shortcut")));
			this.helpHelpMenu.ShowShortcut = ((bool)(resources.GetObject("helpHelpMenu.ShowShortcut")));
			this.helpHelpMenu.Text = resources.GetString("helpHelpMenu.Text");
			this.helpHelpMenu.Visible = ((bool)(resources.GetObject("helpHelpMenu.Visible")));
			this.helpHelpMenu.Click += new System.EventHandler(this.helpHelpMenu_Click);
			// 
			// helpIdeasMenu
			// 
			this.helpIdeasMenu.Enabled = ((bool)(resources.GetObject("helpIdeasMenu.Enabled")));
			this.helpIdeasMenu.Index = 3;
			this.helpIdeasMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("helpIdeasMenu.Shortcut")));
			this.helpIdeasMenu.ShowShortcut = ((bool)(resources.GetObject("helpIdeasMenu.ShowShortcut")));
			this.helpIdeasMenu.Text = resources.GetString("helpIdeasMenu.Text");
			this.helpIdeasMenu.Visible = ((bool)(resources.GetObject("helpIdeasMenu.Visible")));
			this.helpIdeasMenu.Click += new System.EventHandler(this.helpIdeasMenu_Click);
			// 
			// helpBugMenu
			// 
			this.helpBugMenu.Enabled = ((bool)(resources.GetObject("helpBugMenu.Enabled")));
			this.helpBugMenu.Index = 4;
			this.helpBugMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("helpBugMenu.Shortcut")));
			this.helpBugMenu.ShowShortcut = ((bool)(resources.GetObject("helpBugMenu.ShowShortcut")));
			this.helpBugMenu.Text = resources.GetString("helpBugMenu.Text");
			this.helpBugMenu.Visible = ((bool)(resources.GetObject("helpBugMenu.Visible")));
			this.helpBugMenu.Click += new System.EventHandler(this.helpBugMenu_Click);
			// 
			// helpSyravioHomePageMenu
			// 
			this.helpSyravioHomePageMenu.Enabled = ((bool)(resources.GetObject("helpSyravioHomePageMenu.Enabled")));
			this.helpSyravioHomePageMenu.Index = 5;
			this.helpSyravioHomePageMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("helpSyravioHomePageMenu.Shortcut")));
			this.helpSyravioHomePageMenu.ShowShortcut = ((bool)(resources.GetObject("helpSyravioHomePageMenu.ShowShortcut")));
			this.helpSyravioHomePageMenu.Text = resources.GetString("helpSyravioHomePageMenu.Text");
			this.helpSyravioHomePageMenu.Visible = ((bool)(resources.GetObject("helpSyravioHomePageMenu.Visible")));
			this.helpSyravioHomePageMenu.Click += new System.EventHandler(this.helpSyravioHomePageMenu_Click);
			// 
			// menuItem12
			// 
			this.menuItem12.Enabled = ((bool)(resources.GetObject("menuItem12.Enabled")));
			this.menuItem12.Index = 6;
			this.menuItem12.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem12.Shortcut")));
			this.menuItem12.ShowShortcut = ((bool)(resources.GetObject("menuItem12.ShowShortcut")));
			this.menuItem12.Text = resources.GetString("menuItem12.Text");
			this.menuItem12.Visible = ((bool)(resources.GetObject("menuItem12.Visible")));
			// 
			// helpMenu2
			// 
			this.helpMenu2.Enabled = ((bool)(resources.GetObject("menuItem5.Enabled")));
			this.helpMenu2.Index = 1;
			this.helpMenu2.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem5.Shortcut")));
			this.helpMenu2.ShowShortcut = ((bool)(resources.GetObject("menuItem5.ShowShortcut")));
			this.helpMenu2.Text = resources.GetString("menuItem5.Text");
			this.helpMenu2.Visible = ((bool)(resources.GetObject("menuItem5.Visible")));
			// 
			// helpHomePageMenu
			// 
			this.helpHomePageMenu.Enabled = ((bool)(resources.GetObject("helpHomePageMenu.Enabled")));
			this.helpHomePageMenu.Index = 2;
			this.helpHomePageMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("helpHomePageMenu.Shortcut")));
			this.helpHomePageMenu.ShowShortcut = ((bool)(resources.GetObject("helpHomePageMenu.ShowShortcut")));
			this.helpHomePageMenu.Text = resources.GetString("helpHomePageMenu.Text");
			this.helpHomePageMenu.Visible = ((bool)(resources.GetObject("helpHomePageMenu.Visible")));
			this.helpHomePageMenu.Click += new System.EventHandler(this.helpHomePageMenu_Click);
			// 
			// helpRegistrationMenu
			// 
			this.helpRegistrationMenu.Enabled = ((bool)(resources.GetObject("helpRegistrationMenu.Enabled")));
			this.helpRegistrationMenu.Index = 7;
			this.helpRegistrationMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("helpRegistrationMenu.Shortcut")));
			this.helpRegistrationMenu.ShowShortcut = ((bool)(resources.GetObject("helpRegistrationMenu.ShowShortcut")));
			this.helpRegistrationMenu.Text = resources.GetString("helpRegistrationMenu.Text");
			this.helpRegistrationMenu.Visible = ((bool)(resources.GetObject("helpRegistrationMenu.Visible")));
			this.helpRegistrationMenu.Click += new System.EventHandler(this.helpRegistrationMenu_Click);
			// 
			// helpAboutMenu
			// 
			this.helpAboutMenu.Enabled = ((bool)(resources.GetObject("helpAboutMenu.Enabled")));
			this.helpAboutMenu.Index = 8;
			this.helpAboutMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("helpAboutMenu.Shortcut")));
			this.helpAboutMenu.ShowShortcut = ((bool)(resources.GetObject("helpAboutMenu.ShowShortcut")));
			this.helpAboutMenu.Text = resources.GetString("helpAboutMenu.Text");
			this.helpAboutMenu.Visible = ((bool)(resources.GetObject("helpAboutMenu.Visible")));
			this.helpAboutMenu.Click += new System.EventHandler(this.helpAboutMenu_Click);
			// 
			// mainToolBar
			// 
			this.mainToolBar.AccessibleDescription = ((string)(resources.GetObject("toolBar.AccessibleDescription")));
			this.mainToolBar.AccessibleName = ((string)(resources.GetObject("toolBar.AccessibleName")));
			this.mainToolBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolBar.Anchor")));
			this.mainToolBar.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("toolBar.Appearance")));
			this.mainToolBar.AutoSize = ((bool)(resources.GetObject("toolBar.AutoSize")));
			this.mainToolBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBar.BackgroundImage")));
			this.mainToolBar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																					   this.toolbarAddButton,
																					   this.toolBarButton3,
																					   this.toolbarDeleteButton,
																					   this.toolBarButton5,
																					   this.toolbarCryptButton,
																					   this.toolBarButton7,
																					   this.toolbarDecryptButton,
																					   this.toolBarButton1,
																					   this.toolbarHideButton});
			this.mainToolBar.ButtonSize = ((System.Drawing.Size)(resources.GetObject("toolBar.ButtonSize")));
			this.mainToolBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolBar.Dock")));
			this.mainToolBar.DropDownArrows = ((bool)(resources.GetObject("toolBar.DropDownArrows")));
			this.mainToolBar.Enabled = ((bool)(resources.GetObject("toolBar.Enabled")));
			this.mainToolBar.Font = ((System.Drawing.Font)(resources.GetObject("toolBar.Font")));
			this.mainToolBar.ImageList = this.iconList;
			this.mainToolBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolBar.ImeMode")));
			this.mainToolBar.Location = ((System.Drawing.Point)(resources.GetObject("toolBar.Location")));
			this.mainToolBar.Name = "toolBar";
			this.mainToolBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolBar.RightToLeft")));
			this.mainToolBar.ShowToolTips = ((bool)(resources.GetObject("toolBar.ShowToolTips")));
			this.mainToolBar.Size = ((System.Drawing.Size)(resources.GetObject("toolBar.Size")));
			this.mainToolBar.TabIndex = ((int)(resources.GetObject("toolBar.TabIndex")));
			this.mainToolBar.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("toolBar.TextAlign")));
			this.mainToolBar.Visible = ((bool)(resources.GetObject("toolBar.Visible")));
			this.mainToolBar.Wrappable = ((bool)(resources.GetObject("toolBar.Wrappable")));
			this.mainToolBar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar_ButtonClick);
			// 
			// toolbarAddButton
			// 
			this.toolbarAddButton.Enabled = ((bool)(resources.GetObject("toolbarAddButton.Enabled")));
			this.toolbarAddButton.ImageIndex = ((int)(resources.GetObject("toolbarAddButton.ImageIndex")));
			this.toolbarAddButton.Text = resources.GetString("toolbarAddButton.Text");
			this.toolbarAddButton.ToolTipText = resources.GetString("toolbarAddButton.ToolTipText");
			this.toolbarAddButton.Visible = ((bool)(resources.GetObject("toolbarAddButton.Visible")));
			// 
			// toolBarButton3
			// 
			this.toolBarButton3.Enabled = ((bool)(resources.GetObject("toolBarButton3.Enabled")));
			this.toolBarButton3.ImageIndex = ((int)(resources.GetObject("toolBarButton3.ImageIndex")));
			this.toolBarButton3.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.toolBarButton3.Text = resources.GetString("toolBarButton3.Text");
			this.toolBarButton3.ToolTipText = resources.GetString("toolBarButton3.ToolTipText");
			this.toolBarButton3.Visible = ((bool)(resources.GetObject("toolBarButton3.Visible")));
			// 
			// toolbarDeleteButton
			// 
			this.toolbarDeleteButton.Enabled = ((bool)(resources.GetObject("toolbarDeleteButton.Enabled")));
			this.toolbarDeleteButton.ImageIndex = ((int)(resources.GetObject("toolbarDeleteButton.ImageIndex")));
			this.toolbarDeleteButton.Text = resources.GetString("toolbarDeleteButton.Text");
			this.toolbarDeleteButton.ToolTipText = resources.GetString("toolbarDeleteButton.ToolTipText");
			this.toolbarDeleteButton.Visible = ((bool)(resources.GetObject("toolbarDeleteButton.Visible")));
			// 
			// toolBarButton5
			// 
			this.toolBarButton5.Enabled = ((bool)(resources.GetObject("toolBarButton5.Enabled")));
			this.toolBarButton5.ImageIndex = ((int)(resources.GetObject("toolBarButton5.ImageIndex")));
			this.toolBarButton5.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.toolBarButton5.Text = resources.GetString("toolBarButton5.Text");
			this.toolBarButton5.ToolTipText = resources.GetString("toolBarButton5.ToolTipText");
			this.toolBarButton5.Visible = ((bool)(resources.GetObject("toolBarButton5.Visible")));
			// 
			// toolbarCryptButton
			// 
			this.toolbarCryptButton.Enabled = ((bool)(resources.GetObject("toolbarCryptButton.Enabled")));
			this.toolbarCryptButton.ImageIndex = ((int)(resources.GetObject("toolbarCryptButton.ImageIndex")));
			this.toolbarCryptButton.Text = resources.GetString("toolbarCryptButton.Text");
			this.toolbarCryptButton.ToolTipText = resources.GetString("toolbarCryptButton.ToolTipText");
			this.toolbarCryptButton.Visible = ((bool)(resources.GetObject("toolbarCryptButton.Visible")));
			// 
			// toolBarButton7
			// 
			this.toolBarButton7.Enabled = ((bool)(resources.GetObject("toolBarButton7.Enabled")));
			this.toolBarButton7.ImageIndex = ((int)(resources.GetObject("toolBarButton7.ImageIndex")));
			this.toolBarButton7.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.toolBarButton7.Text = resources.GetString("toolBarButton7.Text");
			this.toolBarButton7.ToolTipText = resources.GetString("toolBarButton7.ToolTipText");
			this.toolBarButton7.Visible = ((bool)(resources.GetObject("toolBarButton7.Visible")));
			// 
			// toolbarDecryptButton
			// 
			this.toolbarDecryptButton.Enabled = ((bool)(resources.GetObject("toolbarDecryptButton.Enabled")));
			this.toolbarDecryptButton.ImageIndex = ((int)(resources.GetObject("toolbarDecryptButton.ImageIndex")));
			this.toolbarDecryptButton.Text = resources.GetString("toolbarDecryptButton.Text");
			this.toolbarDecryptButton.ToolTipText = resources.GetString("toolbarDecryptButton.ToolTipText");
			this.toolbarDecryptButton.Visible = ((bool)(resources.GetObject("toolbarDecryptButton.Visible")));
			// 
			// toolBarButton1
			// 
			this.toolBarButton1.Enabled = ((bool)(resources.GetObject("toolBarButton1.Enabled")));
			this.toolBarButton1.ImageIndex = ((int)(resources.GetObject("toolBarButton1.ImageIndex")));
			this.toolBarButton1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.toolBarButton1.Text = resources.GetString("toolBarButton1.Text");
			this.toolBarButton1.ToolTipText = resources.GetString("toolBarButton1.ToolTipText");
			this.toolBarButton1.Visible = ((bool)(resources.GetObject("toolBarButton1.Visible")));
			// 
			// toolbarHideButton
			// 
			this.toolbarHideButton.Enabled = ((bool)(resources.GetObject("toolbarHideButton.Enabled")));
			this.toolbarHideButton.ImageIndex = ((int)(resources.GetObject("toolbarHideButton.ImageIndex")));
			this.toolbarHideButton.Text = resources.GetString("toolbarHideButton.Text");
			this.toolbarHideButton.ToolTipText = resources.GetString("toolbarHideButton.ToolTipText");
			this.toolbarHideButton.Visible = ((bool)(resources.GetObject("toolbarHideButton.Visible")));
			// 
			// iconList
			// 
			this.iconList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.iconList.ImageSize = ((System.Drawing.Size)(resources.GetObject("iconList.ImageSize")));
			this.iconList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iconList.ImageStream")));
			this.iconList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// fileListGroup
			// 
			this.fileListGroup.AccessibleDescription = ((string)(resources.GetObject("fileListGroup.AccessibleDescription")));
			this.fileListGroup.AccessibleName = ((string)(resources.GetObject("fileListGroup.AccessibleName")));
			this.fileListGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("fileListGroup.Anchor")));
			this.fileListGroup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fileListGroup.BackgroundImage")));
			this.fileListGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.fileListGroupLabelShow});
			this.fileListGroup.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("fileListGroup.Dock")));
			this.fileListGroup.Enabled = ((bool)(resources.GetObject("fileListGroup.Enabled")));
			this.fileListGroup.Font = ((System.Drawing.Font)(resources.GetObject("fileListGroup.Font")));
			this.fileListGroup.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("fileListGroup.ImeMode")));
			this.fileListGroup.Location = ((System.Drawing.Point)(resources.GetObject("fileListGroup.Location")));
			this.fileListGroup.Name = "fileListGroup";
			this.fileListGroup.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("fileListGroup.RightToLeft")));
			this.fileListGroup.Size = ((System.Drawing.Size)(resources.GetObject("fileListGroup.Size")));
			this.fileListGroup.TabIndex = ((int)(resources.GetObject("fileListGroup.TabIndex")));
			this.fileListGroup.TabStop = false;
			this.fileListGroup.Text = resources.GetString("fileListGroup.Text");
			this.fileListGroup.Visible = ((bool)(resources.GetObject("fileListGroup.Visible")));
			// 
			// fileListGroupLabelShow
			// 
			this.fileListGroupLabelShow.AccessibleDescription = ((string)(resources.GetObject("fileListGroupLabelShow.AccessibleDescription")));
			this.fileListGroupLabelShow.AccessibleName = ((string)(resources.GetObject("fileListGroupLabelShow.AccessibleName")));
			this.fileListGroupLabelShow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("fileListGroupLabelShow.Anchor")));
			this.fileListGroupLabelShow.AutoSize = ((bool)(resources.GetObject("fileListGroupLabelShow.AutoSize")));
			this.fileListGroupLabelShow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("fileListGroupLabelShow.Dock")));
			this.fileListGroupLabelShow.Enabled = ((bool)(resources.GetObject("fileListGroupLabelShow.Enabled")));
			this.fileListGroupLabelShow.Font = ((System.Drawing.Font)(resources.GetObject("fileListGroupLabelShow.Font")));
			this.fileListGroupLabelShow.Image = ((System.Drawing.Image)(resources.GetObject("fileListGroupLabelShow.Image")));
			this.fileListGroupLabelShow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("fileListGroupLabelShow.ImageAlign")));
			this.fileListGroupLabelShow.ImageIndex = ((int)(resources.GetObject("fileListGroupLabelShow.ImageIndex")));
			this.fileListGroupLabelShow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("fileListGroupLabelShow.ImeMode")));
			this.fileListGroupLabelShow.Location = ((System.Drawing.Point)(resources.GetObject("fileListGroupLabelShow.Location")));
			this.fileListGroupLabelShow.Name = "fileListGroupLabelShow";
			this.fileListGroupLabelShow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("fileListGroupLabelShow.RightToLeft")));
			this.fileListGroupLabelShow.Size = ((System.Drawing.Size)(resources.GetObject("fileListGroupLabelShow.Size")));
			this.fileListGroupLabelShow.TabIndex = ((int)(resources.GetObject("fileListGroupLabelShow.TabIndex")));
			this.fileListGroupLabelShow.Text = resources.GetString("fileListGroupLabelShow.Text");
			this.fileListGroupLabelShow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("fileListGroupLabelShow.TextAlign")));
			this.fileListGroupLabelShow.Visible = ((bool)(resources.GetObject("fileListGroupLabelShow.Visible")));
			// 
			// toolBar2
			// 
			this.toolBar2.AccessibleDescription = ((string)(resources.GetObject("toolBar2.AccessibleDescription")));
			this.toolBar2.AccessibleName = ((string)(resources.GetObject("toolBar2.AccessibleName")));
			this.toolBar2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolBar2.Anchor")));
			this.toolBar2.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("toolBar2.Appearance")));
			this.toolBar2.AutoSize = ((bool)(resources.GetObject("toolBar2.AutoSize")));
			this.toolBar2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBar2.BackgroundImage")));
			this.toolBar2.ButtonSize = ((System.Drawing.Size)(resources.GetObject("toolBar2.ButtonSize")));
			this.toolBar2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolBar2.Dock")));
			this.toolBar2.DropDownArrows = ((bool)(resources.GetObject("toolBar2.DropDownArrows")));
			this.toolBar2.Enabled = ((bool)(resources.GetObject("toolBar2.Enabled")));
			this.toolBar2.Font = ((System.Drawing.Font)(resources.GetObject("toolBar2.Font")));
			this.toolBar2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolBar2.ImeMode")));
			this.toolBar2.Location = ((System.Drawing.Point)(resources.GetObject("toolBar2.Location")));
			this.toolBar2.Name = "toolBar2";
			this.toolBar2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolBar2.RightToLeft")));
			this.toolBar2.ShowToolTips = ((bool)(resources.GetObject("toolBar2.ShowToolTips")));
			this.toolBar2.Size = ((System.Drawing.Size)(resources.GetObject("toolBar2.Size")));
			this.toolBar2.TabIndex = ((int)(resources.GetObject("toolBar2.TabIndex")));
			this.toolBar2.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("toolBar2.TextAlign")));
			this.toolBar2.Visible = ((bool)(resources.GetObject("toolBar2.Visible")));
			this.toolBar2.Wrappable = ((bool)(resources.GetObject("toolBar2.Wrappable")));
			// 
			// openFileDialog
			// 
			this.openFileDialog.Filter = resources.GetString("openFileDialog.Filter");
			this.openFileDialog.Multiselect = true;
			this.openFileDialog.Title = resources.GetString("openFileDialog.Title");
			// 
			// helpLabel
			// 
			this.helpLabel.AccessibleDescription = ((string)(resources.GetObject("helpLabel.AccessibleDescription")));
			this.helpLabel.AccessibleName = ((string)(resources.GetObject("helpLabel.AccessibleName")));
			this.helpLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("helpLabel.Anchor")));
			this.helpLabel.AutoSize = ((bool)(resources.GetObject("helpLabel.AutoSize")));
			this.helpLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("helpLabel.Dock")));
			this.helpLabel.Enabled = ((bool)(resources.GetObject("helpLabel.Enabled")));
			this.helpLabel.Font = ((System.Drawing.Font)(resources.GetObject("helpLabel.Font")));
			this.helpLabel.Image = ((System.Drawing.Image)(resources.GetObject("helpLabel.Image")));
			this.helpLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("helpLabel.ImageAlign")));
			this.helpLabel.ImageIndex = ((int)(resources.GetObject("helpLabel.ImageIndex")));
			this.helpLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("helpLabel.ImeMode")));
			this.helpLabel.Location = ((System.Drawing.Point)(resources.GetObject("helpLabel.Location")));
			this.helpLabel.Name = "helpLabel";
			this.helpLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("helpLabel.RightToLeft")));
			this.helpLabel.Size = ((System.Drawing.Size)(resources.GetObject("helpLabel.Size")));
			this.helpLabel.TabIndex = ((int)(resources.GetObject("helpLabel.TabIndex")));
			this.helpLabel.Text = resources.GetString("helpLabel.Text");
			this.helpLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("helpLabel.TextAlign")));
			this.helpLabel.Visible = ((bool)(resources.GetObject("helpLabel.Visible")));
			// 
			// toolbarHideButtonLabelHide
			// 
			this.toolbarHideButtonLabelHide.AccessibleDescription = ((string)(resources.GetObject("toolbarHideButtonLabelHide.AccessibleDescription")));
			this.toolbarHideButtonLabelHide.AccessibleName = ((string)(resources.GetObject("toolbarHideButtonLabelHide.AccessibleName")));
			this.toolbarHideButtonLabelHide.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolbarHideButtonLabelHide.Anchor")));
			this.toolbarHideButtonLabelHide.AutoSize = ((bool)(resources.GetObject("toolbarHideButtonLabelHide.AutoSize")));
			this.toolbarHideButtonLabelHide.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolbarHideButtonLabelHide.Dock")));
			this.toolbarHideButtonLabelHide.Enabled = ((bool)(resources.GetObject("toolbarHideButtonLabelHide.Enabled")));
			this.toolbarHideButtonLabelHide.Font = ((System.Drawing.Font)(resources.GetObject("toolbarHideButtonLabelHide.Font")));
			this.toolbarHideButtonLabelHide.Image = ((System.Drawing.Image)(resources.GetObject("toolbarHideButtonLabelHide.Image")));
			this.toolbarHideButtonLabelHide.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("toolbarHideButtonLabelHide.ImageAlign")));
			this.toolbarHideButtonLabelHide.ImageIndex = ((int)(resources.GetObject("toolbarHideButtonLabelHide.ImageIndex")));
			this.toolbarHideButtonLabelHide.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolbarHideButtonLabelHide.ImeMode")));
			this.toolbarHideButtonLabelHide.Location = ((System.Drawing.Point)(resources.GetObject("toolbarHideButtonLabelHide.Location")));
			this.toolbarHideButtonLabelHide.Name = "toolbarHideButtonLabelHide";
			this.toolbarHideButtonLabelHide.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolbarHideButtonLabelHide.RightToLeft")));
			this.toolbarHideButtonLabelHide.Size = ((System.Drawing.Size)(resources.GetObject("toolbarHideButtonLabelHide.Size")));
			this.toolbarHideButtonLabelHide.TabIndex = ((int)(resources.GetObject("toolbarHideButtonLabelHide.TabIndex")));
			this.toolbarHideButtonLabelHide.Text = resources.GetString("toolbarHideButtonLabelHide.Text");
			this.toolbarHideButtonLabelHide.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("toolbarHideButtonLabelHide.TextAlign")));
			this.toolbarHideButtonLabelHide.Visible = ((bool)(resources.GetObject("toolbarHideButtonLabelHide.Visible")));
			// 
			// toolbarHideButtonLabelShow
			// 
			this.toolbarHideButtonLabelShow.AccessibleDescription = ((string)(resources.GetObject("toolbarHideButtonLabelShow.AccessibleDescription")));
			this.toolbarHideButtonLabelShow.AccessibleName = ((string)(resources.GetObject("toolbarHideButtonLabelShow.AccessibleName")));
			this.toolbarHideButtonLabelShow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolbarHideButtonLabelShow.Anchor")));
			this.toolbarHideButtonLabelShow.AutoSize = ((bool)(resources.GetObject("toolbarHideButtonLabelShow.AutoSize")));
			this.toolbarHideButtonLabelShow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolbarHideButtonLabelShow.Dock")));
			this.toolbarHideButtonLabelShow.Enabled = ((bool)(resources.GetObject("toolbarHideButtonLabelShow.Enabled")));
			this.toolbarHideButtonLabelShow.Font = ((System.Drawing.Font)(resources.GetObject("toolbarHideButtonLabelShow.Font")));
			this.toolbarHideButtonLabelShow.Image = ((System.Drawing.Image)(resources.GetObject("toolbarHideButtonLabelShow.Image")));
			this.toolbarHideButtonLabelShow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("toolbarHideButtonLabelShow.ImageAlign")));
			this.toolbarHideButtonLabelShow.ImageIndex = ((int)(resources.GetObject("toolbarHideButtonLabelShow.ImageIndex")));
			this.toolbarHideButtonLabelShow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolbarHideButtonLabelShow.ImeMode")));
			this.toolbarHideButtonLabelShow.Location = ((System.Drawing.Point)(resources.GetObject("toolbarHideButtonLabelShow.Location")));
			this.toolbarHideButtonLabelShow.Name = "toolbarHideButtonLabelShow";
			this.toolbarHideButtonLabelShow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolbarHideButtonLabelShow.RightToLeft")));
			this.toolbarHideButtonLabelShow.Size = ((System.Drawing.Size)(resources.GetObject("toolbarHideButtonLabelShow.Size")));
			this.toolbarHideButtonLabelShow.TabIndex = ((int)(resources.GetObject("toolbarHideButtonLabelShow.TabIndex")));
			this.toolbarHideButtonLabelShow.Text = resources.GetString("toolbarHideButtonLabelShow.Text");
			this.toolbarHideButtonLabelShow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("toolbarHideButtonLabelShow.TextAlign")));
			this.toolbarHideButtonLabelShow.Visible = ((bool)(resources.GetObject("toolbarHideButtonLabelShow.Visible")));
			// 
			// messageLabelDelete
			// 
			this.messageLabelDelete.AccessibleDescription = ((string)(resources.GetObject("messageLabelDelete.AccessibleDescription")));
			this.messageLabelDelete.AccessibleName = ((string)(resources.GetObject("messageLabelDelete.AccessibleName")));
			this.messageLabelDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelDelete.Anchor")));
			this.messageLabelDelete.AutoSize = ((bool)(resources.GetObject("messageLabelDelete.AutoSize")));
			this.messageLabelDelete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelDelete.Dock")));
			this.messageLabelDelete.Enabled = ((bool)(resources.GetObject("messageLabelDelete.Enabled")));
			this.messageLabelDelete.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelDelete.Font")));
			this.messageLabelDelete.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelDelete.Image")));
			this.messageLabelDelete.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelDelete.ImageAlign")));
			this.messageLabelDelete.ImageIndex = ((int)(resources.GetObject("messageLabelDelete.ImageIndex")));
			this.messageLabelDelete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelDelete.ImeMode")));
			this.messageLabelDelete.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelDelete.Location")));
			this.messageLabelDelete.Name = "messageLabelDelete";
			this.messageLabelDelete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelDelete.RightToLeft")));
			this.messageLabelDelete.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelDelete.Size")));
			this.messageLabelDelete.TabIndex = ((int)(resources.GetObject("messageLabelDelete.TabIndex")));
			this.messageLabelDelete.Text = resources.GetString("messageLabelDelete.Text");
			this.messageLabelDelete.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelDelete.TextAlign")));
			this.messageLabelDelete.Visible = ((bool)(resources.GetObject("messageLabelDelete.Visible")));
			// 
			// messageLabelEncrypt
			// 
			this.messageLabelEncrypt.AccessibleDescription = ((string)(resources.GetObject("messageLabelEncrypt.AccessibleDescription")));
			this.messageLabelEncrypt.AccessibleName = ((string)(resources.GetObject("messageLabelEncrypt.AccessibleName")));
			this.messageLabelEncrypt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelEncrypt.Anchor")));
			this.messageLabelEncrypt.AutoSize = ((bool)(resources.GetObject("messageLabelEncrypt.AutoSize")));
			this.messageLabelEncrypt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelEncrypt.Dock")));
			this.messageLabelEncrypt.Enabled = ((bool)(resources.GetObject("messageLabelEncrypt.Enabled")));
			this.messageLabelEncrypt.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelEncrypt.Font")));
			this.messageLabelEncrypt.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelEncrypt.Image")));
			this.messageLabelEncrypt.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelEncrypt.ImageAlign")));
			this.messageLabelEncrypt.ImageIndex = ((int)(resources.GetObject("messageLabelEncrypt.ImageIndex")));
			this.messageLabelEncrypt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelEncrypt.ImeMode")));
			this.messageLabelEncrypt.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelEncrypt.Location")));
			this.messageLabelEncrypt.Name = "messageLabelEncrypt";
			this.messageLabelEncrypt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelEncrypt.RightToLeft")));
			this.messageLabelEncrypt.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelEncrypt.Size")));
			this.messageLabelEncrypt.TabIndex = ((int)(resources.GetObject("messageLabelEncrypt.TabIndex")));
			this.messageLabelEncrypt.Text = resources.GetString("messageLabelEncrypt.Text");
			this.messageLabelEncrypt.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelEncrypt.TextAlign")));
			this.messageLabelEncrypt.Visible = ((bool)(resources.GetObject("messageLabelEncrypt.Visible")));
			// 
			// messageLabelEncryptCaption
			// 
			this.messageLabelEncryptCaption.AccessibleDescription = ((string)(resources.GetObject("messageLabelEncryptCaption.AccessibleDescription")));
			this.messageLabelEncryptCaption.AccessibleName = ((string)(resources.GetObject("messageLabelEncryptCaption.AccessibleName")));
			this.messageLabelEncryptCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelEncryptCaption.Anchor")));
			this.messageLabelEncryptCaption.AutoSize = ((bool)(resources.GetObject("messageLabelEncryptCaption.AutoSize")));
			this.messageLabelEncryptCaption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelEncryptCaption.Dock")));
			this.messageLabelEncryptCaption.Enabled = ((bool)(resources.GetObject("messageLabelEncryptCaption.Enabled")));
			this.messageLabelEncryptCaption.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelEncryptCaption.Font")));
			this.messageLabelEncryptCaption.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelEncryptCaption.Image")));
			this.messageLabelEncryptCaption.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelEncryptCaption.ImageAlign")));
			this.messageLabelEncryptCaption.ImageIndex = ((int)(resources.GetObject("messageLabelEncryptCaption.ImageIndex")));
			this.messageLabelEncryptCaption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelEncryptCaption.ImeMode")));
			this.messageLabelEncryptCaption.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelEncryptCaption.Location")));
			this.messageLabelEncryptCaption.Name = "messageLabelEncryptCaption";
			this.messageLabelEncryptCaption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelEncryptCaption.RightToLeft")));
			this.messageLabelEncryptCaption.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelEncryptCaption.Size")));
			this.messageLabelEncryptCaption.TabIndex = ((int)(resources.GetObject("messageLabelEncryptCaption.TabIndex")));
			this.messageLabelEncryptCaption.Text = resources.GetString("messageLabelEncryptCaption.Text");
			this.messageLabelEncryptCaption.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelEncryptCaption.TextAlign")));
			this.messageLabelEncryptCaption.Visible = ((bool)(resources.GetObject("messageLabelEncryptCaption.Visible")));
			// 
			// messageLabelDecrypt1
			// 
			this.messageLabelDecrypt1.AccessibleDescription = ((string)(resources.GetObject("messageLabelDecrypt1.AccessibleDescription")));
			this.messageLabelDecrypt1.AccessibleName = ((string)(resources.GetObject("messageLabelDecrypt1.AccessibleName")));
			this.messageLabelDecrypt1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelDecrypt1.Anchor")));
			this.messageLabelDecrypt1.AutoSize = ((bool)(resources.GetObject("messageLabelDecrypt1.AutoSize")));
			this.messageLabelDecrypt1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelDecrypt1.Dock")));
			this.messageLabelDecrypt1.Enabled = ((bool)(resources.GetObject("messageLabelDecrypt1.Enabled")));
			this.messageLabelDecrypt1.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelDecrypt1.Font")));
			this.messageLabelDecrypt1.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelDecrypt1.Image")));
			this.messageLabelDecrypt1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelDecrypt1.ImageAlign")));
			this.messageLabelDecrypt1.ImageIndex = ((int)(resources.GetObject("messageLabelDecrypt1.ImageIndex")));
			this.messageLabelDecrypt1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelDecrypt1.ImeMode")));
			this.messageLabelDecrypt1.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelDecrypt1.Location")));
			this.messageLabelDecrypt1.Name = "messageLabelDecrypt1";
			this.messageLabelDecrypt1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelDecrypt1.RightToLeft")));
			this.messageLabelDecrypt1.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelDecrypt1.Size")));
			this.messageLabelDecrypt1.TabIndex = ((int)(resources.GetObject("messageLabelDecrypt1.TabIndex")));
			this.messageLabelDecrypt1.Text = resources.GetString("messageLabelDecrypt1.Text");
			this.messageLabelDecrypt1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelDecrypt1.TextAlign")));
			this.messageLabelDecrypt1.Visible = ((bool)(resources.GetObject("messageLabelDecrypt1.Visible")));
			// 
			// messageLabelDecryptSuccess
			// 
			this.messageLabelDecryptSuccess.AccessibleDescription = ((string)(resources.GetObject("messageLabelDecryptSuccess.AccessibleDescription")));
			this.messageLabelDecryptSuccess.AccessibleName = ((string)(resources.GetObject("messageLabelDecryptSuccess.AccessibleName")));
			this.messageLabelDecryptSuccess.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelDecryptSuccess.Anchor")));
			this.messageLabelDecryptSuccess.AutoSize = ((bool)(resources.GetObject("messageLabelDecryptSuccess.AutoSize")));
			this.messageLabelDecryptSuccess.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelDecryptSuccess.Dock")));
			this.messageLabelDecryptSuccess.Enabled = ((bool)(resources.GetObject("messageLabelDecryptSuccess.Enabled")));
			this.messageLabelDecryptSuccess.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelDecryptSuccess.Font")));
			this.messageLabelDecryptSuccess.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelDecryptSuccess.Image")));
			this.messageLabelDecryptSuccess.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelDecryptSuccess.ImageAlign")));
			this.messageLabelDecryptSuccess.ImageIndex = ((int)(resources.GetObject("messageLabelDecryptSuccess.ImageIndex")));
			this.messageLabelDecryptSuccess.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelDecryptSuccess.ImeMode")));
			this.messageLabelDecryptSuccess.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelDecryptSuccess.Location")));
			this.messageLabelDecryptSuccess.Name = "messageLabelDecryptSuccess";
			this.messageLabelDecryptSuccess.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelDecryptSuccess.RightToLeft")));
			this.messageLabelDecryptSuccess.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelDecryptSuccess.Size")));
			this.messageLabelDecryptSuccess.TabIndex = ((int)(resources.GetObject("messageLabelDecryptSuccess.TabIndex")));
			this.messageLabelDecryptSuccess.Text = resources.GetString("messageLabelDecryptSuccess.Text");
			this.messageLabelDecryptSuccess.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelDecryptSuccess.TextAlign")));
			this.messageLabelDecryptSuccess.Visible = ((bool)(resources.GetObject("messageLabelDecryptSuccess.Visible")));
			// 
			// messageLabelDecryptNotCrypted
			// 
			this.messageLabelDecryptNotCrypted.AccessibleDescription = ((string)(resources.GetObject("messageLabelDecryptNotCrypted.AccessibleDescription")));
			this.messageLabelDecryptNotCrypted.AccessibleName = ((string)(resources.GetObject("messageLabelDecryptNotCrypted.AccessibleName")));
			this.messageLabelDecryptNotCrypted.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelDecryptNotCrypted.Anchor")));
			this.messageLabelDecryptNotCrypted.AutoSize = ((bool)(resources.GetObject("messageLabelDecryptNotCrypted.AutoSize")));
			this.messageLabelDecryptNotCrypted.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelDecryptNotCrypted.Dock")));
			this.messageLabelDecryptNotCrypted.Enabled = ((bool)(resources.GetObject("messageLabelDecryptNotCrypted.Enabled")));
			this.messageLabelDecryptNotCrypted.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelDecryptNotCrypted.Font")));
			this.messageLabelDecryptNotCrypted.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelDecryptNotCrypted.Image")));
			this.messageLabelDecryptNotCrypted.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelDecryptNotCrypted.ImageAlign")));
			this.messageLabelDecryptNotCrypted.ImageIndex = ((int)(resources.GetObject("messageLabelDecryptNotCrypted.ImageIndex")));
			this.messageLabelDecryptNotCrypted.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelDecryptNotCrypted.ImeMode")));
			this.messageLabelDecryptNotCrypted.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelDecryptNotCrypted.Location")));
			this.messageLabelDecryptNotCrypted.Name = "messageLabelDecryptNotCrypted";
			this.messageLabelDecryptNotCrypted.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelDecryptNotCrypted.RightToLeft")));
			this.messageLabelDecryptNotCrypted.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelDecryptNotCrypted.Size")));
			this.messageLabelDecryptNotCrypted.TabIndex = ((int)(resources.GetObject("messageLabelDecryptNotCrypted.TabIndex")));
			this.messageLabelDecryptNotCrypted.Text = resources.GetString("messageLabelDecryptNotCrypted.Text");
			this.messageLabelDecryptNotCrypted.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelDecryptNotCrypted.TextAlign")));
			this.messageLabelDecryptNotCrypted.Visible = ((bool)(resources.GetObject("messageLabelDecryptNotCrypted.Visible")));
			// 
			// messageLabelDecryptOtherPassword
			// 
			this.messageLabelDecryptOtherPassword.AccessibleDescription = ((string)(resources.GetObject("messageLabelDecryptOtherPassword.AccessibleDescription")));
			this.messageLabelDecryptOtherPassword.AccessibleName = ((string)(resources.GetObject("messageLabelDecryptOtherPassword.AccessibleName")));
			this.messageLabelDecryptOtherPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelDecryptOtherPassword.Anchor")));
			this.messageLabelDecryptOtherPassword.AutoSize = ((bool)(resources.GetObject("messageLabelDecryptOtherPassword.AutoSize")));
			this.messageLabelDecryptOtherPassword.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelDecryptOtherPassword.Dock")));
			this.messageLabelDecryptOtherPassword.Enabled = ((bool)(resources.GetObject("messageLabelDecryptOtherPassword.Enabled")));
			this.messageLabelDecryptOtherPassword.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelDecryptOtherPassword.Font")));
			this.messageLabelDecryptOtherPassword.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelDecryptOtherPassword.Image")));
			this.messageLabelDecryptOtherPassword.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelDecryptOtherPassword.ImageAlign")));
			this.messageLabelDecryptOtherPassword.ImageIndex = ((int)(resources.GetObject("messageLabelDecryptOtherPassword.ImageIndex")));
			this.messageLabelDecryptOtherPassword.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelDecryptOtherPassword.ImeMode")));
			this.messageLabelDecryptOtherPassword.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelDecryptOtherPassword.Location")));
			this.messageLabelDecryptOtherPassword.Name = "messageLabelDecryptOtherPassword";
			this.messageLabelDecryptOtherPassword.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelDecryptOtherPassword.RightToLeft")));
			this.messageLabelDecryptOtherPassword.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelDecryptOtherPassword.Size")));
			this.messageLabelDecryptOtherPassword.TabIndex = ((int)(resources.GetObject("messageLabelDecryptOtherPassword.TabIndex")));
			this.messageLabelDecryptOtherPassword.Text = resources.GetString("messageLabelDecryptOtherPassword.Text");
			this.messageLabelDecryptOtherPassword.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelDecryptOtherPassword.TextAlign")));
			this.messageLabelDecryptOtherPassword.Visible = ((bool)(resources.GetObject("messageLabelDecryptOtherPassword.Visible")));
			// 
			// messageLabelDecryptCaption
			// 
			this.messageLabelDecryptCaption.AccessibleDescription = ((string)(resources.GetObject("messageLabelDecryptCaption.AccessibleDescription")));
			this.messageLabelDecryptCaption.AccessibleName = ((string)(resources.GetObject("messageLabelDecryptCaption.AccessibleName")));
			this.messageLabelDecryptCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelDecryptCaption.Anchor")));
			this.messageLabelDecryptCaption.AutoSize = ((bool)(resources.GetObject("messageLabelDecryptCaption.AutoSize")));
			this.messageLabelDecryptCaption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelDecryptCaption.Dock")));
			this.messageLabelDecryptCaption.Enabled = ((bool)(resources.GetObject("messageLabelDecryptCaption.Enabled")));
			this.messageLabelDecryptCaption.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelDecryptCaption.Font")));
			this.messageLabelDecryptCaption.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelDecryptCaption.Image")));
			this.messageLabelDecryptCaption.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelDecryptCaption.ImageAlign")));
			this.messageLabelDecryptCaption.ImageIndex = ((int)(resources.GetObject("messageLabelDecryptCaption.ImageIndex")));
			this.messageLabelDecryptCaption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelDecryptCaption.ImeMode")));
			this.messageLabelDecryptCaption.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelDecryptCaption.Location")));
			this.messageLabelDecryptCaption.Name = "messageLabelDecryptCaption";
			this.messageLabelDecryptCaption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelDecryptCaption.RightToLeft")));
			this.messageLabelDecryptCaption.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelDecryptCaption.Size")));
			this.messageLabelDecryptCaption.TabIndex = ((int)(resources.GetObject("messageLabelDecryptCaption.TabIndex")));
			this.messageLabelDecryptCaption.Text = resources.GetString("messageLabelDecryptCaption.Text");
			this.messageLabelDecryptCaption.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelDecryptCaption.TextAlign")));
			this.messageLabelDecryptCaption.Visible = ((bool)(resources.GetObject("messageLabelDecryptCaption.Visible")));
			// 
			// messageLabelDecrypt
			// 
			this.messageLabelDecrypt.AccessibleDescription = ((string)(resources.GetObject("messageLabelDecrypt.AccessibleDescription")));
			this.messageLabelDecrypt.AccessibleName = ((string)(resources.GetObject("messageLabelDecrypt.AccessibleName")));
			this.messageLabelDecrypt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelDecrypt.Anchor")));
			this.messageLabelDecrypt.AutoSize = ((bool)(resources.GetObject("messageLabelDecrypt.AutoSize")));
			this.messageLabelDecrypt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelDecrypt.Dock")));
			this.messageLabelDecrypt.Enabled = ((bool)(resources.GetObject("messageLabelDecrypt.Enabled")));
			this.messageLabelDecrypt.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelDecrypt.Font")));
			this.messageLabelDecrypt.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelDecrypt.Image")));
			this.messageLabelDecrypt.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelDecrypt.ImageAlign")));
			this.messageLabelDecrypt.ImageIndex = ((int)(resources.GetObject("messageLabelDecrypt.ImageIndex")));
			this.messageLabelDecrypt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelDecrypt.ImeMode")));
			this.messageLabelDecrypt.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelDecrypt.Location")));
			this.messageLabelDecrypt.Name = "messageLabelDecrypt";
			this.messageLabelDecrypt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelDecrypt.RightToLeft")));
			this.messageLabelDecrypt.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelDecrypt.Size")));
			this.messageLabelDecrypt.TabIndex = ((int)(resources.GetObject("messageLabelDecrypt.TabIndex")));
			this.messageLabelDecrypt.Text = resources.GetString("messageLabelDecrypt.Text");
			this.messageLabelDecrypt.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelDecrypt.TextAlign")));
			this.messageLabelDecrypt.Visible = ((bool)(resources.GetObject("messageLabelDecrypt.Visible")));
			// 
			// messageLabelHideCaption
			// 
			this.messageLabelHideCaption.AccessibleDescription = ((string)(resources.GetObject("messageLabelHideCaption.AccessibleDescription")));
			this.messageLabelHideCaption.AccessibleName = ((string)(resources.GetObject("messageLabelHideCaption.AccessibleName")));
			this.messageLabelHideCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelHideCaption.Anchor")));
			this.messageLabelHideCaption.AutoSize = ((bool)(resources.GetObject("messageLabelHideCaption.AutoSize")));
			this.messageLabelHideCaption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelHideCaption.Dock")));
			this.messageLabelHideCaption.Enabled = ((bool)(resources.GetObject("messageLabelHideCaption.Enabled")));
			this.messageLabelHideCaption.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelHideCaption.Font")));
			this.messageLabelHideCaption.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelHideCaption.Image")));
			this.messageLabelHideCaption.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelHideCaption.ImageAlign")));
			this.messageLabelHideCaption.ImageIndex = ((int)(resources.GetObject("messageLabelHideCaption.ImageIndex")));
			this.messageLabelHideCaption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelHideCaption.ImeMode")));
			this.messageLabelHideCaption.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelHideCaption.Location")));
			this.messageLabelHideCaption.Name = "messageLabelHideCaption";
			this.messageLabelHideCaption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelHideCaption.RightToLeft")));
			this.messageLabelHideCaption.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelHideCaption.Size")));
			this.messageLabelHideCaption.TabIndex = ((int)(resources.GetObject("messageLabelHideCaption.TabIndex")));
			this.messageLabelHideCaption.Text = resources.GetString("messageLabelHideCaption.Text");
			this.messageLabelHideCaption.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelHideCaption.TextAlign")));
			this.messageLabelHideCaption.Visible = ((bool)(resources.GetObject("messageLabelHideCaption.Visible")));
			// 
			// messageLabelHide
			// 
			this.messageLabelHide.AccessibleDescription = ((string)(resources.GetObject("messageLabelHide.AccessibleDescription")));
			this.messageLabelHide.AccessibleName = ((string)(resources.GetObject("messageLabelHide.AccessibleName")));
			this.messageLabelHide.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelHide.Anchor")));
			this.messageLabelHide.AutoSize = ((bool)(resources.GetObject("messageLabelHide.AutoSize")));
			this.messageLabelHide.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelHide.Dock")));
			this.messageLabelHide.Enabled = ((bool)(resources.GetObject("messageLabelHide.Enabled")));
			this.messageLabelHide.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelHide.Font")));
			this.messageLabelHide.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelHide.Image")));
			this.messageLabelHide.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelHide.ImageAlign")));
			this.messageLabelHide.ImageIndex = ((int)(resources.GetObject("messageLabelHide.ImageIndex")));
			this.messageLabelHide.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelHide.ImeMode")));
			this.messageLabelHide.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelHide.Location")));
			this.messageLabelHide.Name = "messageLabelHide";
			this.messageLabelHide.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelHide.RightToLeft")));
			this.messageLabelHide.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelHide.Size")));
			this.messageLabelHide.TabIndex = ((int)(resources.GetObject("messageLabelHide.TabIndex")));
			this.messageLabelHide.Text = resources.GetString("messageLabelHide.Text");
			this.messageLabelHide.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelHide.TextAlign")));
			this.messageLabelHide.Visible = ((bool)(resources.GetObject("messageLabelHide.Visible")));
			// 
			// trayIcon
			// 
			this.trayIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("trayIcon.Icon")));
			this.trayIcon.Text = resources.GetString("trayIcon.Text");
			this.trayIcon.Visible = ((bool)(resources.GetObject("trayIcon.Visible")));
			this.trayIcon.DoubleClick += new System.EventHandler(this.trayRunMenu_Click);
			this.trayIcon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trayIcon_MouseUp);
			// 
			// trayMenu
			// 
			this.trayMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.trayTopMostMenu,
																					 this.menuItem1,
																					 this.trayRunMenu,
																					 this.menuItem3,
																					 this.traySettingMenu,
																					 this.trayHelpMenu,
																					 this.menuItem8,
																					 this.trayExitMenu});
			this.trayMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("trayMenu.RightToLeft")));
			// 
			// trayRunMenu
			// 
			this.trayRunMenu.Enabled = ((bool)(resources.GetObject("trayRunMenu.Enabled")));
			this.trayRunMenu.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f);
			this.trayRunMenu.Icon = ((System.Drawing.Icon)(resources.GetObject("trayRunMenu.Icon")));
			this.trayRunMenu.Index = 2;
			this.trayRunMenu.OwnerDraw = true;
			this.trayRunMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("trayRunMenu.Shortcut")));
			this.trayRunMenu.ShowShortcut = ((bool)(resources.GetObject("trayRunMenu.ShowShortcut")));
			this.trayRunMenu.Text = resources.GetString("trayRunMenu.Text");
			this.trayRunMenu.Visible = ((bool)(resources.GetObject("trayRunMenu.Visible")));
			this.trayRunMenu.Click += new System.EventHandler(this.trayRunMenu_Click);
			// 
			// menuItem3
			// 
			this.menuItem3.Enabled = ((bool)(resources.GetObject("menuItem3.Enabled")));
			this.menuItem3.Index = 3;
			this.menuItem3.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem3.Shortcut")));
			this.menuItem3.ShowShortcut = ((bool)(resources.GetObject("menuItem3.ShowShortcut")));
			this.menuItem3.Text = resources.GetString("menuItem3.Text");
			this.menuItem3.Visible = ((bool)(resources.GetObject("menuItem3.Visible")));
			// 
			// traySettingMenu
			// 
			this.traySettingMenu.Enabled = ((bool)(resources.GetObject("traySettingMenu.Enabled")));
			this.traySettingMenu.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f);
			this.traySettingMenu.Icon = ((System.Drawing.Icon)(resources.GetObject("traySettingMenu.Icon")));
			this.traySettingMenu.Index = 4;
			this.traySettingMenu.OwnerDraw = true;
			this.traySettingMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("traySettingMenu.Shortcut")));
			this.traySettingMenu.ShowShortcut = ((bool)(resources.GetObject("traySettingMenu.ShowShortcut")));
			this.traySettingMenu.Text = resources.GetString("traySettingMenu.Text");
			this.traySettingMenu.Visible = ((bool)(resources.GetObject("traySettingMenu.Visible")));
			this.traySettingMenu.Click += new System.EventHandler(this.optionsSettingsMenu_Click);
			// 
			// trayHelpMenu
			// 
			this.trayHelpMenu.Enabled = ((bool)(resources.GetObject("trayHelpMenu.Enabled")));
			this.trayHelpMenu.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f);
			this.trayHelpMenu.Icon = ((System.Drawing.Icon)(resources.GetObject("trayHelpMenu.Icon")));
			this.trayHelpMenu.Index = 5;
			this.trayHelpMenu.OwnerDraw = true;
			this.trayHelpMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("trayHelpMenu.Shortcut")));
			this.trayHelpMenu.ShowShortcut = ((bool)(resources.GetObject("trayHelpMenu.ShowShortcut")));
			this.trayHelpMenu.Text = resources.GetString("trayHelpMenu.Text");
			this.trayHelpMenu.Visible = ((bool)(resources.GetObject("trayHelpMenu.Visible")));
			this.trayHelpMenu.Click += new System.EventHandler(this.helpHelpMenu_Click);
			// 
			// menuItem8
			// 
			this.menuItem8.Enabled = ((bool)(resources.GetObject("menuItem8.Enabled")));
			this.menuItem8.Index = 6;
			this.menuItem8.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem8.Shortcut")));
			this.menuItem8.ShowShortcut = ((bool)(resources.GetObject("menuItem8.ShowShortcut")));
			this.menuItem8.Text = resources.GetString("menuItem8.Text");
			this.menuItem8.Visible = ((bool)(resources.GetObject("menuItem8.Visible")));
			// 
			// trayExitMenu
			// 
			this.trayExitMenu.Enabled = ((bool)(resources.GetObject("trayExitMenu.Enabled")));
			this.trayExitMenu.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f);
			this.trayExitMenu.Icon = ((System.Drawing.Icon)(resources.GetObject("trayExitMenu.Icon")));
			this.trayExitMenu.Index = 7;
			this.trayExitMenu.OwnerDraw = true;
			this.trayExitMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("trayExitMenu.Shortcut")));
			this.trayExitMenu.ShowShortcut = ((bool)(resources.GetObject("trayExitMenu.ShowShortcut")));
			this.trayExitMenu.Text = resources.GetString("trayExitMenu.Text");
			this.trayExitMenu.Visible = ((bool)(resources.GetObject("trayExitMenu.Visible")));
			this.trayExitMenu.Click += new System.EventHandler(this.fileExitMenu_Click);
			// 
			// fileListGroupLabelHide
			// 
			this.fileListGroupLabelHide.AccessibleDescription = ((string)(resources.GetObject("fileListGroupLabelHide.AccessibleDescription")));
			this.fileListGroupLabelHide.AccessibleName = ((string)(resources.GetObject("fileListGroupLabelHide.AccessibleName")));
			this.fileListGroupLabelHide.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("fileListGroupLabelHide.Anchor")));
			this.fileListGroupLabelHide.AutoSize = ((bool)(resources.GetObject("fileListGroupLabelHide.AutoSize")));
			this.fileListGroupLabelHide.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("fileListGroupLabelHide.Dock")));
			this.fileListGroupLabelHide.Enabled = ((bool)(resources.GetObject("fileListGroupLabelHide.Enabled")));
			this.fileListGroupLabelHide.Font = ((System.Drawing.Font)(resources.GetObject("fileListGroupLabelHide.Font")));
			this.fileListGroupLabelHide.Image = ((System.Drawing.Image)(resources.GetObject("fileListGroupLabelHide.Image")));
			this.fileListGroupLabelHide.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("fileListGroupLabelHide.ImageAlign")));
			this.fileListGroupLabelHide.ImageIndex = ((int)(resources.GetObject("fileListGroupLabelHide.ImageIndex")));
			this.fileListGroupLabelHide.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("fileListGroupLabelHide.ImeMode")));
			this.fileListGroupLabelHide.Location = ((System.Drawing.Point)(resources.GetObject("fileListGroupLabelHide.Location")));
			this.fileListGroupLabelHide.Name = "fileListGroupLabelHide";
			this.fileListGroupLabelHide.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("fileListGroupLabelHide.RightToLeft")));
			this.fileListGroupLabelHide.Size = ((System.Drawing.Size)(resources.GetObject("fileListGroupLabelHide.Size")));
			this.fileListGroupLabelHide.TabIndex = ((int)(resources.GetObject("fileListGroupLabelHide.TabIndex")));
			this.fileListGroupLabelHide.Text = resources.GetString("fileListGroupLabelHide.Text");
			this.fileListGroupLabelHide.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("fileListGroupLabelHide.TextAlign")));
			this.fileListGroupLabelHide.Visible = ((bool)(resources.GetObject("fileListGroupLabelHide.Visible")));
			// 
			// timer
			// 
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// 
			// openListDialog
			// 
			this.openListDialog.DefaultExt = "chl";
			this.openListDialog.Filter = resources.GetString("openListDialog.Filter");
			this.openListDialog.ReadOnlyChecked = true;
			this.openListDialog.Title = resources.GetString("openListDialog.Title");
			// 
			// saveListDialog
			// 
			this.saveListDialog.DefaultExt = "chl";
			this.saveListDialog.Filter = resources.GetString("saveListDialog.Filter");
			this.saveListDialog.Title = resources.GetString("saveListDialog.Title");
			// 
			// messageLabelOpenListCaption
			// 
			this.messageLabelOpenListCaption.AccessibleDescription = ((string)(resources.GetObject("messageLabelOpenListCaption.AccessibleDescription")));
			this.messageLabelOpenListCaption.AccessibleName = ((string)(resources.GetObject("messageLabelOpenListCaption.AccessibleName")));
			this.messageLabelOpenListCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelOpenListCaption.Anchor")));
			this.messageLabelOpenListCaption.AutoSize = ((bool)(resources.GetObject("messageLabelOpenListCaption.AutoSize")));
			this.messageLabelOpenListCaption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelOpenListCaption.Dock")));
			this.messageLabelOpenListCaption.Enabled = ((bool)(resources.GetObject("messageLabelOpenListCaption.Enabled")));
			this.messageLabelOpenListCaption.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelOpenListCaption.Font")));
			this.messageLabelOpenListCaption.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelOpenListCaption.Image")));
			this.messageLabelOpenListCaption.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelOpenListCaption.ImageAlign")));
			this.messageLabelOpenListCaption.ImageIndex = ((int)(resources.GetObject("messageLabelOpenListCaption.ImageIndex")));
			this.messageLabelOpenListCaption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelOpenListCaption.ImeMode")));
			this.messageLabelOpenListCaption.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelOpenListCaption.Location")));
			this.messageLabelOpenListCaption.Name = "messageLabelOpenListCaption";
			this.messageLabelOpenListCaption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelOpenListCaption.RightToLeft")));
			this.messageLabelOpenListCaption.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelOpenListCaption.Size")));
			this.messageLabelOpenListCaption.TabIndex = ((int)(resources.GetObject("messageLabelOpenListCaption.TabIndex")));
			this.messageLabelOpenListCaption.Text = resources.GetString("messageLabelOpenListCaption.Text");
			this.messageLabelOpenListCaption.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelOpenListCaption.TextAlign")));
			this.messageLabelOpenListCaption.Visible = ((bool)(resources.GetObject("messageLabelOpenListCaption.Visible")));
			// 
			// messageLabelSaveListCaption
			// 
			this.messageLabelSaveListCaption.AccessibleDescription = ((string)(resources.GetObject("messageLabelSaveListCaption.AccessibleDescription")));
			this.messageLabelSaveListCaption.AccessibleName = ((string)(resources.GetObject("messageLabelSaveListCaption.AccessibleName")));
			this.messageLabelSaveListCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelSaveListCaption.Anchor")));
			this.messageLabelSaveListCaption.AutoSize = ((bool)(resources.GetObject("messageLabelSaveListCaption.AutoSize")));
			this.messageLabelSaveListCaption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelSaveListCaption.Dock")));
			this.messageLabelSaveListCaption.Enabled = ((bool)(resources.GetObject("messageLabelSaveListCaption.Enabled")));
			this.messageLabelSaveListCaption.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelSaveListCaption.Font")));
			this.messageLabelSaveListCaption.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelSaveListCaption.Image")));
			this.messageLabelSaveListCaption.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelSaveListCaption.ImageAlign")));
			this.messageLabelSaveListCaption.ImageIndex = ((int)(resources.GetObject("messageLabelSaveListCaption.ImageIndex")));
			this.messageLabelSaveListCaption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelSaveListCaption.ImeMode")));
			this.messageLabelSaveListCaption.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelSaveListCaption.Location")));
			this.messageLabelSaveListCaption.Name = "messageLabelSaveListCaption";
			this.messageLabelSaveListCaption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelSaveListCaption.RightToLeft")));
			this.messageLabelSaveListCaption.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelSaveListCaption.Size")));
			this.messageLabelSaveListCaption.TabIndex = ((int)(resources.GetObject("messageLabelSaveListCaption.TabIndex")));
			this.messageLabelSaveListCaption.Text = resources.GetString("messageLabelSaveListCaption.Text");
			this.messageLabelSaveListCaption.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelSaveListCaption.TextAlign")));
			this.messageLabelSaveListCaption.Visible = ((bool)(resources.GetObject("messageLabelSaveListCaption.Visible")));
			// 
			// messageLabelSaveList
			// 
			this.messageLabelSaveList.AccessibleDescription = ((string)(resources.GetObject("messageLabelSaveList.AccessibleDescription")));
			this.messageLabelSaveList.AccessibleName = ((string)(resources.GetObject("messageLabelSaveList.AccessibleName")));
			this.messageLabelSaveList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelSaveList.Anchor")));
			this.messageLabelSaveList.AutoSize = ((bool)(resources.GetObject("messageLabelSaveList.AutoSize")));
			this.messageLabelSaveList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelSaveList.Dock")));
			this.messageLabelSaveList.Enabled = ((bool)(resources.GetObject("messageLabelSaveList.Enabled")));
			this.messageLabelSaveList.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelSaveList.Font")));
			this.messageLabelSaveList.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelSaveList.Image")));
			this.messageLabelSaveList.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelSaveList.ImageAlign")));
			this.messageLabelSaveList.ImageIndex = ((int)(resources.GetObject("messageLabelSaveList.ImageIndex")));
			this.messageLabelSaveList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelSaveList.ImeMode")));
			this.messageLabelSaveList.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelSaveList.Location")));
			this.messageLabelSaveList.Name = "messageLabelSaveList";
			this.messageLabelSaveList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelSaveList.RightToLeft")));
			this.messageLabelSaveList.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelSaveList.Size")));
			this.messageLabelSaveList.TabIndex = ((int)(resources.GetObject("messageLabelSaveList.TabIndex")));
			this.messageLabelSaveList.Text = resources.GetString("messageLabelSaveList.Text");
			this.messageLabelSaveList.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelSaveList.TextAlign")));
			this.messageLabelSaveList.Visible = ((bool)(resources.GetObject("messageLabelSaveList.Visible")));
			// 
			// messageLabelEncryptSuccess
			// 
			this.messageLabelEncryptSuccess.AccessibleDescription = ((string)(resources.GetObject("messageLabelEncryptSuccess.AccessibleDescription")));
			this.messageLabelEncryptSuccess.AccessibleName = ((string)(resources.GetObject("messageLabelEncryptSuccess.AccessibleName")));
			this.messageLabelEncryptSuccess.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageLabelEncryptSuccess.Anchor")));
			this.messageLabelEncryptSuccess.AutoSize = ((bool)(resources.GetObject("messageLabelEncryptSuccess.AutoSize")));
			this.messageLabelEncryptSuccess.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageLabelEncryptSuccess.Dock")));
			this.messageLabelEncryptSuccess.Enabled = ((bool)(resources.GetObject("messageLabelEncryptSuccess.Enabled")));
			this.messageLabelEncryptSuccess.Font = ((System.Drawing.Font)(resources.GetObject("messageLabelEncryptSuccess.Font")));
			this.messageLabelEncryptSuccess.Image = ((System.Drawing.Image)(resources.GetObject("messageLabelEncryptSuccess.Image")));
			this.messageLabelEncryptSuccess.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelEncryptSuccess.ImageAlign")));
			this.messageLabelEncryptSuccess.ImageIndex = ((int)(resources.GetObject("messageLabelEncryptSuccess.ImageIndex")));
			this.messageLabelEncryptSuccess.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageLabelEncryptSuccess.ImeMode")));
			this.messageLabelEncryptSuccess.Location = ((System.Drawing.Point)(resources.GetObject("messageLabelEncryptSuccess.Location")));
			this.messageLabelEncryptSuccess.Name = "messageLabelEncryptSuccess";
			this.messageLabelEncryptSuccess.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageLabelEncryptSuccess.RightToLeft")));
			this.messageLabelEncryptSuccess.Size = ((System.Drawing.Size)(resources.GetObject("messageLabelEncryptSuccess.Size")));
			this.messageLabelEncryptSuccess.TabIndex = ((int)(resources.GetObject("messageLabelEncryptSuccess.TabIndex")));
			this.messageLabelEncryptSuccess.Text = resources.GetString("messageLabelEncryptSuccess.Text");
			this.messageLabelEncryptSuccess.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("messageLabelEncryptSuccess.TextAlign")));
			this.messageLabelEncryptSuccess.Visible = ((bool)(resources.GetObject("messageLabelEncryptSuccess.Visible")));
			// 
			// trayTopMostMenu
			// 
			this.trayTopMostMenu.Enabled = ((bool)(resources.GetObject("trayTopMostMenu.Enabled")));
			this.trayTopMostMenu.Index = 0;
			this.trayTopMostMenu.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("trayTopMostMenu.Shortcut")));
			this.trayTopMostMenu.ShowShortcut = ((bool)(resources.GetObject("trayTopMostMenu.ShowShortcut")));
			this.trayTopMostMenu.Text = resources.GetString("trayTopMostMenu.Text");
			this.trayTopMostMenu.Visible = ((bool)(resources.GetObject("trayTopMostMenu.Visible")));
			this.trayTopMostMenu.Click += new System.EventHandler(this.trayTopMostMenu_Click);
			// 
			// menuItem1
			// 
			this.menuItem1.Enabled = ((bool)(resources.GetObject("menuItem1.Enabled")));
			this.menuItem1.Index = 1;
			this.menuItem1.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem1.Shortcut")));
			this.menuItem1.ShowShortcut = ((bool)(resources.GetObject("menuItem1.ShowShortcut")));
			this.menuItem1.Text = resources.GetString("menuItem1.Text");
			this.menuItem1.Visible = ((bool)(resources.GetObject("menuItem1.Visible")));
			// 
			// MainForm
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AllowDrop = true;
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.messageLabelEncryptSuccess,
																		  this.messageLabelSaveList,
																		  this.messageLabelSaveListCaption,
																		  this.messageLabelOpenListCaption,
																		  this.fileListGroupLabelHide,
																		  this.messageLabelHideCaption,
																		  this.messageLabelHide,
																		  this.messageLabelDecryptCaption,
																		  this.messageLabelDecrypt,
																		  this.messageLabelDecryptOtherPassword,
																		  this.messageLabelDecryptNotCrypted,
																		  this.messageLabelDecryptSuccess,
																		  this.messageLabelDecrypt1,
																		  this.messageLabelEncryptCaption,
																		  this.messageLabelEncrypt,
																		  this.messageLabelDelete,
																		  this.toolbarHideButtonLabelShow,
																		  this.toolbarHideButtonLabelHide,
																		  this.toolBar2,
																		  this.fileList,
																		  this.fileListGroup,
																		  this.mainToolBar});
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.Menu = this.mainMenu;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "MainForm";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.TopMost = true;
			this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.MainForm_Closing);
			this.DragDrop += new System.Windows.Forms.DragEventHandler(this.MainForm_DragDrop);
			this.DragEnter += new System.Windows.Forms.DragEventHandler(this.MainForm_DragEnter);
			this.fileListGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The window is hidden before the password prompt so nothing of it is visible while the
		/// user has not authenticated.
		/// </summary>
		protected override void OnLoad(System.EventArgs e) {
			base.OnLoad (e);
			trayIcon.Icon = this.Icon;
			// The tray Run item gets a 16 by 16 copy of the form icon, the size of a menu image.
			trayRunMenu.Icon = new System.Drawing.Icon(this.Icon, 16, 16);
			this.Hide();
			// The prompt is skipped when no password hash is stored; any result other than OK ends
			// the application without loading a list.
			if (AppSettings.UserPasswordHash == "" || new PasswordForm(AppSettings.UserPasswordHash, true).ShowDialog(this) == DialogResult.OK) {
				// Registered before the list is loaded; Model_StateChanged is what binds the list
				// box to the manager's list and sets the hide captions.
				FileListManager.GetInstance().AddChangedEvent(new NativeMethods.PairCallback(Model_StateChanged));
				// AppSettings.LastList is used only if that file still exists; otherwise ListPath
				// keeps whatever the manager already holds.
				if (System.IO.File.Exists(AppSettings.LastList)) {
					FileListManager.GetInstance().ListPath = AppSettings.LastList;
					FileListManager.GetInstance().Load();
				}
				FileListManager.GetInstance().Load();
				// The timer uses the designer default interval, so its first tick comes shortly
				// after OnLoad returns and finishes startup there.
				timer.Enabled = true;//set timer running
			} else {
				Application.Exit();
			}
		} //OnLoad

		/// <summary>
		/// This timer is called one time at the start of the app.
		/// In this function the app decides what messageboxes to show.
		/// </summary>
		private void timer_Tick(object sender, System.EventArgs e) {
			// Disabled first so the remaining startup steps run exactly once.
			timer.Enabled = false;//stop the timer
			// The nag appears only without a valid serial and once the reminder span has passed
			// since the first start; with a span of 30 days it shows from the thirtieth day on.
			if (!Program.IsSerialValid() && AppSettings.FirstStartDate + AppSettings.RegistrationRemindAfter<=DateTime.Now) {
				new RegistrationNagScreen().ShowDialog(this);
			}//if
			// The window is shown unless both conditions hold: started automatically and
			// StartUpHide set; a manual start always shows it.
			if (!m_AutoStart || !AppSettings.StartUpHide) {
				trayRunMenu_Click (this, System.EventArgs.Empty);
			} else {
				// Application.Run shows the window after OnLoad has hidden it.
				this.Hide();
			} //if
			// The tray icon becomes visible only here, after the show-or-hide decision, in both
			// branches.
			trayIcon.Visible = true;
		} //timer_Tick

		/// <summary>
		/// The empty code selects the base resources, which InitializeLanguageMenu checks as
		/// English.
		/// </summary>
		private void baseLanguageMenu_Click(object sender, System.EventArgs e) {
			LanguageManager.Manager.CurrentLanguage = "";
		}

		private void deLanguageMenu_Click(object sender, System.EventArgs e) {
			LanguageManager.Manager.CurrentLanguage = "de";
		}

		private void frLanguageMenu_Click(object sender, System.EventArgs e) {
			LanguageManager.Manager.CurrentLanguage = "fr";
		}

		private void esLanguageMenu_Click(object sender, System.EventArgs e) {
			LanguageManager.Manager.CurrentLanguage = "es";
		}

		private void ruLanguageMenu_Click(object sender, System.EventArgs e) {
			LanguageManager.Manager.CurrentLanguage = "ru";
		}

		/// <summary>
		/// The dialog allows several files, so every selected path goes to AddFileToList in one
		/// call.
		/// </summary>
		private void fileAddMenu_Click(object sender, System.EventArgs e) {
			if (openFileDialog.ShowDialog() == DialogResult.OK) {
				AddFileToList(openFileDialog.FileNames);
			}
		} //fileAddMenu_Click

		/// <summary>
		/// Called with dialog file names and with dropped paths; paths that are not existing files,
		/// such as dropped folders, are skipped without a message.
		/// </summary>
		private void AddFileToList(System.Collections.ICollection fileNames) {
			foreach(string filePath in fileNames) {
				if (System.IO.File.Exists(filePath)) {
					// After the trial expires only files of at most 5120 bytes are added; a
					// 6000-byte file is skipped silently.
					if (!Program.IsTrialExpired() || new System.IO.FileInfo(filePath).Length <= 5120) {
						FileListManager.GetInstance().AddFilePath(filePath);
					}
				}
			}
		} //AddFileToList

		/// <summary>
		/// Only the single SelectedItem is removed, after an OK/Cancel box whose text is the file's
		/// name and whose caption is the localized delete label.
		/// </summary>
		private void fileDeleteMenu_Click(object sender, System.EventArgs e) {
			if (fileList.SelectedItems.Count > 0) {
				CryptoHideFile selectedItem = (CryptoHideFile) fileList.SelectedItem;
				if (MessageBox.Show(selectedItem.ToString(), messageLabelDelete.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK) {
					FileListManager.GetInstance().RemoveFile(selectedItem);
				} //if
			} //if 
		} //fileDeleteMenu_Click

		/// <summary>
		/// Closing raises MainForm_Closing, which saves an edited list before the form goes away.
		/// </summary>
		private void fileExitMenu_Click(object sender, System.EventArgs e) {
			this.Close();
		} //fileExitMenu_Click

		/// <summary>
		/// Works on every file in the list, not on the list box selection; an empty list only shows
		/// an information box.
		/// </summary>
		private void toolsEncryptMenu_Click(object sender, System.EventArgs e) {
			if (FileListManager.GetInstance().List.Count > 0) {
				PasswordEncryptForm passwordEncryptForm = new PasswordEncryptForm();
				if (passwordEncryptForm.ShowDialog(this) == DialogResult.OK) {
					String countStr = messageLabelDecrypt1.Text + "\n";
					String encryptedFilesList = "";
					foreach (CryptoHideFile file in FileListManager.GetInstance().List) {
						// Each file is encrypted with the first password field of the dialog, and
						// its path is collected for the summary.
						Encryption.Encrypt(passwordEncryptForm.Password1, file.FilePath);
						encryptedFilesList += file.FilePath + "\n";
					} //for
					// The success line is appended only when at least one path was collected.
					if (encryptedFilesList != "") {
						encryptedFilesList += messageLabelEncryptSuccess.Text + "\n\n";
					}
					// The summary box is shown only when the ShowEncryptedOkMessage setting is on.
					if (AppSettings.ShowEncryptedOkMessage)
						MessageBox.Show(countStr + encryptedFilesList);
				} //if
			} else {
				MessageBox.Show(messageLabelEncrypt.Text, messageLabelEncryptCaption.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
			} //if
		} //toolsEncryptMenu_Click

		/// <summary>
		/// Decrypts every listed file with one password and groups paths by the result code of
		/// Encryption.Decrypt.
		/// </summary>
		private void toolsDecryptMenu_Click(object sender, System.EventArgs e) {
			if (FileListManager.GetInstance().List.Count > 0) {
				PasswordForm passwordDecryptForm = new PasswordForm();
				if (passwordDecryptForm.ShowDialog(this) == DialogResult.OK) {
					String countStr = messageLabelDecrypt1.Text + "\n";
					String errorListSuccess = "";
					String errorListNotCryptet = "";
					String errorListWrongPassword = "";
					foreach(CryptoHideFile file in FileListManager.GetInstance().List) {
						// Codes 0, 1 and 2 fill the success, not-encrypted and other-password
						// groups; any other code leaves the path out of the summary.
						switch(Encryption.Decrypt(passwordDecryptForm.Password, file.FilePath)) {
							case 0:
								errorListSuccess += file.FilePath + "\n";
								break;
							case 1:
								errorListNotCryptet += file.FilePath + "\n";
								break;
							case 2:
								errorListWrongPassword += file.FilePath + "\n";
								break;
						} //switch
					} //for
					// Each non-empty group gets its localized closing line; empty groups add
					// nothing.
					if (errorListSuccess != "")
						errorListSuccess += messageLabelDecryptSuccess.Text + "\n\n";
					if (errorListNotCryptet != "")
						errorListNotCryptet += messageLabelDecryptNotCrypted.Text + "\n\n";
					if (errorListWrongPassword != "")
						errorListWrongPassword += messageLabelDecryptOtherPassword.Text + "\n\n";
					// Groups are printed in a fixed order: not encrypted, other password, success;
					// with results 0, 2, 0 the box lists one path under other password, then two
					// under success.
					countStr += errorListNotCryptet + errorListWrongPassword + errorListSuccess;
					if (AppSettings.ShowDecryptedOkMessage)
						MessageBox.Show(countStr);
				} //if
			} else {
				MessageBox.Show(messageLabelDecrypt.Text, messageLabelDecryptCaption.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
			} //if
		} //toolsDecryptMenu_Click

		/// <summary>
		/// Shared by the Tools menu item and the toolbar button: a fully shown list is hidden, any
		/// other state shows all files.
		/// </summary>
		private void toolbarHideButton_Click(System.Object sender, System.EventArgs e) {
			if (FileListManager.GetInstance().List.Count > 0) {
				if (FileListManager.GetInstance().IsShown()) {
					FileListManager.GetInstance().HideAll();
				} else {
					FileListManager.GetInstance().ShowAll();
				} //if
			} else {
				MessageBox.Show(messageLabelHide.Text, messageLabelHideCaption.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
			} //if
		} //toolbarHideButton_Click

		/// <summary>
		/// TopMost is re-applied after the dialog because the settings may have changed
		/// TopMostShow.
		/// </summary>
		private void optionsSettingsMenu_Click(object sender, System.EventArgs e) {
			new SettingsForm().ShowDialog(this);
			Refresh_TopMost();
		} //optionsSettingsMenu_Click

		/// <summary>
		/// Each working button forwards to its menu handler; separator buttons match no branch and
		/// do nothing.
		/// </summary>
		private void toolBar_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e) {
			if (e.Button == toolbarAddButton) {//Datei hinzufügen
				fileAddMenu_Click(e.Button, e);
			} //if
			if (e.Button == toolbarDeleteButton) {//Datei entfernen
				fileDeleteMenu_Click(e.Button, e);
			} //if
			if (e.Button == toolbarCryptButton) {//Ausgewählte Datei(en) verschlüsseln
				toolsEncryptMenu_Click(e.Button, e);
			} //if
			if (e.Button == toolbarDecryptButton) {//Ausgewählte Datei(en) entschlüsseln
				toolsDecryptMenu_Click(e.Button, e);
			} //if
			if (e.Button == toolbarHideButton) {//Ausgewählte Datei(en) verstecken
				toolbarHideButton_Click(e.Button, e);
			} //if
		} //toolBar_ButtonClick

		/// <summary>
		/// Called by the manager on each change and by OnResourceManagerChanged; it rebinds the
		/// list and recomputes every caption that depends on the hidden state.
		/// </summary>
		private void Model_StateChanged(object sender, object e) {
			fileList.DataSource = FileListManager.GetInstance().List;
			toolbarHideButton.Text = (FileListManager.GetInstance().IsHidden()) ? toolbarHideButtonLabelHide.Text : toolbarHideButtonLabelShow.Text;
			// change image
			toolbarHideButton.ImageIndex = (FileListManager.GetInstance().IsHidden()) ? 4 : 5;
			// The leading ampersand makes the first character of the button text the menu item's
			// access key.
			toolsHideMenu.Text = "&"+toolbarHideButton.Text;
			fileListGroup.Text = (FileListManager.GetInstance().IsHidden()) ? fileListGroupLabelHide.Text : fileListGroupLabelShow.Text;
		} //Model_StateChanged

		/// <summary>
		/// Only the right button opens the tray menu; a double-click is wired to trayRunMenu_Click
		/// in the designer.
		/// </summary>
		private void trayIcon_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (e.Button==System.Windows.Forms.MouseButtons.Right)
				ShowContextMenu(trayMenu);
		} //trayIcon_MouseUp

		/// <summary>
		/// Flips the stored setting, then applies it to the window and the menu check mark.
		/// </summary>
		private void trayTopMostMenu_Click(object sender, System.EventArgs e) {
			AppSettings.TopMostShow = ! AppSettings.TopMostShow;
			Refresh_TopMost();
		} //trayTopMostMenu_Click

		/// <summary>
		/// The designer starts the form with TopMost true; it follows TopMostShow only after this
		/// method runs from the tray toggle or the settings dialog.
		/// </summary>
		private void Refresh_TopMost() {
			TopMost = AppSettings.TopMostShow;
			trayTopMostMenu.Checked = TopMost;
		} //Refresh_TopMost

		/// <summary>
		/// Shared by the tray Run item, a tray double-click and timer_Tick.
		/// </summary>
		private void trayRunMenu_Click(object sender, System.EventArgs e) {
			ShowMainWindow();
		} //trayRunMenu_Click

		/// <summary>
		/// Goes through OnHelpRequested so the menu, the tray item and F1 open the same help topic.
		/// </summary>
		private void helpHelpMenu_Click(object sender, System.EventArgs e) {
			OnHelpRequested(new HelpEventArgs(new System.Drawing.Point(0, 0)));
		} //helpHelpMenu_Click

		/// <summary>
		/// Opens the product home page through UtilFuncs.ExecuteWithSO.
		/// </summary>
		private void helpHomePageMenu_Click(object sender, System.EventArgs e) {
			UtilFuncs.ExecuteWithSO(@"http://www.homepage.example");
		} //helpHomePageMenu_Click

		/// <summary>
		/// Opens a new mail to the ideas address through UtilFuncs.SendEmail.
		/// </summary>
		private void helpIdeasMenu_Click(object sender, System.EventArgs e) {
			UtilFuncs.SendEmail(@"ideas@homepage.example");
		} //helpIdeasMenu_Click

		private void helpBugMenu_Click(object sender, System.EventArgs e) {
			UtilFuncs.SendEmail(@"reportabug@homepage.example");
		} //helpBugMenu_Click

		private void helpSyravioHomePageMenu_Click(object sender, System.EventArgs e) {
			UtilFuncs.ExecuteWithSO(@"http://www.vendor.example");
		} //helpSyravioHomePageMenu_Click

		/// <summary>
		/// With a valid serial the registration details are shown, otherwise the form to enter one.
		/// </summary>
		private void helpRegistrationMenu_Click(object sender, System.EventArgs e) {
			if (Program.IsSerialValid()) {
				new RegistrationInfoForm().ShowDialog(this);
			} else {
				new RegistrationForm().ShowDialog(this);
			}
		} //helpRegistrationMenu_Click

		private void helpAboutMenu_Click(object sender, System.EventArgs e) {
			new AboutForm().ShowDialog(this);
		} //helpAboutMenu_Click

		/// <summary>
		/// A new list is created unless ListEditedDialog reports that the user cancelled.
		/// </summary>
		private void fileNewListMenu_Click(object sender, System.EventArgs e) {
			if (!ListEditedDialog())
				FileListManager.CreateNew();
		} //fileNewListMenu_Click

		private void fileOpenListMenu_Click(object sender, System.EventArgs e) {
			if (!ListEditedDialog()) {
				openListDialog.FileName = AppSettings.LastList;
				if (openListDialog.ShowDialog() == DialogResult.OK) {
					// After trial expiry a list file larger than 5120 bytes is not opened, and no
					// message is shown.
					if (Program.IsTrialExpired() && new System.IO.FileInfo(openListDialog.FileName).Length > 5120) {
						return;
					}
					FileListManager.OpenFile(openListDialog.FileName);
					// LastList takes the manager's ListPath after opening, so the next start
					// reloads this list.
					AppSettings.LastList = FileListManager.GetInstance().ListPath;
				} //if
			} //if
		} //fileOpenListMenu_Click

		/// <summary>
		/// A list that has never been saved has an empty ListPath, so Save acts as Save As.
		/// </summary>
		private void fileSaveListMenu_Click(object sender, System.EventArgs e) {
			if (FileListManager.GetInstance().ListPath.Length == 0) {
				fileSaveListAsMenu_Click(sender, e);
			} else {
				AppSettings.LastList = FileListManager.GetInstance().ListPath;
				FileListManager.GetInstance().Store();
			} //if
		} //fileSaveListMenu_Click

		/// <summary>
		/// The dialog starts at the last list; a cancelled dialog leaves the path and the setting
		/// unchanged.
		/// </summary>
		private void fileSaveListAsMenu_Click(object sender, System.EventArgs e) {
			saveListDialog.FileName = AppSettings.LastList;
			if (saveListDialog.ShowDialog() == DialogResult.OK) {
				FileListManager.SaveAs(saveListDialog.FileName);
				AppSettings.LastList = FileListManager.GetInstance().ListPath;
			} //if
		} //fileSaveListAsMenu_Click

		/// <summary>
		/// Returns true only when the caller must stop; an unedited list, Yes and No all return
		/// false, Yes after saving, even when the Save As dialog is then cancelled.
		/// </summary>
		private bool ListEditedDialog() {
			if (!FileListManager.GetInstance().Edited)
				return false;

			DialogResult result = MessageBox.Show(messageLabelSaveList.Text, messageLabelSaveListCaption.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
			switch (result) {
				case DialogResult.Cancel:
					return true;
				case DialogResult.Yes:
					if (FileListManager.GetInstance().ListPath.Length == 0) {
						fileSaveListAsMenu_Click(this, System.EventArgs.Empty);
					} else {
						fileSaveListMenu_Click(this, System.EventArgs.Empty);
					} //if
					return false;
			} //switch
			return false;
		} //ListEditedDialog

		private void MainForm_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
			// Mono's NotifyIcon is not disposed with the form; hidden now, its finalizer does not
			// reach the closed display connection after the program has ended.
			trayIcon.Visible = false;
			// Nothing to save when the list is unedited; the close is never cancelled in any
			// branch.
			if (!FileListManager.GetInstance().Edited)
				return;

			// A list with a path is saved to it; an unsaved new list instead gets a free file name
			// derived from AppConstants.ListsFilePath.
			if (FileListManager.GetInstance().ListPath.Length != 0) {
				fileSaveListMenu_Click(this, System.EventArgs.Empty);
			} else {
				if (FileListManager.GetInstance().Edited) {//unsaved changes
					//Auto repair list
					string newListFilename = AppConstants.ListsFilePath;
					int i = 0;
					while (System.IO.File.Exists(newListFilename)) {
						// The counter goes between base name and extension: if the default file
						// and the name with 1 both exist, the list is saved with 2.
						newListFilename = System.IO.Path.GetDirectoryName(AppConstants.ListsFilePath) + System.IO.Path.DirectorySeparatorChar + System.IO.Path.GetFileNameWithoutExtension(AppConstants.ListsFilePath) + (++i) + System.IO.Path.GetExtension(AppConstants.ListsFilePath);
					} //while
					FileListManager.GetInstance().ListPath = newListFilename;
					fileSaveListMenu_Click(this, System.EventArgs.Empty);
				} //if
			} //if
		} //MainForm_Closing

		/// <summary>
		/// Index is -1 when there is no item to draw, so nothing is painted then.
		/// </summary>
		private void fileList_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e) {
			if (e.Index >= 0) {
				// Rows alternate by index parity: indexes 0, 2, 4 use ColorOddRow, the others
				// ColorEvenRow; selected rows use the highlight text colour, and the event
				// arguments supply the highlight background for them.
				System.Windows.Forms.DrawItemEventArgs de =  new System.Windows.Forms.DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State, ((e.State & System.Windows.Forms.DrawItemState.Selected) == System.Windows.Forms.DrawItemState.Selected) ? SystemColors.HighlightText : e.ForeColor,((e.Index % 2) == 0) ? AppSettings.ColorOddRow : AppSettings.ColorEvenRow);
				de.DrawBackground();
				using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(de.ForeColor))
					de.Graphics.DrawString (fileList.Items[de.Index].ToString(),de.Font,brush,de.Bounds,System.Drawing.StringFormat.GenericDefault);
				de.DrawFocusRectangle();
			} //if
		} //fileList_DrawItem

		/// <summary>
		/// The Delete key takes the same confirmed path as the delete menu item.
		/// </summary>
		private void fileList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			if (e.KeyCode == Keys.Delete) {
				fileDeleteMenu_Click(sender, e);
			} //if
		} //fileList_KeyDown

		/// <summary>
		/// Only file drops are accepted, shown as a copy; any other data is refused.
		/// </summary>
		private void MainForm_DragEnter(object sender, System.Windows.Forms.DragEventArgs e) {
			if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
				e.Effect = DragDropEffects.Copy;
			} else {
				e.Effect = DragDropEffects.None; 
			}
		}

		/// <summary>
		/// Dropped paths go through AddFileToList, so the existence check and the trial size limit
		/// apply to them too.
		/// </summary>
		private void MainForm_DragDrop(object sender, System.Windows.Forms.DragEventArgs e) {
			AddFileToList((string[])e.Data.GetData(DataFormats.FileDrop));
		}
	} //class
} //Namespace
