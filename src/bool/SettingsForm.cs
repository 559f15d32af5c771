using System;
using System.Drawing;
using System.Windows.Forms;
using @as;
using @case;

namespace @bool
{
	/// <summary>
	/// The settings that no menu edits: start-up, messages, row colours and the start-up password.
	/// OK saves them, Cancel drops them.
	/// </summary>
	public class SettingsForm : CryptoHideBaseForm
	{
		private System.Windows.Forms.GroupBox startGroup;
		private System.Windows.Forms.CheckBox startUpHideCheck;
		private System.Windows.Forms.CheckBox autoRunCheck;
		private System.Windows.Forms.CheckBox topMostCheck;
		private System.Windows.Forms.GroupBox messagesGroup;
		private System.Windows.Forms.CheckBox showEncryptedOkCheck;
		private System.Windows.Forms.CheckBox showDecryptedOkCheck;
		private System.Windows.Forms.GroupBox colorsGroup;
		private System.Windows.Forms.Label oddRowLabel;
		private System.Windows.Forms.Button oddRowButton;
		private System.Windows.Forms.Label evenRowLabel;
		private System.Windows.Forms.Button evenRowButton;
		private System.Windows.Forms.GroupBox passwordGroup;
		private System.Windows.Forms.CheckBox passwordCheck;
		private System.Windows.Forms.Label password1Label;
		private System.Windows.Forms.TextBox password1Text;
		private System.Windows.Forms.Label password2Label;
		private System.Windows.Forms.TextBox password2Text;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.Label messageLabelDiffer;
		private System.Windows.Forms.ColorDialog colorDialog;

		public SettingsForm()
		{
			InitializeComponent();
			startUpHideCheck.Checked = AppSettings.StartUpHide;
			autoRunCheck.Checked = AppSettings.AutoRun;
			topMostCheck.Checked = AppSettings.TopMostShow;
			showEncryptedOkCheck.Checked = AppSettings.ShowEncryptedOkMessage;
			showDecryptedOkCheck.Checked = AppSettings.ShowDecryptedOkMessage;
			oddRowButton.BackColor = AppSettings.ColorOddRow;
			evenRowButton.BackColor = AppSettings.ColorEvenRow;
			// The box starts checked whenever a hash is stored; the password fields always start
			// empty.
			passwordCheck.Checked = AppSettings.UserPasswordHash != "";
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SettingsForm));
			this.startGroup = new System.Windows.Forms.GroupBox();
			this.startUpHideCheck = new System.Windows.Forms.CheckBox();
			this.autoRunCheck = new System.Windows.Forms.CheckBox();
			this.topMostCheck = new System.Windows.Forms.CheckBox();
			this.messagesGroup = new System.Windows.Forms.GroupBox();
			this.showEncryptedOkCheck = new System.Windows.Forms.CheckBox();
			this.showDecryptedOkCheck = new System.Windows.Forms.CheckBox();
			this.colorsGroup = new System.Windows.Forms.GroupBox();
			this.oddRowLabel = new System.Windows.Forms.Label();
			this.oddRowButton = new System.Windows.Forms.Button();
			this.evenRowLabel = new System.Windows.Forms.Label();
			this.evenRowButton = new System.Windows.Forms.Button();
			this.passwordGroup = new System.Windows.Forms.GroupBox();
			this.passwordCheck = new System.Windows.Forms.CheckBox();
			this.password1Label = new System.Windows.Forms.Label();
			this.password1Text = new System.Windows.Forms.TextBox();
			this.password2Label = new System.Windows.Forms.Label();
			this.password2Text = new System.Windows.Forms.TextBox();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.messageLabelDiffer = new System.Windows.Forms.Label();
			this.colorDialog = new System.Windows.Forms.ColorDialog();
			this.startGroup.SuspendLayout();
			this.messagesGroup.SuspendLayout();
			this.colorsGroup.SuspendLayout();
			this.passwordGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// startGroup
			// 
			this.startGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.startUpHideCheck,
																					 this.autoRunCheck,
																					 this.topMostCheck});
			this.startGroup.Location = new System.Drawing.Point(8, 8);
			this.startGroup.Name = "startGroup";
			this.startGroup.Size = new System.Drawing.Size(470, 92);
			this.startGroup.Text = resources.GetString("startGroup.Text");
			// 
			// startUpHideCheck
			// 
			this.startUpHideCheck.Location = new System.Drawing.Point(12, 18);
			this.startUpHideCheck.Name = "startUpHideCheck";
			this.startUpHideCheck.Size = new System.Drawing.Size(450, 22);
			this.startUpHideCheck.TabIndex = 0;
			this.startUpHideCheck.Text = resources.GetString("startUpHideCheck.Text");
			// 
			// autoRunCheck
			// 
			this.autoRunCheck.Location = new System.Drawing.Point(12, 42);
			this.autoRunCheck.Name = "autoRunCheck";
			this.autoRunCheck.Size = new System.Drawing.Size(400, 22);
			this.autoRunCheck.TabIndex = 1;
			this.autoRunCheck.Text = resources.GetString("autoRunCheck.Text");
			// 
			// topMostCheck
			// 
			this.topMostCheck.Location = new System.Drawing.Point(12, 66);
			this.topMostCheck.Name = "topMostCheck";
			this.topMostCheck.Size = new System.Drawing.Size(400, 22);
			this.topMostCheck.TabIndex = 2;
			this.topMostCheck.Text = resources.GetString("topMostCheck.Text");
			// 
			// messagesGroup
			// 
			this.messagesGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.showEncryptedOkCheck,
																						this.showDecryptedOkCheck});
			this.messagesGroup.Location = new System.Drawing.Point(8, 106);
			this.messagesGroup.Name = "messagesGroup";
			this.messagesGroup.Size = new System.Drawing.Size(470, 68);
			this.messagesGroup.Text = resources.GetString("messagesGroup.Text");
			// 
			// showEncryptedOkCheck
			// 
			this.showEncryptedOkCheck.Location = new System.Drawing.Point(12, 18);
			this.showEncryptedOkCheck.Name = "showEncryptedOkCheck";
			this.showEncryptedOkCheck.Size = new System.Drawing.Size(400, 22);
			this.showEncryptedOkCheck.TabIndex = 0;
			this.showEncryptedOkCheck.Text = resources.GetString("showEncryptedOkCheck.Text");
			// 
			// showDecryptedOkCheck
			// 
			this.showDecryptedOkCheck.Location = new System.Drawing.Point(12, 42);
			this.showDecryptedOkCheck.Name = "showDecryptedOkCheck";
			this.showDecryptedOkCheck.Size = new System.Drawing.Size(400, 22);
			this.showDecryptedOkCheck.TabIndex = 1;
			this.showDecryptedOkCheck.Text = resources.GetString("showDecryptedOkCheck.Text");
			// 
			// colorsGroup
			// 
			this.colorsGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.oddRowLabel,
																					  this.oddRowButton,
																					  this.evenRowLabel,
																					  this.evenRowButton});
			this.colorsGroup.Location = new System.Drawing.Point(8, 180);
			this.colorsGroup.Name = "colorsGroup";
			this.colorsGroup.Size = new System.Drawing.Size(470, 76);
			this.colorsGroup.Text = resources.GetString("colorsGroup.Text");
			// 
			// oddRowLabel
			// 
			this.oddRowLabel.Location = new System.Drawing.Point(12, 22);
			this.oddRowLabel.Name = "oddRowLabel";
			this.oddRowLabel.Size = new System.Drawing.Size(320, 20);
			this.oddRowLabel.Text = resources.GetString("oddRowLabel.Text");
			// 
			// oddRowButton
			// 
			this.oddRowButton.Location = new System.Drawing.Point(390, 18);
			this.oddRowButton.Name = "oddRowButton";
			this.oddRowButton.Size = new System.Drawing.Size(60, 23);
			this.oddRowButton.TabIndex = 0;
			this.oddRowButton.Click += new System.EventHandler(this.colorButton_Click);
			// 
			// evenRowLabel
			// 
			this.evenRowLabel.Location = new System.Drawing.Point(12, 50);
			this.evenRowLabel.Name = "evenRowLabel";
			this.evenRowLabel.Size = new System.Drawing.Size(320, 20);
			this.evenRowLabel.Text = resources.GetString("evenRowLabel.Text");
			// 
			// evenRowButton
			// 
			this.evenRowButton.Location = new System.Drawing.Point(390, 46);
			this.evenRowButton.Name = "evenRowButton";
			this.evenRowButton.Size = new System.Drawing.Size(60, 23);
			this.evenRowButton.TabIndex = 1;
			this.evenRowButton.Click += new System.EventHandler(this.colorButton_Click);
			// 
			// passwordGroup
			// 
			this.passwordGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.passwordCheck,
																						this.password1Label,
																						this.password1Text,
																						this.password2Label,
																						this.password2Text});
			this.passwordGroup.Location = new System.Drawing.Point(8, 262);
			this.passwordGroup.Name = "passwordGroup";
			this.passwordGroup.Size = new System.Drawing.Size(470, 100);
			this.passwordGroup.Text = resources.GetString("passwordGroup.Text");
			// 
			// passwordCheck
			// 
			this.passwordCheck.Location = new System.Drawing.Point(12, 18);
			this.passwordCheck.Name = "passwordCheck";
			this.passwordCheck.Size = new System.Drawing.Size(400, 22);
			this.passwordCheck.TabIndex = 0;
			this.passwordCheck.Text = resources.GetString("passwordCheck.Text");
			// 
			// password1Label
			// 
			this.password1Label.Location = new System.Drawing.Point(12, 47);
			this.password1Label.Name = "password1Label";
			this.password1Label.Size = new System.Drawing.Size(170, 20);
			this.password1Label.Text = resources.GetString("password1Label.Text");
			// 
			// password1Text
			// 
			this.password1Text.Location = new System.Drawing.Point(188, 44);
			this.password1Text.Name = "password1Text";
			this.password1Text.PasswordChar = '*';
			this.password1Text.Size = new System.Drawing.Size(270, 20);
			this.password1Text.TabIndex = 1;
			// 
			// password2Label
			// 
			this.password2Label.Location = new System.Drawing.Point(12, 73);
			this.password2Label.Name = "password2Label";
			this.password2Label.Size = new System.Drawing.Size(170, 20);
			this.password2Label.Text = resources.GetString("password2Label.Text");
			// 
			// password2Text
			// 
			this.password2Text.Location = new System.Drawing.Point(188, 70);
			this.password2Text.Name = "password2Text";
			this.password2Text.PasswordChar = '*';
			this.password2Text.Size = new System.Drawing.Size(270, 20);
			this.password2Text.TabIndex = 2;
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(322, 372);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 4;
			this.okButton.Text = resources.GetString("okButton.Text");
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(403, 372);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 5;
			this.cancelButton.Text = resources.GetString("cancelButton.Text");
			// 
			// messageLabelDiffer
			// 
			this.messageLabelDiffer.Name = "messageLabelDiffer";
			this.messageLabelDiffer.Text = resources.GetString("messageLabelDiffer.Text");
			this.messageLabelDiffer.Visible = false;
			// 
			// SettingsForm
			// 
			this.AcceptButton = this.okButton;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(486, 405);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.startGroup,
																		  this.messagesGroup,
																		  this.colorsGroup,
																		  this.passwordGroup,
																		  this.okButton,
																		  this.cancelButton,
																		  this.messageLabelDiffer});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SettingsForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = resources.GetString("$this.Text");
			this.startGroup.ResumeLayout(false);
			this.messagesGroup.ResumeLayout(false);
			this.colorsGroup.ResumeLayout(false);
			this.passwordGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Shared by both colour buttons; the colour waits in the button's BackColor until OK saves
		/// it, and a cancelled colour dialog leaves it unchanged.
		/// </summary>
		private void colorButton_Click(object sender, System.EventArgs e)
		{
			Button button = (Button)sender;
			colorDialog.Color = button.BackColor;
			if (colorDialog.ShowDialog(this) == DialogResult.OK)
				button.BackColor = colorDialog.Color;
		}

		/// <summary>
		/// An unchecked password box clears the hash; checked, a new password replaces it and two
		/// empty fields keep the old one.
		/// </summary>
		private void okButton_Click(object sender, System.EventArgs e)
		{
			// Checked before anything is saved, so a mismatch leaves every setting unchanged; with
			// the box unchecked the fields are ignored.
			if (passwordCheck.Checked && password1Text.Text != password2Text.Text) {
				MessageBox.Show(messageLabelDiffer.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// Cancel never reaches these writes, so closing with Cancel saves nothing.
			AppSettings.StartUpHide = startUpHideCheck.Checked;
			AppSettings.AutoRun = autoRunCheck.Checked;
			AppSettings.TopMostShow = topMostCheck.Checked;
			AppSettings.ShowEncryptedOkMessage = showEncryptedOkCheck.Checked;
			AppSettings.ShowDecryptedOkMessage = showDecryptedOkCheck.Checked;
			AppSettings.ColorOddRow = oddRowButton.BackColor;
			AppSettings.ColorEvenRow = evenRowButton.BackColor;
			// Checked with an empty first field keeps the stored hash; when none is stored,
			// protection stays off although the box was checked.
			if (!passwordCheck.Checked)
				AppSettings.UserPasswordHash = "";
			else if (password1Text.Text != "")
				AppSettings.UserPasswordHash = Md5Hasher.GetUnicodeHash(password1Text.Text);
			this.DialogResult = DialogResult.OK;
		}
	}
}
