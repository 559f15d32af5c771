using System;
using System.Windows.Forms;
using @as;

namespace @bool
{
	/// <summary>
	/// The program's name and version.
	/// </summary>
	public class AboutForm : CryptoHideBaseForm
	{
		private System.Windows.Forms.Label productLabel;
		private System.Windows.Forms.Label versionLabel;
		private System.Windows.Forms.Label versionValue;
		private System.Windows.Forms.Button okButton;

		public AboutForm()
		{
			InitializeComponent();
			// Name and version come from AppConstants at run time, not from the form's resources.
			productLabel.Text = AppConstants.ProductName;
			versionValue.Text = AppConstants.Version;
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AboutForm));
			this.productLabel = new System.Windows.Forms.Label();
			this.versionLabel = new System.Windows.Forms.Label();
			this.versionValue = new System.Windows.Forms.Label();
			this.okButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// productLabel
			// 
			this.productLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
			this.productLabel.Location = new System.Drawing.Point(12, 12);
			this.productLabel.Name = "productLabel";
			this.productLabel.Size = new System.Drawing.Size(240, 24);
			// 
			// versionLabel
			// 
			this.versionLabel.Location = new System.Drawing.Point(12, 44);
			this.versionLabel.Name = "versionLabel";
			this.versionLabel.Size = new System.Drawing.Size(80, 20);
			this.versionLabel.Text = resources.GetString("versionLabel.Text");
			// 
			// versionValue
			// 
			this.versionValue.Location = new System.Drawing.Point(96, 44);
			this.versionValue.Name = "versionValue";
			this.versionValue.Size = new System.Drawing.Size(156, 20);
			// 
			// okButton
			// 
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Location = new System.Drawing.Point(177, 76);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 0;
			this.okButton.Text = resources.GetString("okButton.Text");
			// 
			// AboutForm
			// 
			this.AcceptButton = this.okButton;
			this.CancelButton = this.okButton;
			this.ClientSize = new System.Drawing.Size(264, 111);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.productLabel,
																		  this.versionLabel,
																		  this.versionValue,
																		  this.okButton});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = resources.GetString("$this.Text");
			this.ResumeLayout(false);
		}
	}
}
