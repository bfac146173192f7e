using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace EvteNia
{
    public partial class FormMainPH : DevComponents.DotNetBar.Office2007Form
    {
        private void InitializeTabs7230ExTo7530Ex()
        {
            this.labelX130.TabIndex = 14;
            this.labelX130.Text = "Remark:Tick √ to indicate that\r\n the input is on status, otherwise \r\nthe input is in off status";
            // ck7230_srTd4
            this.ck7230_srTd4.BackgroundStyle.CornerType = eCornerType.Square;
            this.ck7230_srTd4.CheckSignSize = new System.Drawing.Size(18, 18);
            this.ck7230_srTd4.Location = new System.Drawing.Point(68, 209);
            this.ck7230_srTd4.Name = "ck7230_srTd4";
            this.ck7230_srTd4.Size = new System.Drawing.Size(119, 31);
            this.ck7230_srTd4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ck7230_srTd4.TabIndex = 13;
            this.ck7230_srTd4.Text = "Channel 4";
            this.ck7230_srTd4.Visible = false;
            // ck7230_srTd3
            this.ck7230_srTd3.BackgroundStyle.CornerType = eCornerType.Square;
            this.ck7230_srTd3.CheckSignSize = new System.Drawing.Size(18, 18);
            this.ck7230_srTd3.Location = new System.Drawing.Point(68, 169);
            this.ck7230_srTd3.Name = "ck7230_srTd3";
            this.ck7230_srTd3.Size = new System.Drawing.Size(119, 31);
            this.ck7230_srTd3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ck7230_srTd3.TabIndex = 12;
            this.ck7230_srTd3.Text = "Channel 3";
            // ck7230_srTd2
            this.ck7230_srTd2.BackgroundStyle.CornerType = eCornerType.Square;
            this.ck7230_srTd2.CheckSignSize = new System.Drawing.Size(18, 18);
            this.ck7230_srTd2.Location = new System.Drawing.Point(68, 129);
            this.ck7230_srTd2.Name = "ck7230_srTd2";
            this.ck7230_srTd2.Size = new System.Drawing.Size(119, 31);
            this.ck7230_srTd2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ck7230_srTd2.TabIndex = 11;
            this.ck7230_srTd2.Text = "Channel 2";
            // ck7230_srTd1
            this.ck7230_srTd1.BackgroundStyle.CornerType = eCornerType.Square;
            this.ck7230_srTd1.CheckSignSize = new System.Drawing.Size(18, 18);
            this.ck7230_srTd1.Location = new System.Drawing.Point(68, 88);
            this.ck7230_srTd1.Name = "ck7230_srTd1";
            this.ck7230_srTd1.Size = new System.Drawing.Size(119, 31);
            this.ck7230_srTd1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ck7230_srTd1.TabIndex = 10;
            this.ck7230_srTd1.Text = "Channel 1";
            // readSRBtn7230
            this.readSRBtn7230.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readSRBtn7230.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.readSRBtn7230.Location = new System.Drawing.Point(54, 258);
            this.readSRBtn7230.Name = "readSRBtn7230";
            this.readSRBtn7230.Size = new System.Drawing.Size(133, 31);
            this.readSRBtn7230.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readSRBtn7230.TabIndex = 0;
            this.readSRBtn7230.Text = "Get input status";
            this.readSRBtn7230.Click += new System.EventHandler(this.readSRBtn7230_Click);
            // groupPanel57
            this.groupPanel57.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel57.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel57.Controls.Add(this.writeTongDaoCanbtn7230);
            this.groupPanel57.Controls.Add(this.cb7230_tongdao4);
            this.groupPanel57.Controls.Add(this.cb7230_tongdao3);
            this.groupPanel57.Controls.Add(this.cb7230_tongdao2);
            this.groupPanel57.Controls.Add(this.cb7230_tongdao1);
            this.groupPanel57.Controls.Add(this.readTongDaoCanbtn7230);
            this.groupPanel57.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel57.Location = new System.Drawing.Point(261, 8);
            this.groupPanel57.Name = "groupPanel57";
            this.groupPanel57.Size = new System.Drawing.Size(252, 336);
            this.groupPanel57.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel57.Style.BackColorGradientAngle = 90;
            this.groupPanel57.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel57.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel57.Style.BorderBottomWidth = 1;
            this.groupPanel57.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel57.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel57.Style.BorderLeftWidth = 1;
            this.groupPanel57.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel57.Style.BorderRightWidth = 1;
            this.groupPanel57.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel57.Style.BorderTopWidth = 1;
            this.groupPanel57.Style.CornerDiameter = 4;
            this.groupPanel57.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel57.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel57.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel57.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel57.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel57.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel57.TabIndex = 37;
            this.groupPanel57.Text = "Channel enable";
            // writeTongDaoCanbtn7230
            this.writeTongDaoCanbtn7230.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeTongDaoCanbtn7230.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.writeTongDaoCanbtn7230.Location = new System.Drawing.Point(128, 258);
            this.writeTongDaoCanbtn7230.Name = "writeTongDaoCanbtn7230";
            this.writeTongDaoCanbtn7230.Size = new System.Drawing.Size(107, 31);
            this.writeTongDaoCanbtn7230.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.writeTongDaoCanbtn7230.TabIndex = 7;
            this.writeTongDaoCanbtn7230.Text = "<b><i>Set</i></b>";
            this.writeTongDaoCanbtn7230.Click += new System.EventHandler(this.writeTongDaoCanbtn7230_Click);
            // cb7230_tongdao4
            this.cb7230_tongdao4.BackgroundStyle.CornerType = eCornerType.Square;
            this.cb7230_tongdao4.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7230_tongdao4.Location = new System.Drawing.Point(70, 140);
            this.cb7230_tongdao4.Name = "cb7230_tongdao4";
            this.cb7230_tongdao4.Size = new System.Drawing.Size(99, 31);
            this.cb7230_tongdao4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7230_tongdao4.TabIndex = 13;
            this.cb7230_tongdao4.Text = "Channel 4";
            this.cb7230_tongdao4.Visible = false;
            // cb7230_tongdao3
            this.cb7230_tongdao3.BackgroundStyle.CornerType = eCornerType.Square;
            this.cb7230_tongdao3.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7230_tongdao3.Location = new System.Drawing.Point(70, 103);
            this.cb7230_tongdao3.Name = "cb7230_tongdao3";
            this.cb7230_tongdao3.Size = new System.Drawing.Size(99, 31);
            this.cb7230_tongdao3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7230_tongdao3.TabIndex = 12;
            this.cb7230_tongdao3.Text = "Channel 3";
            // cb7230_tongdao2
            this.cb7230_tongdao2.BackgroundStyle.CornerType = eCornerType.Square;
            this.cb7230_tongdao2.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7230_tongdao2.Location = new System.Drawing.Point(70, 61);
            this.cb7230_tongdao2.Name = "cb7230_tongdao2";
            this.cb7230_tongdao2.Size = new System.Drawing.Size(99, 31);
            this.cb7230_tongdao2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7230_tongdao2.TabIndex = 11;
            this.cb7230_tongdao2.Text = "Channel 2";
            // cb7230_tongdao1
            this.cb7230_tongdao1.BackgroundStyle.CornerType = eCornerType.Square;
            this.cb7230_tongdao1.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7230_tongdao1.Location = new System.Drawing.Point(70, 19);
            this.cb7230_tongdao1.Name = "cb7230_tongdao1";
            this.cb7230_tongdao1.Size = new System.Drawing.Size(99, 31);
            this.cb7230_tongdao1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7230_tongdao1.TabIndex = 10;
            this.cb7230_tongdao1.Text = "Channel 1";
            // readTongDaoCanbtn7230
            this.readTongDaoCanbtn7230.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readTongDaoCanbtn7230.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.readTongDaoCanbtn7230.Location = new System.Drawing.Point(8, 258);
            this.readTongDaoCanbtn7230.Name = "readTongDaoCanbtn7230";
            this.readTongDaoCanbtn7230.Size = new System.Drawing.Size(107, 31);
            this.readTongDaoCanbtn7230.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readTongDaoCanbtn7230.TabIndex = 0;
            this.readTongDaoCanbtn7230.Text = "Get";
            this.readTongDaoCanbtn7230.Click += new System.EventHandler(this.readTongDaoCanbtn7230_Click);
            // groupPanel34
            this.groupPanel34.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel34.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel34.Controls.Add(this.saveBtn7230);
            this.groupPanel34.Controls.Add(this.brateSetComDrop7230);
            this.groupPanel34.Controls.Add(this.changeBrateBtn7230);
            this.groupPanel34.Controls.Add(this.changeAddressBtn7230);
            this.groupPanel34.Controls.Add(this.labelX110);
            this.groupPanel34.Controls.Add(this.labelX111);
            this.groupPanel34.Controls.Add(this.proAddressSet_txt7230);
            this.groupPanel34.Controls.Add(this.labelX112);
            this.groupPanel34.Controls.Add(this.proNoSet_txt7230);
            this.groupPanel34.Controls.Add(this.labelX113);
            this.groupPanel34.Controls.Add(this.proNameSet_txt7230);
            this.groupPanel34.Controls.Add(this.labelX114);
            this.groupPanel34.Controls.Add(this.readKeyandBrate7230);
            this.groupPanel34.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel34.Location = new System.Drawing.Point(519, 8);
            this.groupPanel34.Name = "groupPanel34";
            this.groupPanel34.Size = new System.Drawing.Size(545, 334);
            this.groupPanel34.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel34.Style.BackColorGradientAngle = 90;
            this.groupPanel34.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel34.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel34.Style.BorderBottomWidth = 1;
            this.groupPanel34.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel34.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel34.Style.BorderLeftWidth = 1;
            this.groupPanel34.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel34.Style.BorderRightWidth = 1;
            this.groupPanel34.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel34.Style.BorderTopWidth = 1;
            this.groupPanel34.Style.CornerDiameter = 4;
            this.groupPanel34.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel34.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel34.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel34.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel34.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel34.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel34.TabIndex = 38;
            this.groupPanel34.Text = "Change address and baud rate";
            // saveBtn7230
            this.saveBtn7230.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.saveBtn7230.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.saveBtn7230.Location = new System.Drawing.Point(370, 208);
            this.saveBtn7230.Name = "saveBtn7230";
            this.saveBtn7230.Size = new System.Drawing.Size(143, 45);
            this.saveBtn7230.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.saveBtn7230.Symbol = "\uF0C7";
            this.saveBtn7230.TabIndex = 16;
            this.saveBtn7230.Text = "Save settings";
            this.saveBtn7230.Click += new System.EventHandler(this.saveBtn7230_Click);
            // brateSetComDrop7230
            this.brateSetComDrop7230.DisplayMember = "Text";
            this.brateSetComDrop7230.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brateSetComDrop7230.FormattingEnabled = true;
            this.brateSetComDrop7230.ItemHeight = 17;
            this.brateSetComDrop7230.Items.AddRange(new object[] {
            this.comboItem83,
            this.comboItem84,
            this.comboItem85,
            this.comboItem86,
            this.comboItem87,
            this.comboItem88,
            this.comboItem89,
            this.comboItem90,
            this.comboItem91});
            this.brateSetComDrop7230.Location = new System.Drawing.Point(85, 176);
            this.brateSetComDrop7230.Name = "brateSetComDrop7230";
            this.brateSetComDrop7230.Size = new System.Drawing.Size(240, 23);
            this.brateSetComDrop7230.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.brateSetComDrop7230.TabIndex = 13;
            // comboItem83
            this.comboItem83.Text = "1200";
            // comboItem84
            this.comboItem84.Text = "2400";
            // comboItem85
            this.comboItem85.Text = "4800";
            // comboItem86
            this.comboItem86.Text = "9600";
            // comboItem87
            this.comboItem87.Text = "19200";
            // comboItem88
            this.comboItem88.Text = "38400";
            // comboItem89
            this.comboItem89.Text = "56000";
            // comboItem90
            this.comboItem90.Text = "57600";
            // comboItem91
            this.comboItem91.Text = "115200";
            // changeBrateBtn7230
            this.changeBrateBtn7230.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeBrateBtn7230.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.changeBrateBtn7230.Location = new System.Drawing.Point(370, 135);
            this.changeBrateBtn7230.Name = "changeBrateBtn7230";
            this.changeBrateBtn7230.Size = new System.Drawing.Size(143, 46);
            this.changeBrateBtn7230.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.changeBrateBtn7230.TabIndex = 11;
            this.changeBrateBtn7230.Text = "Change baud rate";
            this.changeBrateBtn7230.Click += new System.EventHandler(this.changeBrateBtn7230_Click);
            // changeAddressBtn7230
            this.changeAddressBtn7230.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeAddressBtn7230.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.changeAddressBtn7230.Location = new System.Drawing.Point(370, 60);
            this.changeAddressBtn7230.Name = "changeAddressBtn7230";
            this.changeAddressBtn7230.Size = new System.Drawing.Size(143, 48);
            this.changeAddressBtn7230.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.changeAddressBtn7230.TabIndex = 10;
            this.changeAddressBtn7230.Text = "Change address";
            this.changeAddressBtn7230.Click += new System.EventHandler(this.changeAddressBtn7230_Click);
            // labelX110
            this.labelX110.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX110.Location = new System.Drawing.Point(10, 18);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(520, 29);
            this.labelX110.TabIndex = 9;
            this.labelX110.Text = "Key 1 and key 2 correspond to product name and product code respectively,  wirte before changing";
            // labelX111
            this.labelX111.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX111.Location = new System.Drawing.Point(7, 176);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(72, 30);
            this.labelX111.TabIndex = 7;
            this.labelX111.Text = "Baud rate";
            // proAddressSet_txt7230
            this.proAddressSet_txt7230.Border.CornerType = eCornerType.Square;
            this.proAddressSet_txt7230.Location = new System.Drawing.Point(83, 135);
            this.proAddressSet_txt7230.Name = "proAddressSet_txt7230";
            this.proAddressSet_txt7230.PreventEnterBeep = true;
            this.proAddressSet_txt7230.Size = new System.Drawing.Size(242, 16);
            this.proAddressSet_txt7230.TabIndex = 6;
            // labelX112
            this.labelX112.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX112.Location = new System.Drawing.Point(7, 137);
            this.labelX112.Name = "labelX112";
            this.labelX112.Size = new System.Drawing.Size(72, 30);
            this.labelX112.TabIndex = 5;
            this.labelX112.Text = "Address";
            // proNoSet_txt7230
            this.proNoSet_txt7230.Border.CornerType = eCornerType.Square;
            this.proNoSet_txt7230.Location = new System.Drawing.Point(83, 94);
            this.proNoSet_txt7230.Name = "proNoSet_txt7230";
            this.proNoSet_txt7230.PreventEnterBeep = true;
            this.proNoSet_txt7230.Size = new System.Drawing.Size(242, 16);
            this.proNoSet_txt7230.TabIndex = 4;
            // labelX113
            this.labelX113.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX113.Location = new System.Drawing.Point(17, 96);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(62, 30);
            this.labelX113.TabIndex = 3;
            this.labelX113.Text = "Key 2";
            // proNameSet_txt7230
            this.proNameSet_txt7230.Border.CornerType = eCornerType.Square;
            this.proNameSet_txt7230.Location = new System.Drawing.Point(83, 53);
            this.proNameSet_txt7230.Name = "proNameSet_txt7230";
            this.proNameSet_txt7230.PreventEnterBeep = true;
            this.proNameSet_txt7230.Size = new System.Drawing.Size(242, 16);
            this.proNameSet_txt7230.TabIndex = 2;
            // labelX114
            this.labelX114.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX114.Location = new System.Drawing.Point(17, 55);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(62, 30);
            this.labelX114.TabIndex = 1;
            this.labelX114.Text = "Key 1";
            // readKeyandBrate7230
            this.readKeyandBrate7230.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readKeyandBrate7230.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.readKeyandBrate7230.Location = new System.Drawing.Point(112, 222);
            this.readKeyandBrate7230.Name = "readKeyandBrate7230";
            this.readKeyandBrate7230.Size = new System.Drawing.Size(171, 31);
            this.readKeyandBrate7230.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readKeyandBrate7230.TabIndex = 0;
            this.readKeyandBrate7230.Text = "Get keys and baud rate";
            this.readKeyandBrate7230.Click += new System.EventHandler(this.readKeyandBrate7230_Click);
            // Exitbtn7230
            this.Exitbtn7230.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Exitbtn7230.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.Exitbtn7230.Location = new System.Drawing.Point(1113, 561);
            this.Exitbtn7230.Name = "Exitbtn7230";
            this.Exitbtn7230.Size = new System.Drawing.Size(171, 56);
            this.Exitbtn7230.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Exitbtn7230.Symbol = "\uF011";
            this.Exitbtn7230.TabIndex = 33;
            this.Exitbtn7230.Text = "Close";
            this.Exitbtn7230.Click += new System.EventHandler(this.Exitbtn7230_Click);
            // pictureBox1
            this.tabControlPanel9.Controls.Add(this.pictureBox1);
            // tabItem9
            this.tabItem9.AttachedControl = this.tabControlPanel9;
            this.tabItem9.Name = "tabItem9";
            this.tabItem9.Text = "7230Ex";
            // tabControlPanel8
            this.tabControlPanel8.Controls.Add(this.groupPanel52);
            this.tabControlPanel8.Controls.Add(this.groupPanel53);
            this.tabControlPanel8.Controls.Add(this.groupPanel54);
            this.tabControlPanel8.Controls.Add(this.groupPanel55);
            this.tabControlPanel8.Controls.Add(this.groupPanel33);
            this.tabControlPanel8.Controls.Add(this.Exitbtn7530);
            this.tabControlPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel8.Location = new System.Drawing.Point(0, 31);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel8.Size = new System.Drawing.Size(1286, 617);
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabIndex = 46;
            this.tabControlPanel8.TabItem = this.tabItem8;
            // groupPanel52
            this.groupPanel52.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel52.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel52.Controls.Add(this.writeTongDaoCanbtn7530);
            this.groupPanel52.Controls.Add(this.cb7530_tongdao4);
            this.groupPanel52.Controls.Add(this.cb7530_tongdao3);
            this.groupPanel52.Controls.Add(this.cb7530_tongdao2);
            this.groupPanel52.Controls.Add(this.cb7530_tongdao1);
            this.groupPanel52.Controls.Add(this.readTongDaoCanbtn7530);
            this.groupPanel52.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel52.Location = new System.Drawing.Point(318, 283);
            this.groupPanel52.Name = "groupPanel52";
            this.groupPanel52.Size = new System.Drawing.Size(278, 273);
            this.groupPanel52.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel52.Style.BackColorGradientAngle = 90;
            this.groupPanel52.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel52.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel52.Style.BorderBottomWidth = 1;
            this.groupPanel52.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel52.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel52.Style.BorderLeftWidth = 1;
            this.groupPanel52.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel52.Style.BorderRightWidth = 1;
            this.groupPanel52.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel52.Style.BorderTopWidth = 1;
            this.groupPanel52.Style.CornerDiameter = 4;
            this.groupPanel52.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel52.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel52.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel52.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel52.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel52.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel52.TabIndex = 38;
            this.groupPanel52.Text = "Channel enable";
            // writeTongDaoCanbtn7530
            this.writeTongDaoCanbtn7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeTongDaoCanbtn7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.writeTongDaoCanbtn7530.Location = new System.Drawing.Point(143, 195);
            this.writeTongDaoCanbtn7530.Name = "writeTongDaoCanbtn7530";
            this.writeTongDaoCanbtn7530.Size = new System.Drawing.Size(115, 31);
            this.writeTongDaoCanbtn7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.writeTongDaoCanbtn7530.TabIndex = 7;
            this.writeTongDaoCanbtn7530.Text = "<b><i>Set </i></b>";
            this.writeTongDaoCanbtn7530.Click += new System.EventHandler(this.writeTongDaoCanbtn7530_Click);
            // cb7530_tongdao4
            this.cb7530_tongdao4.BackgroundStyle.CornerType = eCornerType.Square;
            this.cb7530_tongdao4.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7530_tongdao4.Location = new System.Drawing.Point(88, 140);
            this.cb7530_tongdao4.Name = "cb7530_tongdao4";
            this.cb7530_tongdao4.Size = new System.Drawing.Size(99, 31);
            this.cb7530_tongdao4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7530_tongdao4.TabIndex = 13;
            this.cb7530_tongdao4.Text = "Channel 4";
            this.cb7530_tongdao4.Visible = false;
            // cb7530_tongdao3
            this.cb7530_tongdao3.BackgroundStyle.CornerType = eCornerType.Square;
            this.cb7530_tongdao3.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7530_tongdao3.Location = new System.Drawing.Point(88, 103);
            this.cb7530_tongdao3.Name = "cb7530_tongdao3";
            this.cb7530_tongdao3.Size = new System.Drawing.Size(99, 31);
            this.cb7530_tongdao3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7530_tongdao3.TabIndex = 12;
            this.cb7530_tongdao3.Text = "Channel 3";
            // cb7530_tongdao2
            this.cb7530_tongdao2.BackgroundStyle.CornerType = eCornerType.Square;
            this.cb7530_tongdao2.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7530_tongdao2.Location = new System.Drawing.Point(88, 61);
            this.cb7530_tongdao2.Name = "cb7530_tongdao2";
            this.cb7530_tongdao2.Size = new System.Drawing.Size(99, 31);
            this.cb7530_tongdao2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7530_tongdao2.TabIndex = 11;
            this.cb7530_tongdao2.Text = "Channel 2";
            // cb7530_tongdao1
            this.cb7530_tongdao1.BackgroundStyle.CornerType = eCornerType.Square;
            this.cb7530_tongdao1.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7530_tongdao1.Location = new System.Drawing.Point(88, 19);
            this.cb7530_tongdao1.Name = "cb7530_tongdao1";
            this.cb7530_tongdao1.Size = new System.Drawing.Size(99, 31);
            this.cb7530_tongdao1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7530_tongdao1.TabIndex = 10;
            this.cb7530_tongdao1.Text = "Channel 1";
            // readTongDaoCanbtn7530
            this.readTongDaoCanbtn7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readTongDaoCanbtn7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.readTongDaoCanbtn7530.Location = new System.Drawing.Point(1, 196);
            this.readTongDaoCanbtn7530.Name = "readTongDaoCanbtn7530";
            this.readTongDaoCanbtn7530.Size = new System.Drawing.Size(120, 31);
            this.readTongDaoCanbtn7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readTongDaoCanbtn7530.TabIndex = 0;
            this.readTongDaoCanbtn7530.Text = "Get";
            this.readTongDaoCanbtn7530.Click += new System.EventHandler(this.readTongDaoCanbtn7530_Click);
            // groupPanel53
            this.groupPanel53.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel53.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel53.Controls.Add(this.labelX24);
            this.groupPanel53.Controls.Add(this.setTDValuebtn7530);
            this.groupPanel53.Controls.Add(this.tb7530_typetongdao3);
            this.groupPanel53.Controls.Add(this.labelX166);
            this.groupPanel53.Controls.Add(this.tb7530_typetongdao2);
            this.groupPanel53.Controls.Add(this.labelX167);
            this.groupPanel53.Controls.Add(this.tb7530_typetongdao1);
            this.groupPanel53.Controls.Add(this.labelX168);
            this.groupPanel53.Controls.Add(this.tb7530_typetongdao0);
            this.groupPanel53.Controls.Add(this.labelX169);
            this.groupPanel53.Controls.Add(this.readTongDaoTypebtn7530);
            this.groupPanel53.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel53.Location = new System.Drawing.Point(3, 280);
            this.groupPanel53.Name = "groupPanel53";
            this.groupPanel53.Size = new System.Drawing.Size(309, 339);
            this.groupPanel53.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel53.Style.BackColorGradientAngle = 90;
            this.groupPanel53.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel53.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel53.Style.BorderBottomWidth = 1;
            this.groupPanel53.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel53.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel53.Style.BorderLeftWidth = 1;
            this.groupPanel53.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel53.Style.BorderRightWidth = 1;
            this.groupPanel53.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel53.Style.BorderTopWidth = 1;
            this.groupPanel53.Style.CornerDiameter = 4;
            this.groupPanel53.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel53.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel53.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel53.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel53.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel53.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel53.TabIndex = 40;
            this.groupPanel53.Text = "Channel signal type";
            // labelX24
            this.labelX24.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Yu Gothic UI", 8F);
            this.labelX24.Location = new System.Drawing.Point(3, 3);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(283, 30);
            this.labelX24.TabIndex = 10;
            this.labelX24.Text = "Please refer to \"Signal Type Definition Table\" for details";
            // setTDValuebtn7530
            this.setTDValuebtn7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.setTDValuebtn7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.setTDValuebtn7530.Location = new System.Drawing.Point(44, 268);
            this.setTDValuebtn7530.Name = "setTDValuebtn7530";
            this.setTDValuebtn7530.Size = new System.Drawing.Size(207, 37);
            this.setTDValuebtn7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.setTDValuebtn7530.TabIndex = 11;
            this.setTDValuebtn7530.Text = "Set the signal type";
            this.setTDValuebtn7530.Click += new System.EventHandler(this.setTDValuebtn7530_Click);
            // tb7530_typetongdao3
            this.tb7530_typetongdao3.Border.CornerType = eCornerType.Square;
            this.tb7530_typetongdao3.Location = new System.Drawing.Point(79, 157);
            this.tb7530_typetongdao3.Name = "tb7530_typetongdao3";
            this.tb7530_typetongdao3.PreventEnterBeep = true;
            this.tb7530_typetongdao3.Size = new System.Drawing.Size(188, 22);
            this.tb7530_typetongdao3.TabIndex = 8;
            this.tb7530_typetongdao3.Visible = false;
            // labelX166
            this.labelX166.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX166.Location = new System.Drawing.Point(10, 156);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(65, 30);
            this.labelX166.TabIndex = 7;
            this.labelX166.Text = "Channel 3";
            this.labelX166.Visible = false;
            // tb7530_typetongdao2
            this.tb7530_typetongdao2.Border.CornerType = eCornerType.Square;
            this.tb7530_typetongdao2.Location = new System.Drawing.Point(79, 118);
            this.tb7530_typetongdao2.Name = "tb7530_typetongdao2";
            this.tb7530_typetongdao2.PreventEnterBeep = true;
            this.tb7530_typetongdao2.Size = new System.Drawing.Size(188, 22);
            this.tb7530_typetongdao2.TabIndex = 6;
            // labelX167
            this.labelX167.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX167.Location = new System.Drawing.Point(10, 117);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(65, 30);
            this.labelX167.TabIndex = 5;
            this.labelX167.Text = "Channel 2";
            // tb7530_typetongdao1
            this.tb7530_typetongdao1.Border.CornerType = eCornerType.Square;
            this.tb7530_typetongdao1.Location = new System.Drawing.Point(79, 77);
            this.tb7530_typetongdao1.Name = "tb7530_typetongdao1";
            this.tb7530_typetongdao1.PreventEnterBeep = true;
            this.tb7530_typetongdao1.Size = new System.Drawing.Size(188, 22);
            this.tb7530_typetongdao1.TabIndex = 4;
            // labelX168
            this.labelX168.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX168.Location = new System.Drawing.Point(10, 76);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(65, 30);
            this.labelX168.TabIndex = 3;
            this.labelX168.Text = "Channel 1";
            // tb7530_typetongdao0
            this.tb7530_typetongdao0.Border.CornerType = eCornerType.Square;
            this.tb7530_typetongdao0.Location = new System.Drawing.Point(79, 36);
            this.tb7530_typetongdao0.Name = "tb7530_typetongdao0";
            this.tb7530_typetongdao0.PreventEnterBeep = true;
            this.tb7530_typetongdao0.Size = new System.Drawing.Size(188, 22);
            this.tb7530_typetongdao0.TabIndex = 2;
            // labelX169
            this.labelX169.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX169.Location = new System.Drawing.Point(10, 35);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(65, 30);
            this.labelX169.TabIndex = 1;
            this.labelX169.Text = "Channel 0";
            // readTongDaoTypebtn7530
            this.readTongDaoTypebtn7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readTongDaoTypebtn7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.readTongDaoTypebtn7530.Location = new System.Drawing.Point(79, 193);
            this.readTongDaoTypebtn7530.Name = "readTongDaoTypebtn7530";
            this.readTongDaoTypebtn7530.Size = new System.Drawing.Size(123, 31);
            this.readTongDaoTypebtn7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readTongDaoTypebtn7530.TabIndex = 0;
            this.readTongDaoTypebtn7530.Text = "Get signal type";
            this.readTongDaoTypebtn7530.Click += new System.EventHandler(this.readTongDaoTypebtn7530_Click);
            // groupPanel54
            this.groupPanel54.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel54.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel54.Controls.Add(this.LreadDCLbtn7530);
            this.groupPanel54.Controls.Add(this.labelX170);
            this.groupPanel54.Controls.Add(this.tb7530_tongdaogc3);
            this.groupPanel54.Controls.Add(this.labelX171);
            this.groupPanel54.Controls.Add(this.tb7530_tongdaogc2);
            this.groupPanel54.Controls.Add(this.labelX172);
            this.groupPanel54.Controls.Add(this.tb7530_tongdaogc1);
            this.groupPanel54.Controls.Add(this.labelX173);
            this.groupPanel54.Controls.Add(this.tb7530_tongdaogc0);
            this.groupPanel54.Controls.Add(this.labelX174);
            this.groupPanel54.Controls.Add(this.readDCLbtn7530);
            this.groupPanel54.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel54.Location = new System.Drawing.Point(354, 4);
            this.groupPanel54.Name = "groupPanel54";
            this.groupPanel54.Size = new System.Drawing.Size(339, 270);
            this.groupPanel54.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel54.Style.BackColorGradientAngle = 90;
            this.groupPanel54.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel54.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel54.Style.BorderBottomWidth = 1;
            this.groupPanel54.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel54.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel54.Style.BorderLeftWidth = 1;
            this.groupPanel54.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel54.Style.BorderRightWidth = 1;
            this.groupPanel54.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel54.Style.BorderTopWidth = 1;
            this.groupPanel54.Style.CornerDiameter = 4;
            this.groupPanel54.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel54.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel54.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel54.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel54.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel54.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel54.TabIndex = 37;
            this.groupPanel54.Text = "Input signal quantity";
            // LreadDCLbtn7530
            this.LreadDCLbtn7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.LreadDCLbtn7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.LreadDCLbtn7530.Location = new System.Drawing.Point(186, 200);
            this.LreadDCLbtn7530.Name = "LreadDCLbtn7530";
            this.LreadDCLbtn7530.Size = new System.Drawing.Size(123, 31);
            this.LreadDCLbtn7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LreadDCLbtn7530.TabIndex = 11;
            this.LreadDCLbtn7530.Text = "continuous read";
            this.LreadDCLbtn7530.Click += new System.EventHandler(this.LreadDCLbtn7530_Click);
            // labelX170
            this.labelX170.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Yu Gothic UI", 8F);
            this.labelX170.Location = new System.Drawing.Point(19, 0);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(308, 30);
            this.labelX170.TabIndex = 9;
            this.labelX170.Text = "Unit (uA/mV)";
            // tb7530_tongdaogc3
            this.tb7530_tongdaogc3.Border.CornerType = eCornerType.Square;
            this.tb7530_tongdaogc3.Location = new System.Drawing.Point(79, 157);
            this.tb7530_tongdaogc3.Name = "tb7530_tongdaogc3";
            this.tb7530_tongdaogc3.PreventEnterBeep = true;
            this.tb7530_tongdaogc3.Size = new System.Drawing.Size(242, 16);
            this.tb7530_tongdaogc3.TabIndex = 8;
            this.tb7530_tongdaogc3.Visible = false;
            // labelX171
            this.labelX171.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX171.Location = new System.Drawing.Point(4, 155);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(72, 30);
            this.labelX171.TabIndex = 7;
            this.labelX171.Text = "Channel 3";
            this.labelX171.Visible = false;
            // tb7530_tongdaogc2
            this.tb7530_tongdaogc2.Border.CornerType = eCornerType.Square;
            this.tb7530_tongdaogc2.Location = new System.Drawing.Point(79, 118);
            this.tb7530_tongdaogc2.Name = "tb7530_tongdaogc2";
            this.tb7530_tongdaogc2.PreventEnterBeep = true;
            this.tb7530_tongdaogc2.Size = new System.Drawing.Size(242, 16);
            this.tb7530_tongdaogc2.TabIndex = 6;
            // labelX172
            this.labelX172.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX172.Location = new System.Drawing.Point(4, 116);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(72, 30);
            this.labelX172.TabIndex = 5;
            this.labelX172.Text = "Channel 2";
            // tb7530_tongdaogc1
            this.tb7530_tongdaogc1.Border.CornerType = eCornerType.Square;
            this.tb7530_tongdaogc1.Location = new System.Drawing.Point(79, 77);
        }
    }
}
