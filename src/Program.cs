/*
 * Starts the WinForms app on the STA thread with the Setup form.
 */
using System;
using System.Windows.Forms;

namespace TelreRix
{
	static class Program
	{
		[STAThread]
		static void Main() {
			Application.Run(new Setup());
		}
	}
}
