/*
 * A Windows Forms form that owns an optional component container and releases it when the form is
 * disposed.
 */
using System.Windows.Forms;

namespace BSL_USB_GUI {
	public class Firmware : Form {
		private System.ComponentModel.Container components;
		
		public Firmware() {
		}
		private void DisposeComponents() {
			if (components != null) {
				components.Dispose();
			}
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose( bool disposing) {
			if (disposing) {
				// The finally block makes sure the base form is still disposed even if disposing
				// the container throws.
				try {
					DisposeComponents();
				} finally {
					base.Dispose( true);
				}
			} else {
				base.Dispose( false);
			}
		}
	}
}
