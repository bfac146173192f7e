namespace EvteNia.Units
{
    partial class NetTCPClient
    {
        private System.Windows.Forms.NumericUpDown nmServerPort;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.TextBoxItem txtServerIP;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem1;
        private DevComponents.DotNetBar.ButtonItem picComStatus;
        private DevComponents.DotNetBar.ButtonItem btnConn;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.LabelItem labelItem4;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.nmServerPort = new System.Windows.Forms.NumericUpDown();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.txtServerIP = new DevComponents.DotNetBar.TextBoxItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem1 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.picComStatus = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem4 = new DevComponents.DotNetBar.LabelItem();
            this.btnConn = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.nmServerPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.bar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // nmServerPort
            // 
            this.nmServerPort.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.nmServerPort.Font = new System.Drawing.Font("Arial Narrow", 10F);
            this.nmServerPort.Location = new System.Drawing.Point(243, 8);
            this.nmServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nmServerPort.Name = "nmServerPort";
            this.nmServerPort.Size = new System.Drawing.Size(74, 23);
            this.nmServerPort.TabIndex = 14;
            this.nmServerPort.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nmServerPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nmServerPort_KeyPress);
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.BackColor = System.Drawing.Color.Transparent;
            this.bar1.Controls.Add(this.nmServerPort);
            this.bar1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bar1.IsMaximized = false;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.txtServerIP,
            this.labelItem2,
            this.controlContainerItem1,
            this.labelItem3,
            this.picComStatus,
            this.labelItem4,
            this.btnConn});
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(558, 41);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 38;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // labelItem1
            // 
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Text = "IP address";
            // 
            // txtServerIP
            // 
            this.txtServerIP.Name = "txtServerIP";
            this.txtServerIP.TextBoxWidth = 150;
            this.txtServerIP.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // labelItem2
            // 
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Text = "Port";
            // 
            // controlContainerItem1
            // 
            this.controlContainerItem1.AllowItemResize = false;
            this.controlContainerItem1.Control = this.nmServerPort;
            this.controlContainerItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem1.Name = "controlContainerItem1";
            // 
            // labelItem3
            // 
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.Width = 30;
            // 
            // picComStatus
            // 
            this.picComStatus.Image = global::EvteNia.Properties.Resources.redlight;
            this.picComStatus.Name = "picComStatus";
            // 
            // labelItem4
            // 
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.Width = 20;
            // 
            // btnConn
            // 
            this.btnConn.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnConn.Image = global::EvteNia.Properties.Resources.ntcp;
            this.btnConn.Name = "btnConn";
            this.btnConn.Text = "Connect";
            this.btnConn.Click += new System.EventHandler(this.btnConn_Click);
            // 
            // NetTCPClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.bar1);
            this.Name = "NetTCPClient";
            this.Size = new System.Drawing.Size(552, 41);
            ((System.ComponentModel.ISupportInitialize)(this.nmServerPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.bar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
