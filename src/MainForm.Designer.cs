namespace udpTest
{
	partial class MainForm
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		#region Windows Forms Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.comboBox_DeviceMode = new System.Windows.Forms.ComboBox();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage_TCP232110 = new System.Windows.Forms.TabPage();
			this.tabPage_CANET210 = new System.Windows.Forms.TabPage();
			this.tabPage_CANET410 = new System.Windows.Forms.TabPage();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.label56 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.listBox_CANET410 = new System.Windows.Forms.ListBox();
			this.button_CANET410Search = new System.Windows.Forms.Button();
			this.button_CANET410Get = new System.Windows.Forms.Button();
			this.button_CANET410Cfg = new System.Windows.Forms.Button();
			this.button_CANET410Reset = new System.Windows.Forms.Button();
			this.button_CANET410Recover = new System.Windows.Forms.Button();
			this.button_CANET410SaveCfg = new System.Windows.Forms.Button();
			this.button_CANET410ReadCfg = new System.Windows.Forms.Button();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.label62 = new System.Windows.Forms.Label();
			this.textBox_CANET410Id = new System.Windows.Forms.TextBox();
			this.label61 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.comboBox_CANET410IpType = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.textBox_CANET410MacAdd = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox_CANET410IpAdd = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox_CANET410SubMask = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.textBox_CANET410GateWay = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBox_CANET410DnsServer1 = new System.Windows.Forms.TextBox();
			this.label60 = new System.Windows.Forms.Label();
			this.tabControl2 = new System.Windows.Forms.TabControl();
			this.tabPage_CANET410Chan1 = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.checkBox_CANET410Chan1En = new System.Windows.Forms.CheckBox();
			this.label9 = new System.Windows.Forms.Label();
			this.comboBox_CANET410Chan1Mode = new System.Windows.Forms.ComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan1LPort = new System.Windows.Forms.TextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label11 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.label63 = new System.Windows.Forms.Label();
			this.comboBox_CANET410Chan1Group1Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan1Group1StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group1StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group1Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group1sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan1Group2Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan1Group2StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group2StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group2Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group2sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan1Group3Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan1Group3StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group3StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group3Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group3sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan1Group4Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan1Group4StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group4StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group4Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group4sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan1Group5Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan1Group5StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group5StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group5Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group5sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan1Group6Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan1Group6StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group6StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group6Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan1Group6sPort = new System.Windows.Forms.TextBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label10 = new System.Windows.Forms.Label();
			this.comboBox_CANET410Chan1CanType = new System.Windows.Forms.ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan1CanBaud = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan1CanStandStart = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan1CanStandStop = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan1CanExtendStart = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan1CanExtendStop = new System.Windows.Forms.TextBox();
			this.tabPage_CANET410Chan2 = new System.Windows.Forms.TabPage();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.checkBox_CANET410Chan2En = new System.Windows.Forms.CheckBox();
			this.label34 = new System.Windows.Forms.Label();
			this.comboBox_CANET410Chan2Mode = new System.Windows.Forms.ComboBox();
			this.label66 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan2LPort = new System.Windows.Forms.TextBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.comboBox_CANET410Chan2Group1Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan2Group1StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group1StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group1Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group1sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan2Group2Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan2Group2StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group2StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group2Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group2sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan2Group3Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan2Group3StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group3StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group3Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group3sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan2Group4Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan2Group4StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group4StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group4Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group4sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan2Group5Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan2Group5StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group5StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group5Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group5sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan2Group6Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan2Group6StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group6StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group6Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan2Group6sPort = new System.Windows.Forms.TextBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label24 = new System.Windows.Forms.Label();
			this.comboBox_CANET410Chan2CanType = new System.Windows.Forms.ComboBox();
			this.label25 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan2CanBaud = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan2CanStandStart = new System.Windows.Forms.TextBox();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan2CanStandStop = new System.Windows.Forms.TextBox();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan2CanExtendStart = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan2CanExtendStop = new System.Windows.Forms.TextBox();
			this.tabPage_CANET410Chan3 = new System.Windows.Forms.TabPage();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.checkBox_CANET410Chan3En = new System.Windows.Forms.CheckBox();
			this.label67 = new System.Windows.Forms.Label();
			this.comboBox_CANET410Chan3Mode = new System.Windows.Forms.ComboBox();
			this.label68 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan3LPort = new System.Windows.Forms.TextBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.label51 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.comboBox_CANET410Chan3Group1Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan3Group1StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group1StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group1Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group1sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan3Group2Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan3Group2StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group2StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group2Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group2sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan3Group3Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan3Group3StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group3StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group3Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group3sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan3Group4Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan3Group4StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group4StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group4Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group4sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan3Group5Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan3Group5StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group5StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group5Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group5sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan3Group6Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan3Group6StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group6StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group6Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan3Group6sPort = new System.Windows.Forms.TextBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.label40 = new System.Windows.Forms.Label();
			this.comboBox_CANET410Chan3CanType = new System.Windows.Forms.ComboBox();
			this.label41 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan3CanBaud = new System.Windows.Forms.TextBox();
			this.label42 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan3CanStandStart = new System.Windows.Forms.TextBox();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan3CanStandStop = new System.Windows.Forms.TextBox();
			this.label47 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan3CanExtendStart = new System.Windows.Forms.TextBox();
			this.label49 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan3CanExtendStop = new System.Windows.Forms.TextBox();
			this.tabPage_CANET410Chan4 = new System.Windows.Forms.TabPage();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.checkBox_CANET410Chan4En = new System.Windows.Forms.CheckBox();
			this.label87 = new System.Windows.Forms.Label();
			this.comboBox_CANET410Chan4Mode = new System.Windows.Forms.ComboBox();
			this.label71 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan4LPort = new System.Windows.Forms.TextBox();
			this.panel10 = new System.Windows.Forms.Panel();
			this.label83 = new System.Windows.Forms.Label();
			this.label84 = new System.Windows.Forms.Label();
			this.label86 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.label70 = new System.Windows.Forms.Label();
			this.comboBox_CANET410Chan4Group1Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan4Group1StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group1StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group1Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group1sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan4Group2Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan4Group2StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group2StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group2Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group2sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan4Group3Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan4Group3StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group3StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group3Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group3sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan4Group4Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan4Group4StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group4StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group4Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group4sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan4Group5Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan4Group5StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group5StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group5Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group5sPort = new System.Windows.Forms.TextBox();
			this.comboBox_CANET410Chan4Group6Type = new System.Windows.Forms.ComboBox();
			this.textBox_CANET410Chan4Group6StartIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group6StopIP = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group6Port = new System.Windows.Forms.TextBox();
			this.textBox_CANET410Chan4Group6sPort = new System.Windows.Forms.TextBox();
			this.panel9 = new System.Windows.Forms.Panel();
			this.label72 = new System.Windows.Forms.Label();
			this.comboBox_CANET410Chan4CanType = new System.Windows.Forms.ComboBox();
			this.label73 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan4CanBaud = new System.Windows.Forms.TextBox();
			this.label74 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan4CanStandStart = new System.Windows.Forms.TextBox();
			this.label77 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan4CanStandStop = new System.Windows.Forms.TextBox();
			this.label79 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan4CanExtendStart = new System.Windows.Forms.TextBox();
			this.label81 = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.textBox_CANET410Chan4CanExtendStop = new System.Windows.Forms.TextBox();
			this.openFileDialog_CANET410 = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog_CANET410 = new System.Windows.Forms.SaveFileDialog();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 15);
			this.label1.Size = new System.Drawing.Size(70, 18);
			this.label1.Text = "设备类型:";
			// 
			// comboBox_DeviceMode
			// 
			this.comboBox_DeviceMode.Items.AddRange(new object[] {
						"TCP232-110",
						"CANET-210",
						"CANET-410"});
			this.comboBox_DeviceMode.Location = new System.Drawing.Point(88, 12);
			this.comboBox_DeviceMode.Size = new System.Drawing.Size(150, 21);
			this.comboBox_DeviceMode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_DeviceModeSelectedIndexChanged);
			// 
			// linkLabel1
			// 
			this.linkLabel1.Location = new System.Drawing.Point(700, 15);
			this.linkLabel1.Size = new System.Drawing.Size(272, 18);
			this.linkLabel1.Text = "http://www.vendor.example/";
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1LinkClicked);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage_TCP232110);
			this.tabControl1.Controls.Add(this.tabPage_CANET210);
			this.tabControl1.Controls.Add(this.tabPage_CANET410);
			this.tabControl1.Location = new System.Drawing.Point(12, 40);
			this.tabControl1.Size = new System.Drawing.Size(960, 600);
			// 
			// tabPage_TCP232110
			// 
			this.tabPage_TCP232110.Text = "TCP232-110";
			// 
			// tabPage_CANET210
			// 
			this.tabPage_CANET210.Text = "CANET-210";
			// 
			// tabPage_CANET410
			// 
			this.tabPage_CANET410.Controls.Add(this.groupBox5);
			this.tabPage_CANET410.Controls.Add(this.groupBox7);
			this.tabPage_CANET410.Controls.Add(this.groupBox1);
			this.tabPage_CANET410.Controls.Add(this.label60);
			this.tabPage_CANET410.Controls.Add(this.tabControl2);
			this.tabPage_CANET410.Text = "CANET-410";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.label56);
			this.groupBox5.Controls.Add(this.label57);
			this.groupBox5.Controls.Add(this.label58);
			this.groupBox5.Controls.Add(this.label59);
			this.groupBox5.Controls.Add(this.listBox_CANET410);
			this.groupBox5.Controls.Add(this.button_CANET410Search);
			this.groupBox5.Controls.Add(this.button_CANET410Get);
			this.groupBox5.Controls.Add(this.button_CANET410Cfg);
			this.groupBox5.Controls.Add(this.button_CANET410Reset);
			this.groupBox5.Controls.Add(this.button_CANET410Recover);
			this.groupBox5.Controls.Add(this.button_CANET410SaveCfg);
			this.groupBox5.Controls.Add(this.button_CANET410ReadCfg);
			this.groupBox5.Location = new System.Drawing.Point(6, 6);
			this.groupBox5.Size = new System.Drawing.Size(590, 232);
			this.groupBox5.Text = "设备列表";
			// 
			// label56
			// 
			this.label56.Location = new System.Drawing.Point(10, 18);
			this.label56.Size = new System.Drawing.Size(140, 18);
			this.label56.Text = "MAC地址";
			// 
			// label57
			// 
			this.label57.Location = new System.Drawing.Point(150, 18);
			this.label57.Size = new System.Drawing.Size(110, 18);
			this.label57.Text = "IP地址";
			// 
			// label58
			// 
			this.label58.Location = new System.Drawing.Point(270, 18);
			this.label58.Size = new System.Drawing.Size(150, 18);
			this.label58.Text = "设备名称";
			// 
			// label59
			// 
			this.label59.Location = new System.Drawing.Point(430, 18);
			this.label59.Size = new System.Drawing.Size(150, 18);
			this.label59.Text = "已配置  波特率(10k)";
			// 
			// listBox_CANET410
			// 
			this.listBox_CANET410.Location = new System.Drawing.Point(10, 38);
			this.listBox_CANET410.Size = new System.Drawing.Size(570, 147);
			// 
			// button_CANET410Search
			// 
			this.button_CANET410Search.Location = new System.Drawing.Point(10, 194);
			this.button_CANET410Search.Size = new System.Drawing.Size(74, 28);
			this.button_CANET410Search.Text = "搜索设备";
			this.button_CANET410Search.Click += new System.EventHandler(this.Button_CANET410SearchClick);
			// 
			// button_CANET410Get
			// 
			this.button_CANET410Get.Location = new System.Drawing.Point(90, 194);
			this.button_CANET410Get.Size = new System.Drawing.Size(74, 28);
			this.button_CANET410Get.Text = "获取参数";
			this.button_CANET410Get.Click += new System.EventHandler(this.Button_CANET410GetClick);
			// 
			// button_CANET410Cfg
			// 
			this.button_CANET410Cfg.Location = new System.Drawing.Point(170, 194);
			this.button_CANET410Cfg.Size = new System.Drawing.Size(74, 28);
			this.button_CANET410Cfg.Text = "配置参数";
			this.button_CANET410Cfg.Click += new System.EventHandler(this.Button_CANET410CfgClick);
			// 
			// button_CANET410Reset
			// 
			this.button_CANET410Reset.Location = new System.Drawing.Point(250, 194);
			this.button_CANET410Reset.Size = new System.Drawing.Size(74, 28);
			this.button_CANET410Reset.Text = "复位设备";
			this.button_CANET410Reset.Click += new System.EventHandler(this.Button_CANET410ResetClick);
			// 
			// button_CANET410Recover
			// 
			this.button_CANET410Recover.Location = new System.Drawing.Point(330, 194);
			this.button_CANET410Recover.Size = new System.Drawing.Size(74, 28);
			this.button_CANET410Recover.Text = "恢复出厂";
			this.button_CANET410Recover.Click += new System.EventHandler(this.Button_CANET410RecoverClick);
			// 
			// button_CANET410SaveCfg
			// 
			this.button_CANET410SaveCfg.Location = new System.Drawing.Point(410, 194);
			this.button_CANET410SaveCfg.Size = new System.Drawing.Size(74, 28);
			this.button_CANET410SaveCfg.Text = "保存配置";
			this.button_CANET410SaveCfg.Click += new System.EventHandler(this.Button_CANET410SaveCfgClick);
			// 
			// button_CANET410ReadCfg
			// 
			this.button_CANET410ReadCfg.Location = new System.Drawing.Point(490, 194);
			this.button_CANET410ReadCfg.Size = new System.Drawing.Size(74, 28);
			this.button_CANET410ReadCfg.Text = "读取配置";
			this.button_CANET410ReadCfg.Click += new System.EventHandler(this.Button_CANET410ReadCfgClick);
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.label62);
			this.groupBox7.Controls.Add(this.textBox_CANET410Id);
			this.groupBox7.Controls.Add(this.label61);
			this.groupBox7.Location = new System.Drawing.Point(602, 6);
			this.groupBox7.Size = new System.Drawing.Size(344, 50);
			this.groupBox7.Text = "设备";
			// 
			// label62
			// 
			this.label62.Location = new System.Drawing.Point(10, 22);
			this.label62.Size = new System.Drawing.Size(80, 18);
			this.label62.Text = "设备ID:";
			// 
			// textBox_CANET410Id
			// 
			this.textBox_CANET410Id.Location = new System.Drawing.Point(100, 19);
			this.textBox_CANET410Id.Size = new System.Drawing.Size(60, 21);
			this.textBox_CANET410Id.Text = "1";
			// 
			// label61
			// 
			this.label61.Location = new System.Drawing.Point(170, 22);
			this.label61.Size = new System.Drawing.Size(80, 18);
			this.label61.Text = "(0~255)";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.comboBox_CANET410IpType);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.textBox_CANET410MacAdd);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.textBox_CANET410IpAdd);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.textBox_CANET410SubMask);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.textBox_CANET410GateWay);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.textBox_CANET410DnsServer1);
			this.groupBox1.Location = new System.Drawing.Point(602, 60);
			this.groupBox1.Size = new System.Drawing.Size(344, 178);
			this.groupBox1.Text = "网络参数";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(10, 23);
			this.label2.Size = new System.Drawing.Size(84, 18);
			this.label2.Text = "IP类型:";
			// 
			// comboBox_CANET410IpType
			// 
			this.comboBox_CANET410IpType.Items.AddRange(new object[] {
						"静态IP",
						"DHCP"});
			this.comboBox_CANET410IpType.Location = new System.Drawing.Point(100, 20);
			this.comboBox_CANET410IpType.Size = new System.Drawing.Size(150, 21);
			this.comboBox_CANET410IpType.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410IpTypeSelectedIndexChanged);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(10, 48);
			this.label5.Size = new System.Drawing.Size(84, 18);
			this.label5.Text = "MAC地址:";
			// 
			// textBox_CANET410MacAdd
			// 
			this.textBox_CANET410MacAdd.Location = new System.Drawing.Point(100, 45);
			this.textBox_CANET410MacAdd.Size = new System.Drawing.Size(150, 21);
			this.textBox_CANET410MacAdd.Text = "00:00:00:00:00:00";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(10, 73);
			this.label3.Size = new System.Drawing.Size(84, 18);
			this.label3.Text = "IP地址:";
			// 
			// textBox_CANET410IpAdd
			// 
			this.textBox_CANET410IpAdd.Location = new System.Drawing.Point(100, 70);
			this.textBox_CANET410IpAdd.Size = new System.Drawing.Size(150, 21);
			this.textBox_CANET410IpAdd.Text = "192.168.0.178";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(10, 98);
			this.label4.Size = new System.Drawing.Size(84, 18);
			this.label4.Text = "子网掩码:";
			// 
			// textBox_CANET410SubMask
			// 
			this.textBox_CANET410SubMask.Location = new System.Drawing.Point(100, 95);
			this.textBox_CANET410SubMask.Size = new System.Drawing.Size(150, 21);
			this.textBox_CANET410SubMask.Text = "255.255.255.0";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(10, 123);
			this.label6.Size = new System.Drawing.Size(84, 18);
			this.label6.Text = "网关:";
			// 
			// textBox_CANET410GateWay
			// 
			this.textBox_CANET410GateWay.Location = new System.Drawing.Point(100, 120);
			this.textBox_CANET410GateWay.Size = new System.Drawing.Size(150, 21);
			this.textBox_CANET410GateWay.Text = "192.168.0.1";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(10, 148);
			this.label7.Size = new System.Drawing.Size(84, 18);
			this.label7.Text = "DNS服务器:";
			// 
			// textBox_CANET410DnsServer1
			// 
			this.textBox_CANET410DnsServer1.Location = new System.Drawing.Point(100, 145);
			this.textBox_CANET410DnsServer1.Size = new System.Drawing.Size(150, 21);
			this.textBox_CANET410DnsServer1.Text = "192.168.0.1";
			// 
			// label60
			// 
			this.label60.Location = new System.Drawing.Point(6, 246);
			this.label60.Size = new System.Drawing.Size(200, 18);
			this.label60.Text = "通道参数:";
			// 
			// tabControl2
			// 
			this.tabControl2.Controls.Add(this.tabPage_CANET410Chan1);
			this.tabControl2.Controls.Add(this.tabPage_CANET410Chan2);
			this.tabControl2.Controls.Add(this.tabPage_CANET410Chan3);
			this.tabControl2.Controls.Add(this.tabPage_CANET410Chan4);
			this.tabControl2.Location = new System.Drawing.Point(6, 266);
			this.tabControl2.Size = new System.Drawing.Size(940, 302);
			// 
			// tabPage_CANET410Chan1
			// 
			this.tabPage_CANET410Chan1.Controls.Add(this.groupBox2);
			this.tabPage_CANET410Chan1.Text = "通道1";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.checkBox_CANET410Chan1En);
			this.groupBox2.Controls.Add(this.label9);
			this.groupBox2.Controls.Add(this.comboBox_CANET410Chan1Mode);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Controls.Add(this.textBox_CANET410Chan1LPort);
			this.groupBox2.Controls.Add(this.panel1);
			this.groupBox2.Controls.Add(this.panel2);
			this.groupBox2.Location = new System.Drawing.Point(6, 6);
			this.groupBox2.Size = new System.Drawing.Size(918, 262);
			this.groupBox2.Text = "通道1参数";
			// 
			// checkBox_CANET410Chan1En
			// 
			this.checkBox_CANET410Chan1En.Checked = true;
			this.checkBox_CANET410Chan1En.Location = new System.Drawing.Point(12, 20);
			this.checkBox_CANET410Chan1En.Size = new System.Drawing.Size(90, 22);
			this.checkBox_CANET410Chan1En.Text = "启用通道";
			this.checkBox_CANET410Chan1En.CheckedChanged += new System.EventHandler(this.CheckBox_CANET410Chan1EnCheckedChanged);
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(120, 23);
			this.label9.Size = new System.Drawing.Size(64, 18);
			this.label9.Text = "工作模式:";
			// 
			// comboBox_CANET410Chan1Mode
			// 
			this.comboBox_CANET410Chan1Mode.Items.AddRange(new object[] {
						"仅本地端口",
						"仅目标组",
						"本地端口和目标组"});
			this.comboBox_CANET410Chan1Mode.Location = new System.Drawing.Point(190, 20);
			this.comboBox_CANET410Chan1Mode.Size = new System.Drawing.Size(160, 21);
			this.comboBox_CANET410Chan1Mode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan1ModeSelectedIndexChanged);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(380, 23);
			this.label8.Size = new System.Drawing.Size(64, 18);
			this.label8.Text = "本地端口:";
			// 
			// textBox_CANET410Chan1LPort
			// 
			this.textBox_CANET410Chan1LPort.Location = new System.Drawing.Point(450, 20);
			this.textBox_CANET410Chan1LPort.Size = new System.Drawing.Size(70, 21);
			this.textBox_CANET410Chan1LPort.Text = "5001";
			this.textBox_CANET410Chan1LPort.Leave += new System.EventHandler(this.TextBox_CANET410Chan1LPortLeave);
			this.textBox_CANET410Chan1LPort.TextChanged += new System.EventHandler(this.TextBox_CANET410Chan1LPortTextChanged);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label11);
			this.panel1.Controls.Add(this.label13);
			this.panel1.Controls.Add(this.label14);
			this.panel1.Controls.Add(this.label64);
			this.panel1.Controls.Add(this.label63);
			this.panel1.Controls.Add(this.comboBox_CANET410Chan1Group1Type);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group1StartIP);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group1StopIP);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group1Port);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group1sPort);
			this.panel1.Controls.Add(this.comboBox_CANET410Chan1Group2Type);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group2StartIP);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group2StopIP);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group2Port);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group2sPort);
			this.panel1.Controls.Add(this.comboBox_CANET410Chan1Group3Type);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group3StartIP);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group3StopIP);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group3Port);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group3sPort);
			this.panel1.Controls.Add(this.comboBox_CANET410Chan1Group4Type);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group4StartIP);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group4StopIP);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group4Port);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group4sPort);
			this.panel1.Controls.Add(this.comboBox_CANET410Chan1Group5Type);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group5StartIP);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group5StopIP);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group5Port);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group5sPort);
			this.panel1.Controls.Add(this.comboBox_CANET410Chan1Group6Type);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group6StartIP);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group6StopIP);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group6Port);
			this.panel1.Controls.Add(this.textBox_CANET410Chan1Group6sPort);
			this.panel1.Location = new System.Drawing.Point(12, 52);
			this.panel1.Size = new System.Drawing.Size(560, 200);
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(0, 0);
			this.label11.Size = new System.Drawing.Size(110, 18);
			this.label11.Text = "目标组类型";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(120, 0);
			this.label13.Size = new System.Drawing.Size(120, 18);
			this.label13.Text = "起始IP";
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(250, 0);
			this.label14.Size = new System.Drawing.Size(120, 18);
			this.label14.Text = "结束IP";
			// 
			// label64
			// 
			this.label64.Location = new System.Drawing.Point(380, 0);
			this.label64.Size = new System.Drawing.Size(80, 18);
			this.label64.Text = "端口";
			// 
			// label63
			// 
			this.label63.Location = new System.Drawing.Point(470, 0);
			this.label63.Size = new System.Drawing.Size(80, 18);
			this.label63.Text = "源端口";
			// 
			// comboBox_CANET410Chan1Group1Type
			// 
			this.comboBox_CANET410Chan1Group1Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan1Group1Type.Location = new System.Drawing.Point(0, 22);
			this.comboBox_CANET410Chan1Group1Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan1Group1Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan1Group1TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan1Group1StartIP
			// 
			this.textBox_CANET410Chan1Group1StartIP.Location = new System.Drawing.Point(120, 22);
			this.textBox_CANET410Chan1Group1StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan1Group1StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan1Group1StopIP
			// 
			this.textBox_CANET410Chan1Group1StopIP.Location = new System.Drawing.Point(250, 22);
			this.textBox_CANET410Chan1Group1StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan1Group1StopIP.Text = "192.168.0.200";
			this.textBox_CANET410Chan1Group1StopIP.TextChanged += new System.EventHandler(this.TextBox_CANET410Chan1Group1StopIPTextChanged);
			// 
			// textBox_CANET410Chan1Group1Port
			// 
			this.textBox_CANET410Chan1Group1Port.Location = new System.Drawing.Point(380, 22);
			this.textBox_CANET410Chan1Group1Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan1Group1Port.Text = "4001";
			// 
			// textBox_CANET410Chan1Group1sPort
			// 
			this.textBox_CANET410Chan1Group1sPort.Location = new System.Drawing.Point(470, 22);
			this.textBox_CANET410Chan1Group1sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan1Group1sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan1Group2Type
			// 
			this.comboBox_CANET410Chan1Group2Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan1Group2Type.Location = new System.Drawing.Point(0, 51);
			this.comboBox_CANET410Chan1Group2Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan1Group2Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan1Group2TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan1Group2StartIP
			// 
			this.textBox_CANET410Chan1Group2StartIP.Location = new System.Drawing.Point(120, 51);
			this.textBox_CANET410Chan1Group2StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan1Group2StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan1Group2StopIP
			// 
			this.textBox_CANET410Chan1Group2StopIP.Location = new System.Drawing.Point(250, 51);
			this.textBox_CANET410Chan1Group2StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan1Group2StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan1Group2Port
			// 
			this.textBox_CANET410Chan1Group2Port.Location = new System.Drawing.Point(380, 51);
			this.textBox_CANET410Chan1Group2Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan1Group2Port.Text = "4001";
			// 
			// textBox_CANET410Chan1Group2sPort
			// 
			this.textBox_CANET410Chan1Group2sPort.Location = new System.Drawing.Point(470, 51);
			this.textBox_CANET410Chan1Group2sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan1Group2sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan1Group3Type
			// 
			this.comboBox_CANET410Chan1Group3Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan1Group3Type.Location = new System.Drawing.Point(0, 80);
			this.comboBox_CANET410Chan1Group3Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan1Group3Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan1Group3TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan1Group3StartIP
			// 
			this.textBox_CANET410Chan1Group3StartIP.Location = new System.Drawing.Point(120, 80);
			this.textBox_CANET410Chan1Group3StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan1Group3StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan1Group3StopIP
			// 
			this.textBox_CANET410Chan1Group3StopIP.Location = new System.Drawing.Point(250, 80);
			this.textBox_CANET410Chan1Group3StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan1Group3StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan1Group3Port
			// 
			this.textBox_CANET410Chan1Group3Port.Location = new System.Drawing.Point(380, 80);
			this.textBox_CANET410Chan1Group3Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan1Group3Port.Text = "4001";
			// 
			// textBox_CANET410Chan1Group3sPort
			// 
			this.textBox_CANET410Chan1Group3sPort.Location = new System.Drawing.Point(470, 80);
			this.textBox_CANET410Chan1Group3sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan1Group3sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan1Group4Type
			// 
			this.comboBox_CANET410Chan1Group4Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan1Group4Type.Location = new System.Drawing.Point(0, 109);
			this.comboBox_CANET410Chan1Group4Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan1Group4Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan1Group4TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan1Group4StartIP
			// 
			this.textBox_CANET410Chan1Group4StartIP.Location = new System.Drawing.Point(120, 109);
			this.textBox_CANET410Chan1Group4StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan1Group4StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan1Group4StopIP
			// 
			this.textBox_CANET410Chan1Group4StopIP.Location = new System.Drawing.Point(250, 109);
			this.textBox_CANET410Chan1Group4StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan1Group4StopIP.Text = "192.168.0.200";
			this.textBox_CANET410Chan1Group4StopIP.TextChanged += new System.EventHandler(this.TextBox_CANET410Chan1Group4StopIPTextChanged);
			// 
			// textBox_CANET410Chan1Group4Port
			// 
			this.textBox_CANET410Chan1Group4Port.Location = new System.Drawing.Point(380, 109);
			this.textBox_CANET410Chan1Group4Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan1Group4Port.Text = "4001";
			// 
			// textBox_CANET410Chan1Group4sPort
			// 
			this.textBox_CANET410Chan1Group4sPort.Location = new System.Drawing.Point(470, 109);
			this.textBox_CANET410Chan1Group4sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan1Group4sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan1Group5Type
			// 
			this.comboBox_CANET410Chan1Group5Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan1Group5Type.Location = new System.Drawing.Point(0, 138);
			this.comboBox_CANET410Chan1Group5Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan1Group5Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan1Group5TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan1Group5StartIP
			// 
			this.textBox_CANET410Chan1Group5StartIP.Location = new System.Drawing.Point(120, 138);
			this.textBox_CANET410Chan1Group5StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan1Group5StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan1Group5StopIP
			// 
			this.textBox_CANET410Chan1Group5StopIP.Location = new System.Drawing.Point(250, 138);
			this.textBox_CANET410Chan1Group5StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan1Group5StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan1Group5Port
			// 
			this.textBox_CANET410Chan1Group5Port.Location = new System.Drawing.Point(380, 138);
			this.textBox_CANET410Chan1Group5Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan1Group5Port.Text = "4001";
			// 
			// textBox_CANET410Chan1Group5sPort
			// 
			this.textBox_CANET410Chan1Group5sPort.Location = new System.Drawing.Point(470, 138);
			this.textBox_CANET410Chan1Group5sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan1Group5sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan1Group6Type
			// 
			this.comboBox_CANET410Chan1Group6Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan1Group6Type.Location = new System.Drawing.Point(0, 167);
			this.comboBox_CANET410Chan1Group6Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan1Group6Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan1Group6TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan1Group6StartIP
			// 
			this.textBox_CANET410Chan1Group6StartIP.Location = new System.Drawing.Point(120, 167);
			this.textBox_CANET410Chan1Group6StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan1Group6StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan1Group6StopIP
			// 
			this.textBox_CANET410Chan1Group6StopIP.Location = new System.Drawing.Point(250, 167);
			this.textBox_CANET410Chan1Group6StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan1Group6StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan1Group6Port
			// 
			this.textBox_CANET410Chan1Group6Port.Location = new System.Drawing.Point(380, 167);
			this.textBox_CANET410Chan1Group6Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan1Group6Port.Text = "4001";
			// 
			// textBox_CANET410Chan1Group6sPort
			// 
			this.textBox_CANET410Chan1Group6sPort.Location = new System.Drawing.Point(470, 167);
			this.textBox_CANET410Chan1Group6sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan1Group6sPort.Text = "4001";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.label10);
			this.panel2.Controls.Add(this.comboBox_CANET410Chan1CanType);
			this.panel2.Controls.Add(this.label12);
			this.panel2.Controls.Add(this.textBox_CANET410Chan1CanBaud);
			this.panel2.Controls.Add(this.label15);
			this.panel2.Controls.Add(this.label16);
			this.panel2.Controls.Add(this.label17);
			this.panel2.Controls.Add(this.textBox_CANET410Chan1CanStandStart);
			this.panel2.Controls.Add(this.label18);
			this.panel2.Controls.Add(this.label19);
			this.panel2.Controls.Add(this.textBox_CANET410Chan1CanStandStop);
			this.panel2.Controls.Add(this.label20);
			this.panel2.Controls.Add(this.label21);
			this.panel2.Controls.Add(this.textBox_CANET410Chan1CanExtendStart);
			this.panel2.Controls.Add(this.label22);
			this.panel2.Controls.Add(this.label23);
			this.panel2.Controls.Add(this.textBox_CANET410Chan1CanExtendStop);
			this.panel2.Location = new System.Drawing.Point(590, 52);
			this.panel2.Size = new System.Drawing.Size(318, 200);
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(0, 3);
			this.label10.Size = new System.Drawing.Size(100, 18);
			this.label10.Text = "CAN帧类型:";
			// 
			// comboBox_CANET410Chan1CanType
			// 
			this.comboBox_CANET410Chan1CanType.Items.AddRange(new object[] {
						"标准帧",
						"扩展帧",
						"标准帧和扩展帧"});
			this.comboBox_CANET410Chan1CanType.Location = new System.Drawing.Point(110, 0);
			this.comboBox_CANET410Chan1CanType.Size = new System.Drawing.Size(150, 21);
			this.comboBox_CANET410Chan1CanType.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan1CanTypeSelectedIndexChanged);
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(0, 32);
			this.label12.Size = new System.Drawing.Size(100, 18);
			this.label12.Text = "波特率:";
			// 
			// textBox_CANET410Chan1CanBaud
			// 
			this.textBox_CANET410Chan1CanBaud.Location = new System.Drawing.Point(110, 29);
			this.textBox_CANET410Chan1CanBaud.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan1CanBaud.Text = "500000";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(225, 32);
			this.label15.Size = new System.Drawing.Size(40, 18);
			this.label15.Text = "bps";
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(0, 61);
			this.label16.Size = new System.Drawing.Size(88, 18);
			this.label16.Text = "标准帧起始ID:";
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(88, 61);
			this.label17.Size = new System.Drawing.Size(20, 18);
			this.label17.Text = "0x";
			// 
			// textBox_CANET410Chan1CanStandStart
			// 
			this.textBox_CANET410Chan1CanStandStart.Location = new System.Drawing.Point(110, 58);
			this.textBox_CANET410Chan1CanStandStart.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan1CanStandStart.Text = "0000";
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(0, 90);
			this.label18.Size = new System.Drawing.Size(88, 18);
			this.label18.Text = "标准帧结束ID:";
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(88, 90);
			this.label19.Size = new System.Drawing.Size(20, 18);
			this.label19.Text = "0x";
			// 
			// textBox_CANET410Chan1CanStandStop
			// 
			this.textBox_CANET410Chan1CanStandStop.Location = new System.Drawing.Point(110, 87);
			this.textBox_CANET410Chan1CanStandStop.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan1CanStandStop.Text = "07FF";
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(0, 119);
			this.label20.Size = new System.Drawing.Size(88, 18);
			this.label20.Text = "扩展帧起始ID:";
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(88, 119);
			this.label21.Size = new System.Drawing.Size(20, 18);
			this.label21.Text = "0x";
			// 
			// textBox_CANET410Chan1CanExtendStart
			// 
			this.textBox_CANET410Chan1CanExtendStart.Location = new System.Drawing.Point(110, 116);
			this.textBox_CANET410Chan1CanExtendStart.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan1CanExtendStart.Text = "00000000";
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(0, 148);
			this.label22.Size = new System.Drawing.Size(88, 18);
			this.label22.Text = "扩展帧结束ID:";
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(88, 148);
			this.label23.Size = new System.Drawing.Size(20, 18);
			this.label23.Text = "0x";
			// 
			// textBox_CANET410Chan1CanExtendStop
			// 
			this.textBox_CANET410Chan1CanExtendStop.Location = new System.Drawing.Point(110, 145);
			this.textBox_CANET410Chan1CanExtendStop.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan1CanExtendStop.Text = "1FFFFFFF";
			// 
			// tabPage_CANET410Chan2
			// 
			this.tabPage_CANET410Chan2.Controls.Add(this.groupBox3);
			this.tabPage_CANET410Chan2.Text = "通道2";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.checkBox_CANET410Chan2En);
			this.groupBox3.Controls.Add(this.label34);
			this.groupBox3.Controls.Add(this.comboBox_CANET410Chan2Mode);
			this.groupBox3.Controls.Add(this.label66);
			this.groupBox3.Controls.Add(this.textBox_CANET410Chan2LPort);
			this.groupBox3.Controls.Add(this.panel4);
			this.groupBox3.Controls.Add(this.panel3);
			this.groupBox3.Location = new System.Drawing.Point(6, 6);
			this.groupBox3.Size = new System.Drawing.Size(918, 262);
			this.groupBox3.Text = "通道2参数";
			// 
			// checkBox_CANET410Chan2En
			// 
			this.checkBox_CANET410Chan2En.Checked = true;
			this.checkBox_CANET410Chan2En.Location = new System.Drawing.Point(12, 20);
			this.checkBox_CANET410Chan2En.Size = new System.Drawing.Size(90, 22);
			this.checkBox_CANET410Chan2En.Text = "启用通道";
			this.checkBox_CANET410Chan2En.CheckedChanged += new System.EventHandler(this.CheckBox_CANET410Chan2EnCheckedChanged);
			// 
			// label34
			// 
			this.label34.Location = new System.Drawing.Point(120, 23);
			this.label34.Size = new System.Drawing.Size(64, 18);
			this.label34.Text = "工作模式:";
			// 
			// comboBox_CANET410Chan2Mode
			// 
			this.comboBox_CANET410Chan2Mode.Items.AddRange(new object[] {
						"仅本地端口",
						"仅目标组",
						"本地端口和目标组"});
			this.comboBox_CANET410Chan2Mode.Location = new System.Drawing.Point(190, 20);
			this.comboBox_CANET410Chan2Mode.Size = new System.Drawing.Size(160, 21);
			this.comboBox_CANET410Chan2Mode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan2ModeSelectedIndexChanged);
			// 
			// label66
			// 
			this.label66.Location = new System.Drawing.Point(380, 23);
			this.label66.Size = new System.Drawing.Size(64, 18);
			this.label66.Text = "本地端口:";
			// 
			// textBox_CANET410Chan2LPort
			// 
			this.textBox_CANET410Chan2LPort.Location = new System.Drawing.Point(450, 20);
			this.textBox_CANET410Chan2LPort.Size = new System.Drawing.Size(70, 21);
			this.textBox_CANET410Chan2LPort.Text = "5002";
			this.textBox_CANET410Chan2LPort.Leave += new System.EventHandler(this.TextBox_CANET410Chan2LPortLeave);
			this.textBox_CANET410Chan2LPort.TextChanged += new System.EventHandler(this.TextBox_CANET410Chan2LPortTextChanged);
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.label35);
			this.panel4.Controls.Add(this.label36);
			this.panel4.Controls.Add(this.label37);
			this.panel4.Controls.Add(this.label38);
			this.panel4.Controls.Add(this.label39);
			this.panel4.Controls.Add(this.comboBox_CANET410Chan2Group1Type);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group1StartIP);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group1StopIP);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group1Port);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group1sPort);
			this.panel4.Controls.Add(this.comboBox_CANET410Chan2Group2Type);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group2StartIP);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group2StopIP);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group2Port);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group2sPort);
			this.panel4.Controls.Add(this.comboBox_CANET410Chan2Group3Type);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group3StartIP);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group3StopIP);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group3Port);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group3sPort);
			this.panel4.Controls.Add(this.comboBox_CANET410Chan2Group4Type);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group4StartIP);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group4StopIP);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group4Port);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group4sPort);
			this.panel4.Controls.Add(this.comboBox_CANET410Chan2Group5Type);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group5StartIP);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group5StopIP);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group5Port);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group5sPort);
			this.panel4.Controls.Add(this.comboBox_CANET410Chan2Group6Type);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group6StartIP);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group6StopIP);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group6Port);
			this.panel4.Controls.Add(this.textBox_CANET410Chan2Group6sPort);
			this.panel4.Location = new System.Drawing.Point(12, 52);
			this.panel4.Size = new System.Drawing.Size(560, 200);
			// 
			// label35
			// 
			this.label35.Location = new System.Drawing.Point(0, 0);
			this.label35.Size = new System.Drawing.Size(110, 18);
			this.label35.Text = "目标组类型";
			// 
			// label36
			// 
			this.label36.Location = new System.Drawing.Point(120, 0);
			this.label36.Size = new System.Drawing.Size(120, 18);
			this.label36.Text = "起始IP";
			// 
			// label37
			// 
			this.label37.Location = new System.Drawing.Point(250, 0);
			this.label37.Size = new System.Drawing.Size(120, 18);
			this.label37.Text = "结束IP";
			// 
			// label38
			// 
			this.label38.Location = new System.Drawing.Point(380, 0);
			this.label38.Size = new System.Drawing.Size(80, 18);
			this.label38.Text = "端口";
			// 
			// label39
			// 
			this.label39.Location = new System.Drawing.Point(470, 0);
			this.label39.Size = new System.Drawing.Size(80, 18);
			this.label39.Text = "源端口";
			// 
			// comboBox_CANET410Chan2Group1Type
			// 
			this.comboBox_CANET410Chan2Group1Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan2Group1Type.Location = new System.Drawing.Point(0, 22);
			this.comboBox_CANET410Chan2Group1Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan2Group1Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan2Group1TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan2Group1StartIP
			// 
			this.textBox_CANET410Chan2Group1StartIP.Location = new System.Drawing.Point(120, 22);
			this.textBox_CANET410Chan2Group1StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan2Group1StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan2Group1StopIP
			// 
			this.textBox_CANET410Chan2Group1StopIP.Location = new System.Drawing.Point(250, 22);
			this.textBox_CANET410Chan2Group1StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan2Group1StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan2Group1Port
			// 
			this.textBox_CANET410Chan2Group1Port.Location = new System.Drawing.Point(380, 22);
			this.textBox_CANET410Chan2Group1Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan2Group1Port.Text = "4001";
			// 
			// textBox_CANET410Chan2Group1sPort
			// 
			this.textBox_CANET410Chan2Group1sPort.Location = new System.Drawing.Point(470, 22);
			this.textBox_CANET410Chan2Group1sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan2Group1sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan2Group2Type
			// 
			this.comboBox_CANET410Chan2Group2Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan2Group2Type.Location = new System.Drawing.Point(0, 51);
			this.comboBox_CANET410Chan2Group2Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan2Group2Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan2Group2TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan2Group2StartIP
			// 
			this.textBox_CANET410Chan2Group2StartIP.Location = new System.Drawing.Point(120, 51);
			this.textBox_CANET410Chan2Group2StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan2Group2StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan2Group2StopIP
			// 
			this.textBox_CANET410Chan2Group2StopIP.Location = new System.Drawing.Point(250, 51);
			this.textBox_CANET410Chan2Group2StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan2Group2StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan2Group2Port
			// 
			this.textBox_CANET410Chan2Group2Port.Location = new System.Drawing.Point(380, 51);
			this.textBox_CANET410Chan2Group2Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan2Group2Port.Text = "4001";
			// 
			// textBox_CANET410Chan2Group2sPort
			// 
			this.textBox_CANET410Chan2Group2sPort.Location = new System.Drawing.Point(470, 51);
			this.textBox_CANET410Chan2Group2sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan2Group2sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan2Group3Type
			// 
			this.comboBox_CANET410Chan2Group3Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan2Group3Type.Location = new System.Drawing.Point(0, 80);
			this.comboBox_CANET410Chan2Group3Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan2Group3Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan2Group3TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan2Group3StartIP
			// 
			this.textBox_CANET410Chan2Group3StartIP.Location = new System.Drawing.Point(120, 80);
			this.textBox_CANET410Chan2Group3StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan2Group3StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan2Group3StopIP
			// 
			this.textBox_CANET410Chan2Group3StopIP.Location = new System.Drawing.Point(250, 80);
			this.textBox_CANET410Chan2Group3StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan2Group3StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan2Group3Port
			// 
			this.textBox_CANET410Chan2Group3Port.Location = new System.Drawing.Point(380, 80);
			this.textBox_CANET410Chan2Group3Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan2Group3Port.Text = "4001";
			// 
			// textBox_CANET410Chan2Group3sPort
			// 
			this.textBox_CANET410Chan2Group3sPort.Location = new System.Drawing.Point(470, 80);
			this.textBox_CANET410Chan2Group3sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan2Group3sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan2Group4Type
			// 
			this.comboBox_CANET410Chan2Group4Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan2Group4Type.Location = new System.Drawing.Point(0, 109);
			this.comboBox_CANET410Chan2Group4Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan2Group4Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan2Group4TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan2Group4StartIP
			// 
			this.textBox_CANET410Chan2Group4StartIP.Location = new System.Drawing.Point(120, 109);
			this.textBox_CANET410Chan2Group4StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan2Group4StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan2Group4StopIP
			// 
			this.textBox_CANET410Chan2Group4StopIP.Location = new System.Drawing.Point(250, 109);
			this.textBox_CANET410Chan2Group4StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan2Group4StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan2Group4Port
			// 
			this.textBox_CANET410Chan2Group4Port.Location = new System.Drawing.Point(380, 109);
			this.textBox_CANET410Chan2Group4Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan2Group4Port.Text = "4001";
			// 
			// textBox_CANET410Chan2Group4sPort
			// 
			this.textBox_CANET410Chan2Group4sPort.Location = new System.Drawing.Point(470, 109);
			this.textBox_CANET410Chan2Group4sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan2Group4sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan2Group5Type
			// 
			this.comboBox_CANET410Chan2Group5Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan2Group5Type.Location = new System.Drawing.Point(0, 138);
			this.comboBox_CANET410Chan2Group5Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan2Group5Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan2Group5TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan2Group5StartIP
			// 
			this.textBox_CANET410Chan2Group5StartIP.Location = new System.Drawing.Point(120, 138);
			this.textBox_CANET410Chan2Group5StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan2Group5StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan2Group5StopIP
			// 
			this.textBox_CANET410Chan2Group5StopIP.Location = new System.Drawing.Point(250, 138);
			this.textBox_CANET410Chan2Group5StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan2Group5StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan2Group5Port
			// 
			this.textBox_CANET410Chan2Group5Port.Location = new System.Drawing.Point(380, 138);
			this.textBox_CANET410Chan2Group5Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan2Group5Port.Text = "4001";
			// 
			// textBox_CANET410Chan2Group5sPort
			// 
			this.textBox_CANET410Chan2Group5sPort.Location = new System.Drawing.Point(470, 138);
			this.textBox_CANET410Chan2Group5sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan2Group5sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan2Group6Type
			// 
			this.comboBox_CANET410Chan2Group6Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan2Group6Type.Location = new System.Drawing.Point(0, 167);
			this.comboBox_CANET410Chan2Group6Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan2Group6Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan2Group6TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan2Group6StartIP
			// 
			this.textBox_CANET410Chan2Group6StartIP.Location = new System.Drawing.Point(120, 167);
			this.textBox_CANET410Chan2Group6StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan2Group6StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan2Group6StopIP
			// 
			this.textBox_CANET410Chan2Group6StopIP.Location = new System.Drawing.Point(250, 167);
			this.textBox_CANET410Chan2Group6StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan2Group6StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan2Group6Port
			// 
			this.textBox_CANET410Chan2Group6Port.Location = new System.Drawing.Point(380, 167);
			this.textBox_CANET410Chan2Group6Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan2Group6Port.Text = "4001";
			// 
			// textBox_CANET410Chan2Group6sPort
			// 
			this.textBox_CANET410Chan2Group6sPort.Location = new System.Drawing.Point(470, 167);
			this.textBox_CANET410Chan2Group6sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan2Group6sPort.Text = "4001";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.label24);
			this.panel3.Controls.Add(this.comboBox_CANET410Chan2CanType);
			this.panel3.Controls.Add(this.label25);
			this.panel3.Controls.Add(this.textBox_CANET410Chan2CanBaud);
			this.panel3.Controls.Add(this.label26);
			this.panel3.Controls.Add(this.label27);
			this.panel3.Controls.Add(this.label28);
			this.panel3.Controls.Add(this.textBox_CANET410Chan2CanStandStart);
			this.panel3.Controls.Add(this.label29);
			this.panel3.Controls.Add(this.label30);
			this.panel3.Controls.Add(this.textBox_CANET410Chan2CanStandStop);
			this.panel3.Controls.Add(this.label31);
			this.panel3.Controls.Add(this.label32);
			this.panel3.Controls.Add(this.textBox_CANET410Chan2CanExtendStart);
			this.panel3.Controls.Add(this.label33);
			this.panel3.Controls.Add(this.label65);
			this.panel3.Controls.Add(this.textBox_CANET410Chan2CanExtendStop);
			this.panel3.Location = new System.Drawing.Point(590, 52);
			this.panel3.Size = new System.Drawing.Size(318, 200);
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(0, 3);
			this.label24.Size = new System.Drawing.Size(100, 18);
			this.label24.Text = "CAN帧类型:";
			// 
			// comboBox_CANET410Chan2CanType
			// 
			this.comboBox_CANET410Chan2CanType.Items.AddRange(new object[] {
						"标准帧",
						"扩展帧",
						"标准帧和扩展帧"});
			this.comboBox_CANET410Chan2CanType.Location = new System.Drawing.Point(110, 0);
			this.comboBox_CANET410Chan2CanType.Size = new System.Drawing.Size(150, 21);
			this.comboBox_CANET410Chan2CanType.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan2CanTypeSelectedIndexChanged);
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(0, 32);
			this.label25.Size = new System.Drawing.Size(100, 18);
			this.label25.Text = "波特率:";
			// 
			// textBox_CANET410Chan2CanBaud
			// 
			this.textBox_CANET410Chan2CanBaud.Location = new System.Drawing.Point(110, 29);
			this.textBox_CANET410Chan2CanBaud.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan2CanBaud.Text = "500000";
			// 
			// label26
			// 
			this.label26.Location = new System.Drawing.Point(225, 32);
			this.label26.Size = new System.Drawing.Size(40, 18);
			this.label26.Text = "bps";
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(0, 61);
			this.label27.Size = new System.Drawing.Size(88, 18);
			this.label27.Text = "标准帧起始ID:";
			// 
			// label28
			// 
			this.label28.Location = new System.Drawing.Point(88, 61);
			this.label28.Size = new System.Drawing.Size(20, 18);
			this.label28.Text = "0x";
			// 
			// textBox_CANET410Chan2CanStandStart
			// 
			this.textBox_CANET410Chan2CanStandStart.Location = new System.Drawing.Point(110, 58);
			this.textBox_CANET410Chan2CanStandStart.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan2CanStandStart.Text = "0000";
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(0, 90);
			this.label29.Size = new System.Drawing.Size(88, 18);
			this.label29.Text = "标准帧结束ID:";
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(88, 90);
			this.label30.Size = new System.Drawing.Size(20, 18);
			this.label30.Text = "0x";
			// 
			// textBox_CANET410Chan2CanStandStop
			// 
			this.textBox_CANET410Chan2CanStandStop.Location = new System.Drawing.Point(110, 87);
			this.textBox_CANET410Chan2CanStandStop.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan2CanStandStop.Text = "07FF";
			// 
			// label31
			// 
			this.label31.Location = new System.Drawing.Point(0, 119);
			this.label31.Size = new System.Drawing.Size(88, 18);
			this.label31.Text = "扩展帧起始ID:";
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(88, 119);
			this.label32.Size = new System.Drawing.Size(20, 18);
			this.label32.Text = "0x";
			// 
			// textBox_CANET410Chan2CanExtendStart
			// 
			this.textBox_CANET410Chan2CanExtendStart.Location = new System.Drawing.Point(110, 116);
			this.textBox_CANET410Chan2CanExtendStart.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan2CanExtendStart.Text = "00000000";
			// 
			// label33
			// 
			this.label33.Location = new System.Drawing.Point(0, 148);
			this.label33.Size = new System.Drawing.Size(88, 18);
			this.label33.Text = "扩展帧结束ID:";
			// 
			// label65
			// 
			this.label65.Location = new System.Drawing.Point(88, 148);
			this.label65.Size = new System.Drawing.Size(20, 18);
			this.label65.Text = "0x";
			// 
			// textBox_CANET410Chan2CanExtendStop
			// 
			this.textBox_CANET410Chan2CanExtendStop.Location = new System.Drawing.Point(110, 145);
			this.textBox_CANET410Chan2CanExtendStop.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan2CanExtendStop.Text = "1FFFFFFF";
			// 
			// tabPage_CANET410Chan3
			// 
			this.tabPage_CANET410Chan3.Controls.Add(this.groupBox4);
			this.tabPage_CANET410Chan3.Text = "通道3";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.checkBox_CANET410Chan3En);
			this.groupBox4.Controls.Add(this.label67);
			this.groupBox4.Controls.Add(this.comboBox_CANET410Chan3Mode);
			this.groupBox4.Controls.Add(this.label68);
			this.groupBox4.Controls.Add(this.textBox_CANET410Chan3LPort);
			this.groupBox4.Controls.Add(this.panel6);
			this.groupBox4.Controls.Add(this.panel5);
			this.groupBox4.Location = new System.Drawing.Point(6, 6);
			this.groupBox4.Size = new System.Drawing.Size(918, 262);
			this.groupBox4.Text = "通道3参数";
			// 
			// checkBox_CANET410Chan3En
			// 
			this.checkBox_CANET410Chan3En.Checked = true;
			this.checkBox_CANET410Chan3En.Location = new System.Drawing.Point(12, 20);
			this.checkBox_CANET410Chan3En.Size = new System.Drawing.Size(90, 22);
			this.checkBox_CANET410Chan3En.Text = "启用通道";
			this.checkBox_CANET410Chan3En.CheckedChanged += new System.EventHandler(this.CheckBox_CANET410Chan3EnCheckedChanged);
			// 
			// label67
			// 
			this.label67.Location = new System.Drawing.Point(120, 23);
			this.label67.Size = new System.Drawing.Size(64, 18);
			this.label67.Text = "工作模式:";
			// 
			// comboBox_CANET410Chan3Mode
			// 
			this.comboBox_CANET410Chan3Mode.Items.AddRange(new object[] {
						"仅本地端口",
						"仅目标组",
						"本地端口和目标组"});
			this.comboBox_CANET410Chan3Mode.Location = new System.Drawing.Point(190, 20);
			this.comboBox_CANET410Chan3Mode.Size = new System.Drawing.Size(160, 21);
			this.comboBox_CANET410Chan3Mode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan3ModeSelectedIndexChanged);
			// 
			// label68
			// 
			this.label68.Location = new System.Drawing.Point(380, 23);
			this.label68.Size = new System.Drawing.Size(64, 18);
			this.label68.Text = "本地端口:";
			// 
			// textBox_CANET410Chan3LPort
			// 
			this.textBox_CANET410Chan3LPort.Location = new System.Drawing.Point(450, 20);
			this.textBox_CANET410Chan3LPort.Size = new System.Drawing.Size(70, 21);
			this.textBox_CANET410Chan3LPort.Text = "5003";
			this.textBox_CANET410Chan3LPort.Leave += new System.EventHandler(this.TextBox_CANET410Chan3LPortLeave);
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.label51);
			this.panel6.Controls.Add(this.label52);
			this.panel6.Controls.Add(this.label53);
			this.panel6.Controls.Add(this.label54);
			this.panel6.Controls.Add(this.label55);
			this.panel6.Controls.Add(this.comboBox_CANET410Chan3Group1Type);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group1StartIP);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group1StopIP);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group1Port);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group1sPort);
			this.panel6.Controls.Add(this.comboBox_CANET410Chan3Group2Type);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group2StartIP);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group2StopIP);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group2Port);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group2sPort);
			this.panel6.Controls.Add(this.comboBox_CANET410Chan3Group3Type);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group3StartIP);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group3StopIP);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group3Port);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group3sPort);
			this.panel6.Controls.Add(this.comboBox_CANET410Chan3Group4Type);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group4StartIP);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group4StopIP);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group4Port);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group4sPort);
			this.panel6.Controls.Add(this.comboBox_CANET410Chan3Group5Type);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group5StartIP);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group5StopIP);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group5Port);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group5sPort);
			this.panel6.Controls.Add(this.comboBox_CANET410Chan3Group6Type);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group6StartIP);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group6StopIP);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group6Port);
			this.panel6.Controls.Add(this.textBox_CANET410Chan3Group6sPort);
			this.panel6.Location = new System.Drawing.Point(12, 52);
			this.panel6.Size = new System.Drawing.Size(560, 200);
			// 
			// label51
			// 
			this.label51.Location = new System.Drawing.Point(0, 0);
			this.label51.Size = new System.Drawing.Size(110, 18);
			this.label51.Text = "目标组类型";
			// 
			// label52
			// 
			this.label52.Location = new System.Drawing.Point(120, 0);
			this.label52.Size = new System.Drawing.Size(120, 18);
			this.label52.Text = "起始IP";
			// 
			// label53
			// 
			this.label53.Location = new System.Drawing.Point(250, 0);
			this.label53.Size = new System.Drawing.Size(120, 18);
			this.label53.Text = "结束IP";
			// 
			// label54
			// 
			this.label54.Location = new System.Drawing.Point(380, 0);
			this.label54.Size = new System.Drawing.Size(80, 18);
			this.label54.Text = "端口";
			// 
			// label55
			// 
			this.label55.Location = new System.Drawing.Point(470, 0);
			this.label55.Size = new System.Drawing.Size(80, 18);
			this.label55.Text = "源端口";
			// 
			// comboBox_CANET410Chan3Group1Type
			// 
			this.comboBox_CANET410Chan3Group1Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan3Group1Type.Location = new System.Drawing.Point(0, 22);
			this.comboBox_CANET410Chan3Group1Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan3Group1Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan3Group1TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan3Group1StartIP
			// 
			this.textBox_CANET410Chan3Group1StartIP.Location = new System.Drawing.Point(120, 22);
			this.textBox_CANET410Chan3Group1StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan3Group1StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan3Group1StopIP
			// 
			this.textBox_CANET410Chan3Group1StopIP.Location = new System.Drawing.Point(250, 22);
			this.textBox_CANET410Chan3Group1StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan3Group1StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan3Group1Port
			// 
			this.textBox_CANET410Chan3Group1Port.Location = new System.Drawing.Point(380, 22);
			this.textBox_CANET410Chan3Group1Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan3Group1Port.Text = "4001";
			// 
			// textBox_CANET410Chan3Group1sPort
			// 
			this.textBox_CANET410Chan3Group1sPort.Location = new System.Drawing.Point(470, 22);
			this.textBox_CANET410Chan3Group1sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan3Group1sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan3Group2Type
			// 
			this.comboBox_CANET410Chan3Group2Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan3Group2Type.Location = new System.Drawing.Point(0, 51);
			this.comboBox_CANET410Chan3Group2Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan3Group2Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan3Group2TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan3Group2StartIP
			// 
			this.textBox_CANET410Chan3Group2StartIP.Location = new System.Drawing.Point(120, 51);
			this.textBox_CANET410Chan3Group2StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan3Group2StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan3Group2StopIP
			// 
			this.textBox_CANET410Chan3Group2StopIP.Location = new System.Drawing.Point(250, 51);
			this.textBox_CANET410Chan3Group2StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan3Group2StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan3Group2Port
			// 
			this.textBox_CANET410Chan3Group2Port.Location = new System.Drawing.Point(380, 51);
			this.textBox_CANET410Chan3Group2Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan3Group2Port.Text = "4001";
			// 
			// textBox_CANET410Chan3Group2sPort
			// 
			this.textBox_CANET410Chan3Group2sPort.Location = new System.Drawing.Point(470, 51);
			this.textBox_CANET410Chan3Group2sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan3Group2sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan3Group3Type
			// 
			this.comboBox_CANET410Chan3Group3Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan3Group3Type.Location = new System.Drawing.Point(0, 80);
			this.comboBox_CANET410Chan3Group3Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan3Group3Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan3Group3TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan3Group3StartIP
			// 
			this.textBox_CANET410Chan3Group3StartIP.Location = new System.Drawing.Point(120, 80);
			this.textBox_CANET410Chan3Group3StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan3Group3StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan3Group3StopIP
			// 
			this.textBox_CANET410Chan3Group3StopIP.Location = new System.Drawing.Point(250, 80);
			this.textBox_CANET410Chan3Group3StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan3Group3StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan3Group3Port
			// 
			this.textBox_CANET410Chan3Group3Port.Location = new System.Drawing.Point(380, 80);
			this.textBox_CANET410Chan3Group3Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan3Group3Port.Text = "4001";
			// 
			// textBox_CANET410Chan3Group3sPort
			// 
			this.textBox_CANET410Chan3Group3sPort.Location = new System.Drawing.Point(470, 80);
			this.textBox_CANET410Chan3Group3sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan3Group3sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan3Group4Type
			// 
			this.comboBox_CANET410Chan3Group4Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan3Group4Type.Location = new System.Drawing.Point(0, 109);
			this.comboBox_CANET410Chan3Group4Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan3Group4Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan3Group4TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan3Group4StartIP
			// 
			this.textBox_CANET410Chan3Group4StartIP.Location = new System.Drawing.Point(120, 109);
			this.textBox_CANET410Chan3Group4StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan3Group4StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan3Group4StopIP
			// 
			this.textBox_CANET410Chan3Group4StopIP.Location = new System.Drawing.Point(250, 109);
			this.textBox_CANET410Chan3Group4StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan3Group4StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan3Group4Port
			// 
			this.textBox_CANET410Chan3Group4Port.Location = new System.Drawing.Point(380, 109);
			this.textBox_CANET410Chan3Group4Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan3Group4Port.Text = "4001";
			// 
			// textBox_CANET410Chan3Group4sPort
			// 
			this.textBox_CANET410Chan3Group4sPort.Location = new System.Drawing.Point(470, 109);
			this.textBox_CANET410Chan3Group4sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan3Group4sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan3Group5Type
			// 
			this.comboBox_CANET410Chan3Group5Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan3Group5Type.Location = new System.Drawing.Point(0, 138);
			this.comboBox_CANET410Chan3Group5Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan3Group5Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan3Group5TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan3Group5StartIP
			// 
			this.textBox_CANET410Chan3Group5StartIP.Location = new System.Drawing.Point(120, 138);
			this.textBox_CANET410Chan3Group5StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan3Group5StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan3Group5StopIP
			// 
			this.textBox_CANET410Chan3Group5StopIP.Location = new System.Drawing.Point(250, 138);
			this.textBox_CANET410Chan3Group5StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan3Group5StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan3Group5Port
			// 
			this.textBox_CANET410Chan3Group5Port.Location = new System.Drawing.Point(380, 138);
			this.textBox_CANET410Chan3Group5Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan3Group5Port.Text = "4001";
			// 
			// textBox_CANET410Chan3Group5sPort
			// 
			this.textBox_CANET410Chan3Group5sPort.Location = new System.Drawing.Point(470, 138);
			this.textBox_CANET410Chan3Group5sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan3Group5sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan3Group6Type
			// 
			this.comboBox_CANET410Chan3Group6Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan3Group6Type.Location = new System.Drawing.Point(0, 167);
			this.comboBox_CANET410Chan3Group6Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan3Group6Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan3Group6TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan3Group6StartIP
			// 
			this.textBox_CANET410Chan3Group6StartIP.Location = new System.Drawing.Point(120, 167);
			this.textBox_CANET410Chan3Group6StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan3Group6StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan3Group6StopIP
			// 
			this.textBox_CANET410Chan3Group6StopIP.Location = new System.Drawing.Point(250, 167);
			this.textBox_CANET410Chan3Group6StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan3Group6StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan3Group6Port
			// 
			this.textBox_CANET410Chan3Group6Port.Location = new System.Drawing.Point(380, 167);
			this.textBox_CANET410Chan3Group6Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan3Group6Port.Text = "4001";
			// 
			// textBox_CANET410Chan3Group6sPort
			// 
			this.textBox_CANET410Chan3Group6sPort.Location = new System.Drawing.Point(470, 167);
			this.textBox_CANET410Chan3Group6sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan3Group6sPort.Text = "4001";
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.label40);
			this.panel5.Controls.Add(this.comboBox_CANET410Chan3CanType);
			this.panel5.Controls.Add(this.label41);
			this.panel5.Controls.Add(this.textBox_CANET410Chan3CanBaud);
			this.panel5.Controls.Add(this.label42);
			this.panel5.Controls.Add(this.label43);
			this.panel5.Controls.Add(this.label44);
			this.panel5.Controls.Add(this.textBox_CANET410Chan3CanStandStart);
			this.panel5.Controls.Add(this.label45);
			this.panel5.Controls.Add(this.label46);
			this.panel5.Controls.Add(this.textBox_CANET410Chan3CanStandStop);
			this.panel5.Controls.Add(this.label47);
			this.panel5.Controls.Add(this.label48);
			this.panel5.Controls.Add(this.textBox_CANET410Chan3CanExtendStart);
			this.panel5.Controls.Add(this.label49);
			this.panel5.Controls.Add(this.label50);
			this.panel5.Controls.Add(this.textBox_CANET410Chan3CanExtendStop);
			this.panel5.Location = new System.Drawing.Point(590, 52);
			this.panel5.Size = new System.Drawing.Size(318, 200);
			// 
			// label40
			// 
			this.label40.Location = new System.Drawing.Point(0, 3);
			this.label40.Size = new System.Drawing.Size(100, 18);
			this.label40.Text = "CAN帧类型:";
			// 
			// comboBox_CANET410Chan3CanType
			// 
			this.comboBox_CANET410Chan3CanType.Items.AddRange(new object[] {
						"标准帧",
						"扩展帧",
						"标准帧和扩展帧"});
			this.comboBox_CANET410Chan3CanType.Location = new System.Drawing.Point(110, 0);
			this.comboBox_CANET410Chan3CanType.Size = new System.Drawing.Size(150, 21);
			this.comboBox_CANET410Chan3CanType.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan3CanTypeSelectedIndexChanged);
			// 
			// label41
			// 
			this.label41.Location = new System.Drawing.Point(0, 32);
			this.label41.Size = new System.Drawing.Size(100, 18);
			this.label41.Text = "波特率:";
			// 
			// textBox_CANET410Chan3CanBaud
			// 
			this.textBox_CANET410Chan3CanBaud.Location = new System.Drawing.Point(110, 29);
			this.textBox_CANET410Chan3CanBaud.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan3CanBaud.Text = "500000";
			// 
			// label42
			// 
			this.label42.Location = new System.Drawing.Point(225, 32);
			this.label42.Size = new System.Drawing.Size(40, 18);
			this.label42.Text = "bps";
			// 
			// label43
			// 
			this.label43.Location = new System.Drawing.Point(0, 61);
			this.label43.Size = new System.Drawing.Size(88, 18);
			this.label43.Text = "标准帧起始ID:";
			// 
			// label44
			// 
			this.label44.Location = new System.Drawing.Point(88, 61);
			this.label44.Size = new System.Drawing.Size(20, 18);
			this.label44.Text = "0x";
			// 
			// textBox_CANET410Chan3CanStandStart
			// 
			this.textBox_CANET410Chan3CanStandStart.Location = new System.Drawing.Point(110, 58);
			this.textBox_CANET410Chan3CanStandStart.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan3CanStandStart.Text = "0000";
			// 
			// label45
			// 
			this.label45.Location = new System.Drawing.Point(0, 90);
			this.label45.Size = new System.Drawing.Size(88, 18);
			this.label45.Text = "标准帧结束ID:";
			// 
			// label46
			// 
			this.label46.Location = new System.Drawing.Point(88, 90);
			this.label46.Size = new System.Drawing.Size(20, 18);
			this.label46.Text = "0x";
			// 
			// textBox_CANET410Chan3CanStandStop
			// 
			this.textBox_CANET410Chan3CanStandStop.Location = new System.Drawing.Point(110, 87);
			this.textBox_CANET410Chan3CanStandStop.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan3CanStandStop.Text = "07FF";
			// 
			// label47
			// 
			this.label47.Location = new System.Drawing.Point(0, 119);
			this.label47.Size = new System.Drawing.Size(88, 18);
			this.label47.Text = "扩展帧起始ID:";
			// 
			// label48
			// 
			this.label48.Location = new System.Drawing.Point(88, 119);
			this.label48.Size = new System.Drawing.Size(20, 18);
			this.label48.Text = "0x";
			// 
			// textBox_CANET410Chan3CanExtendStart
			// 
			this.textBox_CANET410Chan3CanExtendStart.Location = new System.Drawing.Point(110, 116);
			this.textBox_CANET410Chan3CanExtendStart.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan3CanExtendStart.Text = "00000000";
			// 
			// label49
			// 
			this.label49.Location = new System.Drawing.Point(0, 148);
			this.label49.Size = new System.Drawing.Size(88, 18);
			this.label49.Text = "扩展帧结束ID:";
			// 
			// label50
			// 
			this.label50.Location = new System.Drawing.Point(88, 148);
			this.label50.Size = new System.Drawing.Size(20, 18);
			this.label50.Text = "0x";
			// 
			// textBox_CANET410Chan3CanExtendStop
			// 
			this.textBox_CANET410Chan3CanExtendStop.Location = new System.Drawing.Point(110, 145);
			this.textBox_CANET410Chan3CanExtendStop.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan3CanExtendStop.Text = "1FFFFFFF";
			// 
			// tabPage_CANET410Chan4
			// 
			this.tabPage_CANET410Chan4.Controls.Add(this.groupBox6);
			this.tabPage_CANET410Chan4.Text = "通道4";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.checkBox_CANET410Chan4En);
			this.groupBox6.Controls.Add(this.label87);
			this.groupBox6.Controls.Add(this.comboBox_CANET410Chan4Mode);
			this.groupBox6.Controls.Add(this.label71);
			this.groupBox6.Controls.Add(this.textBox_CANET410Chan4LPort);
			this.groupBox6.Controls.Add(this.panel10);
			this.groupBox6.Controls.Add(this.panel9);
			this.groupBox6.Location = new System.Drawing.Point(6, 6);
			this.groupBox6.Size = new System.Drawing.Size(918, 262);
			this.groupBox6.Text = "通道4参数";
			// 
			// checkBox_CANET410Chan4En
			// 
			this.checkBox_CANET410Chan4En.Checked = true;
			this.checkBox_CANET410Chan4En.Location = new System.Drawing.Point(12, 20);
			this.checkBox_CANET410Chan4En.Size = new System.Drawing.Size(90, 22);
			this.checkBox_CANET410Chan4En.Text = "启用通道";
			this.checkBox_CANET410Chan4En.CheckedChanged += new System.EventHandler(this.CheckBox_CANET410Chan4EnCheckedChanged);
			// 
			// label87
			// 
			this.label87.Location = new System.Drawing.Point(120, 23);
			this.label87.Size = new System.Drawing.Size(64, 18);
			this.label87.Text = "工作模式:";
			// 
			// comboBox_CANET410Chan4Mode
			// 
			this.comboBox_CANET410Chan4Mode.Items.AddRange(new object[] {
						"仅本地端口",
						"仅目标组",
						"本地端口和目标组"});
			this.comboBox_CANET410Chan4Mode.Location = new System.Drawing.Point(190, 20);
			this.comboBox_CANET410Chan4Mode.Size = new System.Drawing.Size(160, 21);
			this.comboBox_CANET410Chan4Mode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan4ModeSelectedIndexChanged);
			// 
			// label71
			// 
			this.label71.Location = new System.Drawing.Point(380, 23);
			this.label71.Size = new System.Drawing.Size(64, 18);
			this.label71.Text = "本地端口:";
			// 
			// textBox_CANET410Chan4LPort
			// 
			this.textBox_CANET410Chan4LPort.Location = new System.Drawing.Point(450, 20);
			this.textBox_CANET410Chan4LPort.Size = new System.Drawing.Size(70, 21);
			this.textBox_CANET410Chan4LPort.Text = "5004";
			this.textBox_CANET410Chan4LPort.Leave += new System.EventHandler(this.TextBox_CANET410Chan4LPortLeave);
			// 
			// panel10
			// 
			this.panel10.Controls.Add(this.label83);
			this.panel10.Controls.Add(this.label84);
			this.panel10.Controls.Add(this.label86);
			this.panel10.Controls.Add(this.label69);
			this.panel10.Controls.Add(this.label70);
			this.panel10.Controls.Add(this.comboBox_CANET410Chan4Group1Type);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group1StartIP);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group1StopIP);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group1Port);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group1sPort);
			this.panel10.Controls.Add(this.comboBox_CANET410Chan4Group2Type);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group2StartIP);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group2StopIP);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group2Port);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group2sPort);
			this.panel10.Controls.Add(this.comboBox_CANET410Chan4Group3Type);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group3StartIP);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group3StopIP);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group3Port);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group3sPort);
			this.panel10.Controls.Add(this.comboBox_CANET410Chan4Group4Type);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group4StartIP);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group4StopIP);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group4Port);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group4sPort);
			this.panel10.Controls.Add(this.comboBox_CANET410Chan4Group5Type);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group5StartIP);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group5StopIP);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group5Port);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group5sPort);
			this.panel10.Controls.Add(this.comboBox_CANET410Chan4Group6Type);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group6StartIP);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group6StopIP);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group6Port);
			this.panel10.Controls.Add(this.textBox_CANET410Chan4Group6sPort);
			this.panel10.Location = new System.Drawing.Point(12, 52);
			this.panel10.Size = new System.Drawing.Size(560, 200);
			// 
			// label83
			// 
			this.label83.Location = new System.Drawing.Point(0, 0);
			this.label83.Size = new System.Drawing.Size(110, 18);
			this.label83.Text = "目标组类型";
			// 
			// label84
			// 
			this.label84.Location = new System.Drawing.Point(120, 0);
			this.label84.Size = new System.Drawing.Size(120, 18);
			this.label84.Text = "起始IP";
			// 
			// label86
			// 
			this.label86.Location = new System.Drawing.Point(250, 0);
			this.label86.Size = new System.Drawing.Size(120, 18);
			this.label86.Text = "结束IP";
			// 
			// label69
			// 
			this.label69.Location = new System.Drawing.Point(380, 0);
			this.label69.Size = new System.Drawing.Size(80, 18);
			this.label69.Text = "端口";
			// 
			// label70
			// 
			this.label70.Location = new System.Drawing.Point(470, 0);
			this.label70.Size = new System.Drawing.Size(80, 18);
			this.label70.Text = "源端口";
			// 
			// comboBox_CANET410Chan4Group1Type
			// 
			this.comboBox_CANET410Chan4Group1Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan4Group1Type.Location = new System.Drawing.Point(0, 22);
			this.comboBox_CANET410Chan4Group1Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan4Group1Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan4Group1TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan4Group1StartIP
			// 
			this.textBox_CANET410Chan4Group1StartIP.Location = new System.Drawing.Point(120, 22);
			this.textBox_CANET410Chan4Group1StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan4Group1StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan4Group1StopIP
			// 
			this.textBox_CANET410Chan4Group1StopIP.Location = new System.Drawing.Point(250, 22);
			this.textBox_CANET410Chan4Group1StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan4Group1StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan4Group1Port
			// 
			this.textBox_CANET410Chan4Group1Port.Location = new System.Drawing.Point(380, 22);
			this.textBox_CANET410Chan4Group1Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan4Group1Port.Text = "4001";
			// 
			// textBox_CANET410Chan4Group1sPort
			// 
			this.textBox_CANET410Chan4Group1sPort.Location = new System.Drawing.Point(470, 22);
			this.textBox_CANET410Chan4Group1sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan4Group1sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan4Group2Type
			// 
			this.comboBox_CANET410Chan4Group2Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan4Group2Type.Location = new System.Drawing.Point(0, 51);
			this.comboBox_CANET410Chan4Group2Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan4Group2Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan4Group2TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan4Group2StartIP
			// 
			this.textBox_CANET410Chan4Group2StartIP.Location = new System.Drawing.Point(120, 51);
			this.textBox_CANET410Chan4Group2StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan4Group2StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan4Group2StopIP
			// 
			this.textBox_CANET410Chan4Group2StopIP.Location = new System.Drawing.Point(250, 51);
			this.textBox_CANET410Chan4Group2StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan4Group2StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan4Group2Port
			// 
			this.textBox_CANET410Chan4Group2Port.Location = new System.Drawing.Point(380, 51);
			this.textBox_CANET410Chan4Group2Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan4Group2Port.Text = "4001";
			// 
			// textBox_CANET410Chan4Group2sPort
			// 
			this.textBox_CANET410Chan4Group2sPort.Location = new System.Drawing.Point(470, 51);
			this.textBox_CANET410Chan4Group2sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan4Group2sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan4Group3Type
			// 
			this.comboBox_CANET410Chan4Group3Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan4Group3Type.Location = new System.Drawing.Point(0, 80);
			this.comboBox_CANET410Chan4Group3Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan4Group3Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan4Group3TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan4Group3StartIP
			// 
			this.textBox_CANET410Chan4Group3StartIP.Location = new System.Drawing.Point(120, 80);
			this.textBox_CANET410Chan4Group3StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan4Group3StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan4Group3StopIP
			// 
			this.textBox_CANET410Chan4Group3StopIP.Location = new System.Drawing.Point(250, 80);
			this.textBox_CANET410Chan4Group3StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan4Group3StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan4Group3Port
			// 
			this.textBox_CANET410Chan4Group3Port.Location = new System.Drawing.Point(380, 80);
			this.textBox_CANET410Chan4Group3Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan4Group3Port.Text = "4001";
			// 
			// textBox_CANET410Chan4Group3sPort
			// 
			this.textBox_CANET410Chan4Group3sPort.Location = new System.Drawing.Point(470, 80);
			this.textBox_CANET410Chan4Group3sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan4Group3sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan4Group4Type
			// 
			this.comboBox_CANET410Chan4Group4Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan4Group4Type.Location = new System.Drawing.Point(0, 109);
			this.comboBox_CANET410Chan4Group4Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan4Group4Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan4Group4TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan4Group4StartIP
			// 
			this.textBox_CANET410Chan4Group4StartIP.Location = new System.Drawing.Point(120, 109);
			this.textBox_CANET410Chan4Group4StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan4Group4StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan4Group4StopIP
			// 
			this.textBox_CANET410Chan4Group4StopIP.Location = new System.Drawing.Point(250, 109);
			this.textBox_CANET410Chan4Group4StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan4Group4StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan4Group4Port
			// 
			this.textBox_CANET410Chan4Group4Port.Location = new System.Drawing.Point(380, 109);
			this.textBox_CANET410Chan4Group4Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan4Group4Port.Text = "4001";
			// 
			// textBox_CANET410Chan4Group4sPort
			// 
			this.textBox_CANET410Chan4Group4sPort.Location = new System.Drawing.Point(470, 109);
			this.textBox_CANET410Chan4Group4sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan4Group4sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan4Group5Type
			// 
			this.comboBox_CANET410Chan4Group5Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan4Group5Type.Location = new System.Drawing.Point(0, 138);
			this.comboBox_CANET410Chan4Group5Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan4Group5Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan4Group5TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan4Group5StartIP
			// 
			this.textBox_CANET410Chan4Group5StartIP.Location = new System.Drawing.Point(120, 138);
			this.textBox_CANET410Chan4Group5StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan4Group5StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan4Group5StopIP
			// 
			this.textBox_CANET410Chan4Group5StopIP.Location = new System.Drawing.Point(250, 138);
			this.textBox_CANET410Chan4Group5StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan4Group5StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan4Group5Port
			// 
			this.textBox_CANET410Chan4Group5Port.Location = new System.Drawing.Point(380, 138);
			this.textBox_CANET410Chan4Group5Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan4Group5Port.Text = "4001";
			// 
			// textBox_CANET410Chan4Group5sPort
			// 
			this.textBox_CANET410Chan4Group5sPort.Location = new System.Drawing.Point(470, 138);
			this.textBox_CANET410Chan4Group5sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan4Group5sPort.Text = "4001";
			// 
			// comboBox_CANET410Chan4Group6Type
			// 
			this.comboBox_CANET410Chan4Group6Type.Items.AddRange(new object[] {
						"禁用",
						"UDPServer",
						"UDPClient"});
			this.comboBox_CANET410Chan4Group6Type.Location = new System.Drawing.Point(0, 167);
			this.comboBox_CANET410Chan4Group6Type.Size = new System.Drawing.Size(110, 21);
			this.comboBox_CANET410Chan4Group6Type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan4Group6TypeSelectedIndexChanged);
			// 
			// textBox_CANET410Chan4Group6StartIP
			// 
			this.textBox_CANET410Chan4Group6StartIP.Location = new System.Drawing.Point(120, 167);
			this.textBox_CANET410Chan4Group6StartIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan4Group6StartIP.Text = "192.168.0.100";
			// 
			// textBox_CANET410Chan4Group6StopIP
			// 
			this.textBox_CANET410Chan4Group6StopIP.Location = new System.Drawing.Point(250, 167);
			this.textBox_CANET410Chan4Group6StopIP.Size = new System.Drawing.Size(120, 21);
			this.textBox_CANET410Chan4Group6StopIP.Text = "192.168.0.200";
			// 
			// textBox_CANET410Chan4Group6Port
			// 
			this.textBox_CANET410Chan4Group6Port.Location = new System.Drawing.Point(380, 167);
			this.textBox_CANET410Chan4Group6Port.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan4Group6Port.Text = "4001";
			// 
			// textBox_CANET410Chan4Group6sPort
			// 
			this.textBox_CANET410Chan4Group6sPort.Location = new System.Drawing.Point(470, 167);
			this.textBox_CANET410Chan4Group6sPort.Size = new System.Drawing.Size(80, 21);
			this.textBox_CANET410Chan4Group6sPort.Text = "4001";
			// 
			// panel9
			// 
			this.panel9.Controls.Add(this.label72);
			this.panel9.Controls.Add(this.comboBox_CANET410Chan4CanType);
			this.panel9.Controls.Add(this.label73);
			this.panel9.Controls.Add(this.textBox_CANET410Chan4CanBaud);
			this.panel9.Controls.Add(this.label74);
			this.panel9.Controls.Add(this.label75);
			this.panel9.Controls.Add(this.label76);
			this.panel9.Controls.Add(this.textBox_CANET410Chan4CanStandStart);
			this.panel9.Controls.Add(this.label77);
			this.panel9.Controls.Add(this.label78);
			this.panel9.Controls.Add(this.textBox_CANET410Chan4CanStandStop);
			this.panel9.Controls.Add(this.label79);
			this.panel9.Controls.Add(this.label80);
			this.panel9.Controls.Add(this.textBox_CANET410Chan4CanExtendStart);
			this.panel9.Controls.Add(this.label81);
			this.panel9.Controls.Add(this.label82);
			this.panel9.Controls.Add(this.textBox_CANET410Chan4CanExtendStop);
			this.panel9.Location = new System.Drawing.Point(590, 52);
			this.panel9.Size = new System.Drawing.Size(318, 200);
			// 
			// label72
			// 
			this.label72.Location = new System.Drawing.Point(0, 3);
			this.label72.Size = new System.Drawing.Size(100, 18);
			this.label72.Text = "CAN帧类型:";
			// 
			// comboBox_CANET410Chan4CanType
			// 
			this.comboBox_CANET410Chan4CanType.Items.AddRange(new object[] {
						"标准帧",
						"扩展帧",
						"标准帧和扩展帧"});
			this.comboBox_CANET410Chan4CanType.Location = new System.Drawing.Point(110, 0);
			this.comboBox_CANET410Chan4CanType.Size = new System.Drawing.Size(150, 21);
			this.comboBox_CANET410Chan4CanType.SelectedIndexChanged += new System.EventHandler(this.ComboBox_CANET410Chan4CanTypeSelectedIndexChanged);
			// 
			// label73
			// 
			this.label73.Location = new System.Drawing.Point(0, 32);
			this.label73.Size = new System.Drawing.Size(100, 18);
			this.label73.Text = "波特率:";
			// 
			// textBox_CANET410Chan4CanBaud
			// 
			this.textBox_CANET410Chan4CanBaud.Location = new System.Drawing.Point(110, 29);
			this.textBox_CANET410Chan4CanBaud.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan4CanBaud.Text = "500000";
			// 
			// label74
			// 
			this.label74.Location = new System.Drawing.Point(225, 32);
			this.label74.Size = new System.Drawing.Size(40, 18);
			this.label74.Text = "bps";
			// 
			// label75
			// 
			this.label75.Location = new System.Drawing.Point(0, 61);
			this.label75.Size = new System.Drawing.Size(88, 18);
			this.label75.Text = "标准帧起始ID:";
			// 
			// label76
			// 
			this.label76.Location = new System.Drawing.Point(88, 61);
			this.label76.Size = new System.Drawing.Size(20, 18);
			this.label76.Text = "0x";
			// 
			// textBox_CANET410Chan4CanStandStart
			// 
			this.textBox_CANET410Chan4CanStandStart.Location = new System.Drawing.Point(110, 58);
			this.textBox_CANET410Chan4CanStandStart.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan4CanStandStart.Text = "0000";
			// 
			// label77
			// 
			this.label77.Location = new System.Drawing.Point(0, 90);
			this.label77.Size = new System.Drawing.Size(88, 18);
			this.label77.Text = "标准帧结束ID:";
			// 
			// label78
			// 
			this.label78.Location = new System.Drawing.Point(88, 90);
			this.label78.Size = new System.Drawing.Size(20, 18);
			this.label78.Text = "0x";
			// 
			// textBox_CANET410Chan4CanStandStop
			// 
			this.textBox_CANET410Chan4CanStandStop.Location = new System.Drawing.Point(110, 87);
			this.textBox_CANET410Chan4CanStandStop.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan4CanStandStop.Text = "07FF";
			// 
			// label79
			// 
			this.label79.Location = new System.Drawing.Point(0, 119);
			this.label79.Size = new System.Drawing.Size(88, 18);
			this.label79.Text = "扩展帧起始ID:";
			// 
			// label80
			// 
			this.label80.Location = new System.Drawing.Point(88, 119);
			this.label80.Size = new System.Drawing.Size(20, 18);
			this.label80.Text = "0x";
			// 
			// textBox_CANET410Chan4CanExtendStart
			// 
			this.textBox_CANET410Chan4CanExtendStart.Location = new System.Drawing.Point(110, 116);
			this.textBox_CANET410Chan4CanExtendStart.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan4CanExtendStart.Text = "00000000";
			// 
			// label81
			// 
			this.label81.Location = new System.Drawing.Point(0, 148);
			this.label81.Size = new System.Drawing.Size(88, 18);
			this.label81.Text = "扩展帧结束ID:";
			// 
			// label82
			// 
			this.label82.Location = new System.Drawing.Point(88, 148);
			this.label82.Size = new System.Drawing.Size(20, 18);
			this.label82.Text = "0x";
			// 
			// textBox_CANET410Chan4CanExtendStop
			// 
			this.textBox_CANET410Chan4CanExtendStop.Location = new System.Drawing.Point(110, 145);
			this.textBox_CANET410Chan4CanExtendStop.Size = new System.Drawing.Size(110, 21);
			this.textBox_CANET410Chan4CanExtendStop.Text = "1FFFFFFF";
			// 
			// MainForm
			// 
			this.ClientSize = new System.Drawing.Size(984, 652);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.comboBox_DeviceMode);
			this.Controls.Add(this.linkLabel1);
			this.Controls.Add(this.tabControl1);
			this.Text = "CAN-以太网转换器配置工具";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainFormFormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainFormFormClosed);
		}
		#endregion
	}
}
