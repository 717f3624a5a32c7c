// Test helper: opens the main window as Program does and closes it from a timer, so that a test
// can see closing the window end the whole process with exit code 0.
using System;
using System.Windows.Forms;

namespace udpTest.CloseCheck
{
	internal static class Program
	{
		[STAThread]
		private static int Main()
		{
			MainForm form = new MainForm();
			Timer timer = new Timer { Interval = 1000 };
			timer.Tick += (s, e) => { timer.Stop(); form.Close(); };
			timer.Start();
			Application.Run(form);
			// Only reached when closing left the process running.
			return 3;
		}
	}
}
