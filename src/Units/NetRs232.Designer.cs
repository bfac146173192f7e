namespace EvteNia.Units
{
    partial class NetRs232
    {
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ComboBoxItem cbPortName;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ComboBoxItem cbBaudRate;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem picComStatus;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.ButtonItem btnConn;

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
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.cbPortName = new DevComponents.DotNetBar.ComboBoxItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.cbBaudRate = new DevComponents.DotNetBar.ComboBoxItem();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.picComStatus = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem4 = new DevComponents.DotNetBar.LabelItem();
            this.btnConn = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.bar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.BackColor = System.Drawing.Color.Transparent;
            this.bar1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bar1.IsMaximized = false;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.cbPortName,
            this.labelItem2,
            this.cbBaudRate,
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
            this.labelItem1.Text = "Serial port";
            // 
            // cbPortName
            // 
            this.cbPortName.ComboWidth = 130;
            this.cbPortName.DropDownHeight = 106;
            this.cbPortName.Name = "cbPortName";
            // 
            // labelItem2
            // 
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Text = "Baud rate";
            // 
            // cbBaudRate
            // 
            this.cbBaudRate.ComboWidth = 80;
            this.cbBaudRate.DropDownHeight = 106;
            this.cbBaudRate.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9});
            this.cbBaudRate.Name = "cbBaudRate";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "1200";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "2400";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "4800";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "9600";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "19200";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "38400";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "56000";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "57600";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "115200";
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
            this.btnConn.Image = global::EvteNia.Properties.Resources.ucom;
            this.btnConn.Name = "btnConn";
            this.btnConn.Text = "Connect";
            this.btnConn.Click += new System.EventHandler(this.btnConn_Click);
            // 
            // NetRs232
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.bar1);
            this.Name = "NetRs232";
            this.Size = new System.Drawing.Size(552, 41);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.bar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
