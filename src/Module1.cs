using System;
using System.Windows.Forms;

internal static class Module1
{
	[STAThread]
	private static void Main()
	{
		Application.EnableVisualStyles();
		new BSL_USB_GUI.About().ShowDialog();
		Application.Run(new BSL_USB_GUI.Firmware());
	}

	public static byte en;
}
