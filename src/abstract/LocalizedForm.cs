using System;
using System.Windows.Forms;
using @as;

namespace @abstract
{
	/// <summary>
	/// A form whose texts follow the language: OnResourceManagerChanged runs when it loads and
	/// whenever the language changes.
	/// </summary>
	public class LocalizedForm : CryptoHideBaseForm
	{
		public override void UpdateStrings(object sender, object objLang)
		{
			OnResourceManagerChanged(sender, objLang);
		}

		public virtual void OnResourceManagerChanged(object sender, object e)
		{
			base.UpdateStrings(sender, e);
		}

		/// <summary>
		/// Opens the menu at the mouse, as the tray icon's menu.
		/// </summary>
		protected void ShowContextMenu(ContextMenu menu)
		{
			NativeMethods.SetForegroundWindow((uint)(long)this.Handle);
			NativeMethods.TrackPopupMenuEx((uint)(long)menu.Handle, 0, Cursor.Position.X, Cursor.Position.Y, (uint)(long)this.Handle, 0);
		}

		/// <summary>
		/// Brings the window back from the tray.
		/// </summary>
		protected void ShowMainWindow()
		{
			this.Show();
			this.WindowState = FormWindowState.Normal;
			this.Activate();
		}
	}
}
