/*
 * Sends a factory-recover command to the device selected in the CANET-410 list and reports whether
 * the reply echoes its MAC. Helpers parse colon-separated MAC text and dotted IP text into
 * sendBuffer at a given offset. The handler works through shared fields: it fills sendBuffer,
 * raises sendFlag and receiveFlag for one second, then clears them and reads receiveCount and
 * receiveBuffer.
 */
using System;
using System.Windows.Forms;
using System.Text;

namespace udpTest
{
	public partial class MainForm : Form
	{
		//regin:CANET-410 Util functions.
		
		void Button_CANET410RecoverClick(object sender, EventArgs e)
		{
			for(int i = 0; i < listBox_CANET410.Items.Count; i++){
		        // Only the first selected item is handled, since both outcomes below return.
		        if(listBox_CANET410.SelectedItems.Contains(listBox_CANET410.Items[i])){

		        	//utf-8无法正常处理mac地址
		        	String arp = listBox_CANET410.Items[i].ToString();
		        	byte[] arpBytes = Encoding.Default.GetBytes(arp);
		        	// The first 17 bytes cover a MAC such as 00:14:97:0A:1B:2C, so mact holds six
		        	// hex parts.
		        	String macstr = Encoding.UTF8.GetString(arpBytes, 0, 17);
		        	char[] temp = {':'};
					String[] mact = macstr.Split(temp);
		        	
					sendBuffer[12] = 0;
					sendBuffer[13] = 0x07;
					sendBuffer[14] = COMMAND_RECOVER;
					sendBuffer[15] = (byte)MyTool.HexStringToUint(mact[0]);
					sendBuffer[16] = (byte)MyTool.HexStringToUint(mact[1]);
					sendBuffer[17] = (byte)MyTool.HexStringToUint(mact[2]);
					sendBuffer[18] = (byte)MyTool.HexStringToUint(mact[3]);
					sendBuffer[19] = (byte)MyTool.HexStringToUint(mact[4]);
					sendBuffer[20] = (byte)MyTool.HexStringToUint(mact[5]);
					
					// Frame bytes 12 to 20 are 0, 0x07, the command and six MAC bytes, so 21 bytes
					// go out.
					sendCount = 21;
					sendFlag = 1;
					receiveCount = 0;
					receiveFlag = 1;
					MyTool.delay_ms(1000);
					sendFlag = 0;
					receiveFlag = 0;
					
					// Success needs a reply whose bytes 1 to 6 repeat the MAC just sent.
					if(receiveCount > 0){
						//判断收到的数据是否正确
						if(receiveBuffer[1] == sendBuffer[15] &&
						   receiveBuffer[2] == sendBuffer[16] &&
						   receiveBuffer[3] == sendBuffer[17] &&
						   receiveBuffer[4] == sendBuffer[18] &&
						   receiveBuffer[5] == sendBuffer[19] &&
						   receiveBuffer[6] == sendBuffer[20] )
						{
							MessageBox.Show("恢复出厂设置成功", "SUCCESS");
							return;
						}
					}
					MessageBox.Show("恢复出厂设置失败，请重试", "ERROR");
					return;
		        }
			}
			MessageBox.Show("未选中设备", "ERROR");
		}
		
		private void getMacFromString(int off, String str){
			char[] temp = {':'};
			String[] mact = str.Split(temp);
			// Text without exactly six parts leaves sendBuffer unchanged.
			if(mact.Length != 6) return;
			
			sendBuffer[off + 0] = (byte)MyTool.HexStringToUint(mact[0]);
			sendBuffer[off + 1] = (byte)MyTool.HexStringToUint(mact[1]);
			sendBuffer[off + 2] = (byte)MyTool.HexStringToUint(mact[2]);
			sendBuffer[off + 3] = (byte)MyTool.HexStringToUint(mact[3]);
			sendBuffer[off + 4] = (byte)MyTool.HexStringToUint(mact[4]);
			sendBuffer[off + 5] = (byte)MyTool.HexStringToUint(mact[5]);
			
		}
		private void getIpFromString(int off, String str){
			char[] temp = {'.'};
			String[] ipParts = str.Split(temp);
			if(ipParts.Length != 4) return;
			
			sendBuffer[off + 0] = Convert.ToByte(ipParts[0]);
			sendBuffer[off + 1] = Convert.ToByte(ipParts[1]);
			sendBuffer[off + 2] = Convert.ToByte(ipParts[2]);
			sendBuffer[off + 3] = Convert.ToByte(ipParts[3]);
			
		}
		//endregion
	}
}
