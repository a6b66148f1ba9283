/*
 * Shows an about form whose version label gets the running assembly's version appended once the
 * designer has built the controls. The OK button disposes the form, and disposal releases the
 * designer's component container before the base form cleans up.
 */
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace BSL_USB_GUI
{
	public partial class About : Form
	{
		private void labelVer_Click(object sender, EventArgs e)
		{
		}

		private void buttonOk_Click(object sender, EventArgs e)
		{
			base.Dispose();
		}

		private void listBoxProducts_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		public About()
		{
			this.InitializeComponent();
			AssemblyName assemblyName = Assembly.GetExecutingAssembly().GetName();
			this.labelVer.Text = this.labelVer.Text + assemblyName.Version.Major + "." + assemblyName.Version.Minor + "." + assemblyName.Version.Build;
		}

		private void DisposeComponents()
		{
			if (this.components != null)
			{
				this.components.Dispose();
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing)
				{
					this.DisposeComponents();
				}
			}
			finally
			{
				// Being in the finally block, the base form is disposed even if releasing the
				// container throws.
				base.Dispose(disposing);
			}
		}
	}
}
