using System;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
namespace EvteNia
{
    public partial class FormMainPH : Office2007Form
    {
        private void InitializeTabs7240To7204()
        {
            this.groupPanel21.Style.BorderBottomWidth = 1;
            this.groupPanel21.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.groupPanel21.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderLeftWidth = 1;
            this.groupPanel21.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderRightWidth = 1;
            this.groupPanel21.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderTopWidth = 1;
            this.groupPanel21.Style.CornerDiameter = 4;
            this.groupPanel21.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel21.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel21.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel21.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel21.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel21.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel21.TabIndex = 8;
            this.groupPanel21.Text = "Channel enable";

            this.writeTongDaoCanbtn7240.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeTongDaoCanbtn7240.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.writeTongDaoCanbtn7240.Location = new System.Drawing.Point(134, 232);
            this.writeTongDaoCanbtn7240.Name = "writeTongDaoCanbtn7240";
            this.writeTongDaoCanbtn7240.Size = new System.Drawing.Size(107, 31);
            this.writeTongDaoCanbtn7240.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.writeTongDaoCanbtn7240.TabIndex = 7;
            this.writeTongDaoCanbtn7240.Text = "<b><i>Set</i></b>";
            this.writeTongDaoCanbtn7240.Click += new System.EventHandler(this.writeTongDaoCanbtn7240_Click);
            // 
            // cb7240_tongdao4
            // 
            this.cb7240_tongdao4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7240_tongdao4.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7240_tongdao4.Location = new System.Drawing.Point(59, 140);
            this.cb7240_tongdao4.Name = "cb7240_tongdao4";
            this.cb7240_tongdao4.Size = new System.Drawing.Size(99, 31);
            this.cb7240_tongdao4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cb7240_tongdao4.TabIndex = 13;
            this.cb7240_tongdao4.Text = "Channel 4";
            // 
            // cb7240_tongdao3
            // 
            this.cb7240_tongdao3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7240_tongdao3.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7240_tongdao3.Location = new System.Drawing.Point(59, 103);
            this.cb7240_tongdao3.Name = "cb7240_tongdao3";
            this.cb7240_tongdao3.Size = new System.Drawing.Size(99, 31);
            this.cb7240_tongdao3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cb7240_tongdao3.TabIndex = 12;
            this.cb7240_tongdao3.Text = "Channel 3";
            // 
            // cb7240_tongdao2
            // 
            this.cb7240_tongdao2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7240_tongdao2.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7240_tongdao2.Location = new System.Drawing.Point(59, 61);
            this.cb7240_tongdao2.Name = "cb7240_tongdao2";
            this.cb7240_tongdao2.Size = new System.Drawing.Size(99, 31);
            this.cb7240_tongdao2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cb7240_tongdao2.TabIndex = 11;
            this.cb7240_tongdao2.Text = "Channel 2";
            // 
            // cb7240_tongdao1
            // 
            this.cb7240_tongdao1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7240_tongdao1.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7240_tongdao1.Location = new System.Drawing.Point(59, 19);
            this.cb7240_tongdao1.Name = "cb7240_tongdao1";
            this.cb7240_tongdao1.Size = new System.Drawing.Size(99, 31);
            this.cb7240_tongdao1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cb7240_tongdao1.TabIndex = 10;
            this.cb7240_tongdao1.Text = "Channel 1";
            // 
            // readTongDaoCanbtn7240
            // 
            this.readTongDaoCanbtn7240.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readTongDaoCanbtn7240.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.readTongDaoCanbtn7240.Location = new System.Drawing.Point(8, 232);
            this.readTongDaoCanbtn7240.Name = "readTongDaoCanbtn7240";
            this.readTongDaoCanbtn7240.Size = new System.Drawing.Size(113, 31);
            this.readTongDaoCanbtn7240.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.readTongDaoCanbtn7240.TabIndex = 0;
            this.readTongDaoCanbtn7240.Text = "Get";
            this.readTongDaoCanbtn7240.Click += new System.EventHandler(this.readTongDaoCanbtn7240_Click);

            // 
            // groupPanel18
            // 
            this.groupPanel18.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel18.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel18.Controls.Add(this.saveBtn7240);
            this.groupPanel18.Controls.Add(this.brateSetComDrop7240);
            this.groupPanel18.Controls.Add(this.changeBrateBtn7240);
            this.groupPanel18.Controls.Add(this.changeAddressBtn7240);
            this.groupPanel18.Controls.Add(this.labelX66);
            this.groupPanel18.Controls.Add(this.labelX67);
            this.groupPanel18.Controls.Add(this.proAddressSet_txt7240);
            this.groupPanel18.Controls.Add(this.labelX68);
            this.groupPanel18.Controls.Add(this.proNoSet_txt7240);
            this.groupPanel18.Controls.Add(this.labelX69);
            this.groupPanel18.Controls.Add(this.proNameSet_txt7240);
            this.groupPanel18.Controls.Add(this.labelX70);
            this.groupPanel18.Controls.Add(this.readKeyandBrate7240);
            this.groupPanel18.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel18.Location = new System.Drawing.Point(519, 8);
            this.groupPanel18.Name = "groupPanel18";
            this.groupPanel18.Size = new System.Drawing.Size(763, 334);
            this.groupPanel18.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel18.Style.BackColorGradientAngle = 90;
            this.groupPanel18.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel18.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderBottomWidth = 1;
            this.groupPanel18.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.groupPanel18.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderLeftWidth = 1;
            this.groupPanel18.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderRightWidth = 1;
            this.groupPanel18.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderTopWidth = 1;
            this.groupPanel18.Style.CornerDiameter = 4;
            this.groupPanel18.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel18.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel18.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel18.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel18.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel18.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel18.TabIndex = 4;
            this.groupPanel18.Text = "Change address and baud rate";
            // 
            // saveBtn7240
            // 
            this.saveBtn7240.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.saveBtn7240.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.saveBtn7240.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.saveBtn7240.Location = new System.Drawing.Point(507, 208);
            this.saveBtn7240.Name = "saveBtn7240";
            this.saveBtn7240.Size = new System.Drawing.Size(143, 45);
            this.saveBtn7240.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.saveBtn7240.Symbol = "\uF0C7";
            this.saveBtn7240.TabIndex = 16;
            this.saveBtn7240.Text = "Save settings";
            this.saveBtn7240.Click += new System.EventHandler(this.saveBtn7240_Click);
            // 
            // brateSetComDrop7240
            // 
            this.brateSetComDrop7240.DisplayMember = "Text";
            this.brateSetComDrop7240.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brateSetComDrop7240.FormattingEnabled = true;
            this.brateSetComDrop7240.ItemHeight = 17;
            this.brateSetComDrop7240.Items.AddRange(new object[] {
            comboItem34,
            comboItem35,
            comboItem36,
            comboItem37,
            comboItem38,
            comboItem39,
            comboItem40,
            comboItem41,
            comboItem42});
            this.brateSetComDrop7240.Location = new System.Drawing.Point(220, 176);
            this.brateSetComDrop7240.Name = "brateSetComDrop7240";
            this.brateSetComDrop7240.Size = new System.Drawing.Size(240, 23);
            this.brateSetComDrop7240.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.brateSetComDrop7240.TabIndex = 13;
            // 
            // comboItem34
            // 
            this.comboItem34.Text = "1200";
            // 
            // comboItem35
            // 
            this.comboItem35.Text = "2400";
            // 
            // comboItem36
            // 
            this.comboItem36.Text = "4800";
            // 
            // comboItem37
            // 
            this.comboItem37.Text = "9600";
            // 
            // comboItem38
            // 
            this.comboItem38.Text = "19200";
            // 
            // comboItem39
            // 
            this.comboItem39.Text = "38400";
            // 
            // comboItem40
            // 
            this.comboItem40.Text = "56000";
            // 
            // comboItem41
            // 
            this.comboItem41.Text = "57600";
            // 
            // comboItem42
            // 
            this.comboItem42.Text = "115200";
            // 
            // changeBrateBtn7240
            // 
            this.changeBrateBtn7240.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeBrateBtn7240.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.changeBrateBtn7240.Location = new System.Drawing.Point(507, 135);
            this.changeBrateBtn7240.Name = "changeBrateBtn7240";
            this.changeBrateBtn7240.Size = new System.Drawing.Size(143, 46);
            this.changeBrateBtn7240.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.changeBrateBtn7240.TabIndex = 11;
            this.changeBrateBtn7240.Text = "Change baud rate";
            this.changeBrateBtn7240.Click += new System.EventHandler(this.changeBrateBtn7240_Click);
            // 
            // changeAddressBtn7240
            // 
            this.changeAddressBtn7240.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeAddressBtn7240.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.changeAddressBtn7240.Location = new System.Drawing.Point(507, 60);
            this.changeAddressBtn7240.Name = "changeAddressBtn7240";
            this.changeAddressBtn7240.Size = new System.Drawing.Size(143, 48);
            this.changeAddressBtn7240.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.changeAddressBtn7240.TabIndex = 10;
            this.changeAddressBtn7240.Text = "Change address";
            this.changeAddressBtn7240.Click += new System.EventHandler(this.changeAddressBtn7240_Click);
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Location = new System.Drawing.Point(93, 18);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(604, 29);
            this.labelX66.TabIndex = 9;
            this.labelX66.Text = "Key 1 and key 2 correspond to product name and product code respectively,  wirte b" +
    "efore changing";
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Location = new System.Drawing.Point(142, 176);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(72, 30);
            this.labelX67.TabIndex = 7;
            this.labelX67.Text = "Baud rate";
            // 
            // proAddressSet_txt7240
            // 
            this.proAddressSet_txt7240.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proAddressSet_txt7240.Location = new System.Drawing.Point(218, 135);
            this.proAddressSet_txt7240.Name = "proAddressSet_txt7240";
            this.proAddressSet_txt7240.PreventEnterBeep = true;
            this.proAddressSet_txt7240.Size = new System.Drawing.Size(242, 16);
            this.proAddressSet_txt7240.TabIndex = 6;
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Location = new System.Drawing.Point(142, 137);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(72, 30);
            this.labelX68.TabIndex = 5;
            this.labelX68.Text = "Address";
            // 
            // proNoSet_txt7240
            // 
            this.proNoSet_txt7240.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proNoSet_txt7240.Location = new System.Drawing.Point(218, 94);
            this.proNoSet_txt7240.Name = "proNoSet_txt7240";
            this.proNoSet_txt7240.PreventEnterBeep = true;
            this.proNoSet_txt7240.Size = new System.Drawing.Size(242, 16);
            this.proNoSet_txt7240.TabIndex = 4;
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Location = new System.Drawing.Point(152, 96);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(62, 30);
            this.labelX69.TabIndex = 3;
            this.labelX69.Text = "Key 2";
            // 
            // proNameSet_txt7240
            // 
            this.proNameSet_txt7240.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proNameSet_txt7240.Location = new System.Drawing.Point(218, 53);
            this.proNameSet_txt7240.Name = "proNameSet_txt7240";
            this.proNameSet_txt7240.PreventEnterBeep = true;
            this.proNameSet_txt7240.Size = new System.Drawing.Size(242, 16);
            this.proNameSet_txt7240.TabIndex = 2;
            // 
            // labelX70
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Location = new System.Drawing.Point(152, 55);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(62, 30);
            this.labelX70.TabIndex = 1;
            this.labelX70.Text = "Key 1";
            // 
            // readKeyandBrate7240
            // 
            this.readKeyandBrate7240.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readKeyandBrate7240.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.readKeyandBrate7240.Location = new System.Drawing.Point(247, 222);
            this.readKeyandBrate7240.Name = "readKeyandBrate7240";
            this.readKeyandBrate7240.Size = new System.Drawing.Size(171, 31);
            this.readKeyandBrate7240.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.readKeyandBrate7240.TabIndex = 0;
            this.readKeyandBrate7240.Text = "Get keys and baud rate";
            this.readKeyandBrate7240.Click += new System.EventHandler(this.readKeyandBrate7240_Click);
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "7240  ";


            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.groupPanel30);
            this.tabControlPanel3.Controls.Add(this.groupPanel29);
            this.tabControlPanel3.Controls.Add(this.groupPanel28);
            this.tabControlPanel3.Controls.Add(this.groupPanel27);
            this.tabControlPanel3.Controls.Add(this.groupPanel26);
            this.tabControlPanel3.Controls.Add(this.groupPanel25);
            this.tabControlPanel3.Controls.Add(this.Exitbtn7204);
            this.tabControlPanel3.Controls.Add(this.groupPanel19);
            this.tabControlPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 31);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1286, 617);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left)
                        | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 9;
            this.tabControlPanel3.TabItem = this.tabItem3;

            // 
            // groupPanel30
            // 
            this.groupPanel30.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel30.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel30.Controls.Add(this.sb_coilOFF3);
            this.groupPanel30.Controls.Add(this.sb_coil3);
            this.groupPanel30.Controls.Add(this.coil3OffBtn);
            this.groupPanel30.Controls.Add(this.coil3OnBtn);
            this.groupPanel30.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel30.Location = new System.Drawing.Point(1033, 276);
            this.groupPanel30.Name = "groupPanel30";
            this.groupPanel30.Size = new System.Drawing.Size(250, 280);
            this.groupPanel30.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel30.Style.BackColorGradientAngle = 90;
            this.groupPanel30.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel30.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderBottomWidth = 1;
            this.groupPanel30.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.groupPanel30.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderLeftWidth = 1;
            this.groupPanel30.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderRightWidth = 1;
            this.groupPanel30.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderTopWidth = 1;
            this.groupPanel30.Style.CornerDiameter = 4;
            this.groupPanel30.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel30.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel30.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel30.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel30.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel30.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel30.TabIndex = 37;
            this.groupPanel30.Text = "Coil 3";
            // 
            // sb_coilOFF3
            // 
            this.sb_coilOFF3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sb_coilOFF3.Location = new System.Drawing.Point(86, 1);
            this.sb_coilOFF3.Name = "sb_coilOFF3";
            this.sb_coilOFF3.Size = new System.Drawing.Size(75, 41);
            this.sb_coilOFF3.Symbol = "\uF0EB";
            this.sb_coilOFF3.SymbolColor = System.Drawing.SystemColors.ControlDark;
            this.sb_coilOFF3.TabIndex = 4;
            // 
            // sb_coil3
            // 
            this.sb_coil3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sb_coil3.Location = new System.Drawing.Point(83, 1);
            this.sb_coil3.Name = "sb_coil3";
            this.sb_coil3.Size = new System.Drawing.Size(75, 41);
            this.sb_coil3.Symbol = "58414";
            this.sb_coil3.SymbolColor = System.Drawing.Color.MediumSeaGreen;
            this.sb_coil3.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.sb_coil3.TabIndex = 3;
            this.sb_coil3.Visible = false;
            // 
            // coil3OffBtn
            // 
            this.coil3OffBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.coil3OffBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.coil3OffBtn.Location = new System.Drawing.Point(37, 156);
            this.coil3OffBtn.Name = "coil3OffBtn";
            this.coil3OffBtn.Size = new System.Drawing.Size(164, 89);
            this.coil3OffBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.coil3OffBtn.Symbol = "\uF00D";
            this.coil3OffBtn.TabIndex = 1;
            this.coil3OffBtn.Text = "OFF";
            this.coil3OffBtn.Click += new System.EventHandler(this.coil3OffBtn_Click);
            // 
            // coil3OnBtn
            // 
            this.coil3OnBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.coil3OnBtn.BackColor = System.Drawing.Color.Transparent;
            this.coil3OnBtn.Location = new System.Drawing.Point(37, 50);
            this.coil3OnBtn.Name = "coil3OnBtn";
            this.coil3OnBtn.Size = new System.Drawing.Size(164, 89);
            this.coil3OnBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.coil3OnBtn.Symbol = "\uF00C";
            this.coil3OnBtn.TabIndex = 0;
            this.coil3OnBtn.Text = "ON";
            this.coil3OnBtn.Click += new System.EventHandler(this.coil3OnBtn_Click);
            // 
            // groupPanel29
            // 
            this.groupPanel29.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel29.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel29.Controls.Add(this.sb_coilOFF2);
            this.groupPanel29.Controls.Add(this.sb_coil2);
            this.groupPanel29.Controls.Add(this.coil2OffBtn);
            this.groupPanel29.Controls.Add(this.coil2OnBtn);
            this.groupPanel29.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel29.Location = new System.Drawing.Point(779, 276);
            this.groupPanel29.Name = "groupPanel29";
            this.groupPanel29.Size = new System.Drawing.Size(248, 280);
            this.groupPanel29.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel29.Style.BackColorGradientAngle = 90;
            this.groupPanel29.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel29.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel29.Style.BorderBottomWidth = 1;
            this.groupPanel29.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.groupPanel29.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel29.Style.BorderLeftWidth = 1;
            this.groupPanel29.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel29.Style.BorderRightWidth = 1;
            this.groupPanel29.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel29.Style.BorderTopWidth = 1;
            this.groupPanel29.Style.CornerDiameter = 4;
            this.groupPanel29.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel29.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel29.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel29.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel29.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel29.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel29.TabIndex = 36;
            this.groupPanel29.Text = "Coil 2";
            // 
            // sb_coilOFF2
            // 
            this.sb_coilOFF2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sb_coilOFF2.Location = new System.Drawing.Point(84, 3);
            this.sb_coilOFF2.Name = "sb_coilOFF2";
            this.sb_coilOFF2.Size = new System.Drawing.Size(75, 41);
            this.sb_coilOFF2.Symbol = "\uF0EB";
            this.sb_coilOFF2.SymbolColor = System.Drawing.SystemColors.ControlDark;
            this.sb_coilOFF2.TabIndex = 4;
            // 
            // sb_coil2
            // 
            this.sb_coil2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sb_coil2.Location = new System.Drawing.Point(84, 3);
            this.sb_coil2.Name = "sb_coil2";
            this.sb_coil2.Size = new System.Drawing.Size(75, 41);
            this.sb_coil2.Symbol = "58414";
            this.sb_coil2.SymbolColor = System.Drawing.Color.MediumSeaGreen;
            this.sb_coil2.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.sb_coil2.TabIndex = 3;
            this.sb_coil2.Visible = false;
            // 
            // coil2OffBtn
            // 
            this.coil2OffBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.coil2OffBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.coil2OffBtn.Location = new System.Drawing.Point(36, 156);
            this.coil2OffBtn.Name = "coil2OffBtn";
            this.coil2OffBtn.Size = new System.Drawing.Size(164, 89);
            this.coil2OffBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.coil2OffBtn.Symbol = "\uF00D";
            this.coil2OffBtn.TabIndex = 1;
            this.coil2OffBtn.Text = "OFF";
            this.coil2OffBtn.Click += new System.EventHandler(this.coil2OffBtn_Click);
            // 
            // coil2OnBtn
            // 
            this.coil2OnBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.coil2OnBtn.BackColor = System.Drawing.Color.Transparent;
            this.coil2OnBtn.Location = new System.Drawing.Point(36, 50);
            this.coil2OnBtn.Name = "coil2OnBtn";
            this.coil2OnBtn.Size = new System.Drawing.Size(164, 89);
            this.coil2OnBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.coil2OnBtn.Symbol = "\uF00C";
            this.coil2OnBtn.TabIndex = 0;
            this.coil2OnBtn.Text = "ON";
            this.coil2OnBtn.Click += new System.EventHandler(this.coil2OnBtn_Click);
            // 
            // groupPanel28
            // 
            this.groupPanel28.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel28.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel28.Controls.Add(this.sb_coilOFF1);
            this.groupPanel28.Controls.Add(this.sb_coil1);
            this.groupPanel28.Controls.Add(this.coil1OffBtn);
            this.groupPanel28.Controls.Add(this.coil1OnBtn);
            this.groupPanel28.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel28.Location = new System.Drawing.Point(516, 276);
            this.groupPanel28.Name = "groupPanel28";
            this.groupPanel28.Size = new System.Drawing.Size(257, 280);
            this.groupPanel28.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel28.Style.BackColorGradientAngle = 90;
            this.groupPanel28.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel28.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel28.Style.BorderBottomWidth = 1;
            this.groupPanel28.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.groupPanel28.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel28.Style.BorderLeftWidth = 1;
            this.groupPanel28.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel28.Style.BorderRightWidth = 1;
            this.groupPanel28.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel28.Style.BorderTopWidth = 1;
            this.groupPanel28.Style.CornerDiameter = 4;
            this.groupPanel28.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel28.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel28.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel28.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel28.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel28.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel28.TabIndex = 35;
            this.groupPanel28.Text = "Coil 1";
            // 
            // sb_coilOFF1
            // 
            this.sb_coilOFF1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sb_coilOFF1.Location = new System.Drawing.Point(90, 3);
            this.sb_coilOFF1.Name = "sb_coilOFF1";
            this.sb_coilOFF1.Size = new System.Drawing.Size(75, 41);
            this.sb_coilOFF1.Symbol = "\uF0EB";
            this.sb_coilOFF1.SymbolColor = System.Drawing.SystemColors.ControlDark;
            this.sb_coilOFF1.TabIndex = 4;
            // 
            // sb_coil1
            // 
            this.sb_coil1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sb_coil1.Location = new System.Drawing.Point(90, 3);
            this.sb_coil1.Name = "sb_coil1";
            this.sb_coil1.Size = new System.Drawing.Size(75, 41);
            this.sb_coil1.Symbol = "58414";
            this.sb_coil1.SymbolColor = System.Drawing.Color.MediumSeaGreen;
            this.sb_coil1.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.sb_coil1.TabIndex = 3;
            this.sb_coil1.Visible = false;
            // 
            // coil1OffBtn
            // 
            this.coil1OffBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.coil1OffBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.coil1OffBtn.Location = new System.Drawing.Point(45, 156);
            this.coil1OffBtn.Name = "coil1OffBtn";
            this.coil1OffBtn.Size = new System.Drawing.Size(164, 89);
            this.coil1OffBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.coil1OffBtn.Symbol = "\uF00D";
            this.coil1OffBtn.TabIndex = 1;
            this.coil1OffBtn.Text = "OFF";
            this.coil1OffBtn.Click += new System.EventHandler(this.coil1OffBtn_Click);
            // 
            // coil1OnBtn
            // 
            this.coil1OnBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.coil1OnBtn.BackColor = System.Drawing.Color.Transparent;
            this.coil1OnBtn.Location = new System.Drawing.Point(45, 51);
            this.coil1OnBtn.Name = "coil1OnBtn";
            this.coil1OnBtn.Size = new System.Drawing.Size(164, 89);
            this.coil1OnBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.coil1OnBtn.Symbol = "\uF00C";
            this.coil1OnBtn.TabIndex = 0;
            this.coil1OnBtn.Text = "ON";
            this.coil1OnBtn.Click += new System.EventHandler(this.coil1OnBtn_Click);
            // 
            // groupPanel27
            // 
            this.groupPanel27.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel27.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel27.Controls.Add(this.sb_coilOFF0);
            this.groupPanel27.Controls.Add(this.sb_coil0);
            this.groupPanel27.Controls.Add(this.coil0OffBtn);
            this.groupPanel27.Controls.Add(this.coil0OnBtn);
            this.groupPanel27.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel27.Location = new System.Drawing.Point(263, 276);
            this.groupPanel27.Name = "groupPanel27";
            this.groupPanel27.Size = new System.Drawing.Size(249, 280);
            this.groupPanel27.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel27.Style.BackColorGradientAngle = 90;
            this.groupPanel27.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel27.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderBottomWidth = 1;
            this.groupPanel27.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.groupPanel27.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderLeftWidth = 1;
            this.groupPanel27.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderRightWidth = 1;
            this.groupPanel27.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderTopWidth = 1;
            this.groupPanel27.Style.CornerDiameter = 4;
            this.groupPanel27.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel27.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel27.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel27.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel27.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel27.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel27.TabIndex = 34;
            this.groupPanel27.Text = "Coil 0";
            // 
            // sb_coilOFF0
            // 
            this.sb_coilOFF0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sb_coilOFF0.Location = new System.Drawing.Point(82, 3);
            this.sb_coilOFF0.Name = "sb_coilOFF0";
            this.sb_coilOFF0.Size = new System.Drawing.Size(75, 41);
            this.sb_coilOFF0.Symbol = "\uF0EB";
            this.sb_coilOFF0.SymbolColor = System.Drawing.SystemColors.ControlDark;
            this.sb_coilOFF0.TabIndex = 3;
            // 
            // sb_coil0
            // 
            this.sb_coil0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sb_coil0.Location = new System.Drawing.Point(85, 3);
            this.sb_coil0.Name = "sb_coil0";
            this.sb_coil0.Size = new System.Drawing.Size(75, 41);
            this.sb_coil0.Symbol = "58414";
            this.sb_coil0.SymbolColor = System.Drawing.Color.MediumSeaGreen;
            this.sb_coil0.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.sb_coil0.TabIndex = 2;
            this.sb_coil0.Visible = false;
            // 
            // coil0OffBtn
            // 
            this.coil0OffBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.coil0OffBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.coil0OffBtn.Location = new System.Drawing.Point(41, 157);
            this.coil0OffBtn.Name = "coil0OffBtn";
            this.coil0OffBtn.Size = new System.Drawing.Size(164, 89);
            this.coil0OffBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.coil0OffBtn.Symbol = "\uF00D";
            this.coil0OffBtn.TabIndex = 1;
            this.coil0OffBtn.Text = "OFF";
            this.coil0OffBtn.Click += new System.EventHandler(this.coil0OffBtn_Click);
            // 
            // coil0OnBtn
            // 
            this.coil0OnBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.coil0OnBtn.BackColor = System.Drawing.Color.Transparent;
            this.coil0OnBtn.Location = new System.Drawing.Point(41, 53);
            this.coil0OnBtn.Name = "coil0OnBtn";
            this.coil0OnBtn.Size = new System.Drawing.Size(164, 89);
            this.coil0OnBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.coil0OnBtn.Symbol = "\uF00C";
            this.coil0OnBtn.TabIndex = 0;
            this.coil0OnBtn.Text = "ON";
            this.coil0OnBtn.Click += new System.EventHandler(this.coil0OnBtn_Click);
            // 
            // groupPanel26
            // 
            this.groupPanel26.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel26.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel26.Controls.Add(this.labelX83);
            this.groupPanel26.Controls.Add(this.cb_coil3);
            this.groupPanel26.Controls.Add(this.cb_coil2);
            this.groupPanel26.Controls.Add(this.cb_coil1);
            this.groupPanel26.Controls.Add(this.cb_coil0);
            this.groupPanel26.Controls.Add(this.reacoilBtn);
            this.groupPanel26.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel26.Location = new System.Drawing.Point(8, 280);
            this.groupPanel26.Name = "groupPanel26";
            this.groupPanel26.Size = new System.Drawing.Size(252, 334);
            this.groupPanel26.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel26.Style.BackColorGradientAngle = 90;
            this.groupPanel26.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel26.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel26.Style.BorderBottomWidth = 1;
            this.groupPanel26.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.groupPanel26.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel26.Style.BorderLeftWidth = 1;
            this.groupPanel26.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel26.Style.BorderRightWidth = 1;
            this.groupPanel26.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel26.Style.BorderTopWidth = 1;
            this.groupPanel26.Style.CornerDiameter = 4;
            this.groupPanel26.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel26.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel26.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel26.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel26.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel26.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel26.TabIndex = 33;
            this.groupPanel26.Text = "Get coil status";
            // 
            // labelX83
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Location = new System.Drawing.Point(3, 3);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(240, 74);
            this.labelX83.TabIndex = 14;
            this.labelX83.Text = "Remark：tick √ to indicate that \r\nthe coil is in the on state, \r\notherwise it ind" +
    "icates that \r\nthe coil is in the off state";
            // 
            // cb_coil3
            // 
            this.cb_coil3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_coil3.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_coil3.Location = new System.Drawing.Point(68, 209);
            this.cb_coil3.Name = "cb_coil3";
            this.cb_coil3.Size = new System.Drawing.Size(119, 31);
            this.cb_coil3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cb_coil3.TabIndex = 13;
            this.cb_coil3.Text = "Coil 3";
            // 
            // cb_coil2
            // 
            this.cb_coil2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_coil2.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_coil2.Location = new System.Drawing.Point(68, 172);
            this.cb_coil2.Name = "cb_coil2";
            this.cb_coil2.Size = new System.Drawing.Size(119, 31);
            this.cb_coil2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cb_coil2.TabIndex = 12;
            this.cb_coil2.Text = "Coil 2";
            // 
            // cb_coil1
            // 
            this.cb_coil1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_coil1.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_coil1.Location = new System.Drawing.Point(68, 130);
            this.cb_coil1.Name = "cb_coil1";
            this.cb_coil1.Size = new System.Drawing.Size(119, 31);
            this.cb_coil1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cb_coil1.TabIndex = 11;
            this.cb_coil1.Text = "Coil 1";
            // 
            // cb_coil0
            // 
            this.cb_coil0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_coil0.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_coil0.Location = new System.Drawing.Point(68, 88);
            this.cb_coil0.Name = "cb_coil0";
            this.cb_coil0.Size = new System.Drawing.Size(119, 31);
            this.cb_coil0.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cb_coil0.TabIndex = 10;
            this.cb_coil0.Text = "Coil 0";
            // 
            // reacoilBtn
            // 
            this.reacoilBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.reacoilBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.reacoilBtn.Location = new System.Drawing.Point(54, 266);
            this.reacoilBtn.Name = "reacoilBtn";
            this.reacoilBtn.Size = new System.Drawing.Size(133, 31);
            this.reacoilBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.reacoilBtn.TabIndex = 0;
            this.reacoilBtn.Text = "Get coil status";
            this.reacoilBtn.Click += new System.EventHandler(this.reacoilBtn_Click);
            // 
            // groupPanel25
            // 
            this.groupPanel25.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel25.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel25.Controls.Add(this.writeTongDaoCanbtn7204);
            this.groupPanel25.Controls.Add(this.cb7204_tongdao4);
            this.groupPanel25.Controls.Add(this.cb7204_tongdao3);
            this.groupPanel25.Controls.Add(this.cb7204_tongdao2);
            this.groupPanel25.Controls.Add(this.cb7204_tongdao1);
            this.groupPanel25.Controls.Add(this.readTongDaoCanbtn7204);
            this.groupPanel25.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel25.Location = new System.Drawing.Point(4, 4);
            this.groupPanel25.Name = "groupPanel25";
            this.groupPanel25.Size = new System.Drawing.Size(507, 270);
            this.groupPanel25.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel25.Style.BackColorGradientAngle = 90;
        }
    }
}
