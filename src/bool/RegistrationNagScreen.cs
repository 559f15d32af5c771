using System;
using System.Windows.Forms;
using @as;

namespace @bool
{
	/// <summary>
	/// The reminder at start that this copy is not registered.
	/// </summary>
	public class RegistrationNagScreen : CryptoHideBaseForm
	{
		private System.Windows.Forms.Label nagLabel;
		private System.Windows.Forms.Button registerButton;
		private System.Windows.Forms.Button closeButton;

		public RegistrationNagScreen()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RegistrationNagScreen));
			this.nagLabel = new System.Windows.Forms.Label();
			this.registerButton = new System.Windows.Forms.Button();
			this.closeButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// nagLabel
			// 
			this.nagLabel.Location = new System.Drawing.Point(12, 12);
			this.nagLabel.Name = "nagLabel";
			this.nagLabel.Size = new System.Drawing.Size(304, 60);
			this.nagLabel.Text = resources.GetString("nagLabel.Text");
			// 
			// registerButton
			// 
			this.registerButton.Location = new System.Drawing.Point(105, 80);
			this.registerButton.Name = "registerButton";
			this.registerButton.Size = new System.Drawing.Size(130, 23);
			this.registerButton.TabIndex = 0;
			this.registerButton.Text = resources.GetString("registerButton.Text");
			this.registerButton.Click += new System.EventHandler(this.registerButton_Click);
			// 
			// closeButton
			// 
			this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.closeButton.Location = new System.Drawing.Point(241, 80);
			this.closeButton.Name = "closeButton";
			this.closeButton.Size = new System.Drawing.Size(75, 23);
			this.closeButton.TabIndex = 1;
			this.closeButton.Text = resources.GetString("closeButton.Text");
			// 
			// RegistrationNagScreen
			// 
			this.AcceptButton = this.registerButton;
			this.CancelButton = this.closeButton;
			this.ClientSize = new System.Drawing.Size(328, 115);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.nagLabel,
																		  this.registerButton,
																		  this.closeButton});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "RegistrationNagScreen";
			this.ShowInTaskbar = true;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = resources.GetString("$this.Text");
			this.ResumeLayout(false);
		}

		private void registerButton_Click(object sender, System.EventArgs e)
		{
			new RegistrationForm().ShowDialog(this);
			// The nag closes once the registration dialog returns, whether or not registration
			// succeeded.
			this.Close();
		}
	}
}
