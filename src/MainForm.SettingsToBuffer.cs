/*
 * Reads a device's settings from this form's controls and writes them into sendBuffer as one
 * fixed-layout byte block, starting at the given offset. The method returns the offset just past
 * the last byte it wrote, so a caller can append more data after it or work out the block's
 * length. The layout is a 24-byte header, then four 100-byte channel blocks of six 16-byte groups
 * each, then four 20-byte CAN blocks: 504 bytes in all. Multi-byte numbers go low byte first. MAC
 * and IP fields are written by getMacFromString and getIpFromString at the offset they are given,
 * and the cursor is moved on here. A parse failure throws partway through, and sendBuffer keeps
 * every byte written before that point.
 */
using System;
using System.Windows.Forms;

namespace udpTest
{
    public partial class MainForm : Form
    {

        //加载配置到发送缓冲区
        private int loadCANET410CfgToBuffer(int offset) {

            // i is the running write cursor. Every field moves it by exactly that field's width,
            // whether the field is written or skipped, so each field lands at a fixed distance
            // from offset. For example, Chan2's enable byte is always at offset+124 and the CAN
            // section starts at offset+424.
            int i = offset;

            //设备Id
            sendBuffer[i++] = System.Convert.ToByte(this.textBox_CANET410Id.Text.Trim());
            //ip类型
            sendBuffer[i++] = (byte)this.comboBox_CANET410IpType.SelectedIndex;
            //MAC
            getMacFromString(i, this.textBox_CANET410MacAdd.Text.Trim());
            // getMacFromString gets only the start offset and its return value is not used, so the
            // cursor is moved past the 6 MAC bytes here. The device Id byte is at offset and the
            // IP type at offset+1, so the MAC fills offset+2 to offset+7 and i becomes offset+8.
            // Convert.ToByte above throws if the Id text is empty, not a number, or outside 0–255.
            i += 6;
            //ip
            getIpFromString(i, this.textBox_CANET410IpAdd.Text.Trim());
            // The device IP takes 4 bytes at offset+8 to offset+11. getIpFromString does not
            // advance i, so leaving out this step would make the next field overwrite the address.
            i += 4;
            //submask
            getIpFromString(i, this.textBox_CANET410SubMask.Text.Trim());
            // The subnet mask fills offset+12 to offset+15, the same 4-byte width as every other
            // address in this block.
            i += 4;
            //gateway
            getIpFromString(i, this.textBox_CANET410GateWay.Text.Trim());
            // The gateway fills offset+16 to offset+19.
            i += 4;
            //dns
            getIpFromString(i, this.textBox_CANET410DnsServer1.Text.Trim());
            // After the DNS address, i is offset+24 and the 24-byte header is complete: 1 Id, 1 IP
            // type, 6 MAC and four 4-byte addresses. Chan1's 100-byte block begins at this offset.
            i += 4;
            //Chan1 en
            sendBuffer[i++] = (byte)this.checkBox_CANET410Chan1En.CheckState;
            //Chan1 mode
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan1Mode.SelectedIndex;
            //Chan1 lPort
            sendBuffer[i++] = (byte)(System.Convert.ToUInt16(this.textBox_CANET410Chan1LPort.Text.Trim()) & 0xff);
            // The 16-bit local port is split low byte first. For example, 8080 is 0x1F90, so 0x90
            // goes at offset+26 and 0x1F at offset+27. The text is parsed twice, once per byte.
            // Convert.ToUInt16 throws on empty or non-numeric text and on values above 65535, so a
            // blank port box stops the whole method.
            sendBuffer[i++] = (byte)(System.Convert.ToUInt16(this.textBox_CANET410Chan1LPort.Text.Trim()) >> 8);
            //Chan1 Group1 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan1Group1Type.SelectedIndex;
            //Chan1 Group1 preserve
            i += 3;
            //Chan1 Group1 startIP
            getIpFromString(i, this.textBox_CANET410Chan1Group1StartIP.Text.Trim());
            // The group type byte above comes from SelectedIndex. If nothing is selected,
            // SelectedIndex is -1, and the default unchecked cast stores 0xFF. The three reserved
            // bytes after the type are skipped and never written, so they keep whatever sendBuffer
            // held before. Group1's start IP fills offset+32 to offset+35.
            i += 4;
            //Chan1 Group1 stopIP
            getIpFromString(i, this.textBox_CANET410Chan1Group1StopIP.Text.Trim());
            // The stop IP fills offset+36 to offset+39. After this step i is offset+40, where the
            // group's two ports begin.
            i += 4;
            //Chan1 Group1 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group1Port.Text.Trim()) & 0xff);
            // The high byte of Port is the value shifted right by 8. A ushort shifted that way is
            // always 0–255, so the cast to byte loses nothing.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group1Port.Text.Trim()) >> 8);
            //Chan1 Group1 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group1sPort.Text.Trim()) & 0xff);
            // After sPort, Chan1 Group1 ends at offset+44 and is 16 bytes long: 1 type, 3
            // reserved, 4 start IP, 4 stop IP, 2 Port and 2 sPort. Each of the six groups uses
            // this same size.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group1sPort.Text.Trim()) >> 8);
            //Chan1 Group2 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan1Group2Type.SelectedIndex;
            //Chan1 Group2 preserve
            i += 3;
            //Chan1 Group2 startIP
            getIpFromString(i, this.textBox_CANET410Chan1Group2StartIP.Text.Trim());
            // Group2 starts at offset+44, one 16-byte group after Group1. Its start IP therefore
            // lands at offset+48.
            i += 4;
            //Chan1 Group2 stopIP
            getIpFromString(i, this.textBox_CANET410Chan1Group2StopIP.Text.Trim());
            i += 4;
            //Chan1 Group2 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group2Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group2Port.Text.Trim()) >> 8);
            //Chan1 Group2 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group2sPort.Text.Trim()) & 0xff);
            // Group2 ends at offset+60, where Group3 begins.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group2sPort.Text.Trim()) >> 8);
            //Chan1 Group3 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan1Group3Type.SelectedIndex;
            //Chan1 Group3 preserve
            i += 3;
            //Chan1 Group3 startIP
            getIpFromString(i, this.textBox_CANET410Chan1Group3StartIP.Text.Trim());
            i += 4;
            //Chan1 Group3 stopIP
            getIpFromString(i, this.textBox_CANET410Chan1Group3StopIP.Text.Trim());
            i += 4;
            //Chan1 Group3 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group3Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group3Port.Text.Trim()) >> 8);
            //Chan1 Group3 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group3sPort.Text.Trim()) & 0xff);
            // Group3 ends at offset+76. Each group starts at offset+28 plus 16 times its
            // zero-based index.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group3sPort.Text.Trim()) >> 8);
            //Chan1 Group4 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan1Group4Type.SelectedIndex;
            //Chan1 Group4 preserve
            i += 3;
            //Chan1 Group4 startIP
            getIpFromString(i, this.textBox_CANET410Chan1Group4StartIP.Text.Trim());
            i += 4;
            //Chan1 Group4 stopIP
            getIpFromString(i, this.textBox_CANET410Chan1Group4StopIP.Text.Trim());
            i += 4;
            //Chan1 Group4 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group4Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group4Port.Text.Trim()) >> 8);
            //Chan1 Group4 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group4sPort.Text.Trim()) & 0xff);
            // Group4 ends at offset+92.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group4sPort.Text.Trim()) >> 8);
            //Chan1 Group5 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan1Group5Type.SelectedIndex;
            //Chan1 Group5 preserve
            i += 3;
            //Chan1 Group5 startIP
            getIpFromString(i, this.textBox_CANET410Chan1Group5StartIP.Text.Trim());
            i += 4;
            //Chan1 Group5 stopIP
            getIpFromString(i, this.textBox_CANET410Chan1Group5StopIP.Text.Trim());
            i += 4;
            //Chan1 Group5 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group5Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group5Port.Text.Trim()) >> 8);
            //Chan1 Group5 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group5sPort.Text.Trim()) & 0xff);
            // Group5 ends at offset+108, which leaves exactly one 16-byte group before Chan1 ends.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group5sPort.Text.Trim()) >> 8);
            //Chan1 Group6 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan1Group6Type.SelectedIndex;
            //Chan1 Group6 preserve
            i += 3;
            //Chan1 Group6 startIP
            getIpFromString(i, this.textBox_CANET410Chan1Group6StartIP.Text.Trim());
            i += 4;
            //Chan1 Group6 stopIP
            getIpFromString(i, this.textBox_CANET410Chan1Group6StopIP.Text.Trim());
            i += 4;
            //Chan1 Group6 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group6Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group6Port.Text.Trim()) >> 8);
            //Chan1 Group6 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group6sPort.Text.Trim()) & 0xff);
            // Chan1 ends at offset+124 after 100 bytes: 4 for enable, mode and local port, plus 6
            // groups of 16.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan1Group6sPort.Text.Trim()) >> 8);

            //Chan2 en
            sendBuffer[i++] = (byte)this.checkBox_CANET410Chan2En.CheckState;
            //Chan2 mode
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan2Mode.SelectedIndex;
            //Chan2 lPort
            sendBuffer[i++] = (byte)(System.Convert.ToUInt16(this.textBox_CANET410Chan2LPort.Text.Trim()) & 0xff);
            // Chan2 uses the same 100-byte layout as Chan1, starting at offset+124. Its enable
            // byte, written above, is the cast CheckState: Unchecked gives 0, Checked 1 and
            // Indeterminate 2. Its local port fills offset+126 and offset+127.
            sendBuffer[i++] = (byte)(System.Convert.ToUInt16(this.textBox_CANET410Chan2LPort.Text.Trim()) >> 8);
            //Chan2 Group1 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan2Group1Type.SelectedIndex;
            //Chan2 Group1 preserve
            i += 3;
            //Chan2 Group1 startIP
            getIpFromString(i, this.textBox_CANET410Chan2Group1StartIP.Text.Trim());
            // Chan2 Group1 starts at offset+128, so its start IP is at offset+132 to offset+135.
            i += 4;
            //Chan2 Group1 stopIP
            getIpFromString(i, this.textBox_CANET410Chan2Group1StopIP.Text.Trim());
            i += 4;
            //Chan2 Group1 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group1Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group1Port.Text.Trim()) >> 8);
            //Chan2 Group1 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group1sPort.Text.Trim()) & 0xff);
            // Chan2 Group1 ends at offset+144.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group1sPort.Text.Trim()) >> 8);
            //Chan2 Group2 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan2Group2Type.SelectedIndex;
            //Chan2 Group2 preserve
            i += 3;
            //Chan2 Group2 startIP
            getIpFromString(i, this.textBox_CANET410Chan2Group2StartIP.Text.Trim());
            i += 4;
            //Chan2 Group2 stopIP
            getIpFromString(i, this.textBox_CANET410Chan2Group2StopIP.Text.Trim());
            i += 4;
            //Chan2 Group2 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group2Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group2Port.Text.Trim()) >> 8);
            //Chan2 Group2 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group2sPort.Text.Trim()) & 0xff);
            // Chan2 Group2 ends at offset+160.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group2sPort.Text.Trim()) >> 8);
            //Chan2 Group3 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan2Group3Type.SelectedIndex;
            //Chan2 Group3 preserve
            i += 3;
            //Chan2 Group3 startIP
            getIpFromString(i, this.textBox_CANET410Chan2Group3StartIP.Text.Trim());
            i += 4;
            //Chan2 Group3 stopIP
            getIpFromString(i, this.textBox_CANET410Chan2Group3StopIP.Text.Trim());
            i += 4;
            //Chan2 Group3 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group3Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group3Port.Text.Trim()) >> 8);
            //Chan2 Group3 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group3sPort.Text.Trim()) & 0xff);
            // Chan2 Group3 ends at offset+176.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group3sPort.Text.Trim()) >> 8);
            //Chan2 Group4 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan2Group4Type.SelectedIndex;
            //Chan2 Group4 preserve
            i += 3;
            //Chan2 Group4 startIP
            getIpFromString(i, this.textBox_CANET410Chan2Group4StartIP.Text.Trim());
            i += 4;
            //Chan2 Group4 stopIP
            getIpFromString(i, this.textBox_CANET410Chan2Group4StopIP.Text.Trim());
            i += 4;
            //Chan2 Group4 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group4Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group4Port.Text.Trim()) >> 8);
            //Chan2 Group4 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group4sPort.Text.Trim()) & 0xff);
            // Chan2 Group4 ends at offset+192.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group4sPort.Text.Trim()) >> 8);
            //Chan2 Group5 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan2Group5Type.SelectedIndex;
            //Chan2 Group5 preserve
            i += 3;
            //Chan2 Group5 startIP
            getIpFromString(i, this.textBox_CANET410Chan2Group5StartIP.Text.Trim());
            i += 4;
            //Chan2 Group5 stopIP
            getIpFromString(i, this.textBox_CANET410Chan2Group5StopIP.Text.Trim());
            i += 4;
            //Chan2 Group5 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group5Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group5Port.Text.Trim()) >> 8);
            //Chan2 Group5 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group5sPort.Text.Trim()) & 0xff);
            // Chan2 Group5 ends at offset+208.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group5sPort.Text.Trim()) >> 8);
            //Chan2 Group6 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan2Group6Type.SelectedIndex;
            //Chan2 Group6 preserve
            i += 3;
            //Chan2 Group6 startIP
            getIpFromString(i, this.textBox_CANET410Chan2Group6StartIP.Text.Trim());
            i += 4;
            //Chan2 Group6 stopIP
            getIpFromString(i, this.textBox_CANET410Chan2Group6StopIP.Text.Trim());
            i += 4;
            //Chan2 Group6 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group6Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group6Port.Text.Trim()) >> 8);
            //Chan2 Group6 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group6sPort.Text.Trim()) & 0xff);
            // Chan2 ends at offset+224, 100 bytes after it started.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan2Group6sPort.Text.Trim()) >> 8);

            //Chan3 en
            sendBuffer[i++] = (byte)this.checkBox_CANET410Chan3En.CheckState;
            //Chan3 mode
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan3Mode.SelectedIndex;
            //Chan3 lPort
            sendBuffer[i++] = (byte)(System.Convert.ToUInt16(this.textBox_CANET410Chan3LPort.Text.Trim()) & 0xff);
            // Chan3's block starts at offset+224, and its local port high byte is at offset+227.
            // The groups that follow start at offset+228.
            sendBuffer[i++] = (byte)(System.Convert.ToUInt16(this.textBox_CANET410Chan3LPort.Text.Trim()) >> 8);
            //Chan3 Group1 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan3Group1Type.SelectedIndex;
            //Chan3 Group1 preserve
            i += 3;
            //Chan3 Group1 startIP
            getIpFromString(i, this.textBox_CANET410Chan3Group1StartIP.Text.Trim());
            i += 4;
            //Chan3 Group1 stopIP
            getIpFromString(i, this.textBox_CANET410Chan3Group1StopIP.Text.Trim());
            i += 4;
            //Chan3 Group1 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group1Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group1Port.Text.Trim()) >> 8);
            //Chan3 Group1 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group1sPort.Text.Trim()) & 0xff);
            // Chan3 Group1 ends at offset+244.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group1sPort.Text.Trim()) >> 8);
            //Chan3 Group2 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan3Group2Type.SelectedIndex;
            //Chan3 Group2 preserve
            i += 3;
            //Chan3 Group2 startIP
            getIpFromString(i, this.textBox_CANET410Chan3Group2StartIP.Text.Trim());
            i += 4;
            //Chan3 Group2 stopIP
            getIpFromString(i, this.textBox_CANET410Chan3Group2StopIP.Text.Trim());
            i += 4;
            //Chan3 Group2 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group2Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group2Port.Text.Trim()) >> 8);
            //Chan3 Group2 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group2sPort.Text.Trim()) & 0xff);
            // Chan3 Group2 ends at offset+260.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group2sPort.Text.Trim()) >> 8);
            //Chan3 Group3 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan3Group3Type.SelectedIndex;
            //Chan3 Group3 preserve
            i += 3;
            //Chan3 Group3 startIP
            getIpFromString(i, this.textBox_CANET410Chan3Group3StartIP.Text.Trim());
            i += 4;
            //Chan3 Group3 stopIP
            getIpFromString(i, this.textBox_CANET410Chan3Group3StopIP.Text.Trim());
            i += 4;
            //Chan3 Group3 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group3Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group3Port.Text.Trim()) >> 8);
            //Chan3 Group3 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group3sPort.Text.Trim()) & 0xff);
            // Chan3 Group3 ends at offset+276.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group3sPort.Text.Trim()) >> 8);
            //Chan3 Group4 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan3Group4Type.SelectedIndex;
            //Chan3 Group4 preserve
            i += 3;
            //Chan3 Group4 startIP
            getIpFromString(i, this.textBox_CANET410Chan3Group4StartIP.Text.Trim());
            i += 4;
            //Chan3 Group4 stopIP
            getIpFromString(i, this.textBox_CANET410Chan3Group4StopIP.Text.Trim());
            i += 4;
            //Chan3 Group4 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group4Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group4Port.Text.Trim()) >> 8);
            //Chan3 Group4 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group4sPort.Text.Trim()) & 0xff);
            // Chan3 Group4 ends at offset+292.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group4sPort.Text.Trim()) >> 8);
            //Chan3 Group5 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan3Group5Type.SelectedIndex;
            //Chan3 Group5 preserve
            i += 3;
            //Chan3 Group5 startIP
            getIpFromString(i, this.textBox_CANET410Chan3Group5StartIP.Text.Trim());
            i += 4;
            //Chan3 Group5 stopIP
            getIpFromString(i, this.textBox_CANET410Chan3Group5StopIP.Text.Trim());
            i += 4;
            //Chan3 Group5 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group5Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group5Port.Text.Trim()) >> 8);
            //Chan3 Group5 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group5sPort.Text.Trim()) & 0xff);
            // Chan3 Group5 ends at offset+308.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group5sPort.Text.Trim()) >> 8);
            //Chan3 Group6 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan3Group6Type.SelectedIndex;
            //Chan3 Group6 preserve
            i += 3;
            //Chan3 Group6 startIP
            getIpFromString(i, this.textBox_CANET410Chan3Group6StartIP.Text.Trim());
            i += 4;
            //Chan3 Group6 stopIP
            getIpFromString(i, this.textBox_CANET410Chan3Group6StopIP.Text.Trim());
            i += 4;
            //Chan3 Group6 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group6Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group6Port.Text.Trim()) >> 8);
            //Chan3 Group6 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group6sPort.Text.Trim()) & 0xff);
            // Chan3 ends at offset+324.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan3Group6sPort.Text.Trim()) >> 8);

            //Chan4 en
            sendBuffer[i++] = (byte)this.checkBox_CANET410Chan4En.CheckState;
            //Chan4 mode
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan4Mode.SelectedIndex;
            //Chan4 lPort
            sendBuffer[i++] = (byte)(System.Convert.ToUInt16(this.textBox_CANET410Chan4LPort.Text.Trim()) & 0xff);
            // Chan4 is the last 100-byte channel block, starting at offset+324. Its groups begin
            // at offset+328.
            sendBuffer[i++] = (byte)(System.Convert.ToUInt16(this.textBox_CANET410Chan4LPort.Text.Trim()) >> 8);
            //Chan4 Group1 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan4Group1Type.SelectedIndex;
            //Chan4 Group1 preserve
            i += 3;
            //Chan4 Group1 startIP
            getIpFromString(i, this.textBox_CANET410Chan4Group1StartIP.Text.Trim());
            i += 4;
            //Chan4 Group1 stopIP
            getIpFromString(i, this.textBox_CANET410Chan4Group1StopIP.Text.Trim());
            i += 4;
            //Chan4 Group1 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group1Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group1Port.Text.Trim()) >> 8);
            //Chan4 Group1 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group1sPort.Text.Trim()) & 0xff);
            // Chan4 Group1 ends at offset+344.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group1sPort.Text.Trim()) >> 8);
            //Chan4 Group2 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan4Group2Type.SelectedIndex;
            //Chan4 Group2 preserve
            i += 3;
            //Chan4 Group2 startIP
            getIpFromString(i, this.textBox_CANET410Chan4Group2StartIP.Text.Trim());
            i += 4;
            //Chan4 Group2 stopIP
            getIpFromString(i, this.textBox_CANET410Chan4Group2StopIP.Text.Trim());
            i += 4;
            //Chan4 Group2 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group2Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group2Port.Text.Trim()) >> 8);
            //Chan4 Group2 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group2sPort.Text.Trim()) & 0xff);
            // Chan4 Group2 ends at offset+360.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group2sPort.Text.Trim()) >> 8);
            //Chan4 Group3 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan4Group3Type.SelectedIndex;
            //Chan4 Group3 preserve
            i += 3;
            //Chan4 Group3 startIP
            getIpFromString(i, this.textBox_CANET410Chan4Group3StartIP.Text.Trim());
            i += 4;
            //Chan4 Group3 stopIP
            getIpFromString(i, this.textBox_CANET410Chan4Group3StopIP.Text.Trim());
            i += 4;
            //Chan4 Group3 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group3Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group3Port.Text.Trim()) >> 8);
            //Chan4 Group3 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group3sPort.Text.Trim()) & 0xff);
            // Chan4 Group3 ends at offset+376.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group3sPort.Text.Trim()) >> 8);
            //Chan4 Group4 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan4Group4Type.SelectedIndex;
            //Chan4 Group4 preserve
            i += 3;
            //Chan4 Group4 startIP
            getIpFromString(i, this.textBox_CANET410Chan4Group4StartIP.Text.Trim());
            i += 4;
            //Chan4 Group4 stopIP
            getIpFromString(i, this.textBox_CANET410Chan4Group4StopIP.Text.Trim());
            i += 4;
            //Chan4 Group4 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group4Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group4Port.Text.Trim()) >> 8);
            //Chan4 Group4 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group4sPort.Text.Trim()) & 0xff);
            // Chan4 Group4 ends at offset+392.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group4sPort.Text.Trim()) >> 8);
            //Chan4 Group5 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan4Group5Type.SelectedIndex;
            //Chan4 Group5 preserve
            i += 3;
            //Chan4 Group5 startIP
            getIpFromString(i, this.textBox_CANET410Chan4Group5StartIP.Text.Trim());
            i += 4;
            //Chan4 Group5 stopIP
            getIpFromString(i, this.textBox_CANET410Chan4Group5StopIP.Text.Trim());
            i += 4;
            //Chan4 Group5 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group5Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group5Port.Text.Trim()) >> 8);
            //Chan4 Group5 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group5sPort.Text.Trim()) & 0xff);
            // Chan4 Group5 ends at offset+408.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group5sPort.Text.Trim()) >> 8);
            //Chan4 Group6 type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan4Group6Type.SelectedIndex;
            //Chan4 Group6 preserve
            i += 3;
            //Chan4 Group6 startIP
            getIpFromString(i, this.textBox_CANET410Chan4Group6StartIP.Text.Trim());
            i += 4;
            //Chan4 Group6 stopIP
            getIpFromString(i, this.textBox_CANET410Chan4Group6StopIP.Text.Trim());
            i += 4;
            //Chan4 Group6 Port
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group6Port.Text.Trim()) & 0xff);
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group6Port.Text.Trim()) >> 8);
            //Chan4 Group6 sPort
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group6sPort.Text.Trim()) & 0xff);
            // Chan4 ends at offset+424. That is 4 × 100 bytes of channel data after the 24-byte
            // header, and the CAN section starts here.
            sendBuffer[i++] = (byte)(Convert.ToUInt16(this.textBox_CANET410Chan4Group6sPort.Text.Trim()) >> 8);

            //Chan1 Can type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan1CanType.SelectedIndex;
            // The CAN type byte above is at offset+424. The three bytes after it are skipped
            // without being written, so the baud rate starts at offset+428, four bytes into the
            // block. Each CAN block is 20 bytes: 1 type, 3 reserved, 4 baud, 2 + 2 standard bounds
            // and 4 + 4 extended bounds.
            i += 3;
            //Chan1 Can Baud[0:3]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(this.textBox_CANET410Chan1CanBaud.Text.Trim()) & 0xff);
            // The baud rate is parsed as a decimal UInt32 and written low byte first over four
            // bytes. For example, 500000 is 0x0007A120, which gives 0x20, 0xA1, 0x07 and 0x00 in
            // that order.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(this.textBox_CANET410Chan1CanBaud.Text.Trim()) >> 8) & 0xff);
            // Bits 16–23 are shifted down and masked to one byte. The mask keeps only those 8
            // bits.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(this.textBox_CANET410Chan1CanBaud.Text.Trim()) >> 16) & 0xff);
            // The top byte is bits 24–31. Empty text or a value above 4294967295 makes
            // Convert.ToUInt32 throw before this field is finished.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(this.textBox_CANET410Chan1CanBaud.Text.Trim()) >> 24) & 0xff);
            //Chan1 Can StandStart[0:1]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan1CanStandStart.Text.Trim())) & 0xff);
            // The standard bound is parsed from hex text by MyTool.HexStringToUint and stored in
            // two bytes, low byte first. For example, 7FF gives 0xFF and then 0x07. The high byte
            // is the value shifted right by 8 with no mask, so under the default unchecked cast
            // only bits 8–15 are stored.
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan1CanStandStart.Text.Trim())) >> 8);
            //Chan1 Can StandStop[0:1]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan1CanStandStop.Text.Trim())) & 0xff);
            // The standard stop bound is the same two-byte field, at offset+434 and offset+435 for
            // Chan1.
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan1CanStandStop.Text.Trim())) >> 8);
            //Chan1 Can ExtendStart[0:3]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan1CanExtendStart.Text.Trim())) & 0xff);
            // The extended start bound takes four bytes at offset+436 to offset+439. For example,
            // 1FFFFFFF is written as 0xFF, 0xFF, 0xFF and then 0x1F.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan1CanExtendStart.Text.Trim())) >> 8) & 0xff);
            // The same text is converted again for each byte. All four bytes come from one value
            // only because the text box does not change between these calls.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan1CanExtendStart.Text.Trim())) >> 16) & 0xff);
            // The highest byte is bits 24–31 of the extended start bound.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan1CanExtendStart.Text.Trim())) >> 24) & 0xff);
            //Chan1 Can ExtendStop[0:3]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan1CanExtendStop.Text.Trim())) & 0xff);
            // The extended stop bound fills offset+440 to offset+443, which completes Chan1's
            // 20-byte CAN block at offset+444.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan1CanExtendStop.Text.Trim())) >> 8) & 0xff);
            // Bits 16–23 of the extended stop bound.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan1CanExtendStop.Text.Trim())) >> 16) & 0xff);
            // Bits 24–31 of the extended stop bound. After this byte, i is offset+444.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan1CanExtendStop.Text.Trim())) >> 24) & 0xff);

            //Chan2 Can type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan2CanType.SelectedIndex;
            // Chan2's CAN type is at offset+444, and its three reserved bytes are skipped the same
            // way as Chan1's.
            i += 3;
            //Chan2 Can Baud[0:3]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(this.textBox_CANET410Chan2CanBaud.Text.Trim()) & 0xff);
            // Chan2's baud rate fills offset+448 to offset+451, low byte first.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(this.textBox_CANET410Chan2CanBaud.Text.Trim()) >> 8) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(this.textBox_CANET410Chan2CanBaud.Text.Trim()) >> 16) & 0xff);
            // Chan2's baud top byte, bits 24–31.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(this.textBox_CANET410Chan2CanBaud.Text.Trim()) >> 24) & 0xff);
            //Chan2 Can StandStart[0:1]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan2CanStandStart.Text.Trim())) & 0xff);
            // Chan2's standard start bound is at offset+452 and offset+453.
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan2CanStandStart.Text.Trim())) >> 8);
            //Chan2 Can StandStop[0:1]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan2CanStandStop.Text.Trim())) & 0xff);
            // Chan2's standard stop bound is at offset+454 and offset+455.
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan2CanStandStop.Text.Trim())) >> 8);
            //Chan2 Can ExtendStart[0:3]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan2CanExtendStart.Text.Trim())) & 0xff);
            // Chan2's extended start bound occupies offset+456 to offset+459.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan2CanExtendStart.Text.Trim())) >> 8) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan2CanExtendStart.Text.Trim())) >> 16) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan2CanExtendStart.Text.Trim())) >> 24) & 0xff);
            //Chan2 Can ExtendStop[0:3]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan2CanExtendStop.Text.Trim())) & 0xff);
            // Chan2's extended stop bound occupies offset+460 to offset+463, ending the block at
            // offset+464.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan2CanExtendStop.Text.Trim())) >> 8) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan2CanExtendStop.Text.Trim())) >> 16) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan2CanExtendStop.Text.Trim())) >> 24) & 0xff);

            //Chan3 Can type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan3CanType.SelectedIndex;
            // Chan3's CAN block starts at offset+464. Skipping its three reserved bytes moves i to
            // offset+468 for the baud rate.
            i += 3;
            //Chan3 Can Baud[0:3]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(this.textBox_CANET410Chan3CanBaud.Text.Trim()) & 0xff);
            // Chan3's baud rate, low byte first.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(this.textBox_CANET410Chan3CanBaud.Text.Trim()) >> 8) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(this.textBox_CANET410Chan3CanBaud.Text.Trim()) >> 16) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(this.textBox_CANET410Chan3CanBaud.Text.Trim()) >> 24) & 0xff);
            //Chan3 Can StandStart[0:1]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan3CanStandStart.Text.Trim())) & 0xff);
            // Chan3's standard start bound is at offset+472 and offset+473.
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan3CanStandStart.Text.Trim())) >> 8);
            //Chan3 Can StandStop[0:1]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan3CanStandStop.Text.Trim())) & 0xff);
            // Chan3's standard stop bound is at offset+474 and offset+475.
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan3CanStandStop.Text.Trim())) >> 8);
            //Chan3 Can ExtendStart[0:3]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan3CanExtendStart.Text.Trim())) & 0xff);
            // Chan3's extended start bound fills offset+476 to offset+479.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan3CanExtendStart.Text.Trim())) >> 8) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan3CanExtendStart.Text.Trim())) >> 16) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan3CanExtendStart.Text.Trim())) >> 24) & 0xff);
            //Chan3 Can ExtendStop[0:3]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan3CanExtendStop.Text.Trim())) & 0xff);
            // Chan3's extended stop bound fills offset+480 to offset+483. Chan3's CAN block ends
            // at offset+484.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan3CanExtendStop.Text.Trim())) >> 8) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan3CanExtendStop.Text.Trim())) >> 16) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan3CanExtendStop.Text.Trim())) >> 24) & 0xff);

            //Chan4 Can type
            sendBuffer[i++] = (byte)this.comboBox_CANET410Chan4CanType.SelectedIndex;
            // Chan4's CAN block, the last of the four, starts at offset+484. Its baud rate begins
            // at offset+488.
            i += 3;
            //Chan4 Can Baud[0:3]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(this.textBox_CANET410Chan4CanBaud.Text.Trim()) & 0xff);
            // Chan4's baud rate occupies offset+488 to offset+491.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(this.textBox_CANET410Chan4CanBaud.Text.Trim()) >> 8) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(this.textBox_CANET410Chan4CanBaud.Text.Trim()) >> 16) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(this.textBox_CANET410Chan4CanBaud.Text.Trim()) >> 24) & 0xff);
            //Chan4 Can StandStart[0:1]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan4CanStandStart.Text.Trim())) & 0xff);
            // Chan4's standard start bound is at offset+492 and offset+493.
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan4CanStandStart.Text.Trim())) >> 8);
            //Chan4 Can StandStop[0:1]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan4CanStandStop.Text.Trim())) & 0xff);
            // Chan4's standard stop bound is at offset+494 and offset+495.
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan4CanStandStop.Text.Trim())) >> 8);
            //Chan4 Can ExtendStart[0:3]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan4CanExtendStart.Text.Trim())) & 0xff);
            // Chan4's extended start bound fills offset+496 to offset+499.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan4CanExtendStart.Text.Trim())) >> 8) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan4CanExtendStart.Text.Trim())) >> 16) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan4CanExtendStart.Text.Trim())) >> 24) & 0xff);
            //Chan4 Can ExtendStop[0:3]
            sendBuffer[i++] = (byte)(Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan4CanExtendStop.Text.Trim())) & 0xff);
            // Chan4's extended stop bound fills offset+500 to offset+503. These are the last bytes
            // the method writes.
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan4CanExtendStop.Text.Trim())) >> 8) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan4CanExtendStop.Text.Trim())) >> 16) & 0xff);
            sendBuffer[i++] = (byte)((Convert.ToUInt32(MyTool.HexStringToUint(this.textBox_CANET410Chan4CanExtendStop.Text.Trim())) >> 24) & 0xff);

            // The return value is always offset + 504, because every path writes or skips the same
            // fixed widths. For example, called with 0, it returns 504, which is the byte count of
            // the settings block. If any parse throws, nothing is returned, and the bytes from
            // offset up to the failing field are already changed.
            return i;
        }

    }
}
