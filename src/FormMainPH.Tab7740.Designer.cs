namespace EvteNia
{
    public partial class FormMainPH
    {
        private void InitializeTab7740()
        {
            tabControlPanel6.SuspendLayout();
            groupPanel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_net4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_net3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_net2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_net1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_port)).BeginInit();
            groupPanel20.SuspendLayout();
            tabControlPanel5.SuspendLayout();
            groupPanel60.SuspendLayout();
            groupPanel61.SuspendLayout();
            groupPanel17.SuspendLayout();
            groupPanel16.SuspendLayout();
            groupPanel15.SuspendLayout();
            groupPanel14.SuspendLayout();
            tabControlPanel4.SuspendLayout();
            groupPanel59.SuspendLayout();
            groupPanel58.SuspendLayout();
            groupPanel13.SuspendLayout();
            groupPanel12.SuspendLayout();
            groupPanel11.SuspendLayout();
            groupPanel10.SuspendLayout();
            groupPanel9.SuspendLayout();
            tabControlPanel10.SuspendLayout();
            groupPanel51.SuspendLayout();
            groupPanel47.SuspendLayout();
            groupPanel48.SuspendLayout();
            groupPanel50.SuspendLayout();
            groupPanel44.SuspendLayout();
            groupPanel45.SuspendLayout();
            groupPanel46.SuspendLayout();
            groupPanel49.SuspendLayout();
            groupPanel43.SuspendLayout();
            groupPanel35.SuspendLayout();
            tabControlPanel9.SuspendLayout();
            groupPanel56.SuspendLayout();
            groupPanel57.SuspendLayout();
            groupPanel34.SuspendLayout();
            tabControlPanel8.SuspendLayout();
            groupPanel52.SuspendLayout();
            groupPanel53.SuspendLayout();
            groupPanel54.SuspendLayout();
            groupPanel55.SuspendLayout();
            groupPanel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).BeginInit();
            panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.intervalMud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154))))));
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(221)))), ((int)(((byte)(238)))));
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel7);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel10);
            this.tabControl1.Controls.Add(this.tabControlPanel9);
            this.tabControl1.Controls.Add(this.tabControlPanel8);
            this.tabControl1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(0, 80);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1286, 648);
            this.tabControl1.TabIndex = 13;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Tabs.Add(this.tabItem4);
            this.tabControl1.Tabs.Add(this.tabItem5);
            this.tabControl1.Tabs.Add(this.tabItem6);
            this.tabControl1.Tabs.Add(this.tabItem7);
            this.tabControl1.Tabs.Add(this.tabItem8);
            this.tabControl1.Tabs.Add(this.tabItem9);
            this.tabControl1.Tabs.Add(this.tabItem10);
            this.tabControl1.Text = "tabControlS";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.groupPanel62);
            this.tabControlPanel1.Controls.Add(this.Exitbtn);
            this.tabControlPanel1.Controls.Add(this.groupPanel8);
            this.tabControlPanel1.Controls.Add(this.groupPanel7);
            this.tabControlPanel1.Controls.Add(this.groupPanel6);
            this.tabControlPanel1.Controls.Add(this.groupPanel3);
            this.tabControlPanel1.Controls.Add(this.groupPanel2);
            this.tabControlPanel1.Controls.Add(this.groupPanel1);
            this.tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 31);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1286, 617);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // groupPanel62
            // 
            this.balloonTip1.SetBalloonCaption(this.groupPanel62, "Tips");
            this.balloonTip1.SetBalloonText(this.groupPanel62, "当Channel signal type选择为热电偶时，需要选择冷端温度的方式，当使能冷端温度时，模块将从该Channel接线端子内部的传感器上测量冷端温度，否则将使用手动冷端温度值.");
            this.groupPanel62.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel62.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel62.Controls.Add(this.labelX206);
            this.groupPanel62.Controls.Add(this.labelX205);
            this.groupPanel62.Controls.Add(this.labelX204);
            this.groupPanel62.Controls.Add(this.labelX203);
            this.groupPanel62.Controls.Add(this.tb_readldwd3);
            this.groupPanel62.Controls.Add(this.tb_readldwd2);
            this.groupPanel62.Controls.Add(this.tb_readldwd1);
            this.groupPanel62.Controls.Add(this.tb_readldwd0);
            this.groupPanel62.Controls.Add(this.readldwdBtn);
            this.groupPanel62.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel62.Location = new System.Drawing.Point(317, 280);
            this.groupPanel62.Name = "groupPanel62";
            this.groupPanel62.Size = new System.Drawing.Size(302, 273);
            this.groupPanel62.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel62.Style.BackColorGradientAngle = 90;
            this.groupPanel62.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel62.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel62.Style.BorderBottomWidth = 1;
            this.groupPanel62.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.groupPanel62.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel62.Style.BorderLeftWidth = 1;
            this.groupPanel62.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel62.Style.BorderRightWidth = 1;
            this.groupPanel62.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel62.Style.BorderTopWidth = 1;
            this.groupPanel62.Style.CornerDiameter = 4;
            this.groupPanel62.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel62.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel62.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel62.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel62.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel62.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel62.TabIndex = 32;
            this.groupPanel62.Text = "Cold junction temperature(0.1℃)";
            // 
            // labelX206
            // 
            this.labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX206.Location = new System.Drawing.Point(48, 106);
            this.labelX206.Name = "labelX206";
            this.labelX206.Size = new System.Drawing.Size(69, 30);
            this.labelX206.TabIndex = 12;
            this.labelX206.Text = "Channel 2";
            // 
            // labelX205
            // 
            this.labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX205.Location = new System.Drawing.Point(46, 153);
            this.labelX205.Name = "labelX205";
            this.labelX205.Size = new System.Drawing.Size(71, 30);
            this.labelX205.TabIndex = 11;
            this.labelX205.Text = "Channel 3";
            // 
            // labelX204
            // 
            this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX204.Location = new System.Drawing.Point(48, 65);
            this.labelX204.Name = "labelX204";
            this.labelX204.Size = new System.Drawing.Size(72, 30);
            this.labelX204.TabIndex = 10;
            this.labelX204.Text = "Channel 1";
            // 
            // labelX203
            // 
            this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX203.Location = new System.Drawing.Point(52, 19);
            this.labelX203.Name = "labelX203";
            this.labelX203.Size = new System.Drawing.Size(68, 30);
            this.labelX203.TabIndex = 9;
            this.labelX203.Text = "Channel 0";
            // 
            // tb_readldwd3
            // 
            this.tb_readldwd3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_readldwd3.Location = new System.Drawing.Point(120, 157);
            this.tb_readldwd3.Name = "tb_readldwd3";
            this.tb_readldwd3.PreventEnterBeep = true;
            this.tb_readldwd3.Size = new System.Drawing.Size(115, 16);
            this.tb_readldwd3.TabIndex = 8;
            // 
            // tb_readldwd2
            // 
            this.tb_readldwd2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_readldwd2.Location = new System.Drawing.Point(120, 111);
            this.tb_readldwd2.Name = "tb_readldwd2";
            this.tb_readldwd2.PreventEnterBeep = true;
            this.tb_readldwd2.Size = new System.Drawing.Size(115, 16);
            this.tb_readldwd2.TabIndex = 6;
            // 
            // tb_readldwd1
            // 
            this.tb_readldwd1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_readldwd1.Location = new System.Drawing.Point(120, 69);
            this.tb_readldwd1.Name = "tb_readldwd1";
            this.tb_readldwd1.PreventEnterBeep = true;
            this.tb_readldwd1.Size = new System.Drawing.Size(115, 16);
            this.tb_readldwd1.TabIndex = 4;
            // 
            // tb_readldwd0
            // 
            this.tb_readldwd0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_readldwd0.Location = new System.Drawing.Point(120, 23);
            this.tb_readldwd0.Name = "tb_readldwd0";
            this.tb_readldwd0.PreventEnterBeep = true;
            this.tb_readldwd0.Size = new System.Drawing.Size(115, 16);
            this.tb_readldwd0.TabIndex = 2;
            // 
            // readldwdBtn
            // 
            this.readldwdBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readldwdBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readldwdBtn.Location = new System.Drawing.Point(109, 198);
            this.readldwdBtn.Name = "readldwdBtn";
            this.readldwdBtn.Size = new System.Drawing.Size(98, 31);
            this.readldwdBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.readldwdBtn.TabIndex = 0;
            this.readldwdBtn.Text = "Get";
            this.readldwdBtn.Click += new System.EventHandler(this.readldwdBtn_Click);
            // 
            // Exitbtn
            // 
            this.Exitbtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Exitbtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Exitbtn.Location = new System.Drawing.Point(1112, 561);
            this.Exitbtn.Name = "Exitbtn";
            this.Exitbtn.Size = new System.Drawing.Size(171, 56);
            this.Exitbtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.Exitbtn.Symbol = "\uF011";
            this.Exitbtn.TabIndex = 30;
            this.Exitbtn.Text = "Close";
            this.Exitbtn.Click += new System.EventHandler(this.Exitbtn_Click);
            // 
            // groupPanel8
            // 
            this.groupPanel8.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel8.Controls.Add(this.setTDValuebtn);
            this.groupPanel8.Controls.Add(this.groupPanel4);
            this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel8.Location = new System.Drawing.Point(5, 277);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(308, 339);
            this.groupPanel8.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.TabIndex = 29;
            this.groupPanel8.Text = "Channel signal type";
            // 
            // setTDValuebtn
            // 
            this.setTDValuebtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.setTDValuebtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.setTDValuebtn.Location = new System.Drawing.Point(39, 270);
            this.setTDValuebtn.Name = "setTDValuebtn";
            this.setTDValuebtn.Size = new System.Drawing.Size(207, 37);
            this.setTDValuebtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.setTDValuebtn.TabIndex = 10;
            this.setTDValuebtn.Text = "Set the signal type";
            this.setTDValuebtn.Click += new System.EventHandler(this.setTDValuebtn_Click);
            // 
            // groupPanel4
            // 
            this.groupPanel4.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.labelX16);
            this.groupPanel4.Controls.Add(this.tb_typetongdao3);
            this.groupPanel4.Controls.Add(this.labelX17);
            this.groupPanel4.Controls.Add(this.tb_typetongdao2);
            this.groupPanel4.Controls.Add(this.labelX18);
            this.groupPanel4.Controls.Add(this.tb_typetongdao1);
            this.groupPanel4.Controls.Add(this.labelX19);
            this.groupPanel4.Controls.Add(this.tb_typetongdao0);
            this.groupPanel4.Controls.Add(this.labelX20);
            this.groupPanel4.Controls.Add(this.readTongDaoTypebtn);
            this.groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel4.Location = new System.Drawing.Point(3, 6);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(289, 257);
            this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 4;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Yu Gothic UI", 8F);
            this.labelX16.Location = new System.Drawing.Point(0, 0);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(283, 30);
            this.labelX16.TabIndex = 9;
            this.labelX16.Text = "Please refer to \"Signal Type Definition Table\" for details";
            // 
            // tb_typetongdao3
            // 
            this.tb_typetongdao3.Border.Class = "TextBoxBorder";
            this.tb_typetongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_typetongdao3.Location = new System.Drawing.Point(79, 161);
            this.tb_typetongdao3.Name = "tb_typetongdao3";
            this.tb_typetongdao3.PreventEnterBeep = true;
            this.tb_typetongdao3.Size = new System.Drawing.Size(188, 22);
            this.tb_typetongdao3.TabIndex = 8;
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(5, 159);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(70, 30);
            this.labelX17.TabIndex = 7;
            this.labelX17.Text = "Channel 3";
            // 
            // tb_typetongdao2
            // 
            this.tb_typetongdao2.Border.Class = "TextBoxBorder";
            this.tb_typetongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_typetongdao2.Location = new System.Drawing.Point(79, 122);
            this.tb_typetongdao2.Name = "tb_typetongdao2";
            this.tb_typetongdao2.PreventEnterBeep = true;
            this.tb_typetongdao2.Size = new System.Drawing.Size(188, 22);
            this.tb_typetongdao2.TabIndex = 6;
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(5, 120);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(70, 30);
            this.labelX18.TabIndex = 5;
            this.labelX18.Text = "Channel 2";
            // 
            // tb_typetongdao1
            // 
            this.tb_typetongdao1.Border.Class = "TextBoxBorder";
            this.tb_typetongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_typetongdao1.Location = new System.Drawing.Point(79, 81);
            this.tb_typetongdao1.Name = "tb_typetongdao1";
            this.tb_typetongdao1.PreventEnterBeep = true;
            this.tb_typetongdao1.Size = new System.Drawing.Size(188, 22);
            this.tb_typetongdao1.TabIndex = 4;
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(6, 79);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(69, 30);
            this.labelX19.TabIndex = 3;
            this.labelX19.Text = "Channel 1";
            // 
            // tb_typetongdao0
            // 
            this.tb_typetongdao0.Border.Class = "TextBoxBorder";
            this.tb_typetongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_typetongdao0.Location = new System.Drawing.Point(79, 40);
            this.tb_typetongdao0.Name = "tb_typetongdao0";
            this.tb_typetongdao0.PreventEnterBeep = true;
            this.tb_typetongdao0.Size = new System.Drawing.Size(188, 22);
            this.tb_typetongdao0.TabIndex = 2;
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(6, 38);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(69, 30);
            this.labelX20.TabIndex = 1;
            this.labelX20.Text = "Channel 0";
            // 
            // readTongDaoTypebtn
            // 
            this.readTongDaoTypebtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readTongDaoTypebtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readTongDaoTypebtn.Location = new System.Drawing.Point(79, 200);
            this.readTongDaoTypebtn.Name = "readTongDaoTypebtn";
            this.readTongDaoTypebtn.Size = new System.Drawing.Size(123, 31);
            this.readTongDaoTypebtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.readTongDaoTypebtn.TabIndex = 0;
            this.readTongDaoTypebtn.Text = "Get signal type";
            this.readTongDaoTypebtn.Click += new System.EventHandler(this.readTongDaoTypebtn_Click);
            // 
            // groupPanel7
            // 
            this.balloonTip1.SetBalloonCaption(this.groupPanel7, "Tips");
            this.balloonTip1.SetBalloonText(this.groupPanel7, "当Channel signal type选择为热电偶时，需要选择冷端温度的方式，当使能冷端温度时，模块将从该Channel接线端子内部的传感器上测量冷端温度，否则将使用手动冷端温度值.");
            this.groupPanel7.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel7.Controls.Add(this.labelX27);
            this.groupPanel7.Controls.Add(this.labelX26);
            this.groupPanel7.Controls.Add(this.labelX25);
            this.groupPanel7.Controls.Add(this.writeldBtn);
            this.groupPanel7.Controls.Add(this.tb_ldwd3);
            this.groupPanel7.Controls.Add(this.tb_ldwd2);
            this.groupPanel7.Controls.Add(this.tb_ldwd1);
            this.groupPanel7.Controls.Add(this.tb_ldwd0);
            this.groupPanel7.Controls.Add(this.labelX31);
            this.groupPanel7.Controls.Add(this.readldBtn);
            this.groupPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel7.Location = new System.Drawing.Point(893, 280);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(389, 274);
            this.groupPanel7.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel7.Style.BackColorGradientAngle = 90;
            this.groupPanel7.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderBottomWidth = 1;
            this.groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderLeftWidth = 1;
            this.groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderRightWidth = 1;
            this.groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderTopWidth = 1;
            this.groupPanel7.Style.CornerDiameter = 4;
            this.groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.TabIndex = 7;
            this.groupPanel7.Text = "Manually set the  cold junction temperature(Unit:0.1℃)";
            this.groupPanel7.Click += new System.EventHandler(this.groupPanel7_Click);
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Yu Gothic UI", 8F);
            this.labelX27.Location = new System.Drawing.Point(12, 155);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(228, 30);
            this.labelX27.TabIndex = 12;
            this.labelX27.Text = "Set CH3 cold junction temperature manually";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Yu Gothic UI", 8F);
            this.labelX26.Location = new System.Drawing.Point(13, 111);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(228, 30);
            this.labelX26.TabIndex = 11;
            this.labelX26.Text = "Set CH2 cold junction temperature manually";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Yu Gothic UI", 8F);
            this.labelX25.Location = new System.Drawing.Point(13, 66);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(228, 30);
            this.labelX25.TabIndex = 10;
            this.labelX25.Text = "Set CH1 cold junction temperature manually";
            // 
            // writeldBtn
            // 
            this.writeldBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeldBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.writeldBtn.Location = new System.Drawing.Point(241, 205);
            this.writeldBtn.Name = "writeldBtn";
            this.writeldBtn.Size = new System.Drawing.Size(135, 31);
            this.writeldBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.writeldBtn.TabIndex = 9;
            this.writeldBtn.Text = "<b><i>Set</i></b>";
            this.writeldBtn.Click += new System.EventHandler(this.writeldBtn_Click);
            // 
            // tb_ldwd3
            // 
            this.tb_ldwd3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_ldwd3.Location = new System.Drawing.Point(243, 162);
            this.tb_ldwd3.Name = "tb_ldwd3";
            this.tb_ldwd3.PreventEnterBeep = true;
            this.tb_ldwd3.Size = new System.Drawing.Size(115, 16);
            this.tb_ldwd3.TabIndex = 8;
            // 
            // tb_ldwd2
            // 
            this.tb_ldwd2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_ldwd2.Location = new System.Drawing.Point(243, 116);
            this.tb_ldwd2.Name = "tb_ldwd2";
            this.tb_ldwd2.PreventEnterBeep = true;
            this.tb_ldwd2.Size = new System.Drawing.Size(115, 16);
            this.tb_ldwd2.TabIndex = 6;
            // 
            // tb_ldwd1
            // 
            this.tb_ldwd1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_ldwd1.Location = new System.Drawing.Point(243, 72);
            this.tb_ldwd1.Name = "tb_ldwd1";
            this.tb_ldwd1.PreventEnterBeep = true;
            this.tb_ldwd1.Size = new System.Drawing.Size(115, 16);
            this.tb_ldwd1.TabIndex = 4;
            // 
            // tb_ldwd0
            // 
            this.tb_ldwd0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_ldwd0.Location = new System.Drawing.Point(243, 27);
            this.tb_ldwd0.Name = "tb_ldwd0";
            this.tb_ldwd0.PreventEnterBeep = true;
            this.tb_ldwd0.Size = new System.Drawing.Size(115, 16);
            this.tb_ldwd0.TabIndex = 2;
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Yu Gothic UI", 8F);
            this.labelX31.Location = new System.Drawing.Point(12, 23);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(228, 30);
            this.labelX31.TabIndex = 1;
            this.labelX31.Text = "Set CH0 cold junction temperature manually";
            // 
            // readldBtn
            // 
            this.readldBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readldBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readldBtn.Location = new System.Drawing.Point(27, 205);
            this.readldBtn.Name = "readldBtn";
            this.readldBtn.Size = new System.Drawing.Size(171, 31);
            this.readldBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.readldBtn.TabIndex = 0;
            this.readldBtn.Text = "Get ";
            this.readldBtn.Click += new System.EventHandler(this.readldBtn_Click);
            // 
            // groupPanel6
            // 
            this.groupPanel6.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.writeTongDaoCanbtn);
            this.groupPanel6.Controls.Add(this.cb_tongdao4);
            this.groupPanel6.Controls.Add(this.cb_tongdao3);
            this.groupPanel6.Controls.Add(this.cb_tongdao2);
            this.groupPanel6.Controls.Add(this.cb_tongdao1);
            this.groupPanel6.Controls.Add(this.readTongDaoCanbtn);
            this.groupPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel6.Location = new System.Drawing.Point(622, 279);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(268, 274);
            this.groupPanel6.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.TabIndex = 6;
            this.groupPanel6.Text = "Cold junction enable state";
            // 
            // writeTongDaoCanbtn
            // 
            this.writeTongDaoCanbtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeTongDaoCanbtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.writeTongDaoCanbtn.Location = new System.Drawing.Point(147, 200);
            this.writeTongDaoCanbtn.Name = "writeTongDaoCanbtn";
            this.writeTongDaoCanbtn.Size = new System.Drawing.Size(111, 41);
            this.writeTongDaoCanbtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.writeTongDaoCanbtn.TabIndex = 7;
            this.writeTongDaoCanbtn.Text = "<b><i>Set </i></b>";
            this.writeTongDaoCanbtn.Click += new System.EventHandler(this.writeTongDaoCanbtn_Click);
            // 
            // cb_tongdao4
            // 
            this.cb_tongdao4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_tongdao4.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_tongdao4.Location = new System.Drawing.Point(82, 140);
            this.cb_tongdao4.Name = "cb_tongdao4";
            this.cb_tongdao4.Size = new System.Drawing.Size(99, 31);
            this.cb_tongdao4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cb_tongdao4.TabIndex = 13;
            this.cb_tongdao4.Text = "Channel 4";
            // 
            // cb_tongdao3
            // 
            this.cb_tongdao3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_tongdao3.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_tongdao3.Location = new System.Drawing.Point(82, 103);
            this.cb_tongdao3.Name = "cb_tongdao3";
            this.cb_tongdao3.Size = new System.Drawing.Size(99, 31);
            this.cb_tongdao3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cb_tongdao3.TabIndex = 12;
            this.cb_tongdao3.Text = "Channel 3";
            // 
            // cb_tongdao2
            // 
            this.cb_tongdao2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_tongdao2.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_tongdao2.Location = new System.Drawing.Point(82, 61);
            this.cb_tongdao2.Name = "cb_tongdao2";
            this.cb_tongdao2.Size = new System.Drawing.Size(99, 31);
            this.cb_tongdao2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cb_tongdao2.TabIndex = 11;
            this.cb_tongdao2.Text = "Channel 2";
            // 
            // cb_tongdao1
            // 
            this.cb_tongdao1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_tongdao1.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_tongdao1.Location = new System.Drawing.Point(82, 19);
            this.cb_tongdao1.Name = "cb_tongdao1";
            this.cb_tongdao1.Size = new System.Drawing.Size(99, 31);
            this.cb_tongdao1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cb_tongdao1.TabIndex = 10;
            this.cb_tongdao1.Text = "Channel 1";
            // 
            // readTongDaoCanbtn
            // 
            this.readTongDaoCanbtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readTongDaoCanbtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readTongDaoCanbtn.Location = new System.Drawing.Point(13, 200);
            this.readTongDaoCanbtn.Name = "readTongDaoCanbtn";
            this.readTongDaoCanbtn.Size = new System.Drawing.Size(115, 41);
            this.readTongDaoCanbtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.readTongDaoCanbtn.TabIndex = 0;
            this.readTongDaoCanbtn.Text = "Get";
            this.readTongDaoCanbtn.Click += new System.EventHandler(this.readTongDaoCanbtn_Click);
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.SaveBtn);
            this.groupPanel3.Controls.Add(this.brateSetComDrop);
            this.groupPanel3.Controls.Add(this.changeBrateBtn);
            this.groupPanel3.Controls.Add(this.changeAddressBtn);
            this.groupPanel3.Controls.Add(this.labelX11);
            this.groupPanel3.Controls.Add(this.labelX12);
            this.groupPanel3.Controls.Add(this.proAddressSet_txt);
            this.groupPanel3.Controls.Add(this.labelX13);
            this.groupPanel3.Controls.Add(this.proNoSet_txt);
            this.groupPanel3.Controls.Add(this.labelX14);
            this.groupPanel3.Controls.Add(this.proNameSet_txt);
            this.groupPanel3.Controls.Add(this.labelX15);
            this.groupPanel3.Controls.Add(this.readKeyandBrate);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(590, 4);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(692, 270);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 3;
            this.groupPanel3.Text = "Change address and baud rate";
            // 
            // SaveBtn
            // 
            this.SaveBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.SaveBtn.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.SaveBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.SaveBtn.Location = new System.Drawing.Point(460, 178);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(143, 45);
            this.SaveBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.SaveBtn.Symbol = "\uF0C7";
            this.SaveBtn.TabIndex = 15;
            this.SaveBtn.Text = "Save settings";
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // brateSetComDrop
            // 
            this.brateSetComDrop.DisplayMember = "Text";
            this.brateSetComDrop.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brateSetComDrop.FormattingEnabled = true;
            this.brateSetComDrop.ItemHeight = 17;
            this.brateSetComDrop.Items.AddRange(new object[] {
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11,
            this.comboItem12,
            this.comboItem13,
            this.comboItem14,
            this.comboItem15});
            this.brateSetComDrop.Location = new System.Drawing.Point(173, 158);
            this.brateSetComDrop.Name = "brateSetComDrop";
            this.brateSetComDrop.Size = new System.Drawing.Size(240, 23);
        }
    }
}
