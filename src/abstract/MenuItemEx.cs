using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace @abstract
{
	/// <summary>
	/// An owner-drawn menu item: its text in its Font, its Icon at the left.
	/// </summary>
	public class MenuItemEx : MenuItem
	{
		private Font fFont = SystemInformation.MenuFont;
		private Icon fIcon;

		public Font Font
		{
			get { return fFont; }
			set { fFont = value; }
		}

		public Icon Icon
		{
			get { return fIcon; }
			set { fIcon = value; }
		}

		protected override void OnMeasureItem(MeasureItemEventArgs e)
		{
			base.OnMeasureItem(e);
			SizeF size = e.Graphics.MeasureString(this.Text, this.Font);
			// 24 extra pixels cover the 16-pixel icon at 2 and the text starting at 22; an 80-wide
			// text gives 104.
			e.ItemWidth = (int)size.Width + 24;
			// At least the icon's 16 pixels, plus 2 pixels above and below.
			e.ItemHeight = Math.Max((int)size.Height, 16) + 4;
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			base.OnDrawItem(e);
			bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
			e.Graphics.FillRectangle(selected ? SystemBrushes.Highlight : SystemBrushes.Menu, e.Bounds);
			if (fIcon != null)
				e.Graphics.DrawIcon(fIcon, new Rectangle(e.Bounds.Left + 2, e.Bounds.Top + 2, 16, 16));
			StringFormat format = new StringFormat();
			// Underlines the & mnemonic instead of drawing the ampersand.
			format.HotkeyPrefix = HotkeyPrefix.Show;
			e.Graphics.DrawString(this.Text, this.Font, selected ? SystemBrushes.HighlightText : SystemBrushes.MenuText, e.Bounds.Left + 22, e.Bounds.Top + 2, format);
		}
	}
}
