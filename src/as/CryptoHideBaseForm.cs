/*
 * Application base window that, after the shared load steps, applies the topmost setting and the
 * icon, which is read once from the embedded resources.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace @as
{
	public class CryptoHideBaseForm : BaseForm
	{
		public static readonly Icon FormIcon;

		static CryptoHideBaseForm() {
			FormIcon = new Icon(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(typeof(Program).Namespace+".Icons.CryptoHide.ico"));
		}

		public CryptoHideBaseForm()
		{
		}


		protected override void OnLoad(EventArgs e) {
			base.OnLoad (e);

			this.TopMost = AppSettings.TopMostShow;
			this.Icon = FormIcon;
		}
	}
}
