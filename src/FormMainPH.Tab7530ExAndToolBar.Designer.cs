using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.ServiceProcess;
using DevComponents.DotNetBar;
using System.Xml.XPath;
using EvteNia;
using System.Security.Cryptography;
namespace EvteNia
{
    public partial class FormMainPH : DevComponents.DotNetBar.Office2007Form
    {
        private void InitializeTab7530ExAndToolBar()
        {
            this.tb7530_tongdaogc1.Name = "tb7530_tongdaogc1";
            this.tb7530_tongdaogc1.PreventEnterBeep = true;
            this.tb7530_tongdaogc1.Size = new System.Drawing.Size(242, 16);
            this.tb7530_tongdaogc1.TabIndex = 4;
            // labelX173
            this.labelX173.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX173.Location = new System.Drawing.Point(4, 74);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(72, 30);
            this.labelX173.TabIndex = 3;
            this.labelX173.Text = "Channel 1";
            // tb7530_tongdaogc0
            this.tb7530_tongdaogc0.Border.CornerType = eCornerType.Square;
            this.tb7530_tongdaogc0.Location = new System.Drawing.Point(79, 36);
            this.tb7530_tongdaogc0.Name = "tb7530_tongdaogc0";
            this.tb7530_tongdaogc0.PreventEnterBeep = true;
            this.tb7530_tongdaogc0.Size = new System.Drawing.Size(242, 16);
            this.tb7530_tongdaogc0.TabIndex = 2;
            // labelX174
            this.labelX174.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX174.Location = new System.Drawing.Point(4, 33);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(72, 30);
            this.labelX174.TabIndex = 1;
            this.labelX174.Text = "Channel 0";
            // readDCLbtn7530
            this.readDCLbtn7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readDCLbtn7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.readDCLbtn7530.Location = new System.Drawing.Point(19, 200);
            this.readDCLbtn7530.Name = "readDCLbtn7530";
            this.readDCLbtn7530.Size = new System.Drawing.Size(140, 31);
            this.readDCLbtn7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readDCLbtn7530.TabIndex = 0;
            this.readDCLbtn7530.Text = "Get signal quantity";
            this.readDCLbtn7530.Click += new System.EventHandler(this.readDCLbtn7530_Click);
            // groupPanel55
            this.groupPanel55.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel55.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel55.Controls.Add(this.LreadXHvalue7530);
            this.groupPanel55.Controls.Add(this.labelX175);
            this.groupPanel55.Controls.Add(this.tb7530_tongdao3);
            this.groupPanel55.Controls.Add(this.labelX176);
            this.groupPanel55.Controls.Add(this.tb7530_tongdao2);
            this.groupPanel55.Controls.Add(this.labelX177);
            this.groupPanel55.Controls.Add(this.tb7530_tongdao1);
            this.groupPanel55.Controls.Add(this.labelX178);
            this.groupPanel55.Controls.Add(this.tb7530_tongdao0);
            this.groupPanel55.Controls.Add(this.labelX179);
            this.groupPanel55.Controls.Add(this.readXHvalue7530);
            this.groupPanel55.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel55.Location = new System.Drawing.Point(6, 4);
            this.groupPanel55.Name = "groupPanel55";
            this.groupPanel55.Size = new System.Drawing.Size(342, 270);
            this.groupPanel55.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel55.Style.BackColorGradientAngle = 90;
            this.groupPanel55.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel55.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel55.Style.BorderBottomWidth = 1;
            this.groupPanel55.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel55.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel55.Style.BorderLeftWidth = 1;
            this.groupPanel55.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel55.Style.BorderRightWidth = 1;
            this.groupPanel55.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel55.Style.BorderTopWidth = 1;
            this.groupPanel55.Style.CornerDiameter = 4;
            this.groupPanel55.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel55.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel55.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel55.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel55.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel55.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel55.TabIndex = 36;
            this.groupPanel55.Text = "Input signal value";
            // LreadXHvalue7530
            this.LreadXHvalue7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.LreadXHvalue7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.LreadXHvalue7530.Location = new System.Drawing.Point(186, 200);
            this.LreadXHvalue7530.Name = "LreadXHvalue7530";
            this.LreadXHvalue7530.Size = new System.Drawing.Size(123, 31);
            this.LreadXHvalue7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LreadXHvalue7530.TabIndex = 11;
            this.LreadXHvalue7530.Text = "continuous read";
            this.LreadXHvalue7530.Click += new System.EventHandler(this.LreadXHvalue7530_Click);
            // labelX175
            this.labelX175.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX175.Font = new System.Drawing.Font("Yu Gothic UI", 8F);
            this.labelX175.Location = new System.Drawing.Point(19, 0);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(308, 30);
            this.labelX175.TabIndex = 9;
            this.labelX175.Text = "Corresponding input range converted into 0~65535 HEX";
            // tb7530_tongdao3
            this.tb7530_tongdao3.Border.CornerType = eCornerType.Square;
            this.tb7530_tongdao3.Location = new System.Drawing.Point(79, 157);
            this.tb7530_tongdao3.Name = "tb7530_tongdao3";
            this.tb7530_tongdao3.PreventEnterBeep = true;
            this.tb7530_tongdao3.Size = new System.Drawing.Size(242, 16);
            this.tb7530_tongdao3.TabIndex = 8;
            this.tb7530_tongdao3.Visible = false;
            // labelX176
            this.labelX176.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX176.Location = new System.Drawing.Point(3, 150);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(72, 30);
            this.labelX176.TabIndex = 7;
            this.labelX176.Text = "Channel 3";
            this.labelX176.Visible = false;
            // tb7530_tongdao2
            this.tb7530_tongdao2.Border.CornerType = eCornerType.Square;
            this.tb7530_tongdao2.Location = new System.Drawing.Point(79, 118);
            this.tb7530_tongdao2.Name = "tb7530_tongdao2";
            this.tb7530_tongdao2.PreventEnterBeep = true;
            this.tb7530_tongdao2.Size = new System.Drawing.Size(242, 16);
            this.tb7530_tongdao2.TabIndex = 6;
            // labelX177
            this.labelX177.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX177.Location = new System.Drawing.Point(3, 111);
            this.labelX177.Name = "labelX177";
            this.labelX177.Size = new System.Drawing.Size(72, 30);
            this.labelX177.TabIndex = 5;
            this.labelX177.Text = "Channel 2";
            // tb7530_tongdao1
            this.tb7530_tongdao1.Border.CornerType = eCornerType.Square;
            this.tb7530_tongdao1.Location = new System.Drawing.Point(79, 77);
            this.tb7530_tongdao1.Name = "tb7530_tongdao1";
            this.tb7530_tongdao1.PreventEnterBeep = true;
            this.tb7530_tongdao1.Size = new System.Drawing.Size(242, 16);
            this.tb7530_tongdao1.TabIndex = 4;
            // labelX178
            this.labelX178.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX178.Location = new System.Drawing.Point(3, 70);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(72, 30);
            this.labelX178.TabIndex = 3;
            this.labelX178.Text = "Channel 1";
            // tb7530_tongdao0
            this.tb7530_tongdao0.Border.CornerType = eCornerType.Square;
            this.tb7530_tongdao0.Location = new System.Drawing.Point(79, 36);
            this.tb7530_tongdao0.Name = "tb7530_tongdao0";
            this.tb7530_tongdao0.PreventEnterBeep = true;
            this.tb7530_tongdao0.Size = new System.Drawing.Size(242, 16);
            this.tb7530_tongdao0.TabIndex = 2;
            // labelX179
            this.labelX179.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX179.Location = new System.Drawing.Point(3, 29);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(72, 30);
            this.labelX179.TabIndex = 1;
            this.labelX179.Text = "Channel 0";
            // readXHvalue7530
            this.readXHvalue7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readXHvalue7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.readXHvalue7530.Location = new System.Drawing.Point(13, 200);
            this.readXHvalue7530.Name = "readXHvalue7530";
            this.readXHvalue7530.Size = new System.Drawing.Size(123, 31);
            this.readXHvalue7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readXHvalue7530.TabIndex = 0;
            this.readXHvalue7530.Text = "Get signal value";
            this.readXHvalue7530.Click += new System.EventHandler(this.readXHvalue7530_Click);
            // groupPanel33
            this.groupPanel33.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel33.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel33.Controls.Add(this.saveBtn7530);
            this.groupPanel33.Controls.Add(this.brateSetComDrop7530);
            this.groupPanel33.Controls.Add(this.changeBrateBtn7530);
            this.groupPanel33.Controls.Add(this.changeAddressBtn7530);
            this.groupPanel33.Controls.Add(this.labelX105);
            this.groupPanel33.Controls.Add(this.labelX106);
            this.groupPanel33.Controls.Add(this.proAddressSet_txt7530);
            this.groupPanel33.Controls.Add(this.labelX107);
            this.groupPanel33.Controls.Add(this.proNoSet_txt7530);
            this.groupPanel33.Controls.Add(this.labelX108);
            this.groupPanel33.Controls.Add(this.proNameSet_txt7530);
            this.groupPanel33.Controls.Add(this.labelX109);
            this.groupPanel33.Controls.Add(this.readKeyandBrate7530);
            this.groupPanel33.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel33.Location = new System.Drawing.Point(699, 4);
            this.groupPanel33.Name = "groupPanel33";
            this.groupPanel33.Size = new System.Drawing.Size(585, 270);
            this.groupPanel33.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel33.Style.BackColorGradientAngle = 90;
            this.groupPanel33.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel33.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel33.Style.BorderBottomWidth = 1;
            this.groupPanel33.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel33.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel33.Style.BorderLeftWidth = 1;
            this.groupPanel33.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel33.Style.BorderRightWidth = 1;
            this.groupPanel33.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel33.Style.BorderTopWidth = 1;
            this.groupPanel33.Style.CornerDiameter = 4;
            this.groupPanel33.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel33.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel33.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel33.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel33.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel33.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel33.TabIndex = 32;
            this.groupPanel33.Text = "Change address and baud rate";
            // saveBtn7530
            this.saveBtn7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.saveBtn7530.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.saveBtn7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.saveBtn7530.Location = new System.Drawing.Point(407, 186);
            this.saveBtn7530.Name = "saveBtn7530";
            this.saveBtn7530.Size = new System.Drawing.Size(137, 45);
            this.saveBtn7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.saveBtn7530.Symbol = "\uF0C7";
            this.saveBtn7530.TabIndex = 17;
            this.saveBtn7530.Text = "Save settings";
            this.saveBtn7530.Click += new System.EventHandler(this.saveBtn7530_Click);
            // brateSetComDrop7530
            this.brateSetComDrop7530.DisplayMember = "Text";
            this.brateSetComDrop7530.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brateSetComDrop7530.FormattingEnabled = true;
            this.brateSetComDrop7530.ItemHeight = 17;
            this.brateSetComDrop7530.Items.AddRange(new object[] {
            this.comboItem74,
            this.comboItem75,
            this.comboItem76,
            this.comboItem77,
            this.comboItem78,
            this.comboItem79,
            this.comboItem80,
            this.comboItem81,
            this.comboItem82});
            this.brateSetComDrop7530.Location = new System.Drawing.Point(114, 164);
            this.brateSetComDrop7530.Name = "brateSetComDrop7530";
            this.brateSetComDrop7530.Size = new System.Drawing.Size(240, 23);
            this.brateSetComDrop7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.brateSetComDrop7530.TabIndex = 13;
            // comboItem74
            this.comboItem74.Text = "1200";
            // comboItem75
            this.comboItem75.Text = "2400";
            // comboItem76
            this.comboItem76.Text = "4800";
            // comboItem77
            this.comboItem77.Text = "9600";
            // comboItem78
            this.comboItem78.Text = "19200";
            // comboItem79
            this.comboItem79.Text = "38400";
            // comboItem80
            this.comboItem80.Text = "56000";
            // comboItem81
            this.comboItem81.Text = "57600";
            // comboItem82
            this.comboItem82.Text = "115200";
            // changeBrateBtn7530
            this.changeBrateBtn7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeBrateBtn7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.changeBrateBtn7530.Location = new System.Drawing.Point(401, 117);
            this.changeBrateBtn7530.Name = "changeBrateBtn7530";
            this.changeBrateBtn7530.Size = new System.Drawing.Size(143, 46);
            this.changeBrateBtn7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.changeBrateBtn7530.TabIndex = 11;
            this.changeBrateBtn7530.Text = "Change baud rate";
            this.changeBrateBtn7530.Click += new System.EventHandler(this.changeBrateBtn7530_Click);
            // changeAddressBtn7530
            this.changeAddressBtn7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeAddressBtn7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.changeAddressBtn7530.Location = new System.Drawing.Point(401, 47);
            this.changeAddressBtn7530.Name = "changeAddressBtn7530";
            this.changeAddressBtn7530.Size = new System.Drawing.Size(143, 48);
            this.changeAddressBtn7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.changeAddressBtn7530.TabIndex = 10;
            this.changeAddressBtn7530.Text = "Change address";
            this.changeAddressBtn7530.Click += new System.EventHandler(this.changeAddressBtn7530_Click);
            // labelX105
            this.labelX105.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX105.Font = new System.Drawing.Font("Yu Gothic UI", 9F);
            this.labelX105.Location = new System.Drawing.Point(30, 6);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(548, 29);
            this.labelX105.TabIndex = 9;
            this.labelX105.Text = "Key 1 and key 2 correspond to product name and product code respectively,  wirte b" +
                "efore changing";
            // labelX106
            this.labelX106.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX106.Location = new System.Drawing.Point(36, 164);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(72, 30);
            this.labelX106.TabIndex = 7;
            this.labelX106.Text = "Baud rate";
            // proAddressSet_txt7530
            this.proAddressSet_txt7530.Border.CornerType = eCornerType.Square;
            this.proAddressSet_txt7530.Location = new System.Drawing.Point(112, 123);
            this.proAddressSet_txt7530.Name = "proAddressSet_txt7530";
            this.proAddressSet_txt7530.PreventEnterBeep = true;
            this.proAddressSet_txt7530.Size = new System.Drawing.Size(242, 16);
            this.proAddressSet_txt7530.TabIndex = 6;
            // labelX107
            this.labelX107.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX107.Location = new System.Drawing.Point(36, 125);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(72, 30);
            this.labelX107.TabIndex = 5;
            this.labelX107.Text = "Address";
            // proNoSet_txt7530
            this.proNoSet_txt7530.Border.CornerType = eCornerType.Square;
            this.proNoSet_txt7530.Location = new System.Drawing.Point(112, 82);
            this.proNoSet_txt7530.Name = "proNoSet_txt7530";
            this.proNoSet_txt7530.PreventEnterBeep = true;
            this.proNoSet_txt7530.Size = new System.Drawing.Size(242, 16);
            this.proNoSet_txt7530.TabIndex = 4;
            // labelX108
            this.labelX108.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX108.Location = new System.Drawing.Point(46, 84);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(62, 30);
            this.labelX108.TabIndex = 3;
            this.labelX108.Text = "Key 2";
            // proNameSet_txt7530
            this.proNameSet_txt7530.Border.CornerType = eCornerType.Square;
            this.proNameSet_txt7530.Location = new System.Drawing.Point(112, 41);
            this.proNameSet_txt7530.Name = "proNameSet_txt7530";
            this.proNameSet_txt7530.PreventEnterBeep = true;
            this.proNameSet_txt7530.Size = new System.Drawing.Size(242, 16);
            this.proNameSet_txt7530.TabIndex = 2;
            // labelX109
            this.labelX109.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX109.Location = new System.Drawing.Point(46, 43);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(62, 30);
            this.labelX109.TabIndex = 1;
            this.labelX109.Text = "Key 1";
            // readKeyandBrate7530
            this.readKeyandBrate7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readKeyandBrate7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.readKeyandBrate7530.Location = new System.Drawing.Point(139, 200);
            this.readKeyandBrate7530.Name = "readKeyandBrate7530";
            this.readKeyandBrate7530.Size = new System.Drawing.Size(171, 31);
            this.readKeyandBrate7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readKeyandBrate7530.TabIndex = 0;
            this.readKeyandBrate7530.Text = "Get keys and baud rate";
            this.readKeyandBrate7530.Click += new System.EventHandler(this.readKeyandBrate7530_Click);
            // Exitbtn7530
            this.Exitbtn7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Exitbtn7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.Exitbtn7530.Location = new System.Drawing.Point(1112, 562);
            this.Exitbtn7530.Name = "Exitbtn7530";
            this.Exitbtn7530.Size = new System.Drawing.Size(171, 56);
            this.Exitbtn7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Exitbtn7530.Symbol = "\uF011";
            this.Exitbtn7530.TabIndex = 33;
            this.Exitbtn7530.Text = "Close";
            this.Exitbtn7530.Click += new System.EventHandler(this.Exitbtn7530_Click);
            // tabItem8
            this.tabItem8.AttachedControl = this.tabControlPanel8;
            this.tabItem8.Name = "tabItem8";
            this.tabItem8.Text = "7530Ex";
            // bar2
            this.bar2.AntiAlias = true;
            this.bar2.BackColor = System.Drawing.Color.Transparent;
            this.bar2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bar2.IsMaximized = false;
            this.bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SETButton,
            this.labelItem3,
            this.labelItem2,
            this.product_type,
            this.labelItem5,
            this.labelItem4,
            this.proName_txt,
            this.labelItem6,
            this.proNo_txt,
            this.labelItem7,
            this.proVerson_txt,
            this.labelItem9,
            this.labelItem8,
            this.proAddress,
            this.addressSearch});
            this.bar2.Location = new System.Drawing.Point(1, 2);
            this.bar2.Name = "bar2";
            this.bar2.Size = new System.Drawing.Size(1122, 39);
            this.bar2.Stretch = true;
            this.bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar2.TabIndex = 15;
            this.bar2.TabStop = false;
            this.bar2.Text = "bar2";
            // SETButton
            this.SETButton.AutoExpandOnClick = true;
            this.SETButton.BeginGroup = true;
            this.SETButton.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SETButton.Description = "Default setting";
            this.SETButton.Image = global::EvteNia.Properties.Resources.ucom;
            this.SETButton.Name = "SETButton";
            this.SETButton.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MRComBtn,
            this.mrNETBtn});
            this.SETButton.Symbol = "\uF013";
            this.SETButton.Text = "Default setting";
            // MRComBtn
            this.MRComBtn.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.MRComBtn.Image = global::EvteNia.Properties.Resources.ucom;
            this.MRComBtn.Name = "MRComBtn";
            this.MRComBtn.Text = "Default setting of serial port";
            this.MRComBtn.Click += new System.EventHandler(this.MRComBtn_Click);
            // mrNETBtn
            this.mrNETBtn.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.mrNETBtn.Image = global::EvteNia.Properties.Resources.ntcp;
            this.mrNETBtn.Name = "mrNETBtn";
            this.mrNETBtn.Text = "Default setting of network";
            this.mrNETBtn.Click += new System.EventHandler(this.mrNETBtn_Click);
            // labelItem3
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.Text = "|";
            // labelItem2
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Text = "Models";
            // product_type
            this.product_type.ComboWidth = 100;
            this.product_type.DropDownHeight = 106;
            this.product_type.DropDownWidth = 122;
            this.product_type.ItemHeight = 17;
            this.product_type.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem61,
            this.comboItem62,
            this.comboItem63,
            this.comboItem64});
            this.product_type.Name = "product_type";
            this.product_type.SelectedIndexChanged += new System.EventHandler(this.product_type_SelectedIndexChanged);
            // comboItem1
            this.comboItem1.Text = "7740";
            this.comboItem1.Value = "7740";
            // comboItem2
            this.comboItem2.Text = "7240";
            this.comboItem2.Value = "7240";
            // comboItem3
            this.comboItem3.Text = "7204";
            this.comboItem3.Value = "7204";
            // comboItem4
            this.comboItem4.Text = "7540";
            this.comboItem4.Value = "7540";
            // comboItem5
            this.comboItem5.Text = "7504";
            this.comboItem5.Value = "7504";
            // comboItem6
            this.comboItem6.Text = "7100";
            this.comboItem6.Value = "7100";
            // comboItem61
            this.comboItem61.Text = "7730Ex";
            this.comboItem61.Value = "7730Ex";
            // comboItem62
            this.comboItem62.Text = "7530Ex";
            this.comboItem62.Value = "7530Ex";
            // comboItem63
            this.comboItem63.Text = "7230Ex";
            this.comboItem63.Value = "7230Ex";
            // comboItem64
            this.comboItem64.Text = "7240+";
            this.comboItem64.Value = "7240+";
            // labelItem5
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.Text = "|";
            // labelItem4
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.Text = "Product";
            // proName_txt
            this.proName_txt.Name = "proName_txt";
            this.proName_txt.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // labelItem6
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.Text = "Product No";
            // proNo_txt
            this.proNo_txt.Name = "proNo_txt";
            this.proNo_txt.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // labelItem7
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.Text = "Firmware Ver";
            // proVerson_txt
            this.proVerson_txt.Name = "proVerson_txt";
            this.proVerson_txt.TextBoxWidth = 110;
            this.proVerson_txt.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // labelItem9
            this.labelItem9.Name = "labelItem9";
            this.labelItem9.Text = "|";
            // labelItem8
            this.labelItem8.Name = "labelItem8";
            this.labelItem8.Text = "Address";
            // proAddress
            this.proAddress.MaxLength = 3;
            this.proAddress.Name = "proAddress";
            this.proAddress.Text = "1";
            this.proAddress.TextBoxWidth = 60;
            this.proAddress.WatermarkColor = System.Drawing.SystemColors.GrayText;
            this.proAddress.InputTextChanged += new DevComponents.DotNetBar.TextBoxItem.TextChangedEventHandler(this.proAddress_txtChanged);
            // addressSearch
            this.addressSearch.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.addressSearch.Image = global::EvteNia.Properties.Resources.calculator;
            this.addressSearch.Name = "addressSearch";
            this.addressSearch.Symbol = "\uF002";
            this.addressSearch.Text = "Search model";
            this.addressSearch.Click += new System.EventHandler(this.addressSearch_Click);
            // controlContainerItem2
            this.controlContainerItem2.AllowItemResize = false;
            this.controlContainerItem2.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem2.Name = "controlContainerItem2";
            // dotNetBarManager1
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlY);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
            this.dotNetBarManager1.BottomDockSite = this.dockSite4;
            this.dotNetBarManager1.EnableFullSizeDock = false;
            this.dotNetBarManager1.LeftDockSite = this.dockSite1;
            this.dotNetBarManager1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.dotNetBarManager1.ParentForm = this;
            this.dotNetBarManager1.RightDockSite = this.dockSite2;
            this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite8;
            this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite5;
            this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite6;
            this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite7;
            this.dotNetBarManager1.TopDockSite = this.dockSite3;
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite4.Location = new System.Drawing.Point(0, 729);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(1284, 0);
            this.dockSite4.TabIndex = 20;
            this.dockSite4.TabStop = false;
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite1.Location = new System.Drawing.Point(0, 0);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 729);
            this.dockSite1.TabIndex = 17;
            this.dockSite1.TabStop = false;
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite2.Location = new System.Drawing.Point(1284, 0);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 729);
            this.dockSite2.TabIndex = 18;
            this.dockSite2.TabStop = false;
            // dockSite8
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(0, 729);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(1284, 0);
            this.dockSite8.TabIndex = 24;
            this.dockSite8.TabStop = false;
            // dockSite5
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 0);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 729);
            this.dockSite5.TabIndex = 21;
            this.dockSite5.TabStop = false;
            // dockSite6
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(1284, 0);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 729);
            this.dockSite6.TabIndex = 22;
            this.dockSite6.TabStop = false;
            // dockSite7
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 0);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(1284, 0);
            this.dockSite7.TabIndex = 23;
            this.dockSite7.TabStop = false;
            // dockSite3
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite3.Location = new System.Drawing.Point(0, 0);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(1284, 0);
            this.dockSite3.TabIndex = 19;
            this.dockSite3.TabStop = false;
            // panelEx1
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.closeLongRead);
            this.panelEx1.Controls.Add(this.labelX99);
            this.panelEx1.Controls.Add(this.intervalMud);
            this.panelEx1.Controls.Add(this.readDevInfobtn);
            this.panelEx1.Controls.Add(this.switchBtCOMNET);
            this.panelEx1.Controls.Add(this.netTCPClient1);
            this.panelEx1.Controls.Add(this.netRs2321);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelEx1.Location = new System.Drawing.Point(0, 39);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1283, 41);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderWidth = 0;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 25;
            // closeLongRead
            this.closeLongRead.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.closeLongRead.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.closeLongRead.Font = new System.Drawing.Font("Yu Gothic UI", 9F);
            this.closeLongRead.Location = new System.Drawing.Point(942, 5);
            this.closeLongRead.Name = "closeLongRead";
            this.closeLongRead.Size = new System.Drawing.Size(164, 31);
            this.closeLongRead.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.closeLongRead.TabIndex = 64;
            this.closeLongRead.Text = "Turn off continuous reading";
            this.closeLongRead.Click += new System.EventHandler(this.closeLongRead_Click);
            // labelX99
            this.labelX99.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX99.Location = new System.Drawing.Point(708, 6);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(156, 31);
            this.labelX99.TabIndex = 63;
            this.labelX99.Text = "Scan rate (seconds)";
            // intervalMud
            this.intervalMud.Font = new System.Drawing.Font("宋体", 12F);
            this.intervalMud.Location = new System.Drawing.Point(866, 7);
            this.intervalMud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.intervalMud.Name = "intervalMud";
            this.intervalMud.Size = new System.Drawing.Size(54, 26);
            this.intervalMud.TabIndex = 62;
            this.intervalMud.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // readDevInfobtn
            this.readDevInfobtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readDevInfobtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
        }
    }
}
