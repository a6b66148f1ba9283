using System;
using System.Linq;
using System.Windows.Forms;
using BSL_USB_GUI;
using Xunit;

public class FormTests
{
	[Fact]
	public void AboutShowsVersionAndProductsAndOkDisposesIt()
	{
		About about = new About();
		about.Show();
		Version version = typeof(About).Assembly.GetName().Version;
		Assert.Equal("Version " + version.Major + "." + version.Minor + "." + version.Build, about.Controls.Find("labelVer", true)[0].Text);
		ListBox products = (ListBox)about.Controls.Find("listBoxProducts", true)[0];
		Assert.Equal(Enumerable.Range(1, 7).Select(i => "Product " + i), products.Items.Cast<string>());
		((Button)about.Controls.Find("buttonOk", true)[0]).PerformClick();
		Assert.True(about.IsDisposed);
	}

	[Fact]
	public void FirmwareIsShownAndDisposed()
	{
		Firmware firmware = new Firmware();
		firmware.Show();
		Assert.True(firmware.Visible);
		firmware.Dispose();
		Assert.True(firmware.IsDisposed);
	}
}
