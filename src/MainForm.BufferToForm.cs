/*
 * Copies one device configuration record from the form's shared receive buffer into the CANET410
 * controls on this form. A running cursor starts at the caller's offset and decodes bytes in a
 * fixed order: first a header with the id, the address type and five addresses, then four network
 * channel blocks of six groups each, then four CAN channel blocks. Multi-byte numbers are
 * assembled low byte first. Address fields are handed to helper conversions by position, and
 * several three-byte gaps are stepped over. Each field's position depends only on the fields
 * before it, so the order of reads is the record layout itself.
 */
using System.Windows.Forms;

namespace udpTest
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Fills every CANET410 control from receiveBuffer starting at offset and consumes 504
		/// bytes in total, so the buffer must hold at least offset + 504 bytes. Nothing is
		/// validated or rolled back: if a read or assignment fails partway, the controls already
		/// set keep their new values and the rest keep their old ones. It writes to WinForms
		/// controls directly, so it has to run on the thread that owns the form.
		/// </summary>
		private void refreshCANET410Form(int offset)
		{
			uint value = 0u;
			// pos is the only cursor, and every read advances it with pos++ or an explicit skip,
			// so adding, removing or reordering a read shifts every later field. With offset 0 the
			// header ends at 24, the channel blocks start at 24, 124, 224 and 324, and the CAN
			// blocks start at 424, 444, 464 and 484.
			int pos = offset;
			// The id byte is shown in decimal, so 0x0A appears as "10".
			this.textBox_CANET410Id.Text = this.receiveBuffer[pos++].ToString();
			// A raw byte becomes the selected index directly. A value at or beyond the combo box's
			// item count makes the WinForms setter throw ArgumentOutOfRangeException, which ends
			// the refresh here and leaves later controls unchanged. The same rule holds for every
			// mode and type combo below, and no byte can clear the selection, since -1 is out of
			// reach.
			this.comboBox_CANET410IpType.SelectedIndex = this.receiveBuffer[pos++];
			// The MAC helper receives only the position, and the cursor is moved by six
			// afterwards, so the helper must consume exactly the bytes at pos to pos+5 for the
			// rest of the layout to stay aligned.
			this.textBox_CANET410MacAdd.Text = this.transMacToString(pos);
			pos += 6;
			// Each address is four bytes read through transIpToString at the current position,
			// followed by a manual four-byte advance. Address, mask, gateway and DNS sit at
			// offset+8, +12, +16 and +20.
			this.textBox_CANET410IpAdd.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410SubMask.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410GateWay.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410DnsServer1.Text = this.transIpToString(pos);
			pos += 4;
			// Channel 1 block, 100 bytes: enable flag, mode, two-byte local port, then six 16-byte
			// groups. The box is checked only when the byte is exactly 1; values such as 0, 2 or
			// 255 all leave it unchecked.
			if (this.receiveBuffer[pos++] == 1)
			{
				this.checkBox_CANET410Chan1En.Checked = true;
			}
			else
			{
				this.checkBox_CANET410Chan1En.Checked = false;
			}
			this.comboBox_CANET410Chan1Mode.SelectedIndex = this.receiveBuffer[pos++];
			// Ports are two bytes, low byte first. The first byte is assigned rather than OR-ed so
			// that bits left in value by the previous field are cleared. Example: bytes 0x90, 0x1F
			// give 0x90 | 0x1F00 = 0x1F90, shown as "8080". The result always lies in 0..65535.
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan1LPort.Text = value.ToString();
			// Group 1 of channel 1 begins four bytes into the channel, at offset+28. Each group
			// holds a type byte, three skipped bytes, a start address, a stop address, the port
			// and the sPort: 1+3+4+4+2+2 = 16 bytes.
			this.comboBox_CANET410Chan1Group1Type.SelectedIndex = this.receiveBuffer[pos++];
			// These three bytes are stepped over without being read, which places the start
			// address at the group's fourth byte. Dropping the skip would misread every remaining
			// field of the record.
			pos += 3;
			// The start and stop addresses sit at group bytes 4 and 8, which for channel 1 group 1
			// is offset+32 and offset+36.
			this.textBox_CANET410Chan1Group1StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan1Group1StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan1Group1Port.Text = value.ToString();
			// sPort follows the port directly, at group bytes 14 and 15, and is decoded the same
			// low-byte-first way.
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan1Group1sPort.Text = value.ToString();
			// Groups 2 to 6 repeat group 1's 16-byte layout, at offset+44, +60, +76, +92 and +108
			// for channel 1.
			this.comboBox_CANET410Chan1Group2Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan1Group2StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan1Group2StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan1Group2Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan1Group2sPort.Text = value.ToString();
			this.comboBox_CANET410Chan1Group3Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan1Group3StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan1Group3StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan1Group3Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan1Group3sPort.Text = value.ToString();
			this.comboBox_CANET410Chan1Group4Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan1Group4StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan1Group4StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan1Group4Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan1Group4sPort.Text = value.ToString();
			this.comboBox_CANET410Chan1Group5Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan1Group5StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan1Group5StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan1Group5Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan1Group5sPort.Text = value.ToString();
			this.comboBox_CANET410Chan1Group6Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan1Group6StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan1Group6StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan1Group6Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan1Group6sPort.Text = value.ToString();
			// Channel 2 starts here at offset+124, one 100-byte channel after channel 1. It
			// follows the same enable rule: only a byte of exactly 1 checks the box.
			if (this.receiveBuffer[pos++] == 1)
			{
				this.checkBox_CANET410Chan2En.Checked = true;
			}
			else
			{
				this.checkBox_CANET410Chan2En.Checked = false;
			}
			this.comboBox_CANET410Chan2Mode.SelectedIndex = this.receiveBuffer[pos++];
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2LPort.Text = value.ToString();
			// Channel 2's groups start at offset+128 and step by 16, with the last one ending at
			// offset+223.
			this.comboBox_CANET410Chan2Group1Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan2Group1StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan2Group1StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2Group1Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2Group1sPort.Text = value.ToString();
			this.comboBox_CANET410Chan2Group2Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan2Group2StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan2Group2StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2Group2Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2Group2sPort.Text = value.ToString();
			this.comboBox_CANET410Chan2Group3Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan2Group3StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan2Group3StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2Group3Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2Group3sPort.Text = value.ToString();
			this.comboBox_CANET410Chan2Group4Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan2Group4StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan2Group4StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2Group4Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2Group4sPort.Text = value.ToString();
			this.comboBox_CANET410Chan2Group5Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan2Group5StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan2Group5StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2Group5Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2Group5sPort.Text = value.ToString();
			this.comboBox_CANET410Chan2Group6Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan2Group6StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan2Group6StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2Group6Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2Group6sPort.Text = value.ToString();
			// Channel 3 begins at offset+224, and its layout is identical to channels 1 and 2.
			if (this.receiveBuffer[pos++] == 1)
			{
				this.checkBox_CANET410Chan3En.Checked = true;
			}
			else
			{
				this.checkBox_CANET410Chan3En.Checked = false;
			}
			this.comboBox_CANET410Chan3Mode.SelectedIndex = this.receiveBuffer[pos++];
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3LPort.Text = value.ToString();
			this.comboBox_CANET410Chan3Group1Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan3Group1StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan3Group1StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3Group1Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3Group1sPort.Text = value.ToString();
			this.comboBox_CANET410Chan3Group2Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan3Group2StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan3Group2StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3Group2Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3Group2sPort.Text = value.ToString();
			this.comboBox_CANET410Chan3Group3Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan3Group3StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan3Group3StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3Group3Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3Group3sPort.Text = value.ToString();
			this.comboBox_CANET410Chan3Group4Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan3Group4StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan3Group4StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3Group4Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3Group4sPort.Text = value.ToString();
			this.comboBox_CANET410Chan3Group5Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan3Group5StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan3Group5StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3Group5Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3Group5sPort.Text = value.ToString();
			this.comboBox_CANET410Chan3Group6Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan3Group6StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan3Group6StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3Group6Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3Group6sPort.Text = value.ToString();
			// Channel 4 begins at offset+324, and its last group ends at offset+423, just before
			// the CAN section.
			if (this.receiveBuffer[pos++] == 1)
			{
				this.checkBox_CANET410Chan4En.Checked = true;
			}
			else
			{
				this.checkBox_CANET410Chan4En.Checked = false;
			}
			this.comboBox_CANET410Chan4Mode.SelectedIndex = this.receiveBuffer[pos++];
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4LPort.Text = value.ToString();
			this.comboBox_CANET410Chan4Group1Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan4Group1StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan4Group1StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4Group1Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4Group1sPort.Text = value.ToString();
			this.comboBox_CANET410Chan4Group2Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan4Group2StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan4Group2StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4Group2Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4Group2sPort.Text = value.ToString();
			this.comboBox_CANET410Chan4Group3Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan4Group3StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan4Group3StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4Group3Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4Group3sPort.Text = value.ToString();
			this.comboBox_CANET410Chan4Group4Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan4Group4StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan4Group4StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4Group4Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4Group4sPort.Text = value.ToString();
			this.comboBox_CANET410Chan4Group5Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan4Group5StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan4Group5StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4Group5Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4Group5sPort.Text = value.ToString();
			this.comboBox_CANET410Chan4Group6Type.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			this.textBox_CANET410Chan4Group6StartIP.Text = this.transIpToString(pos);
			pos += 4;
			this.textBox_CANET410Chan4Group6StopIP.Text = this.transIpToString(pos);
			pos += 4;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4Group6Port.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4Group6sPort.Text = value.ToString();
			// CAN settings begin at offset+424 as four 20-byte blocks in channel order: type byte,
			// three skipped bytes, four-byte baud, two-byte standard start and stop, and four-byte
			// extended start and stop. The type byte sets this combo under the same index rule as
			// above.
			this.comboBox_CANET410Chan1CanType.SelectedIndex = this.receiveBuffer[pos++];
			// These bytes are skipped exactly as in the network groups, so the baud value starts
			// at the block's fifth byte, offset+428 for channel 1.
			pos += 3;
			// The baud is four bytes, least significant first, each shifted into its own byte
			// lane. Example: 0x20, 0xA1, 0x07, 0x00 build 0x0007A120, shown in decimal as
			// "500000". Because value is a uint, a set top bit still prints as a large positive
			// number.
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			value |= (uint)this.receiveBuffer[pos++] << 16;
			value |= (uint)this.receiveBuffer[pos++] << 24;
			this.textBox_CANET410Chan1CanBaud.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			// Standard limits are shown as four uppercase hex digits with leading zeros, so bytes
			// 0xFF, 0x07 give 0x07FF and display "07FF".
			this.textBox_CANET410Chan1CanStandStart.Text = value.ToString("X4");
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan1CanStandStop.Text = value.ToString("X4");
			// The extended start uses all four bytes, low byte first, and begins at offset+436 for
			// channel 1, right after the two standard limits.
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			value |= (uint)this.receiveBuffer[pos++] << 16;
			value |= (uint)this.receiveBuffer[pos++] << 24;
			// Extended limits are shown as eight uppercase hex digits, so 0x00000001 displays
			// "00000001". Unlike the ports and baud, these boxes never show decimal.
			this.textBox_CANET410Chan1CanExtendStart.Text = value.ToString("X8");
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			value |= (uint)this.receiveBuffer[pos++] << 16;
			value |= (uint)this.receiveBuffer[pos++] << 24;
			this.textBox_CANET410Chan1CanExtendStop.Text = value.ToString("X8");
			// Channel 2's CAN block starts at offset+444, 20 bytes after channel 1's, and is
			// decoded the same way.
			this.comboBox_CANET410Chan2CanType.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			value |= (uint)this.receiveBuffer[pos++] << 16;
			value |= (uint)this.receiveBuffer[pos++] << 24;
			this.textBox_CANET410Chan2CanBaud.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2CanStandStart.Text = value.ToString("X4");
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan2CanStandStop.Text = value.ToString("X4");
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			value |= (uint)this.receiveBuffer[pos++] << 16;
			value |= (uint)this.receiveBuffer[pos++] << 24;
			this.textBox_CANET410Chan2CanExtendStart.Text = value.ToString("X8");
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			value |= (uint)this.receiveBuffer[pos++] << 16;
			value |= (uint)this.receiveBuffer[pos++] << 24;
			this.textBox_CANET410Chan2CanExtendStop.Text = value.ToString("X8");
			// Channel 3's CAN block starts at offset+464, with the same field order and display
			// formats.
			this.comboBox_CANET410Chan3CanType.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			value |= (uint)this.receiveBuffer[pos++] << 16;
			value |= (uint)this.receiveBuffer[pos++] << 24;
			this.textBox_CANET410Chan3CanBaud.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3CanStandStart.Text = value.ToString("X4");
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan3CanStandStop.Text = value.ToString("X4");
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			value |= (uint)this.receiveBuffer[pos++] << 16;
			value |= (uint)this.receiveBuffer[pos++] << 24;
			this.textBox_CANET410Chan3CanExtendStart.Text = value.ToString("X8");
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			value |= (uint)this.receiveBuffer[pos++] << 16;
			value |= (uint)this.receiveBuffer[pos++] << 24;
			this.textBox_CANET410Chan3CanExtendStop.Text = value.ToString("X8");
			// Channel 4's CAN block starts at offset+484. Its extended stop value occupies
			// offset+500 to +503, the last bytes the method reads.
			this.comboBox_CANET410Chan4CanType.SelectedIndex = this.receiveBuffer[pos++];
			pos += 3;
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			value |= (uint)this.receiveBuffer[pos++] << 16;
			value |= (uint)this.receiveBuffer[pos++] << 24;
			this.textBox_CANET410Chan4CanBaud.Text = value.ToString();
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4CanStandStart.Text = value.ToString("X4");
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			this.textBox_CANET410Chan4CanStandStop.Text = value.ToString("X4");
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			value |= (uint)this.receiveBuffer[pos++] << 16;
			value |= (uint)this.receiveBuffer[pos++] << 24;
			this.textBox_CANET410Chan4CanExtendStart.Text = value.ToString("X8");
			value = (uint)this.receiveBuffer[pos++];
			value |= (uint)this.receiveBuffer[pos++] << 8;
			value |= (uint)this.receiveBuffer[pos++] << 16;
			value |= (uint)this.receiveBuffer[pos++] << 24;
			// After this line pos equals offset + 504. Since pos is local and not returned, a
			// caller reading data after the record has to add 504 itself.
			this.textBox_CANET410Chan4CanExtendStop.Text = value.ToString("X8");
		}
	}
}
