/*
 * Saves the CANET410 settings to a .cfg file, loads them back, and enables or disables each
 * group's address and port boxes to match the group's type. Saving borrows sendBuffer:
 * loadCANET410CfgToBuffer fills it from index 2, the returned total length goes big-endian into
 * bytes 0 and 1, and that many bytes are written. The first 12 bytes are restored on every path
 * that gets that far. Loading reads the two length bytes, copies the remaining bytes into
 * receiveBuffer from index 0, then calls refreshCANET410Form(0). The 24 type handlers, four
 * channels by six groups, apply one enable rule each.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO;

namespace udpTest
{
	/// <summary>
	/// Description of MainForm.
	/// </summary>
	public partial class MainForm : Form
	{
		/// <summary>
		/// Builds the file image in sendBuffer, asks for a path, and writes exactly len bytes from
		/// index 0. The file therefore starts with its own two-byte total length, which is what the
		/// read handler relies on.
		/// </summary>
		private void Button_CANET410SaveCfgClick(object sender, EventArgs e)
		{
			// sendBuffer is used as scratch here: its frame header (bytes 0..11) is kept aside and put back at the end for later frames.
			byte[] frameHeader = new byte[12];
			Array.Copy(sendBuffer, frameHeader, 12);
			// Passing 2 leaves sendBuffer[0] and sendBuffer[1] to be filled with the length below.
			// The returned len is the total byte count written to the file, header included. Text
			// that does not convert stops the save, and the frame header is put back.
			int len;
			try
			{
				len = loadCANET410CfgToBuffer(2);
			}
			catch(Exception)
			{
				// Restoring before the early return keeps a failed conversion from leaving
				// sendBuffer's first bytes overwritten by partial settings data.
				Array.Copy(frameHeader, sendBuffer, 12);
				MessageBox.Show("参数格式错误，请检查后重试","ERROR");
				return;
			}
			// 高位在前
			sendBuffer[0] = checked((byte)(len / 256));
			// For len = 300: 300 / 256 = 1 goes to byte 0 and 300 % 256 = 44 to byte 1, so the
			// reader rebuilds 1 * 256 + 44 = 300. The checked cast throws OverflowException once
			// len / 256 exceeds 255, that is, for len above 65535.
			sendBuffer[1] = checked((byte)(len % 256));
			
			// RestoreDirectory set to true makes the dialog put the process's current directory
			// back after it closes. The suggested name is config1.cfg, and the filter's text
			// before the bar is the label, after it the pattern.
			saveFileDialog_CANET410.InitialDirectory = Application.StartupPath;
			saveFileDialog_CANET410.Filter = "*配置文件|*.cfg";
			saveFileDialog_CANET410.RestoreDirectory = true;
			saveFileDialog_CANET410.FileName = "config1.cfg";
			DialogResult result = saveFileDialog_CANET410.ShowDialog(); //显示文件选择
			string path = saveFileDialog_CANET410.FileName;
			// Cancelling the dialog, or confirming with an empty name, skips the write but still
			// reaches the header restore at the end.
			if ((result == DialogResult.OK) && (path.Length > 0))
			{
				// The delete is required because FileMode.CreateNew below throws IOException when
				// the file already exists. Without it, overwriting a chosen file would fail.
				if(File.Exists(saveFileDialog_CANET410.FileName))
				{
					File.Delete(saveFileDialog_CANET410.FileName);
				}
				BinaryWriter outWriter = new BinaryWriter(new FileStream(path, FileMode.CreateNew));
				// Bytes beyond len are not written, so whatever else sits in sendBuffer after the
				// settings never reaches the file.
				for(int i = 0; i < len; i++)
				{
					outWriter.Write(sendBuffer[i]);
				}
				// Closing the BinaryWriter also closes its FileStream and flushes the bytes to
				// disk before the success message appears.
				outWriter.Close();
				
				MessageBox.Show(saveFileDialog_CANET410.FileName, "保存配置成功!");
			}
			// This restore runs whether the dialog was confirmed or cancelled, so the next frame
			// sees the header it had before the save.
			Array.Copy(frameHeader, sendBuffer, 12);
		}
		

		/// <summary>
		/// Reads a file written by the save handler. The stored length includes its own two bytes,
		/// so only len - 2 body bytes are copied, into receiveBuffer from index 0. Then
		/// refreshCANET410Form(0) is called, and the reader is closed.
		/// </summary>
		private void Button_CANET410ReadCfgClick(object sender, EventArgs e)
		{
			openFileDialog_CANET410.InitialDirectory = Application.StartupPath;
			openFileDialog_CANET410.Filter = "*配置文件|*.cfg";
			openFileDialog_CANET410.RestoreDirectory = true;
			if(openFileDialog_CANET410.ShowDialog() == DialogResult.OK)
			{
				//获得文件名
				string path = openFileDialog_CANET410.FileName;
				// FileMode.Open needs the chosen file to exist. It is opened here, before the try,
				// so only end-of-stream errors inside the block are handled below.
				BinaryReader inBinaryReader = new BinaryReader(new FileStream(path, FileMode.Open));
				try
				{
					// The header is read big-endian, high byte first, to match the save order.
					byte len_hi = inBinaryReader.ReadByte();
					byte len_lo = inBinaryReader.ReadByte();
					// For stored bytes 1 and 44, len is 1 * 256 + 44 = 300, so the loop copies 298
					// body bytes into receiveBuffer[0] through receiveBuffer[297].
					int len = len_hi * 256 + len_lo;
					// A stored length of 2 or less makes the bound zero or negative. No body bytes
					// are read in that case, and the form is refreshed from whatever receiveBuffer
					// already holds.
					for (int i = 0; i < (len - 2); i++)
					{
						receiveBuffer[i] = inBinaryReader.ReadByte();
					}
				}
				catch(EndOfStreamException ex)
				{
					// A file shorter than its header or its stored length leaves the form as it
					// was.
					System.Diagnostics.Debug.WriteLine(ex);
					// The reader is closed before returning, so the file handle is released on the
					// failure path too.
					inBinaryReader.Close();
					MessageBox.Show("配置文件不完整，读取失败","ERROR");
					return;
				}
				// The loop placed the body at receiveBuffer[0], and 0 is the value passed here.
				// Closing comes after the refresh.
				refreshCANET410Form(0);
				inBinaryReader.Close();
			}
		}
		
		/// <summary>
		/// Empty: a change to this stop IP text runs no code.
		/// </summary>
		void TextBox_CANET410Chan1Group1StopIPTextChanged(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Empty like the handler above: this box's text changes have no effect here.
		/// </summary>
		void TextBox_CANET410Chan1Group4StopIPTextChanged(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Empty: changing this combo box's selection does nothing in this handler.
		/// </summary>
		void ComboBox6SelectedIndexChanged(object sender, EventArgs e)
		{
		}
		
		
		/// <summary>
		/// Empty: this combo box's selection change runs no code.
		/// </summary>
		void ComboBox1SelectedIndexChanged(object sender, EventArgs e)
		{
			
		}
		

		/// <summary>
		/// Index 0 disables all four boxes. Index 1 enables start IP, stop IP and port. Index 2
		/// enables start IP, port and sPort. The stop IP box is therefore on only for index 1 and
		/// sPort only for index 2. Any other index, such as -1 when nothing is selected, matches no
		/// branch and leaves the boxes as they were.
		/// </summary>
		void ComboBox_CANET410Chan1Group1TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan1Group1Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan1Group1StartIP.Enabled = false;
				textBox_CANET410Chan1Group1StopIP.Enabled = false;
				textBox_CANET410Chan1Group1Port.Enabled = false;
				textBox_CANET410Chan1Group1sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan1Group1Type.SelectedIndex == 1)//UDPServer
			{
				// Disabling a TextBox does not clear its Text, so values typed under another type
				// stay in the box.
				textBox_CANET410Chan1Group1StartIP.Enabled = true;
				textBox_CANET410Chan1Group1StopIP.Enabled = true;
				textBox_CANET410Chan1Group1Port.Enabled = true;
				textBox_CANET410Chan1Group1sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan1Group1Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan1Group1StartIP.Enabled = true;
				textBox_CANET410Chan1Group1StopIP.Enabled = false;
				textBox_CANET410Chan1Group1Port.Enabled = true;
				textBox_CANET410Chan1Group1sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Same rule as group 1 of channel 1, applied to group 2's boxes. A change to the rule has
		/// to be repeated in each of the 24 handlers, or groups will behave differently.
		/// </summary>
		void ComboBox_CANET410Chan1Group2TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan1Group2Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan1Group2StartIP.Enabled = false;
				textBox_CANET410Chan1Group2StopIP.Enabled = false;
				textBox_CANET410Chan1Group2Port.Enabled = false;
				textBox_CANET410Chan1Group2sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan1Group2Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan1Group2StartIP.Enabled = true;
				textBox_CANET410Chan1Group2StopIP.Enabled = true;
				textBox_CANET410Chan1Group2Port.Enabled = true;
				textBox_CANET410Chan1Group2sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan1Group2Type.SelectedIndex == 2)//UDPClient
			{
				// Switching from index 1 to 2 turns stop IP off and sPort on. Start IP and port
				// stay enabled.
				textBox_CANET410Chan1Group2StartIP.Enabled = true;
				textBox_CANET410Chan1Group2StopIP.Enabled = false;
				textBox_CANET410Chan1Group2Port.Enabled = true;
				textBox_CANET410Chan1Group2sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 1, group 3: 0 turns all four boxes off, 1 leaves sPort off, and 2 leaves stop IP
		/// off.
		/// </summary>
		void ComboBox_CANET410Chan1Group3TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan1Group3Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan1Group3StartIP.Enabled = false;
				textBox_CANET410Chan1Group3StopIP.Enabled = false;
				textBox_CANET410Chan1Group3Port.Enabled = false;
				textBox_CANET410Chan1Group3sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan1Group3Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan1Group3StartIP.Enabled = true;
				textBox_CANET410Chan1Group3StopIP.Enabled = true;
				textBox_CANET410Chan1Group3Port.Enabled = true;
				textBox_CANET410Chan1Group3sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan1Group3Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan1Group3StartIP.Enabled = true;
				textBox_CANET410Chan1Group3StopIP.Enabled = false;
				textBox_CANET410Chan1Group3Port.Enabled = true;
				textBox_CANET410Chan1Group3sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 1, group 4. Only indices 0 to 2 are handled, so the combo box's item order must
		/// stay disabled, server, client for these branches to match.
		/// </summary>
		void ComboBox_CANET410Chan1Group4TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan1Group4Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan1Group4StartIP.Enabled = false;
				textBox_CANET410Chan1Group4StopIP.Enabled = false;
				textBox_CANET410Chan1Group4Port.Enabled = false;
				textBox_CANET410Chan1Group4sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan1Group4Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan1Group4StartIP.Enabled = true;
				textBox_CANET410Chan1Group4StopIP.Enabled = true;
				textBox_CANET410Chan1Group4Port.Enabled = true;
				textBox_CANET410Chan1Group4sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan1Group4Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan1Group4StartIP.Enabled = true;
				textBox_CANET410Chan1Group4StopIP.Enabled = false;
				textBox_CANET410Chan1Group4Port.Enabled = true;
				textBox_CANET410Chan1Group4sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 1, group 5 follows the same three-way rule. Start IP and port are enabled for
		/// both index 1 and index 2.
		/// </summary>
		void ComboBox_CANET410Chan1Group5TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan1Group5Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan1Group5StartIP.Enabled = false;
				textBox_CANET410Chan1Group5StopIP.Enabled = false;
				textBox_CANET410Chan1Group5Port.Enabled = false;
				textBox_CANET410Chan1Group5sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan1Group5Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan1Group5StartIP.Enabled = true;
				textBox_CANET410Chan1Group5StopIP.Enabled = true;
				textBox_CANET410Chan1Group5Port.Enabled = true;
				textBox_CANET410Chan1Group5sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan1Group5Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan1Group5StartIP.Enabled = true;
				textBox_CANET410Chan1Group5StopIP.Enabled = false;
				textBox_CANET410Chan1Group5Port.Enabled = true;
				textBox_CANET410Chan1Group5sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 1, group 6 is the last of channel 1's six groups. Its boxes switch exactly as in
		/// the five handlers above.
		/// </summary>
		void ComboBox_CANET410Chan1Group6TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan1Group6Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan1Group6StartIP.Enabled = false;
				textBox_CANET410Chan1Group6StopIP.Enabled = false;
				textBox_CANET410Chan1Group6Port.Enabled = false;
				textBox_CANET410Chan1Group6sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan1Group6Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan1Group6StartIP.Enabled = true;
				textBox_CANET410Chan1Group6StopIP.Enabled = true;
				textBox_CANET410Chan1Group6Port.Enabled = true;
				textBox_CANET410Chan1Group6sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan1Group6Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan1Group6StartIP.Enabled = true;
				textBox_CANET410Chan1Group6StopIP.Enabled = false;
				textBox_CANET410Chan1Group6Port.Enabled = true;
				textBox_CANET410Chan1Group6sPort.Enabled = true;
			}
		}

		/// <summary>
		/// Channel 2, group 1 applies the shared rule to its four boxes. A selection of -1 changes
		/// nothing.
		/// </summary>
		void ComboBox_CANET410Chan2Group1TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan2Group1Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan2Group1StartIP.Enabled = false;
				textBox_CANET410Chan2Group1StopIP.Enabled = false;
				textBox_CANET410Chan2Group1Port.Enabled = false;
				textBox_CANET410Chan2Group1sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan2Group1Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan2Group1StartIP.Enabled = true;
				textBox_CANET410Chan2Group1StopIP.Enabled = true;
				textBox_CANET410Chan2Group1Port.Enabled = true;
				textBox_CANET410Chan2Group1sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan2Group1Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan2Group1StartIP.Enabled = true;
				textBox_CANET410Chan2Group1StopIP.Enabled = false;
				textBox_CANET410Chan2Group1Port.Enabled = true;
				textBox_CANET410Chan2Group1sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 2, group 2: index 0 leaves all four boxes disabled, 1 enables three of them
		/// without sPort, and 2 enables three without stop IP.
		/// </summary>
		void ComboBox_CANET410Chan2Group2TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan2Group2Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan2Group2StartIP.Enabled = false;
				textBox_CANET410Chan2Group2StopIP.Enabled = false;
				textBox_CANET410Chan2Group2Port.Enabled = false;
				textBox_CANET410Chan2Group2sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan2Group2Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan2Group2StartIP.Enabled = true;
				textBox_CANET410Chan2Group2StopIP.Enabled = true;
				textBox_CANET410Chan2Group2Port.Enabled = true;
				textBox_CANET410Chan2Group2sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan2Group2Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan2Group2StartIP.Enabled = true;
				textBox_CANET410Chan2Group2StopIP.Enabled = false;
				textBox_CANET410Chan2Group2Port.Enabled = true;
				textBox_CANET410Chan2Group2sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 2, group 3 uses the same mapping. Text already in a box survives being disabled
		/// and re-enabled.
		/// </summary>
		void ComboBox_CANET410Chan2Group3TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan2Group3Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan2Group3StartIP.Enabled = false;
				textBox_CANET410Chan2Group3StopIP.Enabled = false;
				textBox_CANET410Chan2Group3Port.Enabled = false;
				textBox_CANET410Chan2Group3sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan2Group3Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan2Group3StartIP.Enabled = true;
				textBox_CANET410Chan2Group3StopIP.Enabled = true;
				textBox_CANET410Chan2Group3Port.Enabled = true;
				textBox_CANET410Chan2Group3sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan2Group3Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan2Group3StartIP.Enabled = true;
				textBox_CANET410Chan2Group3StopIP.Enabled = false;
				textBox_CANET410Chan2Group3Port.Enabled = true;
				textBox_CANET410Chan2Group3sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 2, group 4: sPort is enabled only at index 2, and stop IP only at index 1.
		/// </summary>
		void ComboBox_CANET410Chan2Group4TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan2Group4Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan2Group4StartIP.Enabled = false;
				textBox_CANET410Chan2Group4StopIP.Enabled = false;
				textBox_CANET410Chan2Group4Port.Enabled = false;
				textBox_CANET410Chan2Group4sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan2Group4Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan2Group4StartIP.Enabled = true;
				textBox_CANET410Chan2Group4StopIP.Enabled = true;
				textBox_CANET410Chan2Group4Port.Enabled = true;
				textBox_CANET410Chan2Group4sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan2Group4Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan2Group4StartIP.Enabled = true;
				textBox_CANET410Chan2Group4StopIP.Enabled = false;
				textBox_CANET410Chan2Group4Port.Enabled = true;
				textBox_CANET410Chan2Group4sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 2, group 5 follows the shared rule. An index of 3 or more would match no branch
		/// and leave the boxes unchanged.
		/// </summary>
		void ComboBox_CANET410Chan2Group5TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan2Group5Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan2Group5StartIP.Enabled = false;
				textBox_CANET410Chan2Group5StopIP.Enabled = false;
				textBox_CANET410Chan2Group5Port.Enabled = false;
				textBox_CANET410Chan2Group5sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan2Group5Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan2Group5StartIP.Enabled = true;
				textBox_CANET410Chan2Group5StopIP.Enabled = true;
				textBox_CANET410Chan2Group5Port.Enabled = true;
				textBox_CANET410Chan2Group5sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan2Group5Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan2Group5StartIP.Enabled = true;
				textBox_CANET410Chan2Group5StopIP.Enabled = false;
				textBox_CANET410Chan2Group5Port.Enabled = true;
				textBox_CANET410Chan2Group5sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 2, group 6 closes channel 2. Its mapping is identical to the other groups.
		/// </summary>
		void ComboBox_CANET410Chan2Group6TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan2Group6Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan2Group6StartIP.Enabled = false;
				textBox_CANET410Chan2Group6StopIP.Enabled = false;
				textBox_CANET410Chan2Group6Port.Enabled = false;
				textBox_CANET410Chan2Group6sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan2Group6Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan2Group6StartIP.Enabled = true;
				textBox_CANET410Chan2Group6StopIP.Enabled = true;
				textBox_CANET410Chan2Group6Port.Enabled = true;
				textBox_CANET410Chan2Group6sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan2Group6Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan2Group6StartIP.Enabled = true;
				textBox_CANET410Chan2Group6StopIP.Enabled = false;
				textBox_CANET410Chan2Group6Port.Enabled = true;
				textBox_CANET410Chan2Group6sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 3, group 1 repeats the rule with channel 3's controls. Renaming a control means
		/// updating the matching handler here.
		/// </summary>
		void ComboBox_CANET410Chan3Group1TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan3Group1Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan3Group1StartIP.Enabled = false;
				textBox_CANET410Chan3Group1StopIP.Enabled = false;
				textBox_CANET410Chan3Group1Port.Enabled = false;
				textBox_CANET410Chan3Group1sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan3Group1Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan3Group1StartIP.Enabled = true;
				textBox_CANET410Chan3Group1StopIP.Enabled = true;
				textBox_CANET410Chan3Group1Port.Enabled = true;
				textBox_CANET410Chan3Group1sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan3Group1Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan3Group1StartIP.Enabled = true;
				textBox_CANET410Chan3Group1StopIP.Enabled = false;
				textBox_CANET410Chan3Group1Port.Enabled = true;
				textBox_CANET410Chan3Group1sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 3, group 2: choosing index 1 then 2 ends with start IP, port and sPort enabled
		/// and stop IP disabled.
		/// </summary>
		void ComboBox_CANET410Chan3Group2TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan3Group2Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan3Group2StartIP.Enabled = false;
				textBox_CANET410Chan3Group2StopIP.Enabled = false;
				textBox_CANET410Chan3Group2Port.Enabled = false;
				textBox_CANET410Chan3Group2sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan3Group2Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan3Group2StartIP.Enabled = true;
				textBox_CANET410Chan3Group2StopIP.Enabled = true;
				textBox_CANET410Chan3Group2Port.Enabled = true;
				textBox_CANET410Chan3Group2sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan3Group2Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan3Group2StartIP.Enabled = true;
				textBox_CANET410Chan3Group2StopIP.Enabled = false;
				textBox_CANET410Chan3Group2Port.Enabled = true;
				textBox_CANET410Chan3Group2sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 3, group 3: index 0 disables all four boxes, including sPort.
		/// </summary>
		void ComboBox_CANET410Chan3Group3TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan3Group3Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan3Group3StartIP.Enabled = false;
				textBox_CANET410Chan3Group3StopIP.Enabled = false;
				textBox_CANET410Chan3Group3Port.Enabled = false;
				textBox_CANET410Chan3Group3sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan3Group3Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan3Group3StartIP.Enabled = true;
				textBox_CANET410Chan3Group3StopIP.Enabled = true;
				textBox_CANET410Chan3Group3Port.Enabled = true;
				textBox_CANET410Chan3Group3sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan3Group3Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan3Group3StartIP.Enabled = true;
				textBox_CANET410Chan3Group3StopIP.Enabled = false;
				textBox_CANET410Chan3Group3Port.Enabled = true;
				textBox_CANET410Chan3Group3sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 3, group 4 uses the same three branches. No branch runs for -1.
		/// </summary>
		void ComboBox_CANET410Chan3Group4TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan3Group4Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan3Group4StartIP.Enabled = false;
				textBox_CANET410Chan3Group4StopIP.Enabled = false;
				textBox_CANET410Chan3Group4Port.Enabled = false;
				textBox_CANET410Chan3Group4sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan3Group4Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan3Group4StartIP.Enabled = true;
				textBox_CANET410Chan3Group4StopIP.Enabled = true;
				textBox_CANET410Chan3Group4Port.Enabled = true;
				textBox_CANET410Chan3Group4sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan3Group4Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan3Group4StartIP.Enabled = true;
				textBox_CANET410Chan3Group4StopIP.Enabled = false;
				textBox_CANET410Chan3Group4Port.Enabled = true;
				textBox_CANET410Chan3Group4sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 3, group 5. Start IP and port share one state, on for indices 1 and 2 and off
		/// for 0.
		/// </summary>
		void ComboBox_CANET410Chan3Group5TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan3Group5Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan3Group5StartIP.Enabled = false;
				textBox_CANET410Chan3Group5StopIP.Enabled = false;
				textBox_CANET410Chan3Group5Port.Enabled = false;
				textBox_CANET410Chan3Group5sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan3Group5Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan3Group5StartIP.Enabled = true;
				textBox_CANET410Chan3Group5StopIP.Enabled = true;
				textBox_CANET410Chan3Group5Port.Enabled = true;
				textBox_CANET410Chan3Group5sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan3Group5Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan3Group5StartIP.Enabled = true;
				textBox_CANET410Chan3Group5StopIP.Enabled = false;
				textBox_CANET410Chan3Group5Port.Enabled = true;
				textBox_CANET410Chan3Group5sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 3, group 6 is the last group of channel 3 and keeps the shared mapping.
		/// </summary>
		void ComboBox_CANET410Chan3Group6TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan3Group6Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan3Group6StartIP.Enabled = false;
				textBox_CANET410Chan3Group6StopIP.Enabled = false;
				textBox_CANET410Chan3Group6Port.Enabled = false;
				textBox_CANET410Chan3Group6sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan3Group6Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan3Group6StartIP.Enabled = true;
				textBox_CANET410Chan3Group6StopIP.Enabled = true;
				textBox_CANET410Chan3Group6Port.Enabled = true;
				textBox_CANET410Chan3Group6sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan3Group6Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan3Group6StartIP.Enabled = true;
				textBox_CANET410Chan3Group6StopIP.Enabled = false;
				textBox_CANET410Chan3Group6Port.Enabled = true;
				textBox_CANET410Chan3Group6sPort.Enabled = true;
			}
		}
		
		
		/// <summary>
		/// Channel 4, group 1 applies the rule to channel 4's first group. The remaining channel 4
		/// handlers follow.
		/// </summary>
		void ComboBox_CANET410Chan4Group1TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan4Group1Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan4Group1StartIP.Enabled = false;
				textBox_CANET410Chan4Group1StopIP.Enabled = false;
				textBox_CANET410Chan4Group1Port.Enabled = false;
				textBox_CANET410Chan4Group1sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan4Group1Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan4Group1StartIP.Enabled = true;
				textBox_CANET410Chan4Group1StopIP.Enabled = true;
				textBox_CANET410Chan4Group1Port.Enabled = true;
				textBox_CANET410Chan4Group1sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan4Group1Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan4Group1StartIP.Enabled = true;
				textBox_CANET410Chan4Group1StopIP.Enabled = false;
				textBox_CANET410Chan4Group1Port.Enabled = true;
				textBox_CANET410Chan4Group1sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 4, group 2: server enables stop IP, client enables sPort, and disabled turns off
		/// both plus start IP and port.
		/// </summary>
		void ComboBox_CANET410Chan4Group2TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan4Group2Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan4Group2StartIP.Enabled = false;
				textBox_CANET410Chan4Group2StopIP.Enabled = false;
				textBox_CANET410Chan4Group2Port.Enabled = false;
				textBox_CANET410Chan4Group2sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan4Group2Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan4Group2StartIP.Enabled = true;
				textBox_CANET410Chan4Group2StopIP.Enabled = true;
				textBox_CANET410Chan4Group2Port.Enabled = true;
				textBox_CANET410Chan4Group2sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan4Group2Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan4Group2StartIP.Enabled = true;
				textBox_CANET410Chan4Group2StopIP.Enabled = false;
				textBox_CANET410Chan4Group2Port.Enabled = true;
				textBox_CANET410Chan4Group2sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 4, group 3 follows the same rule. Values entered earlier stay in disabled boxes.
		/// </summary>
		void ComboBox_CANET410Chan4Group3TypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan4Group3Type.SelectedIndex == 0)//禁用
			{
				textBox_CANET410Chan4Group3StartIP.Enabled = false;
				textBox_CANET410Chan4Group3StopIP.Enabled = false;
				textBox_CANET410Chan4Group3Port.Enabled = false;
				textBox_CANET410Chan4Group3sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan4Group3Type.SelectedIndex == 1)//UDPServer
			{
				textBox_CANET410Chan4Group3StartIP.Enabled = true;
				textBox_CANET410Chan4Group3StopIP.Enabled = true;
				textBox_CANET410Chan4Group3Port.Enabled = true;
				textBox_CANET410Chan4Group3sPort.Enabled = false;
			}
			else if(comboBox_CANET410Chan4Group3Type.SelectedIndex == 2)//UDPClient
			{
				textBox_CANET410Chan4Group3StartIP.Enabled = true;
				textBox_CANET410Chan4Group3StopIP.Enabled = false;
				textBox_CANET410Chan4Group3Port.Enabled = true;
				textBox_CANET410Chan4Group3sPort.Enabled = true;
			}
		}
		
		/// <summary>
		/// Channel 4, group 4 has no inline type comments, but its indices 0, 1 and 2 mean the same
		/// as in the handlers above.
		/// </summary>
		private void ComboBox_CANET410Chan4Group4TypeSelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(comboBox_CANET410Chan4Group4Type.SelectedIndex == 0)
			{
				this.textBox_CANET410Chan4Group4StartIP.Enabled=false;
				this.textBox_CANET410Chan4Group4StopIP.Enabled=false;
				this.textBox_CANET410Chan4Group4Port.Enabled=false;
				this.textBox_CANET410Chan4Group4sPort.Enabled=false;
			}else if(comboBox_CANET410Chan4Group4Type.SelectedIndex == 1)
			{
				this.textBox_CANET410Chan4Group4StartIP.Enabled=true;
				this.textBox_CANET410Chan4Group4StopIP.Enabled=true;
				this.textBox_CANET410Chan4Group4Port.Enabled=true;
				this.textBox_CANET410Chan4Group4sPort.Enabled=false;
			}else if(comboBox_CANET410Chan4Group4Type.SelectedIndex == 2)
			{
				this.textBox_CANET410Chan4Group4StartIP.Enabled=true;
				this.textBox_CANET410Chan4Group4StopIP.Enabled=false;
				this.textBox_CANET410Chan4Group4Port.Enabled=true;
				this.textBox_CANET410Chan4Group4sPort.Enabled=true;
			}
		}
		
		/// <summary>
		/// Channel 4, group 5 enables the same box sets per index as every other group. Any other
		/// index leaves them untouched.
		/// </summary>
		void ComboBox_CANET410Chan4Group5TypeSelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(comboBox_CANET410Chan4Group5Type.SelectedIndex == 0)
			{
				this.textBox_CANET410Chan4Group5StartIP.Enabled=false;
				this.textBox_CANET410Chan4Group5StopIP.Enabled=false;
				this.textBox_CANET410Chan4Group5Port.Enabled=false;
				this.textBox_CANET410Chan4Group5sPort.Enabled=false;
			}else if(comboBox_CANET410Chan4Group5Type.SelectedIndex == 1)
			{
				this.textBox_CANET410Chan4Group5StartIP.Enabled=true;
				this.textBox_CANET410Chan4Group5StopIP.Enabled=true;
				this.textBox_CANET410Chan4Group5Port.Enabled=true;
				this.textBox_CANET410Chan4Group5sPort.Enabled=false;
			}else if(comboBox_CANET410Chan4Group5Type.SelectedIndex == 2)
			{
				this.textBox_CANET410Chan4Group5StartIP.Enabled=true;
				this.textBox_CANET410Chan4Group5StopIP.Enabled=false;
				this.textBox_CANET410Chan4Group5Port.Enabled=true;
				this.textBox_CANET410Chan4Group5sPort.Enabled=true;
			}
		}
		
		/// <summary>
		/// Channel 4, group 6 is the last of the 24 type handlers and uses the same mapping: 0
		/// disables all four boxes, 1 disables sPort, and 2 disables stop IP.
		/// </summary>
		void ComboBox_CANET410Chan4Group6TypeSelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(comboBox_CANET410Chan4Group6Type.SelectedIndex == 0)
			{
				this.textBox_CANET410Chan4Group6StartIP.Enabled=false;
				this.textBox_CANET410Chan4Group6StopIP.Enabled=false;
				this.textBox_CANET410Chan4Group6Port.Enabled=false;
				this.textBox_CANET410Chan4Group6sPort.Enabled=false;
			}else if(comboBox_CANET410Chan4Group6Type.SelectedIndex == 1)
			{
				this.textBox_CANET410Chan4Group6StartIP.Enabled=true;
				this.textBox_CANET410Chan4Group6StopIP.Enabled=true;
				this.textBox_CANET410Chan4Group6Port.Enabled=true;
				this.textBox_CANET410Chan4Group6sPort.Enabled=false;
			}else if(comboBox_CANET410Chan4Group6Type.SelectedIndex == 2)
			{
				this.textBox_CANET410Chan4Group6StartIP.Enabled=true;
				this.textBox_CANET410Chan4Group6StopIP.Enabled=false;
				this.textBox_CANET410Chan4Group6Port.Enabled=true;
				this.textBox_CANET410Chan4Group6sPort.Enabled=true;
			}
		}
	}
}
