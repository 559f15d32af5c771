using System;
using System.Resources;
using System.Windows.Forms;

namespace @abstract
{
	/// <summary>
	/// Texts of menu items and toolbar buttons from the form's resources in the current language;
	/// name is the resource key without ".Text".
	/// </summary>
	public class ResFuncs
	{
		public static void SetResStringMenu(Form form, MenuItem menuItem, string name)
		{
			string text = new ResourceManager(form.GetType()).GetString(name + ".Text");
			if (text != null)
				menuItem.Text = text;
		}

		public static void SetResToolbarButton(Form form, ToolBarButton button, string name)
		{
			ResourceManager resources = new ResourceManager(form.GetType());
			string text = resources.GetString(name + ".Text");
			if (text != null)
				button.Text = text;
			text = resources.GetString(name + ".ToolTipText");
			if (text != null)
				button.ToolTipText = text;
		}
	}
}
