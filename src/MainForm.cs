/*
 * Configures a multi-channel device over UDP through a Windows Forms window. The constructor picks
 * default selections, opens one UDP socket bound to RECEIVE_PORT with broadcast enabled, starts a
 * send thread and a receive thread, and writes the fixed packet header. The UI and the two workers
 * share sendBuffer, sendCount and sendFlag. A request fills the buffer and count, then sets the
 * flag, and the send thread clears it and transmits. The receive thread copies each datagram into
 * receiveBuffer as receiveFlag directs. The other handlers switch input controls on or off, and
 * closing the form stops the threads, closes the socket and exits.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Threading;

#endregion

namespace udpTest
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// 发送数据时使用的端口.
		/// </summary>
		public Socket udpSocket;
		/// <summary>
		/// Created and started in createSendReceiveThread and aborted in the form-closing handler;
		/// it stays null until the constructor reaches that call.
		/// </summary>
		private Thread sendThread = null;
		private Thread receiveThread = null;
		/// <summary>
		/// These controls are assigned by InitializeComponent, so none of them may be touched
		/// before that call runs at the start of the constructor.
		/// </summary>
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage_TCP232110;
		private System.Windows.Forms.TabPage tabPage_CANET210;
		private System.Windows.Forms.TabPage tabPage_CANET410;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ComboBox comboBox_DeviceMode;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBox_CANET410SubMask;
		private System.Windows.Forms.TextBox textBox_CANET410DnsServer1;
		private System.Windows.Forms.TextBox textBox_CANET410GateWay;
		private System.Windows.Forms.TextBox textBox_CANET410IpAdd;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox comboBox_CANET410IpType;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox textBox_CANET410MacAdd;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan1Mode;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.CheckBox checkBox_CANET410Chan1En;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1LPort;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group6Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group5Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group4Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group3Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group2Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group6StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group5StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group4StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group3StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group2StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group6StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group5StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group4StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group3StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group2StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group1Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group1StartIP;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group1StopIP;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1CanExtendStart;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1CanStandStart;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan1CanType;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1CanExtendStop;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1CanStandStop;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1CanBaud;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2CanExtendStop;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group1StopIP;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan2Mode;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Button button_CANET410Get;
		private System.Windows.Forms.Button button_CANET410Recover;
		private System.Windows.Forms.Button button_CANET410Reset;
		private System.Windows.Forms.Button button_CANET410Cfg;
		private System.Windows.Forms.Button button_CANET410Search;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2CanStandStop;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2CanBaud;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan2CanType;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2CanExtendStart;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2CanStandStart;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2LPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group6Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group5Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group4Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group3Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group2Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group6StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group5StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group4StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group3StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group2StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group6StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group5StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group4StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group3StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group2StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group1Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group1StartIP;
		private System.Windows.Forms.CheckBox checkBox_CANET410Chan2En;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3CanExtendStop;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3CanStandStop;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3CanBaud;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan3CanType;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3CanExtendStart;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3CanStandStart;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3LPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group6Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group5Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group4Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group3Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group2Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group6StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group5StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group4StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group3StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group2StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group6StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group5StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group4StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group3StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group2StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group1Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group1StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group1StopIP;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan3Mode;
		private System.Windows.Forms.CheckBox checkBox_CANET410Chan3En;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4CanExtendStop;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4CanStandStop;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4CanBaud;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan4CanType;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4CanExtendStart;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4CanStandStart;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4LPort;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group6Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group5Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group4Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group3Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group2Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group6StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group5StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group4StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group3StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group2StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group6StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group5StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group4StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group3StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group2StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group1Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group1StartIP;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group1StopIP;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan4Mode;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.CheckBox checkBox_CANET410Chan4En;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.ListBox listBox_CANET410;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.Button button_CANET410SaveCfg;
		private System.Windows.Forms.Button button_CANET410ReadCfg;
		private System.Windows.Forms.OpenFileDialog openFileDialog_CANET410;
		private System.Windows.Forms.SaveFileDialog saveFileDialog_CANET410;
		private System.Windows.Forms.TabControl tabControl2;
		private System.Windows.Forms.TabPage tabPage_CANET410Chan1;
		private System.Windows.Forms.TabPage tabPage_CANET410Chan2;
		private System.Windows.Forms.TabPage tabPage_CANET410Chan3;
		private System.Windows.Forms.TabPage tabPage_CANET410Chan4;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.TextBox textBox_CANET410Id;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan1Group2Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan1Group1Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan1Group6Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan1Group5Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan1Group4Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan1Group3Type;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group6sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group5sPort;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group4sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group3sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group2sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan1Group1sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group1sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group2sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group3sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group4sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group5sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan2Group6sPort;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan2Group2Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan2Group3Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan2Group4Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan2Group5Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan2Group6Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan2Group1Type;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan3Group2Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan3Group3Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan3Group4Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan3Group5Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan3Group6Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan3Group1Type;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group6sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group5sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group4sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group3sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group2sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan3Group1sPort;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan4Group2Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan4Group3Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan4Group4Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan4Group5Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan4Group6Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan4Group1Type;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group6sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group1sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group5sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group4sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group3sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group2sPort;
		#region Windows Forms Designer generated code

		private System.ComponentModel.IContainer components = null;		// Required designer variable.
		
		
		#endregion

		/// <summary>
		/// These fields are shared between the UI thread and the worker threads without locking.
		/// Flags and counts are volatile, so a thread that sees a flag set also sees the buffer
		/// and count written before it, and each field is read in a polling loop.
		/// </summary>
		public volatile int sendFlag=0;
		/// <summary>
		/// Holds the outgoing datagram: the fixed header written by the constructor, then the
		/// length, type and data of the current request. Only the first sendCount bytes are
		/// transmitted, so stale bytes past that point from an earlier, longer request never leave
		/// the machine.
		/// </summary>
		public Byte[] sendBuffer=new Byte[65536];
		/// <summary>
		/// Number of leading sendBuffer bytes passed to SendTo. It must be written before sendFlag
		/// is set to 1, because the send thread reads it only after it sees the flag.
		/// </summary>
		public volatile int sendCount=0;

		/// <summary>
		/// Selects how the receive thread stores datagrams. 1 replaces the buffer contents with
		/// each datagram, 2 appends until the buffer is full, and any other value, including the
		/// initial 0, reads each datagram and drops it.
		/// </summary>
		public volatile int receiveFlag = 0;
		/// <summary>
		/// 65536 bytes is larger than any UDP payload, so in mode 1 a single datagram always fits
		/// without an index check.
		/// </summary>
		public Byte[] receiveBuffer = new Byte[65536];
		/// <summary>
		/// In mode 1 this equals the length of the last datagram. In mode 2 it keeps growing across
		/// datagrams and is never reset by the receive thread, so its value when mode 2 is selected
		/// decides where appending starts.
		/// </summary>
		public volatile int receiveCount = 0;

		/// <summary>
		/// The same socket sends and receives, so datagrams leave with RECEIVE_PORT as their source
		/// port and are addressed to SEND_PORT on the far side.
		/// </summary>
		private const ushort SEND_PORT=10006;
		private const ushort RECEIVE_PORT = 10007;

		/// <summary>
		/// Frame type codes, which each request writes to sendBuffer[14].
		/// </summary>
		private const byte COMMAND_SEARCH= 1;
		private const byte COMMAND_CFG = 2;
		private const byte COMMAND_RESET = 3;
		private const byte COMMAND_RECOVER = 4;
		private const byte COMMAND_GET = 5;

		public MainForm()
		{
			// InitializeComponent must run first, because every line below it reads or sets a
			// control that it creates.
			InitializeComponent();
			
			// Sets the startup choices. If the selection-changed handlers below are attached to
			// these boxes, each assignment also runs its handler, which puts the enabled states of
			// the related fields in line with the default.
			this.comboBox_DeviceMode.SelectedIndex=2;
			
			this.comboBox_CANET410IpType.SelectedIndex=0;

			// Index 0 is the mode in which the mode handler resets and disables the six group type
			// boxes and enables the local port box.
			this.comboBox_CANET410Chan1Mode.SelectedIndex=0;
			// Index 2 is the CAN type under which the CAN type handler enables both the standard
			// and the extended ID range fields.
			this.comboBox_CANET410Chan1CanType.SelectedIndex=2;

			this.comboBox_CANET410Chan2Mode.SelectedIndex = 0;
			this.comboBox_CANET410Chan2CanType.SelectedIndex = 2;

			this.comboBox_CANET410Chan3Mode.SelectedIndex = 0;
			this.comboBox_CANET410Chan3CanType.SelectedIndex = 2;

			this.comboBox_CANET410Chan4Mode.SelectedIndex = 0;
			this.comboBox_CANET410Chan4CanType.SelectedIndex = 2;
	
		
			// Every group type starts at its first entry, which is also the value that mode 0
			// forces when it disables these boxes.
			this.comboBox_CANET410Chan1Group1Type.SelectedIndex=0;
			this.comboBox_CANET410Chan1Group2Type.SelectedIndex=0;
			this.comboBox_CANET410Chan1Group3Type.SelectedIndex=0;
			this.comboBox_CANET410Chan1Group4Type.SelectedIndex=0;
			this.comboBox_CANET410Chan1Group5Type.SelectedIndex=0;
			this.comboBox_CANET410Chan1Group6Type.SelectedIndex=0;

			this.comboBox_CANET410Chan2Group1Type.SelectedIndex=0;
			this.comboBox_CANET410Chan2Group2Type.SelectedIndex=0;
			this.comboBox_CANET410Chan2Group3Type.SelectedIndex=0;
			this.comboBox_CANET410Chan2Group4Type.SelectedIndex=0;
			this.comboBox_CANET410Chan2Group5Type.SelectedIndex=0;
			this.comboBox_CANET410Chan2Group6Type.SelectedIndex=0;
	
			this.comboBox_CANET410Chan3Group1Type.SelectedIndex=0;
			this.comboBox_CANET410Chan3Group2Type.SelectedIndex=0;
			this.comboBox_CANET410Chan3Group3Type.SelectedIndex=0;
			this.comboBox_CANET410Chan3Group4Type.SelectedIndex=0;
			this.comboBox_CANET410Chan3Group5Type.SelectedIndex=0;
			this.comboBox_CANET410Chan3Group6Type.SelectedIndex=0;

			this.comboBox_CANET410Chan4Group1Type.SelectedIndex=0;
			this.comboBox_CANET410Chan4Group2Type.SelectedIndex=0;
			this.comboBox_CANET410Chan4Group3Type.SelectedIndex=0;
			this.comboBox_CANET410Chan4Group4Type.SelectedIndex=0;
			this.comboBox_CANET410Chan4Group5Type.SelectedIndex=0;
			this.comboBox_CANET410Chan4Group6Type.SelectedIndex=0;
			
			//创建、初始化udp socket

			udpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);//创建发送数据的SOCKET
			udpSocket.Bind(new IPEndPoint(IPAddress.Any, RECEIVE_PORT));//必须要加这一句，绑定到一个端口开始监听

			udpSocket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);	//需要广播的socket要先设置这个

			// The threads start only after the socket exists, is bound and allows broadcast. The
			// receive thread calls ReceiveFrom on udpSocket at once, and starting either thread
			// earlier would let it use a null or unbound socket. sendFlag is still 0 here, so the
			// header written below cannot be sent half-built.
			createSendReceiveThread();

			// Every outgoing packet starts with these 12 fixed bytes at indices 0..11. Each request
			// writes the frame length at 12..13, the frame type at 14 and its data after that, and
			// sets sendCount. Changing any of the first 12 bytes changes every packet sent.
			sendBuffer[0] = Convert.ToByte('t');
			sendBuffer[1] = Convert.ToByte('j');
			sendBuffer[2] = Convert.ToByte('-');
			sendBuffer[3] = Convert.ToByte('s');
			sendBuffer[4] = Convert.ToByte('a');
			sendBuffer[5] = Convert.ToByte('n');
			sendBuffer[6] = Convert.ToByte('g');
			sendBuffer[7] = Convert.ToByte('e');
			sendBuffer[8] = Convert.ToByte('9');
			sendBuffer[9] = Convert.ToByte('9');
			sendBuffer[10] = Convert.ToByte('9');
			// Byte 11 is set once here, to COMMAND_RESET's value, and no request changes it.
			sendBuffer[11] = COMMAND_RESET;

		}

		private void createSendReceiveThread()
		{		
			// Neither thread has a stop flag. Each runs an endless loop for the life of the
			// process, and only the form-closing handler ends them.
			sendThread = new Thread(new ThreadStart(sendMsg));
			sendThread.Start();

			receiveThread = new Thread(new ThreadStart(receiveMsg));
			receiveThread.Start();
		}

		/// <summary>
		/// Polls sendFlag with no sleep. When the flag is 1, it sends the first sendCount bytes of
		/// sendBuffer as a broadcast to SEND_PORT, or to the address in the environment variable
		/// UDPTEST_TARGET_IP when that is set. sendCount must be between 0 and 65536, or SendTo
		/// throws and ends this thread.
		/// </summary>
		private void sendMsg()
		{
			// Tests the flag again straight after each pass, with nothing else in the loop, so a
			// set flag is picked up almost at once.
			while(true)
			{
				if(sendFlag==1)
				{
					// The flag is cleared before sending. If a new request sets it to 1 while
					// SendTo is still running, the next pass sees the new value and sends again,
					// so that request is not lost.
					sendFlag=0;

					// The variable is read for every packet, so a value set in this process takes
					// effect on the next send. Text that IPAddress.Parse cannot read makes it
					// throw, and with no catch here the send thread ends.
					string targetIp = Environment.GetEnvironmentVariable("UDPTEST_TARGET_IP");
					EndPoint remotePoint = new IPEndPoint(targetIp == null ? IPAddress.Broadcast : IPAddress.Parse(targetIp), SEND_PORT);						//设置地址为广播地址，或 UDPTEST_TARGET_IP 所设的地址
					// Sends bytes 0 to sendCount-1 of sendBuffer. For example, with sendCount 15
					// it sends the 12 header bytes, the two length bytes and the type byte.
					udpSocket.SendTo(sendBuffer, sendCount, SocketFlags.None, remotePoint);
				}
			}
		}

		private void receiveMsg()
		{
			while (true)
			{
				// A fresh wildcard endpoint is needed for each call because ReceiveFrom writes the
				// sender's address into it. That address is then discarded, so replies from
				// different devices cannot be told apart by source here.
				EndPoint Remote = new IPEndPoint(IPAddress.Any, 0);
				// A new 65536-byte array per datagram is large enough for any UDP payload, so
				// ReceiveFrom never fails because the message is bigger than the buffer.
				Byte[] data = new Byte[65536];
				// Blocks until a datagram arrives. The datagram is always read before receiveFlag
				// is checked, so one that arrives while the flag is neither 1 nor 2 is consumed
				// and lost.
				int length = udpSocket.ReceiveFrom(data, ref Remote);
				int i;

				if (receiveFlag == 1)
				{
					// Mode 1 restarts at index 0 for each datagram. Example: a 40-byte datagram
					// leaves receiveCount at 40 with bytes 0 to 39 valid. Bytes from earlier,
					// longer datagrams stay past index 39, but the count marks where valid data
					// ends.
					receiveCount = 0;

					for (i = 0; i < length; i++)
					{
						receiveBuffer[receiveCount++] = data[i];
					}
				}
				else if(receiveFlag == 2)
				{
					// The count check stops appending when the buffer is full. Example: with
					// receiveCount at 65500, a 100-byte datagram copies only 36 bytes, leaves the
					// count at 65536 and drops the rest. Later datagrams copy nothing until the
					// count is set lower again.
					for (i = 0; i < length && receiveCount < receiveBuffer.Length; i++)
					{
						receiveBuffer[receiveCount++] = data[i];
					}
				}
			}
		}

		/// <summary>
		/// Has an empty body, so the click it handles has no effect.
		/// </summary>
		void Button1Click(object sender, EventArgs e)
		{				
		}
		/// <summary>
		/// Has an empty body. All shutdown work is done in the form-closing handler, which runs
		/// before this one.
		/// </summary>
		void MainFormFormClosed(object sender, FormClosedEventArgs e)
		{
		}

		/// <summary>
		/// Both worker threads are foreground threads stuck in endless loops, and receiveThread is
		/// usually blocked in ReceiveFrom. Without Environment.Exit the process would stay alive
		/// after the window closes.
		/// </summary>
		void MainFormFormClosing(object sender, FormClosingEventArgs e)
		{
			// Both threads are aborted before the socket is closed, so neither loop goes on
			// calling SendTo or ReceiveFrom on a socket that is being closed.
			sendThread.Abort();
			receiveThread.Abort();

			// Closing the socket releases RECEIVE_PORT, so another instance can bind it after this
			// one exits.
			udpSocket.Close();	
			
			// Environment.Exit ends the process at once. The rest of the normal close sequence,
			// including the form-closed handler, does not get the chance to run afterwards.
			Environment.Exit(0);
		}

		/// <summary>
		/// Index 0 enables the address, mask and gateway boxes, and index 1 disables them. Any
		/// other index leaves them as they are. The DNS box is never changed here, and the boxes
		/// keep their text while disabled.
		/// </summary>
		void ComboBox_CANET410IpTypeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410IpType.SelectedIndex==0)
			{
				textBox_CANET410IpAdd.Enabled=true;
				textBox_CANET410SubMask.Enabled=true;
				textBox_CANET410GateWay.Enabled=true;
			}
			else if(comboBox_CANET410IpType.SelectedIndex==1)
			{
				textBox_CANET410IpAdd.Enabled=false;
				textBox_CANET410SubMask.Enabled=false;
				textBox_CANET410GateWay.Enabled=false;
			}			
		}
		/// <summary>
		/// Any state other than Checked, including Indeterminate, takes the disabling branch. Mode
		/// is reset to index 0 before the boxes are disabled, so a mode-change handler attached to
		/// that box sees mode 0 and resets the group type boxes as well.
		/// </summary>
		void CheckBox_CANET410Chan1EnCheckedChanged(object sender, EventArgs e)
		{
			if(checkBox_CANET410Chan1En.CheckState==CheckState.Checked)
			{				
				comboBox_CANET410Chan1Mode.Enabled=true;				
				comboBox_CANET410Chan1CanType.Enabled=true;	
				textBox_CANET410Chan1CanBaud.Enabled=true;
			}
			else
			{
				comboBox_CANET410Chan1Mode.SelectedIndex=0;
				comboBox_CANET410Chan1Mode.Enabled=false;
				comboBox_CANET410Chan1CanType.Enabled=false;
				textBox_CANET410Chan1CanBaud.Enabled=false;
			}
		}

		/// <summary>
		/// Index 0 enables the local port box and forces all six group types back to their first
		/// entry before disabling them. Index 1 disables the local port and enables the group
		/// types, and index 2 enables both. Moving to 1 or 2 keeps whatever group types were chosen
		/// before. The group IP and port boxes are not touched by any branch.
		/// </summary>
		void ComboBox_CANET410Chan1ModeSelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_CANET410Chan1Mode.SelectedIndex==0)
			{
				textBox_CANET410Chan1LPort.Enabled=true;	

				comboBox_CANET410Chan1Group1Type.SelectedIndex=0;
				comboBox_CANET410Chan1Group2Type.SelectedIndex=0;
				comboBox_CANET410Chan1Group3Type.SelectedIndex=0;
				comboBox_CANET410Chan1Group4Type.SelectedIndex=0;
				comboBox_CANET410Chan1Group5Type.SelectedIndex=0;
				comboBox_CANET410Chan1Group6Type.SelectedIndex=0;
	
				comboBox_CANET410Chan1Group1Type.Enabled=false;
				comboBox_CANET410Chan1Group2Type.Enabled=false;
				comboBox_CANET410Chan1Group3Type.Enabled=false;
				comboBox_CANET410Chan1Group4Type.Enabled=false;
				comboBox_CANET410Chan1Group5Type.Enabled=false;
				comboBox_CANET410Chan1Group6Type.Enabled=false;
			}
			else if(comboBox_CANET410Chan1Mode.SelectedIndex==1)
			{
				textBox_CANET410Chan1LPort.Enabled=false;	
				comboBox_CANET410Chan1Group1Type.Enabled=true;
				comboBox_CANET410Chan1Group2Type.Enabled=true;
				comboBox_CANET410Chan1Group3Type.Enabled=true;
				comboBox_CANET410Chan1Group4Type.Enabled=true;
				comboBox_CANET410Chan1Group5Type.Enabled=true;
				comboBox_CANET410Chan1Group6Type.Enabled=true;
			}
			else if(comboBox_CANET410Chan1Mode.SelectedIndex==2)
			{
				textBox_CANET410Chan1LPort.Enabled=true;	
				comboBox_CANET410Chan1Group1Type.Enabled=true;
				comboBox_CANET410Chan1Group2Type.Enabled=true;
				comboBox_CANET410Chan1Group3Type.Enabled=true;
				comboBox_CANET410Chan1Group4Type.Enabled=true;
				comboBox_CANET410Chan1Group5Type.Enabled=true;
				comboBox_CANET410Chan1Group6Type.Enabled=true;
			}
		}

		//CAN1的CAN报文类型发生改变
		void ComboBox_CANET410Chan1CanTypeSelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 enables only the standard ID range, index 1 only the extended range, and
			// index 2 both. Only the Enabled flags change, so text typed into a box that becomes
			// disabled is kept and reappears when the box is enabled again.
			if(comboBox_CANET410Chan1CanType.SelectedIndex==0)
			{
				textBox_CANET410Chan1CanStandStart.Enabled=true;	
				textBox_CANET410Chan1CanStandStop.Enabled=true;

				textBox_CANET410Chan1CanExtendStart.Enabled=false;
				textBox_CANET410Chan1CanExtendStop.Enabled=false;
			}
			else if(comboBox_CANET410Chan1CanType.SelectedIndex==1)
			{
				textBox_CANET410Chan1CanStandStart.Enabled=false;	
				textBox_CANET410Chan1CanStandStop.Enabled=false;

				textBox_CANET410Chan1CanExtendStart.Enabled=true;
				textBox_CANET410Chan1CanExtendStop.Enabled=true;
			}
			else if(comboBox_CANET410Chan1CanType.SelectedIndex==2)
			{
				textBox_CANET410Chan1CanStandStart.Enabled=true;	
				textBox_CANET410Chan1CanStandStop.Enabled=true;

				textBox_CANET410Chan1CanExtendStart.Enabled=true;
				textBox_CANET410Chan1CanExtendStop.Enabled=true;
			}
		}
	}
}
