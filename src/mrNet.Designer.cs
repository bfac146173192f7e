namespace EvteNia
{
    partial class mrNet
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mrNet));
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.FormClosebtn = new DevComponents.DotNetBar.ButtonX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.tb_IPs4 = new System.Windows.Forms.NumericUpDown();
            this.tb_IPs3 = new System.Windows.Forms.NumericUpDown();
            this.tb_IPs2 = new System.Windows.Forms.NumericUpDown();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.tb_IPs1 = new System.Windows.Forms.NumericUpDown();
            this.tb_port = new System.Windows.Forms.NumericUpDown();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_port)).BeginInit();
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
            // labelX90
            // 
            // 
            // 
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Location = new System.Drawing.Point(337, 78);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(18, 37);
            this.labelX90.TabIndex = 538;
            this.labelX90.Text = ".";
            // 
            // labelX89
            // 
            // 
            // 
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Location = new System.Drawing.Point(259, 78);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(18, 37);
            this.labelX89.TabIndex = 537;
            this.labelX89.Text = ".";
            // 
            // tb_IPs4
            // 
            this.tb_IPs4.Location = new System.Drawing.Point(358, 77);
            this.tb_IPs4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_IPs4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.tb_IPs4.Name = "tb_IPs4";
            this.tb_IPs4.Size = new System.Drawing.Size(54, 30);
            this.tb_IPs4.TabIndex = 535;
            this.tb_IPs4.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // tb_IPs3
            // 
            this.tb_IPs3.Location = new System.Drawing.Point(280, 77);
            this.tb_IPs3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_IPs3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.tb_IPs3.Name = "tb_IPs3";
            this.tb_IPs3.Size = new System.Drawing.Size(54, 30);
            this.tb_IPs3.TabIndex = 534;
            this.tb_IPs3.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // tb_IPs2
            // 
            this.tb_IPs2.Location = new System.Drawing.Point(202, 77);
            this.tb_IPs2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_IPs2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.tb_IPs2.Name = "tb_IPs2";
            this.tb_IPs2.Size = new System.Drawing.Size(54, 30);
            this.tb_IPs2.TabIndex = 533;
            this.tb_IPs2.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // labelX88
            // 
            // 
            // 
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Location = new System.Drawing.Point(180, 78);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(18, 37);
            this.labelX88.TabIndex = 541;
            this.labelX88.Text = ".";
            // 
            // tb_IPs1
            // 
            this.tb_IPs1.Location = new System.Drawing.Point(123, 77);
            this.tb_IPs1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_IPs1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.tb_IPs1.Name = "tb_IPs1";
            this.tb_IPs1.Size = new System.Drawing.Size(54, 30);
            this.tb_IPs1.TabIndex = 532;
            this.tb_IPs1.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // tb_port
            // 
            this.tb_port.Location = new System.Drawing.Point(123, 139);
            this.tb_port.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_port.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.tb_port.Name = "tb_port";
            this.tb_port.Size = new System.Drawing.Size(120, 30);
            this.tb_port.TabIndex = 536;
            // 
            // labelX85
            // 
            // 
            // 
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Location = new System.Drawing.Point(4, 139);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(121, 37);
            this.labelX85.TabIndex = 539;
            this.labelX85.Text = "Port number";
            // 
            // labelX84
            // 
            // 
            // 
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Location = new System.Drawing.Point(4, 78);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(113, 37);
            this.labelX84.TabIndex = 540;
            this.labelX84.Text = "IP address";
            // 
            // mrNet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 439);
            this.Controls.Add(this.labelX90);
            this.Controls.Add(this.labelX89);
            this.Controls.Add(this.tb_IPs4);
            this.Controls.Add(this.tb_IPs3);
            this.Controls.Add(this.tb_IPs2);
            this.Controls.Add(this.labelX88);
            this.Controls.Add(this.tb_IPs1);
            this.Controls.Add(this.tb_port);
            this.Controls.Add(this.labelX85);
            this.Controls.Add(this.labelX84);
            this.Controls.Add(this.FormClosebtn);
            this.Controls.Add(this.buttonX1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial Narrow", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "mrNet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Default network parameter configuration";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.mrNet_Closed);
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_port)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
