using System;
using System.Windows.Forms;
using @as;

namespace @bool
{
	/// <summary>
	/// Asks for the password to encrypt with, typed twice.
	/// </summary>
	public class PasswordEncryptForm : CryptoHideBaseForm
	{
		private System.Windows.Forms.Label password1Label;
		private System.Windows.Forms.TextBox password1Text;
		private System.Windows.Forms.Label password2Label;
		private System.Windows.Forms.TextBox password2Text;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.Label messageLabelEmpty;
		private System.Windows.Forms.Label messageLabelDiffer;

		public PasswordEncryptForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Only the first entry is exposed; OK is reached only when it equals the second.
		/// </summary>
		public string Password1
		{
			get { return password1Text.Text; }
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PasswordEncryptForm));
			this.password1Label = new System.Windows.Forms.Label();
			this.password1Text = new System.Windows.Forms.TextBox();
			this.password2Label = new System.Windows.Forms.Label();
			this.password2Text = new System.Windows.Forms.TextBox();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.messageLabelEmpty = new System.Windows.Forms.Label();
			this.messageLabelDiffer = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// password1Label
			// 
			this.password1Label.Location = new System.Drawing.Point(12, 15);
			this.password1Label.Name = "password1Label";
			this.password1Label.Size = new System.Drawing.Size(170, 20);
			this.password1Label.Text = resources.GetString("password1Label.Text");
			// 
			// password1Text
			// 
			this.password1Text.Location = new System.Drawing.Point(186, 12);
			this.password1Text.Name = "password1Text";
			this.password1Text.PasswordChar = '*';
			this.password1Text.Size = new System.Drawing.Size(160, 20);
			this.password1Text.TabIndex = 0;
			// 
			// password2Label
			// 
			this.password2Label.Location = new System.Drawing.Point(12, 43);
			this.password2Label.Name = "password2Label";
			this.password2Label.Size = new System.Drawing.Size(170, 20);
			this.password2Label.Text = resources.GetString("password2Label.Text");
			// 
			// password2Text
			// 
			this.password2Text.Location = new System.Drawing.Point(186, 40);
			this.password2Text.Name = "password2Text";
			this.password2Text.PasswordChar = '*';
			this.password2Text.Size = new System.Drawing.Size(160, 20);
			this.password2Text.TabIndex = 1;
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(190, 76);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 2;
			this.okButton.Text = resources.GetString("okButton.Text");
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(271, 76);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 3;
			this.cancelButton.Text = resources.GetString("cancelButton.Text");
			// 
			// messageLabelEmpty
			// 
			this.messageLabelEmpty.Name = "messageLabelEmpty";
			this.messageLabelEmpty.Text = resources.GetString("messageLabelEmpty.Text");
			this.messageLabelEmpty.Visible = false;
			// 
			// messageLabelDiffer
			// 
			this.messageLabelDiffer.Name = "messageLabelDiffer";
			this.messageLabelDiffer.Text = resources.GetString("messageLabelDiffer.Text");
			this.messageLabelDiffer.Visible = false;
			// 
			// PasswordEncryptForm
			// 
			this.AcceptButton = this.okButton;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(358, 111);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.password1Label,
																		  this.password1Text,
																		  this.password2Label,
																		  this.password2Text,
																		  this.okButton,
																		  this.cancelButton,
																		  this.messageLabelEmpty,
																		  this.messageLabelDiffer});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PasswordEncryptForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = resources.GetString("$this.Text");
			this.ResumeLayout(false);
		}

		private void okButton_Click(object sender, System.EventArgs e)
		{
			// Empty is checked first, so two empty fields warn as empty rather than passing as
			// equal.
			if (password1Text.Text == "") {
				MessageBox.Show(messageLabelEmpty.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			} else if (password1Text.Text != password2Text.Text) {
				MessageBox.Show(messageLabelDiffer.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			} else {
				// OK has no DialogResult of its own, so the dialog closes only here; a warning
				// keeps it open.
				this.DialogResult = DialogResult.OK;
			}
		}
	}
}
