namespace EvteNia
{
    partial class SearchForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListView lv_devs;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private DevComponents.DotNetBar.LabelX lb_state;
        private DevComponents.DotNetBar.ButtonX searchBtn;
        private DevComponents.DotNetBar.ButtonX okBtn;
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
            this.lv_devs = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.lb_state = new DevComponents.DotNetBar.LabelX();
            this.searchBtn = new DevComponents.DotNetBar.ButtonX();
            this.okBtn = new DevComponents.DotNetBar.ButtonX();
            this.FormClosebtn = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lv_devs
            // 
            this.lv_devs.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.lv_devs.FullRowSelect = true;
            this.lv_devs.HideSelection = false;
            this.lv_devs.Location = new System.Drawing.Point(12, 12);
            this.lv_devs.MultiSelect = false;
            this.lv_devs.Name = "lv_devs";
            this.lv_devs.Size = new System.Drawing.Size(460, 260);
            this.lv_devs.TabIndex = 0;
            this.lv_devs.View = System.Windows.Forms.View.Details;
            this.lv_devs.DoubleClick += new System.EventHandler(this.okBtn_Click);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Address";
            this.columnHeader1.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Product";
            this.columnHeader2.Width = 110;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Product No";
            this.columnHeader3.Width = 110;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Firmware Ver";
            this.columnHeader4.Width = 140;
            // 
            // lb_state
            // 
            this.lb_state.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_state.Location = new System.Drawing.Point(12, 280);
            this.lb_state.Name = "lb_state";
            this.lb_state.Size = new System.Drawing.Size(460, 25);
            this.lb_state.TabIndex = 1;
            // 
            // searchBtn
            // 
            this.searchBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.searchBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.searchBtn.Location = new System.Drawing.Point(12, 315);
            this.searchBtn.Name = "searchBtn";
            this.searchBtn.Size = new System.Drawing.Size(140, 40);
            this.searchBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.searchBtn.TabIndex = 2;
            this.searchBtn.Text = "Search";
            this.searchBtn.Click += new System.EventHandler(this.searchBtn_Click);
            // 
            // okBtn
            // 
            this.okBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.okBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.okBtn.Location = new System.Drawing.Point(172, 315);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(140, 40);
            this.okBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.okBtn.TabIndex = 3;
            this.okBtn.Text = "OK";
            this.okBtn.Click += new System.EventHandler(this.okBtn_Click);
            // 
            // FormClosebtn
            // 
            this.FormClosebtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FormClosebtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.FormClosebtn.Location = new System.Drawing.Point(332, 315);
            this.FormClosebtn.Name = "FormClosebtn";
            this.FormClosebtn.Size = new System.Drawing.Size(140, 40);
            this.FormClosebtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.FormClosebtn.Symbol = "\uF011";
            this.FormClosebtn.TabIndex = 4;
            this.FormClosebtn.Text = "Close";
            this.FormClosebtn.Click += new System.EventHandler(this.FormClosebtn_Click);
            // 
            // SearchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 367);
            this.Controls.Add(this.lv_devs);
            this.Controls.Add(this.lb_state);
            this.Controls.Add(this.searchBtn);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.FormClosebtn);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial Narrow", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SearchForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Search model";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SearchForm_FormClosing);
            this.Shown += new System.EventHandler(this.SearchForm_Shown);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
