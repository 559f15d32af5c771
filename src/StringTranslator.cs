using System;
using System.Resources;
using System.Windows.Forms;

public class StringTranslator
{
	/// <summary>
	/// Sets the caption and each control's Text from the form's own resources in the current
	/// language, where the resources hold an entry for it.
	/// </summary>
	public static void autoTranslate(Form form)
	{
		ResourceManager resources = new ResourceManager(form.GetType());
		string text = resources.GetString("$this.Text");
		if (text != null)
			form.Text = text;
		translateControls(resources, form.Controls);
	}

	private static void translateControls(ResourceManager resources, Control.ControlCollection controls)
	{
		foreach (Control control in controls)
		{
			string text = resources.GetString(control.Name + ".Text");
			if (text != null)
				control.Text = text;
			translateControls(resources, control.Controls);
		}
	}
}
