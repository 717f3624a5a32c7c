/*
 * Keeps the enable, mode, CAN-type and local-port controls of the CANET410 page consistent with
 * each other, switches which device tab is shown, and runs the search, get, configure and reset
 * exchanges with units. Each exchange writes the frame length at sendBuffer[12..13] (high byte
 * first), a command byte at [14] and any data from [15], and sets sendCount. It then raises
 * sendFlag and receiveFlag with receiveCount cleared, calls MyTool.delay_ms(1000), lowers both
 * flags and reads receiveCount and receiveBuffer. Search fills listBox_CANET410 with one line per
 * unit that starts with its MAC text. Get, configure and reset parse that MAC back out of the
 * selected line to address the unit. The port Leave handlers depend on the Enabled state set by
 * the mode handlers to decide which other ports join the duplicate check.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace udpTest
{
	public partial class MainForm : Form
	{

		///////////////////////CANET_410////////////////////////////

		void CheckBox_CANET410Chan2EnCheckedChanged(object sender, EventArgs e)
		{
			// Checking the box enables the channel's mode, CAN type and baud controls. Unchecking
			// sets the mode back to its first entry before disabling them, so a channel disabled
			// here is left at mode index 0. Setting SelectedIndex raises the mode box's
			// SelectedIndexChanged when the index actually changes.
			if(checkBox_CANET410Chan2En.CheckState == CheckState.Checked)
			{
				comboBox_CANET410Chan2Mode.Enabled = true;
				comboBox_CANET410Chan2CanType.Enabled = true;
				textBox_CANET410Chan2CanBaud.Enabled = true;
			}
			else
			{
				comboBox_CANET410Chan2Mode.SelectedIndex = 0;
				comboBox_CANET410Chan2Mode.Enabled = false;
				comboBox_CANET410Chan2CanType.Enabled = false;				
				textBox_CANET410Chan2CanBaud.Enabled = false;
			}
		}
		
		void ComboBox_CANET410Chan2ModeSelectedIndexChanged(object sender, EventArgs e)
		{
			// Three modes are handled. Mode 0 enables the local port box, forces all six group
			// types to their first entry and disables them. Mode 1 disables the local port box and
			// enables the groups, and mode 2 enables both. Any other index changes nothing. Modes
			// 1 and 2 keep whatever group types were chosen before. A port box disabled here is
			// skipped by the duplicate checks in the port Leave handlers below.
			if(comboBox_CANET410Chan2Mode.SelectedIndex == 0)
			{
				textBox_CANET410Chan2LPort.Enabled = true;
				
				comboBox_CANET410Chan2Group1Type.SelectedIndex = 0;
				comboBox_CANET410Chan2Group2Type.SelectedIndex = 0;
				comboBox_CANET410Chan2Group3Type.SelectedIndex = 0;
				comboBox_CANET410Chan2Group4Type.SelectedIndex = 0;
				comboBox_CANET410Chan2Group5Type.SelectedIndex = 0;
				comboBox_CANET410Chan2Group6Type.SelectedIndex = 0;
				
				comboBox_CANET410Chan2Group1Type.Enabled = false;
				comboBox_CANET410Chan2Group2Type.Enabled = false;
				comboBox_CANET410Chan2Group3Type.Enabled = false;
				comboBox_CANET410Chan2Group4Type.Enabled = false;
				comboBox_CANET410Chan2Group5Type.Enabled = false;
				comboBox_CANET410Chan2Group6Type.Enabled = false;
			}
			else if(comboBox_CANET410Chan2Mode.SelectedIndex == 1)
			{
				textBox_CANET410Chan2LPort.Enabled = false;
				
				comboBox_CANET410Chan2Group1Type.Enabled = true;
				comboBox_CANET410Chan2Group2Type.Enabled = true;
				comboBox_CANET410Chan2Group3Type.Enabled = true;
				comboBox_CANET410Chan2Group4Type.Enabled = true;
				comboBox_CANET410Chan2Group5Type.Enabled = true;
				comboBox_CANET410Chan2Group6Type.Enabled = true;
			}
			else if(comboBox_CANET410Chan2Mode.SelectedIndex == 2)
			{
				textBox_CANET410Chan2LPort.Enabled = true;
				
				comboBox_CANET410Chan2Group1Type.Enabled = true;
				comboBox_CANET410Chan2Group2Type.Enabled = true;
				comboBox_CANET410Chan2Group3Type.Enabled = true;
				comboBox_CANET410Chan2Group4Type.Enabled = true;
				comboBox_CANET410Chan2Group5Type.Enabled = true;
				comboBox_CANET410Chan2Group6Type.Enabled = true;
			}
		}
		
		void ComboBox_CANET410Chan2CanTypeSelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 enables only the standard start/stop boxes, 1 only the extended pair, and 2
			// both pairs. Any other index leaves all four unchanged. Disabled boxes keep their
			// text; nothing is cleared.
			if(comboBox_CANET410Chan2CanType.SelectedIndex == 0)
			{
				textBox_CANET410Chan2CanStandStart.Enabled = true;
				textBox_CANET410Chan2CanStandStop.Enabled = true;
				textBox_CANET410Chan2CanExtendStart.Enabled = false;
				textBox_CANET410Chan2CanExtendStop.Enabled = false;
			}
			else if(comboBox_CANET410Chan2CanType.SelectedIndex == 1)
			{
				textBox_CANET410Chan2CanStandStart.Enabled = false;
				textBox_CANET410Chan2CanStandStop.Enabled = false;
				textBox_CANET410Chan2CanExtendStart.Enabled = true;
				textBox_CANET410Chan2CanExtendStop.Enabled = true;
			}
			else if(comboBox_CANET410Chan2CanType.SelectedIndex == 2)
			{
				textBox_CANET410Chan2CanStandStart.Enabled = true;
				textBox_CANET410Chan2CanStandStop.Enabled = true;
				textBox_CANET410Chan2CanExtendStart.Enabled = true;
				textBox_CANET410Chan2CanExtendStop.Enabled = true;
			}
		}

		/// <summary>
		/// Same enable rule as channel 2, applied to channel 3's mode, CAN type and baud controls.
		/// </summary>
		void CheckBox_CANET410Chan3EnCheckedChanged(object sender, EventArgs e)
		{
			if(checkBox_CANET410Chan3En.CheckState == CheckState.Checked)
			{
				comboBox_CANET410Chan3Mode.Enabled = true;
				comboBox_CANET410Chan3CanType.Enabled = true;
				textBox_CANET410Chan3CanBaud.Enabled = true;
			}
			else
			{
				comboBox_CANET410Chan3Mode.SelectedIndex = 0;
				comboBox_CANET410Chan3Mode.Enabled = false;
				comboBox_CANET410Chan3CanType.Enabled = false;				
				textBox_CANET410Chan3CanBaud.Enabled = false;
			}
		}
		
		/// <summary>
		/// Same mode rules as channel 2, applied to channel 3's local port box and six group type
		/// boxes.
		/// </summary>
		void ComboBox_CANET410Chan3ModeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan3Mode.SelectedIndex == 0)
			{
				textBox_CANET410Chan3LPort.Enabled = true;
				
				comboBox_CANET410Chan3Group1Type.SelectedIndex = 0;
				comboBox_CANET410Chan3Group2Type.SelectedIndex = 0;
				comboBox_CANET410Chan3Group3Type.SelectedIndex = 0;
				comboBox_CANET410Chan3Group4Type.SelectedIndex = 0;
				comboBox_CANET410Chan3Group5Type.SelectedIndex = 0;
				comboBox_CANET410Chan3Group6Type.SelectedIndex = 0;
				
				comboBox_CANET410Chan3Group1Type.Enabled = false;
				comboBox_CANET410Chan3Group2Type.Enabled = false;
				comboBox_CANET410Chan3Group3Type.Enabled = false;
				comboBox_CANET410Chan3Group4Type.Enabled = false;
				comboBox_CANET410Chan3Group5Type.Enabled = false;
				comboBox_CANET410Chan3Group6Type.Enabled = false;
			}
			else if(comboBox_CANET410Chan3Mode.SelectedIndex == 1)
			{
				textBox_CANET410Chan3LPort.Enabled = false;
				
				comboBox_CANET410Chan3Group1Type.Enabled = true;
				comboBox_CANET410Chan3Group2Type.Enabled = true;
				comboBox_CANET410Chan3Group3Type.Enabled = true;
				comboBox_CANET410Chan3Group4Type.Enabled = true;
				comboBox_CANET410Chan3Group5Type.Enabled = true;
				comboBox_CANET410Chan3Group6Type.Enabled = true;
			}
			else if(comboBox_CANET410Chan3Mode.SelectedIndex == 2)
			{
				textBox_CANET410Chan3LPort.Enabled = true;
				
				comboBox_CANET410Chan3Group1Type.Enabled = true;
				comboBox_CANET410Chan3Group2Type.Enabled = true;
				comboBox_CANET410Chan3Group3Type.Enabled = true;
				comboBox_CANET410Chan3Group4Type.Enabled = true;
				comboBox_CANET410Chan3Group5Type.Enabled = true;
				comboBox_CANET410Chan3Group6Type.Enabled = true;
			}
		}
		
		/// <summary>
		/// Same filter-range rules as channel 2, applied to channel 3's standard and extended
		/// boxes.
		/// </summary>
		void ComboBox_CANET410Chan3CanTypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan3CanType.SelectedIndex == 0)
			{
				textBox_CANET410Chan3CanStandStart.Enabled = true;
				textBox_CANET410Chan3CanStandStop.Enabled = true;
				textBox_CANET410Chan3CanExtendStart.Enabled = false;
				textBox_CANET410Chan3CanExtendStop.Enabled = false;
			}
			else if(comboBox_CANET410Chan3CanType.SelectedIndex == 1)
			{
				textBox_CANET410Chan3CanStandStart.Enabled = false;
				textBox_CANET410Chan3CanStandStop.Enabled = false;
				textBox_CANET410Chan3CanExtendStart.Enabled = true;
				textBox_CANET410Chan3CanExtendStop.Enabled = true;
			}
			else if(comboBox_CANET410Chan3CanType.SelectedIndex == 2)
			{
				textBox_CANET410Chan3CanStandStart.Enabled = true;
				textBox_CANET410Chan3CanStandStop.Enabled = true;
				textBox_CANET410Chan3CanExtendStart.Enabled = true;
				textBox_CANET410Chan3CanExtendStop.Enabled = true;
			}
		}

		/// <summary>
		/// Same enable rule as channel 2, applied to channel 4's controls.
		/// </summary>
		void CheckBox_CANET410Chan4EnCheckedChanged(object sender, EventArgs e)
		{
			if(checkBox_CANET410Chan4En.CheckState == CheckState.Checked)
			{
				comboBox_CANET410Chan4Mode.Enabled = true;
				comboBox_CANET410Chan4CanType.Enabled = true;
				textBox_CANET410Chan4CanBaud.Enabled = true;
			}
			else
			{
				comboBox_CANET410Chan4Mode.SelectedIndex = 0;
				comboBox_CANET410Chan4Mode.Enabled = false;
				comboBox_CANET410Chan4CanType.Enabled = false;				
				textBox_CANET410Chan4CanBaud.Enabled = false;
			}
		}
		
		/// <summary>
		/// Same mode rules as channel 2, applied to channel 4's local port box and group type
		/// boxes.
		/// </summary>
		void ComboBox_CANET410Chan4ModeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan4Mode.SelectedIndex == 0)
			{
				textBox_CANET410Chan4LPort.Enabled = true;
				
				comboBox_CANET410Chan4Group1Type.SelectedIndex = 0;
				comboBox_CANET410Chan4Group2Type.SelectedIndex = 0;
				comboBox_CANET410Chan4Group3Type.SelectedIndex = 0;
				comboBox_CANET410Chan4Group4Type.SelectedIndex = 0;
				comboBox_CANET410Chan4Group5Type.SelectedIndex = 0;
				comboBox_CANET410Chan4Group6Type.SelectedIndex = 0;
				
				comboBox_CANET410Chan4Group1Type.Enabled = false;
				comboBox_CANET410Chan4Group2Type.Enabled = false;
				comboBox_CANET410Chan4Group3Type.Enabled = false;
				comboBox_CANET410Chan4Group4Type.Enabled = false;
				comboBox_CANET410Chan4Group5Type.Enabled = false;
				comboBox_CANET410Chan4Group6Type.Enabled = false;
			}
			else if(comboBox_CANET410Chan4Mode.SelectedIndex == 1)
			{
				textBox_CANET410Chan4LPort.Enabled = false;
				
				comboBox_CANET410Chan4Group1Type.Enabled = true;
				comboBox_CANET410Chan4Group2Type.Enabled = true;
				comboBox_CANET410Chan4Group3Type.Enabled = true;
				comboBox_CANET410Chan4Group4Type.Enabled = true;
				comboBox_CANET410Chan4Group5Type.Enabled = true;
				comboBox_CANET410Chan4Group6Type.Enabled = true;
			}
			else if(comboBox_CANET410Chan4Mode.SelectedIndex == 2)
			{
				textBox_CANET410Chan4LPort.Enabled = true;
				
				comboBox_CANET410Chan4Group1Type.Enabled = true;
				comboBox_CANET410Chan4Group2Type.Enabled = true;
				comboBox_CANET410Chan4Group3Type.Enabled = true;
				comboBox_CANET410Chan4Group4Type.Enabled = true;
				comboBox_CANET410Chan4Group5Type.Enabled = true;
				comboBox_CANET410Chan4Group6Type.Enabled = true;
			}
		}
		
		/// <summary>
		/// Same filter-range rules as channel 2, applied to channel 4's standard and extended
		/// boxes.
		/// </summary>
		void ComboBox_CANET410Chan4CanTypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan4CanType.SelectedIndex == 0)
			{
				textBox_CANET410Chan4CanStandStart.Enabled = true;
				textBox_CANET410Chan4CanStandStop.Enabled = true;
				textBox_CANET410Chan4CanExtendStart.Enabled = false;
				textBox_CANET410Chan4CanExtendStop.Enabled = false;
			}
			else if(comboBox_CANET410Chan4CanType.SelectedIndex == 1)
			{
				textBox_CANET410Chan4CanStandStart.Enabled = false;
				textBox_CANET410Chan4CanStandStop.Enabled = false;
				textBox_CANET410Chan4CanExtendStart.Enabled = true;
				textBox_CANET410Chan4CanExtendStop.Enabled = true;
			}
			else if(comboBox_CANET410Chan4CanType.SelectedIndex == 2)
			{
				textBox_CANET410Chan4CanStandStart.Enabled = true;
				textBox_CANET410Chan4CanStandStop.Enabled = true;
				textBox_CANET410Chan4CanExtendStart.Enabled = true;
				textBox_CANET410Chan4CanExtendStop.Enabled = true;
			}
		}

		void TextBox_CANET410Chan1LPortTextChanged(object sender, EventArgs e)
		{
			
		}
		/// <summary>
		/// Leaving channel 1's port box parses all four port boxes. The value is refused if it
		/// equals SEND_PORT; otherwise it is compared with each other channel's port whose box is
		/// enabled. Any refusal puts back the default text 5001. Example: channel 1 = 5002 with
		/// channel 2 enabled and also 5002 gives the duplicate message, and channel 1 reverts to
		/// 5001. The same values pass when channel 2's box is disabled.
		/// </summary>
		void TextBox_CANET410Chan1LPortLeave(object sender, EventArgs e)
		{
			UInt16 port1=0,port2=0,port3=0,port4=0;
			
			// Convert.ToUInt16 throws on empty, non-numeric or out-of-range text (above 65535); the
			// box left is then reset to its default. Every box is parsed, including disabled ones.
			try
			{
				port1 = Convert.ToUInt16(textBox_CANET410Chan1LPort.Text.Trim());
				port2 = Convert.ToUInt16(textBox_CANET410Chan2LPort.Text.Trim());
				port3 = Convert.ToUInt16(textBox_CANET410Chan3LPort.Text.Trim());
				port4 = Convert.ToUInt16(textBox_CANET410Chan4LPort.Text.Trim());
			}
			catch(Exception)
			{
				MessageBox.Show("端口号必须是0~65535之间的数字！","ERROR");
				textBox_CANET410Chan1LPort.Text = "5001";
				return;
			}
			
			// The SEND_PORT check returns at once, so the duplicate checks only run for a port
			// that differs from SEND_PORT.
			if(port1 == SEND_PORT)
			{
				MessageBox.Show("端口"+SEND_PORT+"已经被软件配置占用，请输入其他端口","ERROR");
				textBox_CANET410Chan1LPort.Text = "5001";
				return;
			}

			// These three checks do not return, so a value matching two enabled ports shows the
			// message once per match. Channel 1's own Enabled state is never consulted.
			if(textBox_CANET410Chan2LPort.Enabled == true)
			{
				if(port1 == port2)
				{
					MessageBox.Show("四个本地端口号不能相同！","ERROR");
					textBox_CANET410Chan1LPort.Text = "5001";
				}
			}
			if(textBox_CANET410Chan3LPort.Enabled == true)
			{
				if(port1 == port3)
				{
					MessageBox.Show("四个本地端口号不能相同！","ERROR");
					textBox_CANET410Chan1LPort.Text = "5001";
				}
			}
			if(textBox_CANET410Chan4LPort.Enabled == true)
			{
				if(port1 == port4)
				{
					MessageBox.Show("四个本地端口号不能相同！","ERROR");
					textBox_CANET410Chan1LPort.Text = "5001";
				}
			}
		}
		
		void TextBox_CANET410Chan2LPortTextChanged(object sender, EventArgs e)
		{
			
		}
		/// <summary>
		/// Same steps as channel 1, with default 5002, comparing against the enabled boxes of
		/// channels 1, 3 and 4.
		/// </summary>
		void TextBox_CANET410Chan2LPortLeave(object sender, EventArgs e)
		{
			UInt16 port1=0,port2=0,port3=0,port4=0;
			
			// Text that fails to convert in any of the four boxes resets this box to 5002, even
			// when the bad text is in another channel's box.
			try
			{
				port1 = Convert.ToUInt16(textBox_CANET410Chan1LPort.Text.Trim());
				port2 = Convert.ToUInt16(textBox_CANET410Chan2LPort.Text.Trim());
				port3 = Convert.ToUInt16(textBox_CANET410Chan3LPort.Text.Trim());
				port4 = Convert.ToUInt16(textBox_CANET410Chan4LPort.Text.Trim());
			}
			catch(Exception)
			{
				MessageBox.Show("端口号必须是0~65535之间的数字！","ERROR");
				textBox_CANET410Chan2LPort.Text = "5002";
				return;
			}
			
			if(port2 == SEND_PORT)
			{
				MessageBox.Show("端口"+SEND_PORT+"已经被软件配置占用，请输入其他端口","ERROR");
				textBox_CANET410Chan2LPort.Text = "5002";
				return;
			}			
			
			if(textBox_CANET410Chan1LPort.Enabled == true)
			{
				if(port2 == port1)
				{
					MessageBox.Show("四个本地端口号不能相同！","ERROR");
					textBox_CANET410Chan2LPort.Text = "5002";
				}
			}
			if(textBox_CANET410Chan3LPort.Enabled == true)
			{
				if(port2 == port3)
				{
					MessageBox.Show("四个本地端口号不能相同！","ERROR");
					textBox_CANET410Chan2LPort.Text = "5002";
				}
			}
			if(textBox_CANET410Chan4LPort.Enabled == true)
			{
				if(port2 == port4)
				{
					MessageBox.Show("四个本地端口号不能相同！","ERROR");
					textBox_CANET410Chan2LPort.Text = "5002";
				}
			}
		}

		/// <summary>
		/// Same steps as channel 1, with default 5003, comparing against the enabled boxes of
		/// channels 1, 2 and 4.
		/// </summary>
		void TextBox_CANET410Chan3LPortLeave(object sender, EventArgs e)
		{
			UInt16 port1=0,port2=0,port3=0,port4=0;
			
			try
			{
				port1 = Convert.ToUInt16(textBox_CANET410Chan1LPort.Text.Trim());
				port2 = Convert.ToUInt16(textBox_CANET410Chan2LPort.Text.Trim());
				port3 = Convert.ToUInt16(textBox_CANET410Chan3LPort.Text.Trim());
				port4 = Convert.ToUInt16(textBox_CANET410Chan4LPort.Text.Trim());
			}
			catch(Exception)
			{
				MessageBox.Show("端口号必须是0~65535之间的数字！","ERROR");
				textBox_CANET410Chan3LPort.Text = "5003";
				return;
			}
			
			if(port3 == SEND_PORT)
			{
				MessageBox.Show("端口"+SEND_PORT+"已经被软件配置占用，请输入其他端口","ERROR");
				textBox_CANET410Chan3LPort.Text = "5003";
				return;
			}	

			if(textBox_CANET410Chan1LPort.Enabled == true)
			{
				if(port3 == port1)
				{
					MessageBox.Show("四个本地端口号不能相同！","ERROR");
					textBox_CANET410Chan3LPort.Text = "5003";
				}
			}
			if(textBox_CANET410Chan2LPort.Enabled == true)
			{
				if(port3 == port2)
				{
					MessageBox.Show("四个本地端口号不能相同！","ERROR");
					textBox_CANET410Chan3LPort.Text = "5003";
				}
			}
			if(textBox_CANET410Chan4LPort.Enabled == true)
			{
				if(port3 == port4)
				{
					MessageBox.Show("四个本地端口号不能相同！","ERROR");
					textBox_CANET410Chan3LPort.Text = "5003";
				}
			}
		}
		
		/// <summary>
		/// Same steps as channel 1, with default 5004, comparing against the enabled boxes of
		/// channels 1, 2 and 3.
		/// </summary>
		void TextBox_CANET410Chan4LPortLeave(object sender, EventArgs e)
		{
			UInt16 port1=0,port2=0,port3=0,port4=0;
			
			try
			{
				port1 = Convert.ToUInt16(textBox_CANET410Chan1LPort.Text.Trim());
				port2 = Convert.ToUInt16(textBox_CANET410Chan2LPort.Text.Trim());
				port3 = Convert.ToUInt16(textBox_CANET410Chan3LPort.Text.Trim());
				port4 = Convert.ToUInt16(textBox_CANET410Chan4LPort.Text.Trim());
			}
			catch(Exception)
			{
				MessageBox.Show("端口号必须是0~65535之间的数字！","ERROR");
				textBox_CANET410Chan4LPort.Text = "5004";
				return;
			}
			
			if(port4 == SEND_PORT)
			{
				MessageBox.Show("端口"+SEND_PORT+"已经被软件配置占用，请输入其他端口","ERROR");
				textBox_CANET410Chan4LPort.Text = "5004";
				return;
			}

			if(textBox_CANET410Chan1LPort.Enabled == true)
			{
				if(port4 == port1)
				{
					MessageBox.Show("四个本地端口号不能相同！","ERROR");
					textBox_CANET410Chan4LPort.Text = "5004";
				}
			}
			if(textBox_CANET410Chan2LPort.Enabled == true)
			{
				if(port4 == port2)
				{
					MessageBox.Show("四个本地端口号不能相同！","ERROR");
					textBox_CANET410Chan4LPort.Text = "5004";
				}
			}
			if(textBox_CANET410Chan3LPort.Enabled == true)
			{
				if(port4 == port3)
				{
					MessageBox.Show("四个本地端口号不能相同！","ERROR");
					textBox_CANET410Chan4LPort.Text = "5004";
				}
			}
		}
		///////////////////////////////////////////////////////////////////////
				
		void ComboBox_DeviceModeSelectedIndexChanged(object sender, EventArgs e)
		{
			// Exactly one device tab is attached at a time; setting Parent to null removes a page
			// from the tab control without disposing it. The other pages are removed first, so the
			// page attached into the empty tab control becomes its selected, shown page. An index
			// outside 0-2 leaves the tabs unchanged.
			switch(comboBox_DeviceMode.SelectedIndex)
			{
				case 0: 
					tabPage_CANET210.Parent = null;
					tabPage_CANET410.Parent = null;
					tabPage_TCP232110.Parent = tabControl1;
					break;
					
				case 1:
					tabPage_TCP232110.Parent = null;
					tabPage_CANET410.Parent = null;
					tabPage_CANET210.Parent = tabControl1;
					break;
					
				case 2:
					tabPage_TCP232110.Parent = null;
					tabPage_CANET210.Parent = null;
					tabPage_CANET410.Parent = tabControl1;					
					break;
			}

		}
		
		void LinkLabel1LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("explorer.exe", "http://www.vendor.example/");
		}
		
		/// <summary>
		/// The search frame's length field is 1, counting only the command byte at [14], so
		/// sendCount is 15 and no data bytes follow. The reply area is read as back-to-back 33-byte
		/// records, one per unit.
		/// </summary>
		void Button_CANET410SearchClick(object sender, EventArgs e)
		{
			// 帧长
			sendBuffer[12] = 0;
			sendBuffer[13] = 1;
			
			// 帧类型
			sendBuffer[14] = COMMAND_SEARCH;//搜索帧
			
			// 帧数据
			sendCount = 15;
			
			sendFlag = 1;
			receiveCount = 0;
			// receiveFlag is set to 2 here, while get, configure and reset set it to 1.
			receiveFlag = 2;
			
			// receiveCount is cleared before this wait, and both flags are lowered after it before
			// the count is read.
			MyTool.delay_ms(1000);
			
			sendFlag = 0;
			receiveFlag = 0;
			
			// Integer division drops any partial record. For example, 70 bytes received gives 2
			// units and the last 4 bytes are ignored. Fewer than 33 bytes gives no units, so the
			// list stays empty after Clear.
			int deviceCount = receiveCount/33;
			listBox_CANET410.Items.Clear();
			// One 33-byte scratch array is reused for every record, and each copy overwrites all
			// 33 entries.
			byte[] btIP = new byte[33];
			
			for(int j = 0;j < deviceCount;j++)
			{
				//ip取出来		        
				for(int i = 0;i < 33;i++)
				{
					btIP[i] = receiveBuffer[33*j+i];
				}
				//ip显示出来
				String s1 = btIP[1].ToString("X2");
				String s2 = btIP[2].ToString("X2");
				String s3 = btIP[3].ToString("X2");
				String s4 = btIP[4].ToString("X2");
				String s5 = btIP[5].ToString("X2");
				String s6 = btIP[6].ToString("X2");
				String mac = s1 + ':' + s2 + ':' + s3 + ':' + s4 + ':' + s5 + ':' + s6;
				String ip_s1 = btIP[7].ToString();
				String ip_s2 = btIP[8].ToString();
				String ip_s3 = btIP[9].ToString();
				String ip_s4 = btIP[10].ToString();
				String ip = ip_s1 +"." + ip_s2 + "." + ip_s3 + "." + ip_s4;
				String ser = System.Text.Encoding.UTF8.GetString(btIP, 11, 20);
			       	// NUL characters are removed anywhere in the 20-byte text, not only as
			       	// trailing padding.
			       	ser = ser.Replace("\0", "");//去掉字符串后几位的\0
				String IsCong =btIP[31].ToString();
				String baud = btIP[32].ToString();
				

				// The line must start with the 17-character MAC, such as "0A:1B:2C:3D:4E:5F". Get,
				// configure and reset read exactly the first 17 characters back to address the
				// unit, so changing this format breaks those commands.
				listBox_CANET410.Items.Add(mac+"    "+ip+"    "+ser+"     "+IsCong+"      "+baud);
			}
		}
		
		void Button_CANET410GetClick(object sender, EventArgs e)
		{
			// Items are scanned in order, and the method returns after the first selected one.
			// With several lines selected, only the earliest receives a request.
			for(int i = 0;i < listBox_CANET410.Items.Count;i++)
			{
				if(listBox_CANET410.SelectedItems.Contains(listBox_CANET410.Items[i]) == true)
				{
					string list = listBox_CANET410.Items[i].ToString();
					// The MAC part holds only hex digits and colons, which are single ASCII bytes.
					// Re-encoding the line and decoding its first 17 bytes therefore recovers the
					// MAC text, and splitting on ':' yields six two-character fields.
					byte[] m = System.Text.Encoding.Default.GetBytes(list);
					String str = System.Text.Encoding.UTF8.GetString(m, 0, 17);
					char[] charSeparators = new char[] {':'};
					string[] result = str.Split(charSeparators);
					
					// 帧长
					sendBuffer[12] = 0;
					// A length of 7 counts the command byte plus the six MAC bytes at [15..20],
					// which is why sendCount is 21.
					sendBuffer[13] = 7;
					
					// 帧类型
					sendBuffer[14] = COMMAND_GET;//获取配置参数命令
					
					// 帧数据
					sendBuffer[15] = (byte)MyTool.HexStringToUint(result[0]);
					sendBuffer[16] = (byte)MyTool.HexStringToUint(result[1]);
					sendBuffer[17] = (byte)MyTool.HexStringToUint(result[2]);
					sendBuffer[18] = (byte)MyTool.HexStringToUint(result[3]);
					sendBuffer[19] = (byte)MyTool.HexStringToUint(result[4]);
					sendBuffer[20] = (byte)MyTool.HexStringToUint(result[5]);
					
					sendCount = 21;
				
					sendFlag = 1;
					receiveCount = 0;
					receiveFlag = 1;
				
					MyTool.delay_ms(1000);
				
					sendFlag = 0;
					receiveFlag = 0;
						
					// A reply counts only if something arrived and bytes 1-6 of receiveBuffer
					// equal the MAC just sent. A reply carrying another MAC, or no reply at all,
					// falls through to the failure message.
					if(receiveCount > 0)
					{
						if((receiveBuffer[1] == sendBuffer[15])&&
						   (receiveBuffer[2] == sendBuffer[16])&&
						   (receiveBuffer[3] == sendBuffer[17])&&
						   (receiveBuffer[4] == sendBuffer[18])&&
						   (receiveBuffer[5] == sendBuffer[19])&&
						   (receiveBuffer[6] == sendBuffer[20])
						  )
						{
							// On a match, the form is refreshed through refreshCANET410Form(7)
							// instead of showing a message.
							refreshCANET410Form(7);
							
							return;
						}
					}
					
					MessageBox.Show("获取参数失败，请重试","ERROR");
					
					return;					
				}
			}
			
			MessageBox.Show("未选中设备","ERROR");
		}
		
		/// <summary>
		/// Configure differs from get in one way: the frame length is written only after the
		/// settings are loaded, because it depends on how many bytes loadCANET410CfgToBuffer
		/// writes.
		/// </summary>
		void Button_CANET410CfgClick(object sender, EventArgs e)
		{
			for(int i = 0;i < listBox_CANET410.Items.Count;i++)
			{
				if(listBox_CANET410.SelectedItems.Contains(listBox_CANET410.Items[i]) == true)
				{
					string list = listBox_CANET410.Items[i].ToString();
					byte[] m = System.Text.Encoding.Default.GetBytes(list);
					String str = System.Text.Encoding.UTF8.GetString(m, 0, 17);
					char[] charSeparators = new char[] {':'};
					string[] result = str.Split(charSeparators);
					
					// 帧类型
					sendBuffer[14] = COMMAND_CFG;//配置命令
					
					// 帧数据
					sendBuffer[15] = (byte)MyTool.HexStringToUint(result[0]);
					sendBuffer[16] = (byte)MyTool.HexStringToUint(result[1]);
					sendBuffer[17] = (byte)MyTool.HexStringToUint(result[2]);
					sendBuffer[18] = (byte)MyTool.HexStringToUint(result[3]);
					sendBuffer[19] = (byte)MyTool.HexStringToUint(result[4]);
					sendBuffer[20] = (byte)MyTool.HexStringToUint(result[5]);

					// The loader writes the settings starting at index 21 and returns the index
					// one past the last byte written, which becomes the send length. Text that does
					// not convert stops the configuration before anything is sent.
					try
					{
						sendCount = loadCANET410CfgToBuffer(21);
					}
					catch(Exception)
					{
						MessageBox.Show("参数格式错误，请检查后重试","ERROR");
						return;
					}
					
					// 帧长
					sendBuffer[12] = (byte)((sendCount-21+1+6)/256);
					sendBuffer[13] = (byte)((sendCount-21+1+6)%256);
					
					sendFlag = 1;
					receiveCount = 0;
					receiveFlag = 1;
				
					MyTool.delay_ms(1000);
				
					sendFlag = 0;
					receiveFlag = 0;
						
					// Success needs the same MAC match as get; a reply from a different MAC is
					// reported as failure.
					if(receiveCount > 0)
					{
						if((receiveBuffer[1] == sendBuffer[15])&&
						   (receiveBuffer[2] == sendBuffer[16])&&
						   (receiveBuffer[3] == sendBuffer[17])&&
						   (receiveBuffer[4] == sendBuffer[18])&&
						   (receiveBuffer[5] == sendBuffer[19])&&
						   (receiveBuffer[6] == sendBuffer[20])
						  )
						{
							MessageBox.Show("配置设备成功","SUCCESS");
							return;
						}
					}
					
					MessageBox.Show("配置设备失败，请重试","ERROR");
					return;					
				}
			}
			
			MessageBox.Show("未选中设备","ERROR");
		}
		
		/// <summary>
		/// Reset sends the same frame as get (length 7, six MAC bytes, sendCount 21) and differs
		/// only in the command byte at [14].
		/// </summary>
		void Button_CANET410ResetClick(object sender, EventArgs e)
		{
			for(int i = 0;i < listBox_CANET410.Items.Count;i++)
			{
				if(listBox_CANET410.SelectedItems.Contains(listBox_CANET410.Items[i]) == true)
				{
					String list = listBox_CANET410.Items[i].ToString();
					byte[] m = System.Text.Encoding.Default.GetBytes(list);
					String str = System.Text.Encoding.UTF8.GetString(m, 0, 17);
					char[] charSeparators = new char[] {':'};
					string[] result = str.Split(charSeparators);

					// 帧长
					sendBuffer[12] = 0;
					sendBuffer[13] = 7;
					
					// 帧类型
					sendBuffer[14] = COMMAND_RESET;//复位命令
					
					// 帧数据
					sendBuffer[15] = (byte)MyTool.HexStringToUint(result[0]);
					sendBuffer[16] = (byte)MyTool.HexStringToUint(result[1]);
					sendBuffer[17] = (byte)MyTool.HexStringToUint(result[2]);
					sendBuffer[18] = (byte)MyTool.HexStringToUint(result[3]);
					sendBuffer[19] = (byte)MyTool.HexStringToUint(result[4]);
					sendBuffer[20] = (byte)MyTool.HexStringToUint(result[5]);
										
					sendCount = 21;
				
					sendFlag = 1;
					receiveCount = 0;
					receiveFlag = 1;
				
					MyTool.delay_ms(1000);
				
					sendFlag = 0;
					receiveFlag = 0;
						
					// The reply is judged the same way as get and configure: some bytes received,
					// and bytes 1-6 equal to the MAC sent.
					if(receiveCount > 0)
					{
						if((receiveBuffer[1] == sendBuffer[15])&&
						   (receiveBuffer[2] == sendBuffer[16])&&
						   (receiveBuffer[3] == sendBuffer[17])&&
						   (receiveBuffer[4] == sendBuffer[18])&&
						   (receiveBuffer[5] == sendBuffer[19])&&
						   (receiveBuffer[6] == sendBuffer[20])
						  )
						{
							MessageBox.Show("复位设备成功","SUCCESS");
							return;
						}
					}
					
					MessageBox.Show("复位设备失败，请重试","ERROR");
					return;			
					
				}
			}
			
			MessageBox.Show("未选中设备","ERROR");
		}
	}
}
