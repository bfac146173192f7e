namespace EvteNia
{
    partial class mrCom
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.FormClosebtn = new DevComponents.DotNetBar.ButtonX();
            this.cb_port = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cb_brate = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX1.Location = new System.Drawing.Point(137, 264);
            this.buttonX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(140, 49);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.Symbol = "\uF0C7";
            this.buttonX1.TabIndex = 44;
            this.buttonX1.Text = "Save";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // FormClosebtn
            // 
            this.FormClosebtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FormClosebtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.FormClosebtn.Location = new System.Drawing.Point(137, 386);
            this.FormClosebtn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FormClosebtn.Name = "FormClosebtn";
            this.FormClosebtn.Size = new System.Drawing.Size(140, 47);
            this.FormClosebtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.FormClosebtn.Symbol = "\uF011";
            this.FormClosebtn.TabIndex = 45;
            this.FormClosebtn.Text = "Close";
            this.FormClosebtn.Click += new System.EventHandler(this.FormClosebtn_Click);
            // 
            // cb_port
            // 
            this.cb_port.Location = new System.Drawing.Point(123, 77);
            this.cb_port.Name = "cb_port";
            this.cb_port.Size = new System.Drawing.Size(200, 30);
            this.cb_port.TabIndex = 532;
            // 
            // cb_brate
            // 
            this.cb_brate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_brate.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "56000",
            "57600",
            "115200"});
            this.cb_brate.Location = new System.Drawing.Point(123, 139);
            this.cb_brate.Name = "cb_brate";
            this.cb_brate.Size = new System.Drawing.Size(120, 30);
            this.cb_brate.TabIndex = 536;
            // 
            // labelX85
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Location = new System.Drawing.Point(4, 139);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(113, 37);
            this.labelX85.TabIndex = 539;
            this.labelX85.Text = "Baud rate";
            // 
            // labelX84
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Location = new System.Drawing.Point(4, 78);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(113, 37);
            this.labelX84.TabIndex = 540;
            this.labelX84.Text = "Serial port";
            // 
            // mrCom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 439);
            this.Controls.Add(this.cb_port);
            this.Controls.Add(this.cb_brate);
            this.Controls.Add(this.labelX85);
            this.Controls.Add(this.labelX84);
            this.Controls.Add(this.FormClosebtn);
            this.Controls.Add(this.buttonX1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial Narrow", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "mrCom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Default serial port parameter configuration";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
