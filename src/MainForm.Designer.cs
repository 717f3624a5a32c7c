namespace udpTest
{
	partial class MainForm
	{
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group6Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group5Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group4Port;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group6StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group5StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group4StopIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group6StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group5StartIP;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group4StartIP;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan4Group4Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan4Group5Type;
		private System.Windows.Forms.ComboBox comboBox_CANET410Chan4Group6Type;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group6sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group5sPort;
		private System.Windows.Forms.TextBox textBox_CANET410Chan4Group4sPort;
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
		
		private System.ComponentModel.IContainer components = null;
		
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
	}
}
