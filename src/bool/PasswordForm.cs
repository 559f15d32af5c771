using System;
using System.Windows.Forms;
using @as;
using @case;

namespace @bool
{
	/// <summary>
	/// Asks for one password: at start against the stored hash, or for Tools > Decrypt.
	/// </summary>
	public class PasswordForm : CryptoHideBaseForm
	{
		private System.Windows.Forms.Label passwordLabel;
		private System.Windows.Forms.TextBox passwordText;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.Label messageLabelEmpty;
		private System.Windows.Forms.Label messageLabelWrong;
		/// <summary>
		/// Stays null for the parameterless constructor, which skips the hash check.
		/// </summary>
		private string fHash = null;

		public PasswordForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The start-up prompt: OK only for a password that hashes to hash. The main window is
		/// still hidden, so the prompt shows in the taskbar.
		/// </summary>
		public PasswordForm(string hash, bool startUp) : this()
		{
			fHash = hash;
			// startUp affects only the taskbar button, not the hash check.
			this.ShowInTaskbar = startUp;
		}

		public string Password
		{
			get { return passwordText.Text; }
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PasswordForm));
			this.passwordLabel = new System.Windows.Forms.Label();
			this.passwordText = new System.Windows.Forms.TextBox();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.messageLabelEmpty = new System.Windows.Forms.Label();
			this.messageLabelWrong = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// passwordLabel
			// 
			this.passwordLabel.Location = new System.Drawing.Point(12, 15);
			this.passwordLabel.Name = "passwordLabel";
			this.passwordLabel.Size = new System.Drawing.Size(100, 20);
			this.passwordLabel.Text = resources.GetString("passwordLabel.Text");
			// 
			// passwordText
			// 
			this.passwordText.Location = new System.Drawing.Point(116, 12);
			this.passwordText.Name = "passwordText";
			this.passwordText.PasswordChar = '*';
			this.passwordText.Size = new System.Drawing.Size(180, 20);
			this.passwordText.TabIndex = 0;
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(140, 48);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 1;
			this.okButton.Text = resources.GetString("okButton.Text");
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(221, 48);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 2;
			this.cancelButton.Text = resources.GetString("cancelButton.Text");
			// 
			// messageLabelEmpty
			// 
			this.messageLabelEmpty.Name = "messageLabelEmpty";
			this.messageLabelEmpty.Text = resources.GetString("messageLabelEmpty.Text");
			this.messageLabelEmpty.Visible = false;
			// 
			// messageLabelWrong
			// 
			this.messageLabelWrong.Name = "messageLabelWrong";
			this.messageLabelWrong.Text = resources.GetString("messageLabelWrong.Text");
			this.messageLabelWrong.Visible = false;
			// 
			// PasswordForm
			// 
			this.AcceptButton = this.okButton;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(308, 83);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.passwordLabel,
																		  this.passwordText,
																		  this.okButton,
																		  this.cancelButton,
																		  this.messageLabelEmpty,
																		  this.messageLabelWrong});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PasswordForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = resources.GetString("$this.Text");
			this.ResumeLayout(false);
		}

		private void okButton_Click(object sender, System.EventArgs e)
		{
			if (passwordText.Text == "") {
				MessageBox.Show(messageLabelEmpty.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			} else if (fHash != null && Md5Hasher.GetUnicodeHash(passwordText.Text) != fHash) {
				MessageBox.Show(messageLabelWrong.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			} else {
				this.DialogResult = DialogResult.OK;
			}
		}
	}
}
