/*
 * Tests the settings file, the vendor link and closing the window. The first class drives the form
 * shared by the "form" collection through FormHost, so a test puts back any field it leaves
 * unusual. The second argument of Click answers the file dialog, and null cancels it. Closing ends
 * the process, so that test runs a separate program under mono.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace udpTest.Tests
{
	/// <summary>Settings files and the vendor link.</summary>
	[Collection("form")]
	public class FileAndLinkTests
	{
		private readonly FormHost host;
		private readonly string folder = Path.Combine(Path.GetTempPath(), "udpTest-" + Guid.NewGuid().ToString("N"));

		public FileAndLinkTests(FormHost host)
		{
			this.host = host;
			Directory.CreateDirectory(folder);
		}

		[Fact]
		public void SaveWritesTheLengthThenTheSettings()
		{
			string file = Path.Combine(folder, "saved.cfg");
			// A CAN ID of more than 255 characters (leading zeros) still converts.
			host.Do(() => { host.Box("Id").Text = "42"; host.Box("Chan2LPort").Text = "5555"; host.Box("Chan1CanStandStart").Text = new string('0', 300) + "7FF"; });
			Assert.Equal(new[] { file }, host.Click("SaveCfg", file));
			// Put back a short value so the shared form does not carry the 303-character ID into
			// later tests.
			host.Do(() => host.Box("Chan1CanStandStart").Text = "0000");
			byte[] bytes = File.ReadAllBytes(file);
			// The file has two leading bytes, then the settings: 1 and 250, read high byte first,
			// give 506, the file's own length.
			Assert.Equal(506, bytes.Length);
			Assert.Equal(new byte[] { 1, 250, 42 }, new[] { bytes[0], bytes[1], bytes[2] });
			// Settings start at byte 2 and hold 16-bit values low byte first: 5555 is 0x15B3, so
			// 0xB3 sits at offset 126 and 0x15 at 127.
			Assert.Equal(5555, bytes[2 + 126] | bytes[2 + 127] << 8);
			Assert.Equal(0x7FF, bytes[2 + 432] | bytes[2 + 433] << 8);
		}

		[Fact]
		public void LoadPutsTheSavedSettingsBack()
		{
			string file = Path.Combine(folder, "load.cfg");
			host.Do(() => { host.Box("Id").Text = "17"; host.Box("Chan4Group3Port").Text = "6100"; host.Get<ComboBox>("comboBox_CANET410IpType").SelectedIndex = 1; });
			host.Click("SaveCfg", file);
			host.Do(() => { host.Box("Id").Text = "3"; host.Box("Chan4Group3Port").Text = "1"; host.Get<ComboBox>("comboBox_CANET410IpType").SelectedIndex = 0; });
			// Loading shows no message and overwrites all three changed fields.
			Assert.Empty(host.Click("ReadCfg", file));
			Assert.Equal("17", host.Box("Id").Text);
			Assert.Equal("6100", host.Box("Chan4Group3Port").Text);
			Assert.Equal(1, host.Get<ComboBox>("comboBox_CANET410IpType").SelectedIndex);
			// Address type 1 would leave the address fields disabled for the other tests.
			host.Do(() => host.Get<ComboBox>("comboBox_CANET410IpType").SelectedIndex = 0);
		}

		[Fact]
		public void CancelledDialogsWriteAndChangeNothing()
		{
			host.Do(() => host.Box("Id").Text = "5");
			Assert.Empty(host.Click("SaveCfg", null));
			// Nothing is written to a default file in the startup folder either.
			Assert.False(File.Exists(Path.Combine(Application.StartupPath, "config1.cfg")));
			Assert.Empty(host.Click("ReadCfg", null));
			Assert.Equal("5", host.Box("Id").Text);
		}

		[Fact]
		public void VendorLinkOpensTheVendorsSite()
		{
			// Walks up from the test binaries to the first folder holding a stubs directory, then
			// puts that directory first on the ':'-separated PATH.
			string stubs = AppDomain.CurrentDomain.BaseDirectory;
			while (!Directory.Exists(Path.Combine(stubs, "stubs"))) stubs = Path.GetDirectoryName(stubs.TrimEnd('/'));
			string log = Path.Combine(folder, "explorer.log");
			Environment.SetEnvironmentVariable("EXPLORER_LOG", log);
			Environment.SetEnvironmentVariable("PATH", Path.Combine(stubs, "stubs") + ":" + Environment.GetEnvironmentVariable("PATH"));
			LinkLabel link = host.Get<LinkLabel>("linkLabel1");
			host.Do(() => FormHost.Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0])));
			// Waits up to 100 × 100 ms = 10 s for the stub to write the log.
			for (int i = 0; i < 100 && !File.Exists(log); i++) Thread.Sleep(100);
			Assert.Equal("http://www.vendor.example/", File.ReadAllText(log).Trim());
		}
	}

	/// <summary>Closing the window, in a child process of its own, since closing ends the process.</summary>
	public class CloseTests
	{
		[Fact]
		public void ClosingTheWindowEndsTheProcess()
		{
			string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CloseCheck.exe");
			var start = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false };
			start.EnvironmentVariables["UDPTEST_TARGET_IP"] = "127.0.0.1";
			using (Process child = Process.Start(start))
			{
				bool ended = child.WaitForExit(30000);
				// Kill before asserting, so a hanging child does not outlive the test.
				if (!ended) child.Kill();
				Assert.True(ended, "the process was still running 30 s after its window closed");
				Assert.Equal(0, child.ExitCode);
			}
		}
	}
}
