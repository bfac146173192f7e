using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace EvteNia
{
    public partial class FormMainPH : Office2007Form
    {
        private void InitializeTabs7540To7240Plus()
        {
            this.groupPanel10.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderTopWidth = 1;
            this.groupPanel10.Style.CornerDiameter = 4;
            this.groupPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel10.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel10.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel10.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.TabIndex = 4;
            this.groupPanel10.Text = "Change address and baud rate";
            // 
            // saveBtn7540
            // 
            this.saveBtn7540.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.saveBtn7540.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.saveBtn7540.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.saveBtn7540.Location = new System.Drawing.Point(321, 177);
            this.saveBtn7540.Name = "saveBtn7540";
            this.saveBtn7540.Size = new System.Drawing.Size(117, 45);
            this.saveBtn7540.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.saveBtn7540.Symbol = "\uF0C7";
            this.saveBtn7540.TabIndex = 16;
            this.saveBtn7540.Text = "Save settings";
            this.saveBtn7540.Click += new System.EventHandler(this.saveBtn7540_Click);
            // 
            // brateSetComDrop7540
            // 
            this.brateSetComDrop7540.DisplayMember = "Text";
            this.brateSetComDrop7540.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brateSetComDrop7540.FormattingEnabled = true;
            this.brateSetComDrop7540.ItemHeight = 17;
            this.brateSetComDrop7540.Items.AddRange(new object[] {
            this.comboItem16,
            this.comboItem17,
            this.comboItem18,
            this.comboItem19,
            this.comboItem20,
            this.comboItem21,
            this.comboItem22,
            this.comboItem23,
            this.comboItem24});
            this.brateSetComDrop7540.Location = new System.Drawing.Point(82, 164);
            this.brateSetComDrop7540.Name = "brateSetComDrop7540";
            this.brateSetComDrop7540.Size = new System.Drawing.Size(217, 23);
            this.brateSetComDrop7540.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.brateSetComDrop7540.TabIndex = 13;
            // 
            // comboItem16 - comboItem24
            // 
            this.comboItem16.Text = "1200";
            this.comboItem17.Text = "2400";
            this.comboItem18.Text = "4800";
            this.comboItem19.Text = "9600";
            this.comboItem20.Text = "19200";
            this.comboItem21.Text = "38400";
            this.comboItem22.Text = "56000";
            this.comboItem23.Text = "57600";
            this.comboItem24.Text = "115200";
            // 
            // changeBrateBtn7540
            // 
            this.changeBrateBtn7540.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeBrateBtn7540.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.changeBrateBtn7540.Location = new System.Drawing.Point(320, 108);
            this.changeBrateBtn7540.Name = "changeBrateBtn7540";
            this.changeBrateBtn7540.Size = new System.Drawing.Size(119, 46);
            this.changeBrateBtn7540.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.changeBrateBtn7540.TabIndex = 11;
            this.changeBrateBtn7540.Text = "Change baud rate";
            this.changeBrateBtn7540.Click += new System.EventHandler(this.changeBrateBtn7540_Click);
            // 
            // changeAddressBtn7540
            // 
            this.changeAddressBtn7540.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeAddressBtn7540.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.changeAddressBtn7540.Location = new System.Drawing.Point(318, 40);
            this.changeAddressBtn7540.Name = "changeAddressBtn7540";
            this.changeAddressBtn7540.Size = new System.Drawing.Size(120, 50);
            this.changeAddressBtn7540.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.changeAddressBtn7540.TabIndex = 10;
            this.changeAddressBtn7540.Text = "Change address";
            this.changeAddressBtn7540.Click += new System.EventHandler(this.changeAddressBtn7540_Click);
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Yu Gothic UI", 7.5F);
            this.labelX36.Location = new System.Drawing.Point(-3, 3);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(463, 29);
            this.labelX36.TabIndex = 9;
            this.labelX36.Text = "Key 1 and key 2 correspond to product name and product code respectively,  wirte before changing";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Location = new System.Drawing.Point(4, 161);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(72, 30);
            this.labelX37.TabIndex = 7;
            this.labelX37.Text = "Baud rate";
            // 
            // proAddressSet_txt7540
            // 
            this.proAddressSet_txt7540.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proAddressSet_txt7540.Location = new System.Drawing.Point(80, 123);
            this.proAddressSet_txt7540.Name = "proAddressSet_txt7540";
            this.proAddressSet_txt7540.PreventEnterBeep = true;
            this.proAddressSet_txt7540.Size = new System.Drawing.Size(219, 16);
            this.proAddressSet_txt7540.TabIndex = 6;
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Location = new System.Drawing.Point(4, 120);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(72, 30);
            this.labelX38.TabIndex = 5;
            this.labelX38.Text = "Address";
            // 
            // proNoSet_txt7540
            // 
            this.proNoSet_txt7540.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proNoSet_txt7540.Location = new System.Drawing.Point(80, 82);
            this.proNoSet_txt7540.Name = "proNoSet_txt7540";
            this.proNoSet_txt7540.PreventEnterBeep = true;
            this.proNoSet_txt7540.Size = new System.Drawing.Size(219, 16);
            this.proNoSet_txt7540.TabIndex = 4;
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Location = new System.Drawing.Point(14, 78);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(62, 30);
            this.labelX39.TabIndex = 3;
            this.labelX39.Text = "Key 2";
            // 
            // proNameSet_txt7540
            // 
            this.proNameSet_txt7540.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proNameSet_txt7540.Location = new System.Drawing.Point(80, 41);
            this.proNameSet_txt7540.Name = "proNameSet_txt7540";
            this.proNameSet_txt7540.PreventEnterBeep = true;
            this.proNameSet_txt7540.Size = new System.Drawing.Size(219, 16);
            this.proNameSet_txt7540.TabIndex = 2;
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Location = new System.Drawing.Point(14, 37);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(62, 30);
            this.labelX40.TabIndex = 1;
            this.labelX40.Text = "Key 1";
            // 
            // readKeyandBrate7540
            // 
            this.readKeyandBrate7540.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readKeyandBrate7540.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readKeyandBrate7540.Location = new System.Drawing.Point(107, 202);
            this.readKeyandBrate7540.Name = "readKeyandBrate7540";
            this.readKeyandBrate7540.Size = new System.Drawing.Size(171, 31);
            this.readKeyandBrate7540.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readKeyandBrate7540.TabIndex = 0;
            this.readKeyandBrate7540.Text = "Get keys and baud rate";
            this.readKeyandBrate7540.Click += new System.EventHandler(this.readKeyandBrate7540_Click);
            // 
            // groupPanel9
            // 
            this.groupPanel9.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel9.Controls.Add(this.LreadXHvalue7540);
            this.groupPanel9.Controls.Add(this.labelX30);
            this.groupPanel9.Controls.Add(this.tb7540_tongdao3);
            this.groupPanel9.Controls.Add(this.labelX32);
            this.groupPanel9.Controls.Add(this.tb7540_tongdao2);
            this.groupPanel9.Controls.Add(this.labelX33);
            this.groupPanel9.Controls.Add(this.tb7540_tongdao1);
            this.groupPanel9.Controls.Add(this.labelX34);
            this.groupPanel9.Controls.Add(this.tb7540_tongdao0);
            this.groupPanel9.Controls.Add(this.labelX35);
            this.groupPanel9.Controls.Add(this.readXHvalue7540);
            this.groupPanel9.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel9.Location = new System.Drawing.Point(4, 4);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(304, 270);
            this.groupPanel9.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel9.Style.BackColorGradientAngle = 90;
            this.groupPanel9.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel9.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderBottomWidth = 1;
            this.groupPanel9.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel9.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderLeftWidth = 1;
            this.groupPanel9.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderRightWidth = 1;
            this.groupPanel9.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderTopWidth = 1;
            this.groupPanel9.Style.CornerDiameter = 4;
            this.groupPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel9.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel9.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel9.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.TabIndex = 2;
            this.groupPanel9.Text = "Input signal value";
            // 
            // LreadXHvalue7540
            // 
            this.LreadXHvalue7540.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.LreadXHvalue7540.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.LreadXHvalue7540.Location = new System.Drawing.Point(168, 200);
            this.LreadXHvalue7540.Name = "LreadXHvalue7540";
            this.LreadXHvalue7540.Size = new System.Drawing.Size(123, 31);
            this.LreadXHvalue7540.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LreadXHvalue7540.TabIndex = 12;
            this.LreadXHvalue7540.Text = "continuous read";
            this.LreadXHvalue7540.Click += new System.EventHandler(this.LreadXHvalue7540_Click);
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Yu Gothic UI", 8F);
            this.labelX30.Location = new System.Drawing.Point(5, 0);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(308, 30);
            this.labelX30.TabIndex = 9;
            this.labelX30.Text = "Corresponding input range converted into 0~65535 HEX";
            // 
            // tb7540_tongdao3
            // 
            this.tb7540_tongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7540_tongdao3.Location = new System.Drawing.Point(65, 157);
            this.tb7540_tongdao3.Name = "tb7540_tongdao3";
            this.tb7540_tongdao3.PreventEnterBeep = true;
            this.tb7540_tongdao3.Size = new System.Drawing.Size(220, 16);
            this.tb7540_tongdao3.TabIndex = 8;
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Location = new System.Drawing.Point(-2, 153);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(67, 30);
            this.labelX32.TabIndex = 7;
            this.labelX32.Text = "Channel 3";
            // 
            // tb7540_tongdao2
            // 
            this.tb7540_tongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7540_tongdao2.Location = new System.Drawing.Point(65, 118);
            this.tb7540_tongdao2.Name = "tb7540_tongdao2";
            this.tb7540_tongdao2.PreventEnterBeep = true;
            this.tb7540_tongdao2.Size = new System.Drawing.Size(220, 16);
            this.tb7540_tongdao2.TabIndex = 6;
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Location = new System.Drawing.Point(-1, 114);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(66, 30);
            this.labelX33.TabIndex = 5;
            this.labelX33.Text = "Channel 2";
            // 
            // tb7540_tongdao1
            // 
            this.tb7540_tongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7540_tongdao1.Location = new System.Drawing.Point(65, 77);
            this.tb7540_tongdao1.Name = "tb7540_tongdao1";
            this.tb7540_tongdao1.PreventEnterBeep = true;
            this.tb7540_tongdao1.Size = new System.Drawing.Size(221, 16);
            this.tb7540_tongdao1.TabIndex = 4;
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Location = new System.Drawing.Point(-1, 73);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(66, 30);
            this.labelX34.TabIndex = 3;
            this.labelX34.Text = "Channel 1";
            // 
            // tb7540_tongdao0
            // 
            this.tb7540_tongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7540_tongdao0.Location = new System.Drawing.Point(65, 36);
            this.tb7540_tongdao0.Name = "tb7540_tongdao0";
            this.tb7540_tongdao0.PreventEnterBeep = true;
            this.tb7540_tongdao0.Size = new System.Drawing.Size(220, 16);
            this.tb7540_tongdao0.TabIndex = 2;
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Location = new System.Drawing.Point(-2, 32);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(67, 30);
            this.labelX35.TabIndex = 1;
            this.labelX35.Text = "Channel 0";
            // 
            // readXHvalue7540
            // 
            this.readXHvalue7540.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readXHvalue7540.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readXHvalue7540.Location = new System.Drawing.Point(-2, 202);
            this.readXHvalue7540.Name = "readXHvalue7540";
            this.readXHvalue7540.Size = new System.Drawing.Size(123, 31);
            this.readXHvalue7540.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readXHvalue7540.TabIndex = 0;
            this.readXHvalue7540.Text = "Get signal value";
            this.readXHvalue7540.Click += new System.EventHandler(this.readXHvalue7540_Click);
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tabControlPanel4;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "7540";
            // 
            // tabControlPanel10
            // 
            this.tabControlPanel10.Controls.Add(this.groupPanel51);
            this.tabControlPanel10.Controls.Add(this.groupPanel50);
            this.tabControlPanel10.Controls.Add(this.groupPanel49);
            this.tabControlPanel10.Controls.Add(this.groupPanel43);
            this.tabControlPanel10.Controls.Add(this.groupPanel35);
            this.tabControlPanel10.Controls.Add(this.Exitbtn7240P);
            this.tabControlPanel10.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel10.Location = new System.Drawing.Point(0, 31);
            this.tabControlPanel10.Name = "tabControlPanel10";
            this.tabControlPanel10.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel10.Size = new System.Drawing.Size(1286, 617);
            this.tabControlPanel10.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel10.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel10.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel10.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel10.Style.GradientAngle = 90;
            this.tabControlPanel10.TabIndex = 51;
            this.tabControlPanel10.TabItem = this.tabItem10;
            // 
            // groupPanel51
            // 
            this.groupPanel51.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel51.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel51.Controls.Add(this.LreadPVBtn7240P);
            this.groupPanel51.Controls.Add(this.groupPanel47);
            this.groupPanel51.Controls.Add(this.groupPanel48);
            this.groupPanel51.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel51.Location = new System.Drawing.Point(3, 323);
            this.groupPanel51.Name = "groupPanel51";
            this.groupPanel51.Size = new System.Drawing.Size(565, 296);
            this.groupPanel51.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel51.Style.BackColorGradientAngle = 90;
            this.groupPanel51.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel51.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel51.Style.BorderBottomWidth = 1;
            this.groupPanel51.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel51.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel51.Style.BorderLeftWidth = 1;
            this.groupPanel51.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel51.Style.BorderRightWidth = 1;
            this.groupPanel51.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel51.Style.BorderTopWidth = 1;
            this.groupPanel51.Style.CornerDiameter = 4;
            this.groupPanel51.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel51.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel51.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel51.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel51.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel51.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel51.TabIndex = 45;
            this.groupPanel51.Text = "Signal frequency and electrical level";
            // 
            // LreadPVBtn7240P
            // 
            this.LreadPVBtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.LreadPVBtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.LreadPVBtn7240P.Location = new System.Drawing.Point(233, 234);
            this.LreadPVBtn7240P.Name = "LreadPVBtn7240P";
            this.LreadPVBtn7240P.Size = new System.Drawing.Size(108, 31);
            this.LreadPVBtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LreadPVBtn7240P.TabIndex = 11;
            this.LreadPVBtn7240P.Text = "continuous read";
            this.LreadPVBtn7240P.Click += new System.EventHandler(this.LreadPVBtn7240P_Click);
            // 
            // groupPanel47
            // 
            this.groupPanel47.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel47.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel47.Controls.Add(this.tb7240P_Pvtongdao3);
            this.groupPanel47.Controls.Add(this.labelX157);
            this.groupPanel47.Controls.Add(this.tb7240P_Pvtongdao2);
            this.groupPanel47.Controls.Add(this.labelX158);
            this.groupPanel47.Controls.Add(this.tb7240P_Pvtongdao1);
            this.groupPanel47.Controls.Add(this.labelX159);
            this.groupPanel47.Controls.Add(this.tb7240P_Pvtongdao0);
            this.groupPanel47.Controls.Add(this.labelX160);
            this.groupPanel47.Controls.Add(this.readPVBtn7240P);
            this.groupPanel47.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel47.Location = new System.Drawing.Point(3, 1);
            this.groupPanel47.Name = "groupPanel47";
            this.groupPanel47.Size = new System.Drawing.Size(273, 226);
            this.groupPanel47.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel47.Style.BackColorGradientAngle = 90;
            this.groupPanel47.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel47.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel47.Style.BorderBottomWidth = 1;
            this.groupPanel47.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel47.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel47.Style.BorderLeftWidth = 1;
            this.groupPanel47.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel47.Style.BorderRightWidth = 1;
            this.groupPanel47.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel47.Style.BorderTopWidth = 1;
            this.groupPanel47.Style.CornerDiameter = 4;
            this.groupPanel47.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel47.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel47.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel47.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel47.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel47.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel47.TabIndex = 37;
            this.groupPanel47.Text = "Input signal frequency ";
            // 
            // tb7240P_Pvtongdao3
            // 
            this.tb7240P_Pvtongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Pvtongdao3.Location = new System.Drawing.Point(79, 136);
            this.tb7240P_Pvtongdao3.Name = "tb7240P_Pvtongdao3";
            this.tb7240P_Pvtongdao3.PreventEnterBeep = true;
            this.tb7240P_Pvtongdao3.Size = new System.Drawing.Size(171, 16);
            this.tb7240P_Pvtongdao3.TabIndex = 8;
            // 
            // labelX157
            // 
            this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX157.Location = new System.Drawing.Point(2, 131);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(73, 30);
            this.labelX157.TabIndex = 7;
            this.labelX157.Text = "Channel 3";
            // 
            // tb7240P_Pvtongdao2
            // 
            this.tb7240P_Pvtongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Pvtongdao2.Location = new System.Drawing.Point(79, 97);
            this.tb7240P_Pvtongdao2.Name = "tb7240P_Pvtongdao2";
            this.tb7240P_Pvtongdao2.PreventEnterBeep = true;
            this.tb7240P_Pvtongdao2.Size = new System.Drawing.Size(171, 16);
            this.tb7240P_Pvtongdao2.TabIndex = 6;
            // 
            // labelX158
            // 
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Location = new System.Drawing.Point(2, 92);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(73, 30);
            this.labelX158.TabIndex = 5;
            this.labelX158.Text = "Channel 2";
            // 
            // tb7240P_Pvtongdao1
            // 
            this.tb7240P_Pvtongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Pvtongdao1.Location = new System.Drawing.Point(79, 56);
            this.tb7240P_Pvtongdao1.Name = "tb7240P_Pvtongdao1";
            this.tb7240P_Pvtongdao1.PreventEnterBeep = true;
            this.tb7240P_Pvtongdao1.Size = new System.Drawing.Size(171, 16);
            this.tb7240P_Pvtongdao1.TabIndex = 4;
            // 
            // labelX159
            // 
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Location = new System.Drawing.Point(3, 51);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(72, 30);
            this.labelX159.TabIndex = 3;
            this.labelX159.Text = "Channel 1";
            // 
            // tb7240P_Pvtongdao0
            // 
            this.tb7240P_Pvtongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Pvtongdao0.Location = new System.Drawing.Point(79, 15);
            this.tb7240P_Pvtongdao0.Name = "tb7240P_Pvtongdao0";
            this.tb7240P_Pvtongdao0.PreventEnterBeep = true;
            this.tb7240P_Pvtongdao0.Size = new System.Drawing.Size(171, 16);
            this.tb7240P_Pvtongdao0.TabIndex = 2;
            // 
            // labelX160
            // 
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.Location = new System.Drawing.Point(3, 10);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(72, 30);
            this.labelX160.TabIndex = 1;
            this.labelX160.Text = "Channel 0";
            // 
            // readPVBtn7240P
            // 
            this.readPVBtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readPVBtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readPVBtn7240P.Location = new System.Drawing.Point(92, 164);
            this.readPVBtn7240P.Name = "readPVBtn7240P";
            this.readPVBtn7240P.Size = new System.Drawing.Size(132, 31);
            this.readPVBtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readPVBtn7240P.TabIndex = 0;
            this.readPVBtn7240P.Text = "Get signal frequency ";
            this.readPVBtn7240P.Click += new System.EventHandler(this.readPVBtn7240P_Click);
            // 
            // groupPanel48
            // 
            this.groupPanel48.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel48.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel48.Controls.Add(this.tb7240P_Pdtongdao3);
            this.groupPanel48.Controls.Add(this.labelX161);
            this.groupPanel48.Controls.Add(this.tb7240P_Pdtongdao2);
            this.groupPanel48.Controls.Add(this.labelX162);
            this.groupPanel48.Controls.Add(this.tb7240P_Pdtongdao1);
            this.groupPanel48.Controls.Add(this.labelX163);
            this.groupPanel48.Controls.Add(this.tb7240P_Pdtongdao0);
            this.groupPanel48.Controls.Add(this.labelX164);
            this.groupPanel48.Controls.Add(this.readPDBtn7240P);
            this.groupPanel48.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel48.Location = new System.Drawing.Point(282, 1);
            this.groupPanel48.Name = "groupPanel48";
            this.groupPanel48.Size = new System.Drawing.Size(273, 226);
            this.groupPanel48.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel48.Style.BackColorGradientAngle = 90;
            this.groupPanel48.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel48.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel48.Style.BorderBottomWidth = 1;
            this.groupPanel48.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel48.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel48.Style.BorderLeftWidth = 1;
            this.groupPanel48.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel48.Style.BorderRightWidth = 1;
            this.groupPanel48.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel48.Style.BorderTopWidth = 1;
            this.groupPanel48.Style.CornerDiameter = 4;
            this.groupPanel48.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel48.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel48.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel48.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel48.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel48.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel48.TabIndex = 38;
            this.groupPanel48.Text = "Current electrical level";
            // 
            // tb7240P_Pdtongdao3
            // 
            this.tb7240P_Pdtongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Pdtongdao3.Location = new System.Drawing.Point(79, 135);
            this.tb7240P_Pdtongdao3.Name = "tb7240P_Pdtongdao3";
            this.tb7240P_Pdtongdao3.PreventEnterBeep = true;
            this.tb7240P_Pdtongdao3.Size = new System.Drawing.Size(171, 16);
            this.tb7240P_Pdtongdao3.TabIndex = 8;
            // 
            // labelX161
            // 
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.Location = new System.Drawing.Point(3, 130);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(72, 30);
            this.labelX161.TabIndex = 7;
            this.labelX161.Text = "Channel 3";
            // 
            // tb7240P_Pdtongdao2
            // 
            this.tb7240P_Pdtongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Pdtongdao2.Location = new System.Drawing.Point(79, 96);
            this.tb7240P_Pdtongdao2.Name = "tb7240P_Pdtongdao2";
            this.tb7240P_Pdtongdao2.PreventEnterBeep = true;
            this.tb7240P_Pdtongdao2.Size = new System.Drawing.Size(171, 16);
            this.tb7240P_Pdtongdao2.TabIndex = 6;
            // 
            // labelX162
            // 
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Location = new System.Drawing.Point(3, 91);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(72, 30);
            this.labelX162.TabIndex = 5;
            this.labelX162.Text = "Channel 2";
            // 
            // tb7240P_Pdtongdao1
            // 
            this.tb7240P_Pdtongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Pdtongdao1.Location = new System.Drawing.Point(79, 55);
            this.tb7240P_Pdtongdao1.Name = "tb7240P_Pdtongdao1";
            this.tb7240P_Pdtongdao1.PreventEnterBeep = true;
            this.tb7240P_Pdtongdao1.Size = new System.Drawing.Size(171, 16);
            this.tb7240P_Pdtongdao1.TabIndex = 4;
            // 
            // labelX163
            // 
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Location = new System.Drawing.Point(3, 50);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(72, 30);
            this.labelX163.TabIndex = 3;
            this.labelX163.Text = "Channel 1";
            // 
            // tb7240P_Pdtongdao0
            // 
            this.tb7240P_Pdtongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Pdtongdao0.Location = new System.Drawing.Point(79, 14);
            this.tb7240P_Pdtongdao0.Name = "tb7240P_Pdtongdao0";
            this.tb7240P_Pdtongdao0.PreventEnterBeep = true;
            this.tb7240P_Pdtongdao0.Size = new System.Drawing.Size(171, 16);
            this.tb7240P_Pdtongdao0.TabIndex = 2;
            // 
            // labelX164
            // 
            this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX164.Location = new System.Drawing.Point(3, 9);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(72, 30);
            this.labelX164.TabIndex = 1;
            this.labelX164.Text = "Channel 0";
            // 
            // readPDBtn7240P
            // 
            this.readPDBtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readPDBtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readPDBtn7240P.Location = new System.Drawing.Point(71, 165);
            this.readPDBtn7240P.Name = "readPDBtn7240P";
            this.readPDBtn7240P.Size = new System.Drawing.Size(132, 31);
            this.readPDBtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readPDBtn7240P.TabIndex = 0;
            this.readPDBtn7240P.Text = "Get electrical level";
            this.readPDBtn7240P.Click += new System.EventHandler(this.readPDBtn7240P_Click);
            // 
            // groupPanel50
            // 
            this.groupPanel50.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel50.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel50.Controls.Add(this.LreadUpVBtn7240P);
            this.groupPanel50.Controls.Add(this.groupPanel44);
            this.groupPanel50.Controls.Add(this.groupPanel45);
            this.groupPanel50.Controls.Add(this.groupPanel46);
            this.groupPanel50.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel50.Location = new System.Drawing.Point(2, 4);
            this.groupPanel50.Name = "groupPanel50";
            this.groupPanel50.Size = new System.Drawing.Size(820, 316);
            this.groupPanel50.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel50.Style.BackColorGradientAngle = 90;
            this.groupPanel50.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel50.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel50.Style.BorderBottomWidth = 1;
            this.groupPanel50.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel50.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel50.Style.BorderLeftWidth = 1;
            this.groupPanel50.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel50.Style.BorderRightWidth = 1;
            this.groupPanel50.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel50.Style.BorderTopWidth = 1;
            this.groupPanel50.Style.CornerDiameter = 4;
            this.groupPanel50.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel50.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel50.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel50.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel50.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel50.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel50.TabIndex = 44;
            this.groupPanel50.Text = "Channel rising and falling edges";
            // 
            // LreadUpVBtn7240P
            // 
            this.LreadUpVBtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.LreadUpVBtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.LreadUpVBtn7240P.Location = new System.Drawing.Point(328, 248);
            this.LreadUpVBtn7240P.Name = "LreadUpVBtn7240P";
            this.LreadUpVBtn7240P.Size = new System.Drawing.Size(108, 31);
            this.LreadUpVBtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LreadUpVBtn7240P.TabIndex = 11;
            this.LreadUpVBtn7240P.Text = "continuous read";
            this.LreadUpVBtn7240P.Click += new System.EventHandler(this.LreadUpVBtn7240P_Click);
            // 
            // groupPanel44
            // 
            this.groupPanel44.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel44.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel44.Controls.Add(this.tb7240P_Uptongdao3);
            this.groupPanel44.Controls.Add(this.labelX146);
            this.groupPanel44.Controls.Add(this.tb7240P_Uptongdao2);
            this.groupPanel44.Controls.Add(this.labelX147);
            this.groupPanel44.Controls.Add(this.tb7240P_Uptongdao1);
            this.groupPanel44.Controls.Add(this.labelX148);
            this.groupPanel44.Controls.Add(this.tb7240P_Uptongdao0);
            this.groupPanel44.Controls.Add(this.labelX149);
            this.groupPanel44.Controls.Add(this.readUpVBtn7240P);
            this.groupPanel44.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel44.Location = new System.Drawing.Point(6, 4);
            this.groupPanel44.Name = "groupPanel44";
            this.groupPanel44.Size = new System.Drawing.Size(261, 234);
            this.groupPanel44.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel44.Style.BackColorGradientAngle = 90;
            this.groupPanel44.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel44.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel44.Style.BorderBottomWidth = 1;
            this.groupPanel44.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel44.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel44.Style.BorderLeftWidth = 1;
            this.groupPanel44.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel44.Style.BorderRightWidth = 1;
            this.groupPanel44.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel44.Style.BorderTopWidth = 1;
            this.groupPanel44.Style.CornerDiameter = 4;
            this.groupPanel44.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel44.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel44.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel44.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel44.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel44.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel44.TabIndex = 34;
            this.groupPanel44.Text = "Channel rising edge count";
            // 
            // tb7240P_Uptongdao3
            // 
            this.tb7240P_Uptongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Uptongdao3.Location = new System.Drawing.Point(72, 135);
            this.tb7240P_Uptongdao3.Name = "tb7240P_Uptongdao3";
            this.tb7240P_Uptongdao3.PreventEnterBeep = true;
            this.tb7240P_Uptongdao3.Size = new System.Drawing.Size(171, 16);
            this.tb7240P_Uptongdao3.TabIndex = 8;
            // 
            // labelX146
            // 
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Location = new System.Drawing.Point(0, 131);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(68, 30);
            this.labelX146.TabIndex = 7;
            this.labelX146.Text = "Channel 3";
            // 
            // tb7240P_Uptongdao2
            // 
            this.tb7240P_Uptongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Uptongdao2.Location = new System.Drawing.Point(72, 96);
            this.tb7240P_Uptongdao2.Name = "tb7240P_Uptongdao2";
            this.tb7240P_Uptongdao2.PreventEnterBeep = true;
            this.tb7240P_Uptongdao2.Size = new System.Drawing.Size(171, 16);
            this.tb7240P_Uptongdao2.TabIndex = 6;
            // 
            // labelX147
            // 
            this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX147.Location = new System.Drawing.Point(-2, 92);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(70, 30);
            this.labelX147.TabIndex = 5;
            this.labelX147.Text = "Channel 2";
            // 
            // tb7240P_Uptongdao1
            // 
            this.tb7240P_Uptongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Uptongdao1.Location = new System.Drawing.Point(72, 55);
            this.tb7240P_Uptongdao1.Name = "tb7240P_Uptongdao1";
            this.tb7240P_Uptongdao1.PreventEnterBeep = true;
            this.tb7240P_Uptongdao1.Size = new System.Drawing.Size(171, 16);
            this.tb7240P_Uptongdao1.TabIndex = 4;
            // 
            // labelX148
            // 
            this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX148.Location = new System.Drawing.Point(1, 51);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(67, 30);
            this.labelX148.TabIndex = 3;
            this.labelX148.Text = "Channel 1";
            // 
            // tb7240P_Uptongdao0
            // 
            this.tb7240P_Uptongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Uptongdao0.Location = new System.Drawing.Point(72, 14);
            this.tb7240P_Uptongdao0.Name = "tb7240P_Uptongdao0";
            this.tb7240P_Uptongdao0.PreventEnterBeep = true;
            this.tb7240P_Uptongdao0.Size = new System.Drawing.Size(171, 16);
            this.tb7240P_Uptongdao0.TabIndex = 2;
        }
    }
}
