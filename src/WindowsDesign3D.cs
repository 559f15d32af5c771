using System;
using System.Windows.Forms;

public class WindowsDesign3D
{
	/// <summary>
	/// Gives the buttons, check boxes, radio buttons, group boxes and labels below control the
	/// flat style.
	/// </summary>
	public static void SetLook(Control control, FlatStyle flatStyle)
	{
		foreach (Control child in control.Controls)
		{
			if (child is ButtonBase)
				((ButtonBase)child).FlatStyle = flatStyle;
			else if (child is GroupBox)
				((GroupBox)child).FlatStyle = flatStyle;
			else if (child is Label)
				((Label)child).FlatStyle = flatStyle;
			SetLook(child, flatStyle);
		}
	}
}
