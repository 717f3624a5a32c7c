/*
 * Turns address fields in receiveBuffer, starting at a caller-given offset, into text: six entries
 * become a colon-separated hex MAC string and four become a dotted decimal IPv4 string.
 */
using System.Net.Sockets;
using System.Windows.Forms;

namespace udpTest
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Needs six entries from off onward, or indexing throws IndexOutOfRangeException.
        /// </summary>
        private string transMacToString(int off)
        {
            string cMAC_ADDR_1 = receiveBuffer[off].ToString("X2");
            string cMAC_ADDR_2 = receiveBuffer[off + 1].ToString("X2");
            string cMAC_ADDR_3 = receiveBuffer[off + 2].ToString("X2");
            string cMAC_ADDR_4 = receiveBuffer[off + 3].ToString("X2");
            string cMAC_ADDR_5 = receiveBuffer[off + 4].ToString("X2");
            string cMAC_ADDR_6 = receiveBuffer[off + 5].ToString("X2");
            // For example, entries 0,26,43,60,77,94 give "00:1A:2B:3C:4D:5E", because X2 pads with
            // zeros to two uppercase digits.
            string szMac = cMAC_ADDR_1 + ":" + cMAC_ADDR_2 + ":" + cMAC_ADDR_3 + ":" + cMAC_ADDR_4 + ":" + cMAC_ADDR_5 + ":" + cMAC_ADDR_6;
            return szMac;
         }
        private string transIpToString(int off)
        {
            string cIP_ADDR_1 = receiveBuffer[off].ToString();
            string cIP_ADDR_2 = receiveBuffer[off + 1].ToString();
            string cIP_ADDR_3 = receiveBuffer[off + 2].ToString();
            string cIP_ADDR_4 = receiveBuffer[off + 3].ToString();
            string  szIP = cIP_ADDR_1 + "." + cIP_ADDR_2 + "." + cIP_ADDR_3 + "." + cIP_ADDR_4;
            return szIP;
        }

    }
}
