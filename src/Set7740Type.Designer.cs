namespace EvteNia
{
    partial class Set7740Type
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.LabelX labelX0;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_type0;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_type1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_type2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_type3;
        private DevComponents.DotNetBar.ButtonX setBtn;
        private DevComponents.DotNetBar.ButtonX FormClosebtn;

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
            this.labelX0 = new DevComponents.DotNetBar.LabelX();
            this.cb_type0 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cb_type1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cb_type2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.cb_type3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.setBtn = new DevComponents.DotNetBar.ButtonX();
            this.FormClosebtn = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX0
            // 
            this.labelX0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX0.Location = new System.Drawing.Point(12, 30);
            this.labelX0.Name = "labelX0";
            this.labelX0.Size = new System.Drawing.Size(100, 30);
            this.labelX0.TabIndex = 0;
            this.labelX0.Text = "Channel 0";
            // 
            // cb_type0
            // 
            this.cb_type0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_type0.Location = new System.Drawing.Point(118, 30);
            this.cb_type0.Name = "cb_type0";
            this.cb_type0.Size = new System.Drawing.Size(280, 30);
            this.cb_type0.TabIndex = 1;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 80);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(100, 30);
            this.labelX1.TabIndex = 2;
            this.labelX1.Text = "Channel 1";
            // 
            // cb_type1
            // 
            this.cb_type1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_type1.Location = new System.Drawing.Point(118, 80);
            this.cb_type1.Name = "cb_type1";
            this.cb_type1.Size = new System.Drawing.Size(280, 30);
            this.cb_type1.TabIndex = 3;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 130);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(100, 30);
            this.labelX2.TabIndex = 4;
            this.labelX2.Text = "Channel 2";
            // 
            // cb_type2
            // 
            this.cb_type2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_type2.Location = new System.Drawing.Point(118, 130);
            this.cb_type2.Name = "cb_type2";
            this.cb_type2.Size = new System.Drawing.Size(280, 30);
            this.cb_type2.TabIndex = 5;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(12, 180);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(100, 30);
            this.labelX3.TabIndex = 6;
            this.labelX3.Text = "Channel 3";
            // 
            // cb_type3
            // 
            this.cb_type3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_type3.Location = new System.Drawing.Point(118, 180);
            this.cb_type3.Name = "cb_type3";
            this.cb_type3.Size = new System.Drawing.Size(280, 30);
            this.cb_type3.TabIndex = 7;
            // 
            // setBtn
            // 
            this.setBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.setBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.setBtn.Location = new System.Drawing.Point(60, 240);
            this.setBtn.Name = "setBtn";
            this.setBtn.Size = new System.Drawing.Size(140, 45);
            this.setBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.setBtn.Symbol = "\uF0C7";
            this.setBtn.TabIndex = 8;
            this.setBtn.Text = "Set";
            this.setBtn.Click += new System.EventHandler(this.setBtn_Click);
            // 
            // FormClosebtn
            // 
            this.FormClosebtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FormClosebtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.FormClosebtn.Location = new System.Drawing.Point(220, 240);
            this.FormClosebtn.Name = "FormClosebtn";
            this.FormClosebtn.Size = new System.Drawing.Size(140, 45);
            this.FormClosebtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.FormClosebtn.Symbol = "\uF011";
            this.FormClosebtn.TabIndex = 9;
            this.FormClosebtn.Text = "Close";
            this.FormClosebtn.Click += new System.EventHandler(this.FormClosebtn_Click);
            // 
            // Set7740Type
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 310);
            this.Controls.Add(this.labelX0);
            this.Controls.Add(this.cb_type0);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.cb_type1);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.cb_type2);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.cb_type3);
            this.Controls.Add(this.setBtn);
            this.Controls.Add(this.FormClosebtn);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial Narrow", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Set7740Type";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Set the signal type";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
