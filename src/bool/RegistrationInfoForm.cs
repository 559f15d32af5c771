using System;
using System.Windows.Forms;
using @as;

namespace @bool
{
	/// <summary>
	/// Shows the name and serial this copy is registered to.
	/// </summary>
	public class RegistrationInfoForm : CryptoHideBaseForm
	{
		private System.Windows.Forms.Label nameLabel;
		private System.Windows.Forms.Label nameValue;
		private System.Windows.Forms.Label serialLabel;
		private System.Windows.Forms.Label serialValue;
		private System.Windows.Forms.Button okButton;

		public RegistrationInfoForm()
		{
			InitializeComponent();
			// Read once at construction; later changes to the stored pair do not show here.
			nameValue.Text = AppSettings.SerialName;
			serialValue.Text = AppSettings.SerialNumber;
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RegistrationInfoForm));
			this.nameLabel = new System.Windows.Forms.Label();
			this.nameValue = new System.Windows.Forms.Label();
			this.serialLabel = new System.Windows.Forms.Label();
			this.serialValue = new System.Windows.Forms.Label();
			this.okButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// nameLabel
			// 
			this.nameLabel.Location = new System.Drawing.Point(12, 12);
			this.nameLabel.Name = "nameLabel";
			this.nameLabel.Size = new System.Drawing.Size(110, 20);
			this.nameLabel.Text = resources.GetString("nameLabel.Text");
			// 
			// nameValue
			// 
			this.nameValue.Location = new System.Drawing.Point(126, 12);
			this.nameValue.Name = "nameValue";
			this.nameValue.Size = new System.Drawing.Size(190, 20);
			// 
			// serialLabel
			// 
			this.serialLabel.Location = new System.Drawing.Point(12, 40);
			this.serialLabel.Name = "serialLabel";
			this.serialLabel.Size = new System.Drawing.Size(110, 20);
			this.serialLabel.Text = resources.GetString("serialLabel.Text");
			// 
			// serialValue
			// 
			this.serialValue.Location = new System.Drawing.Point(126, 40);
			this.serialValue.Name = "serialValue";
			this.serialValue.Size = new System.Drawing.Size(190, 20);
			// 
			// okButton
			// 
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Location = new System.Drawing.Point(241, 72);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 0;
			this.okButton.Text = resources.GetString("okButton.Text");
			// 
			// RegistrationInfoForm
			// 
			this.AcceptButton = this.okButton;
			this.CancelButton = this.okButton;
			this.ClientSize = new System.Drawing.Size(328, 107);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.nameLabel,
																		  this.nameValue,
																		  this.serialLabel,
																		  this.serialValue,
																		  this.okButton});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "RegistrationInfoForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = resources.GetString("$this.Text");
			this.ResumeLayout(false);
		}
	}
}
