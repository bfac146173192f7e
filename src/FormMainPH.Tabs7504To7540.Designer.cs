#pragma warning disable 1591

namespace EvteNia
{
    using System;
    using DevComponents.DotNetBar.Controls;
    using System.Windows.Forms;
    using System.Drawing;
    
    
    partial class FormMainPH
    {
        private void InitializeTabs7504To7540()
        {
            this.labelX196.TabIndex = 13;
            this.labelX196.Text = "Output proportional value";
            // 
            // tb7504_biliVtongdao3
            // 
            this.tb7504_biliVtongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7504_biliVtongdao3.Location = new System.Drawing.Point(85, 154);
            this.tb7504_biliVtongdao3.Name = "tb7504_biliVtongdao3";
            this.tb7504_biliVtongdao3.PreventEnterBeep = true;
            this.tb7504_biliVtongdao3.Size = new System.Drawing.Size(162, 16);
            this.tb7504_biliVtongdao3.TabIndex = 8;
            // 
            // labelX197
            // 
            // 
            // 
            // 
            this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX197.Location = new System.Drawing.Point(11, 150);
            this.labelX197.Name = "labelX197";
            this.labelX197.Size = new System.Drawing.Size(70, 30);
            this.labelX197.TabIndex = 7;
            this.labelX197.Text = "Channel 3";
            // 
            // tb7504_biliVtongdao2
            // 
            this.tb7504_biliVtongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7504_biliVtongdao2.Location = new System.Drawing.Point(85, 115);
            this.tb7504_biliVtongdao2.Name = "tb7504_biliVtongdao2";
            this.tb7504_biliVtongdao2.PreventEnterBeep = true;
            this.tb7504_biliVtongdao2.Size = new System.Drawing.Size(162, 16);
            this.tb7504_biliVtongdao2.TabIndex = 6;
            // 
            // labelX198
            // 
            // 
            // 
            // 
            this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX198.Location = new System.Drawing.Point(11, 111);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(70, 30);
            this.labelX198.TabIndex = 5;
            this.labelX198.Text = "Channel 2";
            // 
            // tb7504_biliVtongdao1
            // 
            this.tb7504_biliVtongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7504_biliVtongdao1.Location = new System.Drawing.Point(85, 74);
            this.tb7504_biliVtongdao1.Name = "tb7504_biliVtongdao1";
            this.tb7504_biliVtongdao1.PreventEnterBeep = true;
            this.tb7504_biliVtongdao1.Size = new System.Drawing.Size(162, 16);
            this.tb7504_biliVtongdao1.TabIndex = 4;
            // 
            // labelX199
            // 
            // 
            // 
            // 
            this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX199.Location = new System.Drawing.Point(11, 70);
            this.labelX199.Name = "labelX199";
            this.labelX199.Size = new System.Drawing.Size(70, 30);
            this.labelX199.TabIndex = 3;
            this.labelX199.Text = "Channel 1";
            // 
            // tb7504_biliVtongdao0
            // 
            this.tb7504_biliVtongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7504_biliVtongdao0.Location = new System.Drawing.Point(85, 33);
            this.tb7504_biliVtongdao0.Name = "tb7504_biliVtongdao0";
            this.tb7504_biliVtongdao0.PreventEnterBeep = true;
            this.tb7504_biliVtongdao0.Size = new System.Drawing.Size(162, 16);
            this.tb7504_biliVtongdao0.TabIndex = 2;
            // 
            // labelX200
            // 
            // 
            // 
            // 
            this.labelX200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX200.Location = new System.Drawing.Point(11, 29);
            this.labelX200.Name = "labelX200";
            this.labelX200.Size = new System.Drawing.Size(70, 30);
            this.labelX200.TabIndex = 1;
            this.labelX200.Text = "Channel 0";
            // 
            // readBilivalue7504
            // 
            this.readBilivalue7504.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readBilivalue7504.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.readBilivalue7504.Location = new System.Drawing.Point(83, 197);
            this.readBilivalue7504.Name = "readBilivalue7504";
            this.readBilivalue7504.Size = new System.Drawing.Size(140, 31);
            this.readBilivalue7504.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readBilivalue7504.TabIndex = 0;
            this.readBilivalue7504.Text = "Get proportional value";
            this.readBilivalue7504.Click += new System.EventHandler(this.readBilivalue7504_Click);
            // 
            // groupPanel17
            // 
            this.groupPanel17.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel17.Controls.Add(this.writeTongDaoCanbtn7504);
            this.groupPanel17.Controls.Add(this.cb7504_tongdao4);
            this.groupPanel17.Controls.Add(this.cb7504_tongdao3);
            this.groupPanel17.Controls.Add(this.cb7504_tongdao2);
            this.groupPanel17.Controls.Add(this.cb7504_tongdao1);
            this.groupPanel17.Controls.Add(this.readTongDaoCanbtn7504);
            this.groupPanel17.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel17.Location = new System.Drawing.Point(773, 279);
            this.groupPanel17.Name = "groupPanel17";
            this.groupPanel17.Size = new System.Drawing.Size(510, 271);
            // 
            // 
            // 
            this.groupPanel17.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel17.Style.BackColorGradientAngle = 90;
            this.groupPanel17.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel17.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderBottomWidth = 1;
            this.groupPanel17.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel17.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderLeftWidth = 1;
            this.groupPanel17.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderRightWidth = 1;
            this.groupPanel17.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderTopWidth = 1;
            this.groupPanel17.Style.CornerDiameter = 4;
            this.groupPanel17.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel17.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel17.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel17.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel17.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel17.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel17.TabIndex = 35;
            this.groupPanel17.Text = "Channel enable";
            // 
            // writeTongDaoCanbtn7504
            // 
            this.writeTongDaoCanbtn7504.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeTongDaoCanbtn7504.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.writeTongDaoCanbtn7504.Location = new System.Drawing.Point(293, 190);
            this.writeTongDaoCanbtn7504.Name = "writeTongDaoCanbtn7504";
            this.writeTongDaoCanbtn7504.Size = new System.Drawing.Size(113, 31);
            this.writeTongDaoCanbtn7504.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.writeTongDaoCanbtn7504.TabIndex = 7;
            this.writeTongDaoCanbtn7504.Text = "<b><i>Set</i></b>";
            this.writeTongDaoCanbtn7504.Click += new System.EventHandler(this.writeTongDaoCanbtn7504_Click);
            // 
            // cb7504_tongdao4
            // 
            // 
            // 
            // 
            this.cb7504_tongdao4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7504_tongdao4.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7504_tongdao4.Location = new System.Drawing.Point(205, 136);
            this.cb7504_tongdao4.Name = "cb7504_tongdao4";
            this.cb7504_tongdao4.Size = new System.Drawing.Size(99, 31);
            this.cb7504_tongdao4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7504_tongdao4.TabIndex = 13;
            this.cb7504_tongdao4.Text = "Channel 4";
            // 
            // cb7504_tongdao3
            // 
            // 
            // 
            // 
            this.cb7504_tongdao3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7504_tongdao3.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7504_tongdao3.Location = new System.Drawing.Point(205, 99);
            this.cb7504_tongdao3.Name = "cb7504_tongdao3";
            this.cb7504_tongdao3.Size = new System.Drawing.Size(99, 31);
            this.cb7504_tongdao3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7504_tongdao3.TabIndex = 12;
            this.cb7504_tongdao3.Text = "Channel 3";
            // 
            // cb7504_tongdao2
            // 
            // 
            // 
            // 
            this.cb7504_tongdao2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7504_tongdao2.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7504_tongdao2.Location = new System.Drawing.Point(205, 57);
            this.cb7504_tongdao2.Name = "cb7504_tongdao2";
            this.cb7504_tongdao2.Size = new System.Drawing.Size(99, 31);
            this.cb7504_tongdao2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7504_tongdao2.TabIndex = 11;
            this.cb7504_tongdao2.Text = "Channel 2";
            // 
            // cb7504_tongdao1
            // 
            // 
            // 
            // 
            this.cb7504_tongdao1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7504_tongdao1.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7504_tongdao1.Location = new System.Drawing.Point(205, 15);
            this.cb7504_tongdao1.Name = "cb7504_tongdao1";
            this.cb7504_tongdao1.Size = new System.Drawing.Size(99, 31);
            this.cb7504_tongdao1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7504_tongdao1.TabIndex = 10;
            this.cb7504_tongdao1.Text = "Channel 1";
            // 
            // readTongDaoCanbtn7504
            // 
            this.readTongDaoCanbtn7504.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readTongDaoCanbtn7504.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.readTongDaoCanbtn7504.Location = new System.Drawing.Point(114, 190);
            this.readTongDaoCanbtn7504.Name = "readTongDaoCanbtn7504";
            this.readTongDaoCanbtn7504.Size = new System.Drawing.Size(113, 31);
            this.readTongDaoCanbtn7504.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readTongDaoCanbtn7504.TabIndex = 0;
            this.readTongDaoCanbtn7504.Text = "Get";
            this.readTongDaoCanbtn7504.Click += new System.EventHandler(this.readTongDaoCanbtn7504_Click);
            // 
            // groupPanel16
            // 
            this.groupPanel16.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel16.Controls.Add(this.LreadCCLbtn7504);
            this.groupPanel16.Controls.Add(this.writeTongdao3CCBtn);
            this.groupPanel16.Controls.Add(this.writeTongdao2CCBtn);
            this.groupPanel16.Controls.Add(this.writeTongdao1CCBtn);
            this.groupPanel16.Controls.Add(this.writeTongdao0CCBtn);
            this.groupPanel16.Controls.Add(this.labelX61);
            this.groupPanel16.Controls.Add(this.tb7504_tongdaogcc3);
            this.groupPanel16.Controls.Add(this.labelX62);
            this.groupPanel16.Controls.Add(this.tb7504_tongdaogcc2);
            this.groupPanel16.Controls.Add(this.labelX63);
            this.groupPanel16.Controls.Add(this.tb7504_tongdaogcc1);
            this.groupPanel16.Controls.Add(this.labelX64);
            this.groupPanel16.Controls.Add(this.tb7504_tongdaogcc0);
            this.groupPanel16.Controls.Add(this.labelX65);
            this.groupPanel16.Controls.Add(this.readCCLbtn7504);
            this.groupPanel16.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel16.Location = new System.Drawing.Point(4, 4);
            this.groupPanel16.Name = "groupPanel16";
            this.groupPanel16.Size = new System.Drawing.Size(408, 270);
            // 
            // 
            // 
            this.groupPanel16.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel16.Style.BackColorGradientAngle = 90;
            this.groupPanel16.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel16.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderBottomWidth = 1;
            this.groupPanel16.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel16.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderLeftWidth = 1;
            this.groupPanel16.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderRightWidth = 1;
            this.groupPanel16.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderTopWidth = 1;
            this.groupPanel16.Style.CornerDiameter = 4;
            this.groupPanel16.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel16.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel16.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel16.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel16.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel16.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel16.TabIndex = 34;
            this.groupPanel16.Text = "Output signal quantity";
            // 
            // LreadCCLbtn7504
            // 
            this.LreadCCLbtn7504.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.LreadCCLbtn7504.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.LreadCCLbtn7504.Location = new System.Drawing.Point(263, 198);
            this.LreadCCLbtn7504.Name = "LreadCCLbtn7504";
            this.LreadCCLbtn7504.Size = new System.Drawing.Size(123, 31);
            this.LreadCCLbtn7504.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LreadCCLbtn7504.TabIndex = 15;
            this.LreadCCLbtn7504.Text = "continuous read";
            this.LreadCCLbtn7504.Click += new System.EventHandler(this.LreadCCLbtn7504_Click);
            // 
            // writeTongdao3CCBtn
            // 
            this.writeTongdao3CCBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeTongdao3CCBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.writeTongdao3CCBtn.Location = new System.Drawing.Point(299, 151);
            this.writeTongdao3CCBtn.Name = "writeTongdao3CCBtn";
            this.writeTongdao3CCBtn.Size = new System.Drawing.Size(75, 30);
            this.writeTongdao3CCBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.writeTongdao3CCBtn.TabIndex = 13;
            this.writeTongdao3CCBtn.Text = "Set";
            this.writeTongdao3CCBtn.Click += new System.EventHandler(this.writeTongdao3CCBtn_Click);
            // 
            // writeTongdao2CCBtn
            // 
            this.writeTongdao2CCBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeTongdao2CCBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.writeTongdao2CCBtn.Location = new System.Drawing.Point(299, 112);
            this.writeTongdao2CCBtn.Name = "writeTongdao2CCBtn";
            this.writeTongdao2CCBtn.Size = new System.Drawing.Size(75, 30);
            this.writeTongdao2CCBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.writeTongdao2CCBtn.TabIndex = 12;
            this.writeTongdao2CCBtn.Text = "Set";
            this.writeTongdao2CCBtn.Click += new System.EventHandler(this.writeTongdao2CCBtn_Click);
            // 
            // writeTongdao1CCBtn
            // 
            this.writeTongdao1CCBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeTongdao1CCBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.writeTongdao1CCBtn.Location = new System.Drawing.Point(299, 71);
            this.writeTongdao1CCBtn.Name = "writeTongdao1CCBtn";
            this.writeTongdao1CCBtn.Size = new System.Drawing.Size(75, 30);
            this.writeTongdao1CCBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.writeTongdao1CCBtn.TabIndex = 11;
            this.writeTongdao1CCBtn.Text = "Set";
            this.writeTongdao1CCBtn.Click += new System.EventHandler(this.writeTongdao1CCBtn_Click);
            // 
            // writeTongdao0CCBtn
            // 
            this.writeTongdao0CCBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeTongdao0CCBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.writeTongdao0CCBtn.Location = new System.Drawing.Point(299, 30);
            this.writeTongdao0CCBtn.Name = "writeTongdao0CCBtn";
            this.writeTongdao0CCBtn.Size = new System.Drawing.Size(75, 30);
            this.writeTongdao0CCBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.writeTongdao0CCBtn.TabIndex = 10;
            this.writeTongdao0CCBtn.Text = "Set";
            this.writeTongdao0CCBtn.Click += new System.EventHandler(this.writeTongdao0CCBtn_Click);
            // 
            // labelX61
            // 
            // 
            // 
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Location = new System.Drawing.Point(60, 0);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(127, 30);
            this.labelX61.TabIndex = 9;
            this.labelX61.Text = "Unit(uA/mV)";
            // 
            // tb7504_tongdaogcc3
            // 
            this.tb7504_tongdaogcc3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7504_tongdaogcc3.Location = new System.Drawing.Point(120, 157);
            this.tb7504_tongdaogcc3.Name = "tb7504_tongdaogcc3";
            this.tb7504_tongdaogcc3.PreventEnterBeep = true;
            this.tb7504_tongdaogcc3.Size = new System.Drawing.Size(160, 16);
            this.tb7504_tongdaogcc3.TabIndex = 8;
            // 
            // labelX62
            // 
            // 
            // 
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Location = new System.Drawing.Point(45, 154);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(71, 30);
            this.labelX62.TabIndex = 7;
            this.labelX62.Text = "Channel 3";
            // 
            // tb7504_tongdaogcc2
            // 
            this.tb7504_tongdaogcc2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7504_tongdaogcc2.Location = new System.Drawing.Point(120, 118);
            this.tb7504_tongdaogcc2.Name = "tb7504_tongdaogcc2";
            this.tb7504_tongdaogcc2.PreventEnterBeep = true;
            this.tb7504_tongdaogcc2.Size = new System.Drawing.Size(160, 16);
            this.tb7504_tongdaogcc2.TabIndex = 6;
            // 
            // labelX63
            // 
            // 
            // 
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Location = new System.Drawing.Point(45, 115);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(71, 30);
            this.labelX63.TabIndex = 5;
            this.labelX63.Text = "Channel 2";
            // 
            // tb7504_tongdaogcc1
            // 
            this.tb7504_tongdaogcc1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7504_tongdaogcc1.Location = new System.Drawing.Point(120, 77);
            this.tb7504_tongdaogcc1.Name = "tb7504_tongdaogcc1";
            this.tb7504_tongdaogcc1.PreventEnterBeep = true;
            this.tb7504_tongdaogcc1.Size = new System.Drawing.Size(160, 16);
            this.tb7504_tongdaogcc1.TabIndex = 4;
            // 
            // labelX64
            // 
            // 
            // 
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Location = new System.Drawing.Point(45, 74);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(71, 30);
            this.labelX64.TabIndex = 3;
            this.labelX64.Text = "Channel 1";
            // 
            // tb7504_tongdaogcc0
            // 
            this.tb7504_tongdaogcc0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7504_tongdaogcc0.Location = new System.Drawing.Point(120, 36);
            this.tb7504_tongdaogcc0.Name = "tb7504_tongdaogcc0";
            this.tb7504_tongdaogcc0.PreventEnterBeep = true;
            this.tb7504_tongdaogcc0.Size = new System.Drawing.Size(160, 16);
            this.tb7504_tongdaogcc0.TabIndex = 2;
            // 
            // labelX65
            // 
            // 
            // 
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Location = new System.Drawing.Point(45, 33);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(71, 30);
            this.labelX65.TabIndex = 1;
            this.labelX65.Text = "Channel 0";
            // 
            // readCCLbtn7504
            // 
            this.readCCLbtn7504.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readCCLbtn7504.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.readCCLbtn7504.Location = new System.Drawing.Point(21, 198);
            this.readCCLbtn7504.Name = "readCCLbtn7504";
            this.readCCLbtn7504.Size = new System.Drawing.Size(176, 31);
            this.readCCLbtn7504.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readCCLbtn7504.TabIndex = 0;
            this.readCCLbtn7504.Text = "Get output signal quantity";
            this.readCCLbtn7504.Click += new System.EventHandler(this.readCCLbtn7504_Click);
            // 
            // groupPanel15
            // 
            this.groupPanel15.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel15.Controls.Add(this.labelX22);
            this.groupPanel15.Controls.Add(this.setTDValuebtn7504);
            this.groupPanel15.Controls.Add(this.tb7504_typetongdao3);
            this.groupPanel15.Controls.Add(this.labelX57);
            this.groupPanel15.Controls.Add(this.tb7504_typetongdao2);
            this.groupPanel15.Controls.Add(this.labelX58);
            this.groupPanel15.Controls.Add(this.tb7504_typetongdao1);
            this.groupPanel15.Controls.Add(this.labelX59);
            this.groupPanel15.Controls.Add(this.tb7504_typetongdao0);
            this.groupPanel15.Controls.Add(this.labelX60);
            this.groupPanel15.Controls.Add(this.readTongDaoTypebtn7504);
            this.groupPanel15.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel15.Location = new System.Drawing.Point(4, 280);
            this.groupPanel15.Name = "groupPanel15";
            this.groupPanel15.Size = new System.Drawing.Size(408, 335);
            // 
            // 
            // 
            this.groupPanel15.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel15.Style.BackColorGradientAngle = 90;
            this.groupPanel15.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel15.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderBottomWidth = 1;
            this.groupPanel15.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel15.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderLeftWidth = 1;
            this.groupPanel15.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderRightWidth = 1;
            this.groupPanel15.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderTopWidth = 1;
            this.groupPanel15.Style.CornerDiameter = 4;
            this.groupPanel15.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel15.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel15.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel15.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel15.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel15.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel15.TabIndex = 33;
            this.groupPanel15.Text = "Channel signal type";
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Yu Gothic UI", 8F);
            this.labelX22.Location = new System.Drawing.Point(67, 9);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(283, 30);
            this.labelX22.TabIndex = 12;
            this.labelX22.Text = "Please refer to \"Signal Type Definition Table\" for details";
            // 
            // setTDValuebtn7504
            // 
            this.setTDValuebtn7504.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.setTDValuebtn7504.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.setTDValuebtn7504.Location = new System.Drawing.Point(111, 259);
            this.setTDValuebtn7504.Name = "setTDValuebtn7504";
            this.setTDValuebtn7504.Size = new System.Drawing.Size(207, 37);
            this.setTDValuebtn7504.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.setTDValuebtn7504.TabIndex = 11;
            this.setTDValuebtn7504.Text = "Set the signal type";
            this.setTDValuebtn7504.Click += new System.EventHandler(this.setTDValuebtn7504_Click);
            // 
            // tb7504_typetongdao3
            // 
            // 
            // 
            // 
            this.tb7504_typetongdao3.Border.Class = "TextBoxBorder";
            this.tb7504_typetongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7504_typetongdao3.Location = new System.Drawing.Point(111, 173);
            this.tb7504_typetongdao3.Name = "tb7504_typetongdao3";
            this.tb7504_typetongdao3.PreventEnterBeep = true;
            this.tb7504_typetongdao3.Size = new System.Drawing.Size(242, 22);
            this.tb7504_typetongdao3.TabIndex = 8;
            // 
            // labelX57
            // 
            // 
            // 
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Location = new System.Drawing.Point(43, 172);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(64, 30);
            this.labelX57.TabIndex = 7;
            this.labelX57.Text = "Channel 3";
            // 
            // tb7504_typetongdao2
            // 
            // 
            // 
            // 
            this.tb7504_typetongdao2.Border.Class = "TextBoxBorder";
            this.tb7504_typetongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7504_typetongdao2.Location = new System.Drawing.Point(111, 134);
            this.tb7504_typetongdao2.Name = "tb7504_typetongdao2";
            this.tb7504_typetongdao2.PreventEnterBeep = true;
            this.tb7504_typetongdao2.Size = new System.Drawing.Size(242, 22);
            this.tb7504_typetongdao2.TabIndex = 6;
            // 
            // labelX58
            // 
            // 
            // 
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Location = new System.Drawing.Point(43, 133);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(64, 30);
            this.labelX58.TabIndex = 5;
            this.labelX58.Text = "Channel 2";
            // 
            // tb7504_typetongdao1
            // 
            // 
            // 
            // 
            this.tb7504_typetongdao1.Border.Class = "TextBoxBorder";
            this.tb7504_typetongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7504_typetongdao1.Location = new System.Drawing.Point(111, 93);
            this.tb7504_typetongdao1.Name = "tb7504_typetongdao1";
            this.tb7504_typetongdao1.PreventEnterBeep = true;
            this.tb7504_typetongdao1.Size = new System.Drawing.Size(242, 22);
            this.tb7504_typetongdao1.TabIndex = 4;
            // 
            // labelX59
            // 
            // 
            // 
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Location = new System.Drawing.Point(43, 92);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(64, 30);
            this.labelX59.TabIndex = 3;
            this.labelX59.Text = "Channel 1";
            // 
            // tb7504_typetongdao0
            // 
            // 
            // 
            // 
            this.tb7504_typetongdao0.Border.Class = "TextBoxBorder";
            this.tb7504_typetongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7504_typetongdao0.Location = new System.Drawing.Point(111, 52);
            this.tb7504_typetongdao0.Name = "tb7504_typetongdao0";
            this.tb7504_typetongdao0.PreventEnterBeep = true;
            this.tb7504_typetongdao0.Size = new System.Drawing.Size(242, 22);
            this.tb7504_typetongdao0.TabIndex = 2;
            // 
            // labelX60
            // 
            // 
            // 
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Location = new System.Drawing.Point(43, 51);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(64, 30);
            this.labelX60.TabIndex = 1;
            this.labelX60.Text = "Channel 0";
            // 
            // readTongDaoTypebtn7504
            // 
            this.readTongDaoTypebtn7504.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readTongDaoTypebtn7504.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.readTongDaoTypebtn7504.Location = new System.Drawing.Point(148, 213);
            this.readTongDaoTypebtn7504.Name = "readTongDaoTypebtn7504";
            this.readTongDaoTypebtn7504.Size = new System.Drawing.Size(123, 31);
            this.readTongDaoTypebtn7504.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readTongDaoTypebtn7504.TabIndex = 0;
            this.readTongDaoTypebtn7504.Text = "Get signal type";
            this.readTongDaoTypebtn7504.Click += new System.EventHandler(this.readTongDaoTypebtn7504_Click);
            // 
            // Exitbtn7504
            // 
            this.Exitbtn7504.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Exitbtn7504.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.Exitbtn7504.Location = new System.Drawing.Point(1111, 559);
            this.Exitbtn7504.Name = "Exitbtn7504";
            this.Exitbtn7504.Size = new System.Drawing.Size(171, 56);
            this.Exitbtn7504.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Exitbtn7504.Symbol = "\uF011";
            this.Exitbtn7504.TabIndex = 32;
            this.Exitbtn7504.Text = "Close";
            this.Exitbtn7504.Click += new System.EventHandler(this.Exitbtn7504_Click);
            // 
            // groupPanel14
            // 
            this.groupPanel14.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel14.Controls.Add(this.saveBtn7504);
            this.groupPanel14.Controls.Add(this.brateSetComDrop7504);
            this.groupPanel14.Controls.Add(this.changeBrateBtn7504);
            this.groupPanel14.Controls.Add(this.changeAddressBtn7504);
            this.groupPanel14.Controls.Add(this.labelX51);
            this.groupPanel14.Controls.Add(this.labelX52);
            this.groupPanel14.Controls.Add(this.proAddressSet_txt7504);
            this.groupPanel14.Controls.Add(this.labelX53);
            this.groupPanel14.Controls.Add(this.proNoSet_txt7504);
            this.groupPanel14.Controls.Add(this.labelX54);
            this.groupPanel14.Controls.Add(this.proNameSet_txt7504);
            this.groupPanel14.Controls.Add(this.labelX55);
            this.groupPanel14.Controls.Add(this.readKeyandBrate7504);
            this.groupPanel14.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel14.Location = new System.Drawing.Point(772, 4);
            this.groupPanel14.Name = "groupPanel14";
            this.groupPanel14.Size = new System.Drawing.Size(512, 270);
            // 
            // 
            // 
            this.groupPanel14.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel14.Style.BackColorGradientAngle = 90;
            this.groupPanel14.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel14.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderBottomWidth = 1;
            this.groupPanel14.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel14.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderLeftWidth = 1;
            this.groupPanel14.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderRightWidth = 1;
            this.groupPanel14.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderTopWidth = 1;
            this.groupPanel14.Style.CornerDiameter = 4;
            this.groupPanel14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel14.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel14.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel14.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.TabIndex = 5;
            this.groupPanel14.Text = "Change address and baud rate";
            // 
            // saveBtn7504
            // 
            this.saveBtn7504.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.saveBtn7504.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.saveBtn7504.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.saveBtn7504.Location = new System.Drawing.Point(361, 182);
            this.saveBtn7504.Name = "saveBtn7504";
            this.saveBtn7504.Size = new System.Drawing.Size(142, 45);
            this.saveBtn7504.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.saveBtn7504.Symbol = "\uF0C7";
            this.saveBtn7504.TabIndex = 18;
            this.saveBtn7504.Text = "Save settings";
            this.saveBtn7504.Click += new System.EventHandler(this.saveBtn7504_Click);
            // 
            // brateSetComDrop7504
            // 
            this.brateSetComDrop7504.DisplayMember = "Text";
            this.brateSetComDrop7504.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brateSetComDrop7504.FormattingEnabled = true;
            this.brateSetComDrop7504.ItemHeight = 17;
            this.brateSetComDrop7504.Items.AddRange(new object[] {
            this.comboItem25,
            this.comboItem26,
            this.comboItem27,
            this.comboItem28,
            this.comboItem29,
            this.comboItem30,
            this.comboItem31,
            this.comboItem32,
            this.comboItem33});
            this.brateSetComDrop7504.Location = new System.Drawing.Point(79, 159);
            this.brateSetComDrop7504.Name = "brateSetComDrop7504";
            this.brateSetComDrop7504.Size = new System.Drawing.Size(240, 23);
            this.brateSetComDrop7504.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.brateSetComDrop7504.TabIndex = 13;
            // 
            // comboItem25
            // 
            this.comboItem25.Text = "1200";
            // 
            // comboItem26
            // 
            this.comboItem26.Text = "2400";
            // 
            // comboItem27
            // 
            this.comboItem27.Text = "4800";
            // 
            // comboItem28
            // 
            this.comboItem28.Text = "9600";
            // 
            // comboItem29
            // 
            this.comboItem29.Text = "19200";
            // 
            // comboItem30
            // 
            this.comboItem30.Text = "38400";
            // 
            // comboItem31
            // 
            this.comboItem31.Text = "56000";
            // 
            // comboItem32
            // 
            this.comboItem32.Text = "57600";
            // 
            // comboItem33
            // 
            this.comboItem33.Text = "115200";
            // 
            // changeBrateBtn7504
            // 
            this.changeBrateBtn7504.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeBrateBtn7504.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.changeBrateBtn7504.Location = new System.Drawing.Point(359, 111);
            this.changeBrateBtn7504.Name = "changeBrateBtn7504";
            this.changeBrateBtn7504.Size = new System.Drawing.Size(143, 46);
            this.changeBrateBtn7504.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.changeBrateBtn7504.TabIndex = 11;
            this.changeBrateBtn7504.Text = "Change baud rate";
            this.changeBrateBtn7504.Click += new System.EventHandler(this.changeBrateBtn7504_Click);
            // 
            // changeAddressBtn7504
            // 
            this.changeAddressBtn7504.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeAddressBtn7504.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.changeAddressBtn7504.Location = new System.Drawing.Point(359, 39);
            this.changeAddressBtn7504.Name = "changeAddressBtn7504";
            this.changeAddressBtn7504.Size = new System.Drawing.Size(143, 48);
            this.changeAddressBtn7504.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.changeAddressBtn7504.TabIndex = 10;
            this.changeAddressBtn7504.Text = "Change address";
            this.changeAddressBtn7504.Click += new System.EventHandler(this.changeAddressBtn7504_Click);
            // 
            // labelX51
            // 
            // 
            // 
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Yu Gothic UI", 8F);
            this.labelX51.Location = new System.Drawing.Point(1, 1);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(506, 29);
            this.labelX51.TabIndex = 9;
            this.labelX51.Text = "Key 1 and key 2 correspond to product name and product code respectively,  wirte b" +
                "efore changing";
            // 
            // labelX52
            // 
            // 
            // 
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Location = new System.Drawing.Point(1, 159);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(72, 30);
            this.labelX52.TabIndex = 7;
            this.labelX52.Text = "Baud rate";
            // 
            // proAddressSet_txt7504
            // 
            this.proAddressSet_txt7504.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proAddressSet_txt7504.Location = new System.Drawing.Point(77, 118);
            this.proAddressSet_txt7504.Name = "proAddressSet_txt7504";
            this.proAddressSet_txt7504.PreventEnterBeep = true;
            this.proAddressSet_txt7504.Size = new System.Drawing.Size(242, 16);
            this.proAddressSet_txt7504.TabIndex = 6;
            // 
            // labelX53
            // 
            // 
            // 
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Location = new System.Drawing.Point(1, 120);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(72, 30);
            this.labelX53.TabIndex = 5;
            this.labelX53.Text = "Address";
            // 
            // proNoSet_txt7504
            // 
            this.proNoSet_txt7504.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proNoSet_txt7504.Location = new System.Drawing.Point(77, 77);
            this.proNoSet_txt7504.Name = "proNoSet_txt7504";
            this.proNoSet_txt7504.PreventEnterBeep = true;
            this.proNoSet_txt7504.Size = new System.Drawing.Size(242, 16);
            this.proNoSet_txt7504.TabIndex = 4;
            // 
            // labelX54
            // 
            // 
            // 
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Location = new System.Drawing.Point(11, 79);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(62, 30);
            this.labelX54.TabIndex = 3;
            this.labelX54.Text = "Key 2";
            // 
            // proNameSet_txt7504
            // 
            this.proNameSet_txt7504.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proNameSet_txt7504.Location = new System.Drawing.Point(77, 36);
            this.proNameSet_txt7504.Name = "proNameSet_txt7504";
            this.proNameSet_txt7504.PreventEnterBeep = true;
            this.proNameSet_txt7504.Size = new System.Drawing.Size(242, 16);
            this.proNameSet_txt7504.TabIndex = 2;
            // 
            // labelX55
            // 
            // 
            // 
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Location = new System.Drawing.Point(11, 38);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(62, 30);
            this.labelX55.TabIndex = 1;
            this.labelX55.Text = "Key 1";
            // 
            // readKeyandBrate7504
            // 
            this.readKeyandBrate7504.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readKeyandBrate7504.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.readKeyandBrate7504.Location = new System.Drawing.Point(115, 198);
            this.readKeyandBrate7504.Name = "readKeyandBrate7504";
            this.readKeyandBrate7504.Size = new System.Drawing.Size(171, 31);
            this.readKeyandBrate7504.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readKeyandBrate7504.TabIndex = 0;
            this.readKeyandBrate7504.Text = "Get keys and baud rate";
            this.readKeyandBrate7504.Click += new System.EventHandler(this.readKeyandBrate7504_Click);
            // 
            // tabItem5
            // 
            this.tabItem5.AttachedControl = this.tabControlPanel5;
            this.tabItem5.Name = "tabItem5";
            this.tabItem5.Text = "7504";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.groupPanel59);
            this.tabControlPanel4.Controls.Add(this.groupPanel58);
            this.tabControlPanel4.Controls.Add(this.Close7540Btn);
            this.tabControlPanel4.Controls.Add(this.groupPanel13);
            this.tabControlPanel4.Controls.Add(this.groupPanel12);
            this.tabControlPanel4.Controls.Add(this.groupPanel11);
            this.tabControlPanel4.Controls.Add(this.groupPanel10);
            this.tabControlPanel4.Controls.Add(this.groupPanel9);
            this.tabControlPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 31);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1286, 617);
            // 
            // 
            // 
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 19;
            this.tabControlPanel4.TabItem = this.tabItem4;
            // 
            // groupPanel59
            // 
            this.groupPanel59.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel59.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel59.Controls.Add(this.labelX186);
            this.groupPanel59.Controls.Add(this.tb7540_biliVtongdao3);
            this.groupPanel59.Controls.Add(this.labelX187);
            this.groupPanel59.Controls.Add(this.tb7540_biliVtongdao2);
            this.groupPanel59.Controls.Add(this.labelX188);
        }
    }
}
