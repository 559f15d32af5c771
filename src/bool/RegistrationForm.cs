using System;
using System.Windows.Forms;
using @as;

namespace @bool
{
	/// <summary>
	/// Takes the registration name and serial and checks them against this machine.
	/// </summary>
	public class RegistrationForm : CryptoHideBaseForm
	{
		private System.Windows.Forms.Label nameLabel;
		private System.Windows.Forms.TextBox nameText;
		private System.Windows.Forms.Label serialLabel;
		private System.Windows.Forms.TextBox serialText;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.Label messageLabelEmpty;
		private System.Windows.Forms.Label messageLabelInvalid;
		private System.Windows.Forms.Label messageLabelThanks;

		public RegistrationForm()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RegistrationForm));
			this.nameLabel = new System.Windows.Forms.Label();
			this.nameText = new System.Windows.Forms.TextBox();
			this.serialLabel = new System.Windows.Forms.Label();
			this.serialText = new System.Windows.Forms.TextBox();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.messageLabelEmpty = new System.Windows.Forms.Label();
			this.messageLabelInvalid = new System.Windows.Forms.Label();
			this.messageLabelThanks = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// nameLabel
			// 
			this.nameLabel.Location = new System.Drawing.Point(12, 15);
			this.nameLabel.Name = "nameLabel";
			this.nameLabel.Size = new System.Drawing.Size(110, 20);
			this.nameLabel.Text = resources.GetString("nameLabel.Text");
			// 
			// nameText
			// 
			this.nameText.Location = new System.Drawing.Point(126, 12);
			this.nameText.Name = "nameText";
			this.nameText.Size = new System.Drawing.Size(190, 20);
			this.nameText.TabIndex = 0;
			// 
			// serialLabel
			// 
			this.serialLabel.Location = new System.Drawing.Point(12, 43);
			this.serialLabel.Name = "serialLabel";
			this.serialLabel.Size = new System.Drawing.Size(110, 20);
			this.serialLabel.Text = resources.GetString("serialLabel.Text");
			// 
			// serialText
			// 
			this.serialText.Location = new System.Drawing.Point(126, 40);
			this.serialText.Name = "serialText";
			this.serialText.Size = new System.Drawing.Size(190, 20);
			this.serialText.TabIndex = 1;
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(160, 76);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 2;
			this.okButton.Text = resources.GetString("okButton.Text");
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(241, 76);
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
			// messageLabelInvalid
			// 
			this.messageLabelInvalid.Name = "messageLabelInvalid";
			this.messageLabelInvalid.Text = resources.GetString("messageLabelInvalid.Text");
			this.messageLabelInvalid.Visible = false;
			// 
			// messageLabelThanks
			// 
			this.messageLabelThanks.Name = "messageLabelThanks";
			this.messageLabelThanks.Text = resources.GetString("messageLabelThanks.Text");
			this.messageLabelThanks.Visible = false;
			// 
			// RegistrationForm
			// 
			this.AcceptButton = this.okButton;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(328, 111);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.nameLabel,
																		  this.nameText,
																		  this.serialLabel,
																		  this.serialText,
																		  this.okButton,
																		  this.cancelButton,
																		  this.messageLabelEmpty,
																		  this.messageLabelInvalid,
																		  this.messageLabelThanks});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "RegistrationForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = resources.GetString("$this.Text");
			this.ResumeLayout(false);
		}

		private void okButton_Click(object sender, System.EventArgs e)
		{
			// Both fields are required; nothing is stored when either is empty.
			if (nameText.Text == "" || serialText.Text == "") {
				MessageBox.Show(messageLabelEmpty.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// The pair is stored before the check and stays stored even when the check fails.
			AppSettings.SerialName = nameText.Text;
			AppSettings.SerialNumber = serialText.Text;
			if (Program.IsSerialValid()) {
				MessageBox.Show(messageLabelThanks.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				// Only a valid serial closes the form; an invalid one keeps it open for another
				// try.
				this.DialogResult = DialogResult.OK;
			} else {
				MessageBox.Show(messageLabelInvalid.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
	}
}
