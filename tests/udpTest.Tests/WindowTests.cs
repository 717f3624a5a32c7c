/*
 * Checks the window's start-up state and the rules that enable, disable or reset fields. These
 * rules follow changes to the device type, address type, channel mode, CAN frame type and group
 * type. Every test drives the form shared by the "form" collection through FormHost and leaves the
 * controls it touches usable, often by ending its loops on the original choice. The local-port
 * test also checks the messages shown when leaving a port field, and that a rejected value is put
 * back.
 */
using System;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace udpTest.Tests
{
	/// <summary>The window, the device pages, the field rules and the local-port check.</summary>
	[Collection("form")]
	public class WindowTests
	{
		private readonly FormHost host;

		public WindowTests(FormHost host)
		{
			this.host = host;
		}

		private T Chan<T>(string prefix, int chan, string field)
		{
			// For example, prefix "comboBox", chan 3 and field "Mode" give
			// comboBox_CANET410Chan3Mode.
			return host.Get<T>(prefix + "_CANET410Chan" + chan + field);
		}

		[Fact]
		public void StartShowsTheCanet410PageAndListensOn10007()
		{
			// Device type 2 is the CANET410, whose page is the only one shown.
			Assert.Equal(2, host.Get<ComboBox>("comboBox_DeviceMode").SelectedIndex);
			TabControl tabs = host.Get<TabControl>("tabControl1");
			Assert.Single(tabs.TabPages);
			Assert.Same(host.Get<TabPage>("tabPage_CANET410"), tabs.TabPages[0]);
			// The UDP socket is bound to local port 10007 and both worker threads run.
			Assert.Equal(10007, ((IPEndPoint)host.Form.udpSocket.LocalEndPoint).Port);
			Assert.True(host.Get<Thread>("sendThread").IsAlive);
			Assert.True(host.Get<Thread>("receiveThread").IsAlive);
		}

		[Fact]
		public void DeviceTypeShowsExactlyItsOwnPage()
		{
			string[] pages = { "tabPage_TCP232110", "tabPage_CANET210", "tabPage_CANET410" };
			TabControl tabs = host.Get<TabControl>("tabControl1");
			for (int i = 0; i < 3; i++)
			{
				// Indexes 0, 1 and 2 select the TCP232110, CANET210 and CANET410 pages in turn;
				// the loop ends on 2, the start-up choice.
				host.Do(() => host.Get<ComboBox>("comboBox_DeviceMode").SelectedIndex = i);
				Assert.Single(tabs.TabPages);
				Assert.Same(host.Get<TabPage>(pages[i]), tabs.TabPages[0]);
				Assert.True(tabs.TabPages[0].Visible);
			}
		}

		[Fact]
		public void DhcpLocksTheAddressFieldsAndStaticFreesThem()
		{
			string[] address = { "textBox_CANET410IpAdd", "textBox_CANET410SubMask", "textBox_CANET410GateWay" };
			ComboBox ipType = host.Get<ComboBox>("comboBox_CANET410IpType");
			// Address type 1 locks the IP, mask and gateway fields but not MAC or DNS.
			host.Do(() => ipType.SelectedIndex = 1);
			foreach (string name in address) Assert.False(host.Get<TextBox>(name).Enabled);
			Assert.True(host.Get<TextBox>("textBox_CANET410MacAdd").Enabled);
			Assert.True(host.Get<TextBox>("textBox_CANET410DnsServer1").Enabled);
			host.Do(() => ipType.SelectedIndex = 0);
			foreach (string name in address) Assert.True(host.Get<TextBox>(name).Enabled);
		}

		[Fact]
		public void ModeAndEnableRulesHoldOnEveryChannel()
		{
			for (int c = 1; c <= 4; c++)
			{
				CheckBox enable = Chan<CheckBox>("checkBox", c, "En");
				ComboBox mode = Chan<ComboBox>("comboBox", c, "Mode");
				TextBox localPort = Chan<TextBox>("textBox", c, "LPort");
				ComboBox group1 = Chan<ComboBox>("comboBox", c, "Group1Type");
				ComboBox group6 = Chan<ComboBox>("comboBox", c, "Group6Type");

				// Mode 1 disables the local port and enables the group types.
				host.Do(() => { enable.Checked = true; mode.SelectedIndex = 1; group1.SelectedIndex = 2; });
				Assert.False(localPort.Enabled);
				Assert.True(group1.Enabled && group6.Enabled);
				host.Do(() => mode.SelectedIndex = 2);
				Assert.True(localPort.Enabled && group6.Enabled);
				Assert.Equal(2, group1.SelectedIndex);
				// Mode 0 resets group 1 to type 0 and disables the group types.
				host.Do(() => mode.SelectedIndex = 0);
				Assert.True(localPort.Enabled);
				Assert.Equal(0, group1.SelectedIndex);
				Assert.False(group1.Enabled || group6.Enabled);

				// Mode is set to 1 first so that unticking the channel can be seen to reset it to
				// 0.
				host.Do(() => { mode.SelectedIndex = 1; enable.Checked = false; });
				Assert.Equal(0, mode.SelectedIndex);
				Assert.False(mode.Enabled || Chan<ComboBox>("comboBox", c, "CanType").Enabled || Chan<TextBox>("textBox", c, "CanBaud").Enabled);
				Assert.False(group1.Enabled);
				host.Do(() => enable.Checked = true);
				Assert.True(mode.Enabled && Chan<ComboBox>("comboBox", c, "CanType").Enabled && Chan<TextBox>("textBox", c, "CanBaud").Enabled);
			}
		}

		[Fact]
		public void CanFrameTypeChoosesTheIdRanges()
		{
			for (int c = 1; c <= 4; c++)
			{
				ComboBox canType = Chan<ComboBox>("comboBox", c, "CanType");
				// Whether the standard and extended ID ranges are enabled for frame types 0, 1 and
				// 2: standard only, extended only, both.
				bool[][] expected = { new[] { true, false }, new[] { false, true }, new[] { true, true } };
				for (int t = 0; t < 3; t++)
				{
					host.Do(() => canType.SelectedIndex = t);
					Assert.Equal(expected[t][0], Chan<TextBox>("textBox", c, "CanStandStart").Enabled);
					Assert.Equal(expected[t][0], Chan<TextBox>("textBox", c, "CanStandStop").Enabled);
					Assert.Equal(expected[t][1], Chan<TextBox>("textBox", c, "CanExtendStart").Enabled);
					Assert.Equal(expected[t][1], Chan<TextBox>("textBox", c, "CanExtendStop").Enabled);
				}
			}
		}

		[Fact]
		public void GroupTypeChoosesTheGroupFieldsOnEveryGroup()
		{
			string[] fields = { "StartIP", "StopIP", "Port", "sPort" };
			// 禁用: none; UDPServer: start, stop, port; UDPClient: start, port, sPort.
			bool[][] expected = { new[] { false, false, false, false }, new[] { true, true, true, false }, new[] { true, false, true, true } };
			for (int c = 1; c <= 4; c++)
			{
				// Mode 1 enables the group types; mode 0 is put back after the channel.
				host.Do(() => Chan<ComboBox>("comboBox", c, "Mode").SelectedIndex = 1);
				for (int g = 1; g <= 6; g++)
				{
					ComboBox type = Chan<ComboBox>("comboBox", c, "Group" + g + "Type");
					// Counting down leaves every group at type 0 when the loop ends.
					for (int t = 2; t >= 0; t--)
					{
						host.Do(() => type.SelectedIndex = t);
						for (int f = 0; f < 4; f++)
							Assert.True(expected[t][f] == Chan<TextBox>("textBox", c, "Group" + g + fields[f]).Enabled, "channel " + c + " group " + g + " type " + t + " " + fields[f]);
					}
				}
				host.Do(() => Chan<ComboBox>("comboBox", c, "Mode").SelectedIndex = 0);
			}
		}

		[Fact]
		public void LeavingALocalPortRejects10006DuplicatesAndNonNumbers()
		{
			for (int c = 1; c <= 4; c++)
				host.Do(() => { Chan<ComboBox>("comboBox", c, "Mode").SelectedIndex = 0; Chan<TextBox>("textBox", c, "LPort").Text = (5000 + c).ToString(); });
			for (int c = 1; c <= 4; c++)
			{
				TextBox port = Chan<TextBox>("textBox", c, "LPort");
				string own = (5000 + c).ToString();
				// The next channel, wrapping around: c = 4 gives other = 1.
				int other = c % 4 + 1;
				string otherPort = (5000 + other).ToString();
				// Raising OnLeave runs the check that a real focus change would run.
				Action leave = () => FormHost.Raise(port, "OnLeave", EventArgs.Empty);

				// 10006 is refused and the channel's own port is put back.
				Assert.Equal(new[] { "端口10006已经被软件配置占用，请输入其他端口" }, host.Do(() => { port.Text = "10006"; leave(); }));
				Assert.Equal(own, port.Text);
				Assert.Equal(new[] { "四个本地端口号不能相同！" }, host.Do(() => { port.Text = otherPort; leave(); }));
				Assert.Equal(own, port.Text);
				// Empty text is no number and is refused the same way.
				Assert.Equal(new[] { "端口号必须是0~65535之间的数字！" }, host.Do(() => { port.Text = ""; leave(); }));
				Assert.Equal(own, port.Text);
				Assert.Empty(host.Do(() => { port.Text = "6000"; leave(); }));
				Assert.Equal("6000", port.Text);

				// A channel in mode 1 does not use its local port, so it may share the number.
				host.Do(() => Chan<ComboBox>("comboBox", other, "Mode").SelectedIndex = 1);
				Assert.Empty(host.Do(() => { port.Text = otherPort; leave(); }));
				Assert.Equal(otherPort, port.Text);
				// Restore mode 0 and the original port before the next channel.
				host.Do(() => { Chan<ComboBox>("comboBox", other, "Mode").SelectedIndex = 0; port.Text = own; });
			}
		}
	}
}
