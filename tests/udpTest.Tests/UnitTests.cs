using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace udpTest.Tests
{
	/// <summary>The unit stand-in of stubs/, run as its own process for the unit tests.</summary>
	public sealed class StandIn : IDisposable
	{
		private readonly Process process;

		public StandIn()
		{
			string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UnitStandIn.exe");
			process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" 2") { UseShellExecute = false, RedirectStandardOutput = true });
			Assert.StartsWith("listening", process.StandardOutput.ReadLine());
			// Keeps reading the rest of the output in the background so the child never stalls on
			// a full pipe.
			process.StandardOutput.ReadToEndAsync();
		}

		public void Dispose()
		{
			// Kill, then wait, so the child has fully exited when Dispose returns.
			process.Kill();
			process.WaitForExit();
		}
	}

	/// <summary>Search, get, configure, reset and restore factory against the stand-in's two units.</summary>
	[Collection("form")]
	public class UnitTests : IClassFixture<StandIn>
	{
		private readonly FormHost host;
		private readonly ListBox units;

		public UnitTests(FormHost host, StandIn standIn)
		{
			this.host = host;
			units = host.Get<ListBox>("listBox_CANET410");
		}

		/// <summary>Searches and selects the unit with the given number.</summary>
		private void Select(int unit)
		{
			Assert.Empty(host.Click("Search"));
			// Unit numbers are 1-based; list indexes start at 0.
			host.Do(() => units.SelectedIndex = unit - 1);
		}

		[Fact]
		public void SearchListsEveryUnit()
		{
			Assert.Empty(host.Click("Search"));
			Assert.Equal(2, units.Items.Count);
			string first = units.Items[0].ToString();
			Assert.StartsWith("02:00:00:00:00:01", first);
			Assert.Contains("192.168.0.101", first);
			Assert.Contains("Unit 1", first);
			Assert.StartsWith("02:00:00:00:00:02", units.Items[1].ToString());
			Assert.Contains("Unit 2", units.Items[1].ToString());
		}

		[Fact]
		public void SearchStillListsEveryUnitAfterASave()
		{
			string file = Path.Combine(Path.GetTempPath(), "udpTest-" + Guid.NewGuid().ToString("N") + ".cfg");
			// Runs once after a completed save and once after a cancelled one (null); Search must
			// find both units each time.
			foreach (string answer in new[] { file, null })
			{
				host.Click("SaveCfg", answer);
				Assert.Empty(host.Click("Search"));
				Assert.Equal(2, units.Items.Count);
			}
			File.Delete(file);
		}

		[Fact]
		public void ConfigureAndSaveRefuseTextThatIsNoNumber()
		{
			string file = Path.Combine(Path.GetTempPath(), "udpTest-" + Guid.NewGuid().ToString("N") + ".cfg");
			Select(1);
			// 300 is beyond the range of an octet, so the address cannot be converted.
			host.Do(() => host.Box("IpAdd").Text = "192.168.0.300");
			Assert.Equal(new[] { "参数格式错误，请检查后重试" }, host.Click("Cfg"));
			Assert.Equal(new[] { "参数格式错误，请检查后重试" }, host.Click("SaveCfg", file));
			// The refused save writes no file.
			Assert.False(File.Exists(file));
			// A valid address again, so later tests can configure from the form.
			host.Do(() => host.Box("IpAdd").Text = "192.168.0.178");
			// The failed save leaves the frame header whole, so the units still answer.
			Assert.Empty(host.Click("Search"));
			Assert.Equal(2, units.Items.Count);
		}

		[Fact]
		public void GetFillsTheFormFromTheSelectedUnit()
		{
			Select(2);
			Assert.Empty(host.Click("Get"));
			Assert.Equal("02:00:00:00:00:02", host.Box("MacAdd").Text);
			Assert.Equal("192.168.0.102", host.Box("IpAdd").Text);
			Assert.Equal("4003", host.Box("Chan3LPort").Text);
			Assert.Equal("8002", host.Box("Chan4Group6sPort").Text);
			Assert.Equal("1FFFFFFF", host.Box("Chan4CanExtendStop").Text);
		}

		/// <summary>Configures unit 1 with changed fields; returns what Configure showed.</summary>
		private List<string> ConfigureUnit1()
		{
			Select(1);
			// Get first so the form holds unit 1's own settings and only the fields below differ.
			Assert.Empty(host.Click("Get"));
			host.Do(() =>
			{
				host.Box("Id").Text = "9";
				host.Box("Chan2LPort").Text = "4100";
				host.Get<ComboBox>("comboBox_CANET410Chan3Mode").SelectedIndex = 2;
				host.Get<ComboBox>("comboBox_CANET410Chan3Group2Type").SelectedIndex = 1;
				host.Box("Chan3Group2StartIP").Text = "10.1.2.3";
				host.Box("Chan4CanBaud").Text = "250000";
			});
			return host.Click("Cfg");
		}

		[Fact]
		public void ConfigureSendsTheFormToTheUnit()
		{
			Assert.Equal(new[] { "配置设备成功" }, ConfigureUnit1());
			// Overwrite the changed text fields so the values Get brings back can only come from
			// the unit.
			host.Do(() => { host.Box("Id").Text = "0"; host.Box("Chan2LPort").Text = "0"; host.Box("Chan3Group2StartIP").Text = "0.0.0.0"; host.Box("Chan4CanBaud").Text = "0"; });
			Assert.Empty(host.Click("Get"));
			Assert.Equal("9", host.Box("Id").Text);
			Assert.Equal("4100", host.Box("Chan2LPort").Text);
			Assert.Equal(2, host.Get<ComboBox>("comboBox_CANET410Chan3Mode").SelectedIndex);
			Assert.Equal(1, host.Get<ComboBox>("comboBox_CANET410Chan3Group2Type").SelectedIndex);
			Assert.Equal("10.1.2.3", host.Box("Chan3Group2StartIP").Text);
			Assert.Equal("250000", host.Box("Chan4CanBaud").Text);
		}

		[Fact]
		public void ResetAnswersForTheSelectedUnit()
		{
			Select(1);
			Assert.Equal(new[] { "复位设备成功" }, host.Click("Reset"));
		}

		[Fact]
		public void RestoreFactoryUndoesAConfiguration()
		{
			ConfigureUnit1();
			Assert.Equal(new[] { "恢复出厂设置成功" }, host.Click("Recover"));
			// Unit 1's factory values replace the configured ones, including mode 0 on channel 3.
			Assert.Empty(host.Click("Get"));
			Assert.Equal("1", host.Box("Id").Text);
			Assert.Equal("4002", host.Box("Chan2LPort").Text);
			Assert.Equal(0, host.Get<ComboBox>("comboBox_CANET410Chan3Mode").SelectedIndex);
			Assert.Equal("500000", host.Box("Chan4CanBaud").Text);
		}

		[Fact]
		public void EveryUnitCommandNeedsASelectedUnit()
		{
			// Search first so the list is filled; clearing the selection then leaves each command
			// with no unit.
			Assert.Empty(host.Click("Search"));
			host.Do(() => units.ClearSelected());
			foreach (string button in new[] { "Get", "Cfg", "Reset", "Recover" })
				Assert.Equal(new[] { "未选中设备" }, host.Click(button));
		}

		[Fact]
		public void EveryUnitCommandFailsWithoutAnAnswer()
		{
			// A unit that was listed but no longer answers.
			host.Do(() => units.SelectedIndex = units.Items.Add("02:00:00:00:00:09    192.168.0.109    Unit 9     0      50"));
			Assert.Equal(new[] { "获取参数失败，请重试" }, host.Click("Get"));
			Assert.Equal(new[] { "配置设备失败，请重试" }, host.Click("Cfg"));
			Assert.Equal(new[] { "复位设备失败，请重试" }, host.Click("Reset"));
			Assert.Equal(new[] { "恢复出厂设置失败，请重试" }, host.Click("Recover"));
		}
	}
}
