using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace EvteNia
{
    public partial class FormMainPH : Office2007Form
    {
        private void InitializeTabs7240PlusTo7230Ex()
        {
            labelX149.BackgroundStyle.CornerType = eCornerType.Square;
            labelX149.Location = new Point(-2, 10);
            labelX149.Name = "labelX149";
            labelX149.Size = new Size(70, 30);
            labelX149.TabIndex = 1;
            labelX149.Text = "Channel 0";
            readUpVBtn7240P.AccessibleRole = AccessibleRole.PushButton;
            readUpVBtn7240P.ColorTable = eButtonColor.BlueOrb;
            readUpVBtn7240P.Location = new Point(72, 166);
            readUpVBtn7240P.Name = "readUpVBtn7240P";
            readUpVBtn7240P.Size = new Size(132, 31);
            readUpVBtn7240P.Style = eDotNetBarStyle.StyleManagerControlled;
            readUpVBtn7240P.TabIndex = 0;
            readUpVBtn7240P.Text = "Get rising edge";
            readUpVBtn7240P.Click += readUpVBtn7240P_Click;
            //
            // groupPanel45
            //
            groupPanel45.CanvasColor = Color.Transparent;
            groupPanel45.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            groupPanel45.Controls.Add(tb7240P_Downtongdao3);
            groupPanel45.Controls.Add(labelX145);
            groupPanel45.Controls.Add(tb7240P_Downtongdao2);
            groupPanel45.Controls.Add(labelX150);
            groupPanel45.Controls.Add(tb7240P_Downtongdao1);
            groupPanel45.Controls.Add(labelX151);
            groupPanel45.Controls.Add(tb7240P_Downtongdao0);
            groupPanel45.Controls.Add(labelX152);
            groupPanel45.Controls.Add(readDownVBtn7240P);
            groupPanel45.DisabledBackColor = Color.Empty;
            groupPanel45.Location = new Point(275, 4);
            groupPanel45.Name = "groupPanel45";
            groupPanel45.Size = new Size(261, 234);
            groupPanel45.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            groupPanel45.Style.BackColorGradientAngle = 90;
            groupPanel45.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            groupPanel45.Style.BorderBottom = eStyleBorderType.Solid;
            groupPanel45.Style.BorderBottomWidth = 1;
            groupPanel45.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            groupPanel45.Style.BorderLeft = eStyleBorderType.Solid;
            groupPanel45.Style.BorderLeftWidth = 1;
            groupPanel45.Style.BorderRight = eStyleBorderType.Solid;
            groupPanel45.Style.BorderRightWidth = 1;
            groupPanel45.Style.BorderTop = eStyleBorderType.Solid;
            groupPanel45.Style.BorderTopWidth = 1;
            groupPanel45.Style.CornerDiameter = 4;
            groupPanel45.Style.CornerType = eCornerType.Rounded;
            groupPanel45.Style.TextAlignment = eStyleTextAlignment.Center;
            groupPanel45.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            groupPanel45.Style.TextLineAlignment = eStyleTextAlignment.Near;
            groupPanel45.StyleMouseDown.CornerType = eCornerType.Square;
            groupPanel45.StyleMouseOver.CornerType = eCornerType.Square;
            groupPanel45.TabIndex = 35;
            groupPanel45.Text = "Channel falling edge count";
            //
            // tb7240P_Downtongdao3
            //
            tb7240P_Downtongdao3.Border.CornerType = eCornerType.Square;
            tb7240P_Downtongdao3.Location = new Point(78, 133);
            tb7240P_Downtongdao3.Name = "tb7240P_Downtongdao3";
            tb7240P_Downtongdao3.PreventEnterBeep = true;
            tb7240P_Downtongdao3.Size = new Size(171, 16);
            tb7240P_Downtongdao3.TabIndex = 8;
            //
            // labelX145
            //
            labelX145.BackgroundStyle.CornerType = eCornerType.Square;
            labelX145.Location = new Point(6, 129);
            labelX145.Name = "labelX145";
            labelX145.Size = new Size(68, 30);
            labelX145.TabIndex = 7;
            labelX145.Text = "Channel 3";
            //
            // tb7240P_Downtongdao2
            //
            tb7240P_Downtongdao2.Border.CornerType = eCornerType.Square;
            tb7240P_Downtongdao2.Location = new Point(78, 94);
            tb7240P_Downtongdao2.Name = "tb7240P_Downtongdao2";
            tb7240P_Downtongdao2.PreventEnterBeep = true;
            tb7240P_Downtongdao2.Size = new Size(171, 16);
            tb7240P_Downtongdao2.TabIndex = 6;
            //
            // labelX150
            //
            labelX150.BackgroundStyle.CornerType = eCornerType.Square;
            labelX150.Location = new Point(6, 90);
            labelX150.Name = "labelX150";
            labelX150.Size = new Size(68, 30);
            labelX150.TabIndex = 5;
            labelX150.Text = "Channel 2";
            //
            // tb7240P_Downtongdao1
            //
            tb7240P_Downtongdao1.Border.CornerType = eCornerType.Square;
            tb7240P_Downtongdao1.Location = new Point(78, 53);
            tb7240P_Downtongdao1.Name = "tb7240P_Downtongdao1";
            tb7240P_Downtongdao1.PreventEnterBeep = true;
            tb7240P_Downtongdao1.Size = new Size(171, 16);
            tb7240P_Downtongdao1.TabIndex = 4;
            //
            // labelX151
            //
            labelX151.BackgroundStyle.CornerType = eCornerType.Square;
            labelX151.Location = new Point(6, 49);
            labelX151.Name = "labelX151";
            labelX151.Size = new Size(68, 30);
            labelX151.TabIndex = 3;
            labelX151.Text = "Channel 1";
            //
            // tb7240P_Downtongdao0
            //
            tb7240P_Downtongdao0.Border.CornerType = eCornerType.Square;
            tb7240P_Downtongdao0.Location = new Point(78, 12);
            tb7240P_Downtongdao0.Name = "tb7240P_Downtongdao0";
            tb7240P_Downtongdao0.PreventEnterBeep = true;
            tb7240P_Downtongdao0.Size = new Size(171, 16);
            tb7240P_Downtongdao0.TabIndex = 2;
            //
            // labelX152
            //
            labelX152.BackgroundStyle.CornerType = eCornerType.Square;
            labelX152.Location = new Point(6, 8);
            labelX152.Name = "labelX152";
            labelX152.Size = new Size(68, 30);
            labelX152.TabIndex = 1;
            labelX152.Text = "Channel 0";
            //
            // readDownVBtn7240P
            //
            readDownVBtn7240P.AccessibleRole = AccessibleRole.PushButton;
            readDownVBtn7240P.ColorTable = eButtonColor.BlueOrb;
            readDownVBtn7240P.Location = new Point(78, 165);
            readDownVBtn7240P.Name = "readDownVBtn7240P";
            readDownVBtn7240P.Size = new Size(132, 31);
            readDownVBtn7240P.Style = eDotNetBarStyle.StyleManagerControlled;
            readDownVBtn7240P.TabIndex = 0;
            readDownVBtn7240P.Text = "Get falling edge";
            readDownVBtn7240P.Click += readDownVBtn7240P_Click;
            //
            // groupPanel46
            //
            groupPanel46.CanvasColor = Color.Transparent;
            groupPanel46.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            groupPanel46.Controls.Add(tb7240P_Alltongdao3);
            groupPanel46.Controls.Add(labelX153);
            groupPanel46.Controls.Add(tb7240P_Alltongdao2);
            groupPanel46.Controls.Add(labelX154);
            groupPanel46.Controls.Add(tb7240P_Alltongdao1);
            groupPanel46.Controls.Add(labelX155);
            groupPanel46.Controls.Add(tb7240P_Alltongdao0);
            groupPanel46.Controls.Add(labelX156);
            groupPanel46.Controls.Add(readAllVBtn7240P);
            groupPanel46.DisabledBackColor = Color.Empty;
            groupPanel46.Location = new Point(539, 3);
            groupPanel46.Name = "groupPanel46";
            groupPanel46.Size = new Size(273, 236);
            groupPanel46.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            groupPanel46.Style.BackColorGradientAngle = 90;
            groupPanel46.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            groupPanel46.Style.BorderBottom = eStyleBorderType.Solid;
            groupPanel46.Style.BorderBottomWidth = 1;
            groupPanel46.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            groupPanel46.Style.BorderLeft = eStyleBorderType.Solid;
            groupPanel46.Style.BorderLeftWidth = 1;
            groupPanel46.Style.BorderRight = eStyleBorderType.Solid;
            groupPanel46.Style.BorderRightWidth = 1;
            groupPanel46.Style.BorderTop = eStyleBorderType.Solid;
            groupPanel46.Style.BorderTopWidth = 1;
            groupPanel46.Style.CornerDiameter = 4;
            groupPanel46.Style.CornerType = eCornerType.Rounded;
            groupPanel46.Style.TextAlignment = eStyleTextAlignment.Center;
            groupPanel46.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            groupPanel46.Style.TextLineAlignment = eStyleTextAlignment.Near;
            groupPanel46.StyleMouseDown.CornerType = eCornerType.Square;
            groupPanel46.StyleMouseOver.CornerType = eCornerType.Square;
            groupPanel46.TabIndex = 36;
            groupPanel46.Text = "Total count of rising and falling edges";
            //
            // tb7240P_Alltongdao3
            //
            tb7240P_Alltongdao3.Border.CornerType = eCornerType.Square;
            tb7240P_Alltongdao3.Location = new Point(77, 131);
            tb7240P_Alltongdao3.Name = "tb7240P_Alltongdao3";
            tb7240P_Alltongdao3.PreventEnterBeep = true;
            tb7240P_Alltongdao3.Size = new Size(171, 16);
            tb7240P_Alltongdao3.TabIndex = 8;
            //
            // labelX153
            //
            labelX153.BackgroundStyle.CornerType = eCornerType.Square;
            labelX153.Location = new Point(3, 127);
            labelX153.Name = "labelX153";
            labelX153.Size = new Size(70, 30);
            labelX153.TabIndex = 7;
            labelX153.Text = "Channel 3";
            //
            // tb7240P_Alltongdao2
            //
            tb7240P_Alltongdao2.Border.CornerType = eCornerType.Square;
            tb7240P_Alltongdao2.Location = new Point(77, 92);
            tb7240P_Alltongdao2.Name = "tb7240P_Alltongdao2";
            tb7240P_Alltongdao2.PreventEnterBeep = true;
            tb7240P_Alltongdao2.Size = new Size(171, 16);
            tb7240P_Alltongdao2.TabIndex = 6;
            //
            // labelX154
            //
            labelX154.BackgroundStyle.CornerType = eCornerType.Square;
            labelX154.Location = new Point(3, 88);
            labelX154.Name = "labelX154";
            labelX154.Size = new Size(70, 30);
            labelX154.TabIndex = 5;
            labelX154.Text = "Channel 2";
            //
            // tb7240P_Alltongdao1
            //
            tb7240P_Alltongdao1.Border.CornerType = eCornerType.Square;
            tb7240P_Alltongdao1.Location = new Point(77, 51);
            tb7240P_Alltongdao1.Name = "tb7240P_Alltongdao1";
            tb7240P_Alltongdao1.PreventEnterBeep = true;
            tb7240P_Alltongdao1.Size = new Size(171, 16);
            tb7240P_Alltongdao1.TabIndex = 4;
            //
            // labelX155
            //
            labelX155.BackgroundStyle.CornerType = eCornerType.Square;
            labelX155.Location = new Point(3, 47);
            labelX155.Name = "labelX155";
            labelX155.Size = new Size(70, 30);
            labelX155.TabIndex = 3;
            labelX155.Text = "Channel 1";
            //
            // tb7240P_Alltongdao0
            //
            tb7240P_Alltongdao0.Border.CornerType = eCornerType.Square;
            tb7240P_Alltongdao0.Location = new Point(77, 10);
            tb7240P_Alltongdao0.Name = "tb7240P_Alltongdao0";
            tb7240P_Alltongdao0.PreventEnterBeep = true;
            tb7240P_Alltongdao0.Size = new Size(171, 16);
            tb7240P_Alltongdao0.TabIndex = 2;
            //
            // labelX156
            //
            labelX156.BackgroundStyle.CornerType = eCornerType.Square;
            labelX156.Location = new Point(3, 6);
            labelX156.Name = "labelX156";
            labelX156.Size = new Size(70, 30);
            labelX156.TabIndex = 1;
            labelX156.Text = "Channel 0";
            //
            // readAllVBtn7240P
            //
            readAllVBtn7240P.AccessibleRole = AccessibleRole.PushButton;
            readAllVBtn7240P.ColorTable = eButtonColor.BlueOrb;
            readAllVBtn7240P.Location = new Point(87, 163);
            readAllVBtn7240P.Name = "readAllVBtn7240P";
            readAllVBtn7240P.Size = new Size(132, 31);
            readAllVBtn7240P.Style = eDotNetBarStyle.StyleManagerControlled;
            readAllVBtn7240P.TabIndex = 0;
            readAllVBtn7240P.Text = "Get total count";
            readAllVBtn7240P.Click += readAllVBtn7240P_Click;
            //
            // groupPanel49
            //
            groupPanel49.CanvasColor = Color.Transparent;
            groupPanel49.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            groupPanel49.Controls.Add(cb7240P_CVAll);
            groupPanel49.Controls.Add(writeClearVbtn7240P);
            groupPanel49.Controls.Add(cb7240P_CVtongdao4);
            groupPanel49.Controls.Add(cb7240P_CVtongdao3);
            groupPanel49.Controls.Add(cb7240P_CVtongdao2);
            groupPanel49.Controls.Add(cb7240P_CVtongdao1);
            groupPanel49.DisabledBackColor = Color.Empty;
            groupPanel49.Location = new Point(830, 322);
            groupPanel49.Name = "groupPanel49";
            groupPanel49.Size = new Size(453, 234);
            groupPanel49.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            groupPanel49.Style.BackColorGradientAngle = 90;
            groupPanel49.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            groupPanel49.Style.BorderBottom = eStyleBorderType.Solid;
            groupPanel49.Style.BorderBottomWidth = 1;
            groupPanel49.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            groupPanel49.Style.BorderLeft = eStyleBorderType.Solid;
            groupPanel49.Style.BorderLeftWidth = 1;
            groupPanel49.Style.BorderRight = eStyleBorderType.Solid;
            groupPanel49.Style.BorderRightWidth = 1;
            groupPanel49.Style.BorderTop = eStyleBorderType.Solid;
            groupPanel49.Style.BorderTopWidth = 1;
            groupPanel49.Style.CornerDiameter = 4;
            groupPanel49.Style.CornerType = eCornerType.Rounded;
            groupPanel49.Style.TextAlignment = eStyleTextAlignment.Center;
            groupPanel49.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            groupPanel49.Style.TextLineAlignment = eStyleTextAlignment.Near;
            groupPanel49.StyleMouseDown.CornerType = eCornerType.Square;
            groupPanel49.StyleMouseOver.CornerType = eCornerType.Square;
            groupPanel49.TabIndex = 43;
            groupPanel49.Text = "Channel count value reset";
            //
            // cb7240P_CVAll
            //
            cb7240P_CVAll.BackgroundStyle.CornerType = eCornerType.Square;
            cb7240P_CVAll.CheckSignSize = new Size(18, 18);
            cb7240P_CVAll.Location = new Point(77, 61);
            cb7240P_CVAll.Name = "cb7240P_CVAll";
            cb7240P_CVAll.Size = new Size(99, 31);
            cb7240P_CVAll.Style = eDotNetBarStyle.StyleManagerControlled;
            cb7240P_CVAll.TabIndex = 14;
            cb7240P_CVAll.Text = "All / Cancel";
            cb7240P_CVAll.CheckedChanged += cb7240P_CVAll_CheckedChanged;
            //
            // writeClearVbtn7240P
            //
            writeClearVbtn7240P.AccessibleRole = AccessibleRole.PushButton;
            writeClearVbtn7240P.ColorTable = eButtonColor.BlueOrb;
            writeClearVbtn7240P.Location = new Point(182, 169);
            writeClearVbtn7240P.Name = "writeClearVbtn7240P";
            writeClearVbtn7240P.Size = new Size(134, 31);
            writeClearVbtn7240P.Style = eDotNetBarStyle.StyleManagerControlled;
            writeClearVbtn7240P.TabIndex = 7;
            writeClearVbtn7240P.Text = "<b><i>Count  value reset</i></b>";
            writeClearVbtn7240P.Click += writeClearVbtn7240P_Click;
            //
            // cb7240P_CVtongdao4
            //
            cb7240P_CVtongdao4.BackgroundStyle.CornerType = eCornerType.Square;
            cb7240P_CVtongdao4.CheckSignSize = new Size(18, 18);
            cb7240P_CVtongdao4.Location = new Point(194, 119);
            cb7240P_CVtongdao4.Name = "cb7240P_CVtongdao4";
            cb7240P_CVtongdao4.Size = new Size(99, 31);
            cb7240P_CVtongdao4.Style = eDotNetBarStyle.StyleManagerControlled;
            cb7240P_CVtongdao4.TabIndex = 13;
            cb7240P_CVtongdao4.Text = "Channel 4";
            //
            // cb7240P_CVtongdao3
            //
            cb7240P_CVtongdao3.BackgroundStyle.CornerType = eCornerType.Square;
            cb7240P_CVtongdao3.CheckSignSize = new Size(18, 18);
            cb7240P_CVtongdao3.Location = new Point(194, 82);
            cb7240P_CVtongdao3.Name = "cb7240P_CVtongdao3";
            cb7240P_CVtongdao3.Size = new Size(99, 31);
            cb7240P_CVtongdao3.Style = eDotNetBarStyle.StyleManagerControlled;
            cb7240P_CVtongdao3.TabIndex = 12;
            cb7240P_CVtongdao3.Text = "Channel 3";
            //
            // cb7240P_CVtongdao2
            //
            cb7240P_CVtongdao2.BackgroundStyle.CornerType = eCornerType.Square;
            cb7240P_CVtongdao2.CheckSignSize = new Size(18, 18);
            cb7240P_CVtongdao2.Location = new Point(194, 43);
            cb7240P_CVtongdao2.Name = "cb7240P_CVtongdao2";
            cb7240P_CVtongdao2.Size = new Size(99, 31);
            cb7240P_CVtongdao2.Style = eDotNetBarStyle.StyleManagerControlled;
            cb7240P_CVtongdao2.TabIndex = 11;
            cb7240P_CVtongdao2.Text = "Channel 2";
            //
            // cb7240P_CVtongdao1
            //
            cb7240P_CVtongdao1.BackgroundStyle.CornerType = eCornerType.Square;
            cb7240P_CVtongdao1.CheckSignSize = new Size(18, 18);
            cb7240P_CVtongdao1.Location = new Point(194, 5);
            cb7240P_CVtongdao1.Name = "cb7240P_CVtongdao1";
            cb7240P_CVtongdao1.Size = new Size(99, 31);
            cb7240P_CVtongdao1.Style = eDotNetBarStyle.StyleManagerControlled;
            cb7240P_CVtongdao1.TabIndex = 10;
            cb7240P_CVtongdao1.Text = "Channel 1";
            //
            // groupPanel43
            //
            groupPanel43.CanvasColor = Color.Transparent;
            groupPanel43.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            groupPanel43.Controls.Add(writeTongDaoCanbtn7240P);
            groupPanel43.Controls.Add(cb7240P_tongdao4);
            groupPanel43.Controls.Add(cb7240P_tongdao3);
            groupPanel43.Controls.Add(cb7240P_tongdao2);
            groupPanel43.Controls.Add(cb7240P_tongdao1);
            groupPanel43.Controls.Add(readTongDaoCanbtn7240P);
            groupPanel43.DisabledBackColor = Color.Empty;
            groupPanel43.Location = new Point(574, 322);
            groupPanel43.Name = "groupPanel43";
            groupPanel43.Size = new Size(252, 297);
            groupPanel43.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            groupPanel43.Style.BackColorGradientAngle = 90;
            groupPanel43.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            groupPanel43.Style.BorderBottom = eStyleBorderType.Solid;
            groupPanel43.Style.BorderBottomWidth = 1;
            groupPanel43.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            groupPanel43.Style.BorderLeft = eStyleBorderType.Solid;
            groupPanel43.Style.BorderLeftWidth = 1;
            groupPanel43.Style.BorderRight = eStyleBorderType.Solid;
            groupPanel43.Style.BorderRightWidth = 1;
            groupPanel43.Style.BorderTop = eStyleBorderType.Solid;
            groupPanel43.Style.BorderTopWidth = 1;
            groupPanel43.Style.CornerDiameter = 4;
            groupPanel43.Style.CornerType = eCornerType.Rounded;
            groupPanel43.Style.TextAlignment = eStyleTextAlignment.Center;
            groupPanel43.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            groupPanel43.Style.TextLineAlignment = eStyleTextAlignment.Near;
            groupPanel43.StyleMouseDown.CornerType = eCornerType.Square;
            groupPanel43.StyleMouseOver.CornerType = eCornerType.Square;
            groupPanel43.TabIndex = 42;
            groupPanel43.Text = "Channel enable";
            //
            // writeTongDaoCanbtn7240P
            //
            writeTongDaoCanbtn7240P.AccessibleRole = AccessibleRole.PushButton;
            writeTongDaoCanbtn7240P.ColorTable = eButtonColor.BlueOrb;
            writeTongDaoCanbtn7240P.Location = new Point(133, 211);
            writeTongDaoCanbtn7240P.Name = "writeTongDaoCanbtn7240P";
            writeTongDaoCanbtn7240P.Size = new Size(113, 31);
            writeTongDaoCanbtn7240P.Style = eDotNetBarStyle.StyleManagerControlled;
            writeTongDaoCanbtn7240P.TabIndex = 7;
            writeTongDaoCanbtn7240P.Text = "<b><i>Set</i></b>";
            writeTongDaoCanbtn7240P.Click += writeTongDaoCanbtn7240P_Click;
            //
            // cb7240P_tongdao4
            //
            cb7240P_tongdao4.BackgroundStyle.CornerType = eCornerType.Square;
            cb7240P_tongdao4.CheckSignSize = new Size(18, 18);
            cb7240P_tongdao4.Location = new Point(59, 140);
            cb7240P_tongdao4.Name = "cb7240P_tongdao4";
            cb7240P_tongdao4.Size = new Size(99, 31);
            cb7240P_tongdao4.Style = eDotNetBarStyle.StyleManagerControlled;
            cb7240P_tongdao4.TabIndex = 13;
            cb7240P_tongdao4.Text = "Channel 4";
            //
            // cb7240P_tongdao3
            //
            cb7240P_tongdao3.BackgroundStyle.CornerType = eCornerType.Square;
            cb7240P_tongdao3.CheckSignSize = new Size(18, 18);
            cb7240P_tongdao3.Location = new Point(59, 103);
            cb7240P_tongdao3.Name = "cb7240P_tongdao3";
            cb7240P_tongdao3.Size = new Size(99, 31);
            cb7240P_tongdao3.Style = eDotNetBarStyle.StyleManagerControlled;
            cb7240P_tongdao3.TabIndex = 12;
            cb7240P_tongdao3.Text = "Channel 3";
            //
            // cb7240P_tongdao2
            //
            cb7240P_tongdao2.BackgroundStyle.CornerType = eCornerType.Square;
            cb7240P_tongdao2.CheckSignSize = new Size(18, 18);
            cb7240P_tongdao2.Location = new Point(59, 61);
            cb7240P_tongdao2.Name = "cb7240P_tongdao2";
            cb7240P_tongdao2.Size = new Size(99, 31);
            cb7240P_tongdao2.Style = eDotNetBarStyle.StyleManagerControlled;
            cb7240P_tongdao2.TabIndex = 11;
            cb7240P_tongdao2.Text = "Channel 2";
            //
            // cb7240P_tongdao1
            //
            cb7240P_tongdao1.BackgroundStyle.CornerType = eCornerType.Square;
            cb7240P_tongdao1.CheckSignSize = new Size(18, 18);
            cb7240P_tongdao1.Location = new Point(59, 19);
            cb7240P_tongdao1.Name = "cb7240P_tongdao1";
            cb7240P_tongdao1.Size = new Size(99, 31);
            cb7240P_tongdao1.Style = eDotNetBarStyle.StyleManagerControlled;
            cb7240P_tongdao1.TabIndex = 10;
            cb7240P_tongdao1.Text = "Channel 1";
            //
            // readTongDaoCanbtn7240P
            //
            readTongDaoCanbtn7240P.AccessibleRole = AccessibleRole.PushButton;
            readTongDaoCanbtn7240P.ColorTable = eButtonColor.BlueOrb;
            readTongDaoCanbtn7240P.Location = new Point(7, 211);
            readTongDaoCanbtn7240P.Name = "readTongDaoCanbtn7240P";
            readTongDaoCanbtn7240P.Size = new Size(113, 31);
            readTongDaoCanbtn7240P.Style = eDotNetBarStyle.StyleManagerControlled;
            readTongDaoCanbtn7240P.TabIndex = 0;
            readTongDaoCanbtn7240P.Text = "Get ";
            readTongDaoCanbtn7240P.Click += readTongDaoCanbtn7240P_Click;
            //
            // groupPanel35
            //
            groupPanel35.CanvasColor = Color.Transparent;
            groupPanel35.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            groupPanel35.Controls.Add(saveBtn7240P);
            groupPanel35.Controls.Add(brateSetComDrop7240P);
            groupPanel35.Controls.Add(changeBrateBtn7240P);
            groupPanel35.Controls.Add(changeAddressBtn7240P);
            groupPanel35.Controls.Add(labelX115);
            groupPanel35.Controls.Add(labelX116);
            groupPanel35.Controls.Add(proAddressSet_txt7240P);
            groupPanel35.Controls.Add(labelX117);
            groupPanel35.Controls.Add(proNoSet_txt7240P);
            groupPanel35.Controls.Add(labelX118);
            groupPanel35.Controls.Add(proNameSet_txt7240P);
            groupPanel35.Controls.Add(labelX119);
            groupPanel35.Controls.Add(readKeyandBrate7240P);
            groupPanel35.DisabledBackColor = Color.Empty;
            groupPanel35.Location = new Point(824, 4);
            groupPanel35.Name = "groupPanel35";
            groupPanel35.Size = new Size(460, 316);
            groupPanel35.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            groupPanel35.Style.BackColorGradientAngle = 90;
            groupPanel35.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            groupPanel35.Style.BorderBottom = eStyleBorderType.Solid;
            groupPanel35.Style.BorderBottomWidth = 1;
            groupPanel35.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            groupPanel35.Style.BorderLeft = eStyleBorderType.Solid;
            groupPanel35.Style.BorderLeftWidth = 1;
            groupPanel35.Style.BorderRight = eStyleBorderType.Solid;
            groupPanel35.Style.BorderRightWidth = 1;
            groupPanel35.Style.BorderTop = eStyleBorderType.Solid;
            groupPanel35.Style.BorderTopWidth = 1;
            groupPanel35.Style.CornerDiameter = 4;
            groupPanel35.Style.CornerType = eCornerType.Rounded;
            groupPanel35.Style.TextAlignment = eStyleTextAlignment.Center;
            groupPanel35.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            groupPanel35.Style.TextLineAlignment = eStyleTextAlignment.Near;
            groupPanel35.StyleMouseDown.CornerType = eCornerType.Square;
            groupPanel35.StyleMouseOver.CornerType = eCornerType.Square;
            groupPanel35.TabIndex = 34;
            groupPanel35.Text = "Change address and baud rate";
            //
            // saveBtn7240P
            //
            saveBtn7240P.AccessibleRole = AccessibleRole.PushButton;
            saveBtn7240P.BackColor = Color.FromArgb(255, 128, 0);
            saveBtn7240P.ColorTable = eButtonColor.BlueOrb;
            saveBtn7240P.Location = new Point(318, 220);
            saveBtn7240P.Name = "saveBtn7240P";
            saveBtn7240P.Size = new Size(133, 45);
            saveBtn7240P.Style = eDotNetBarStyle.StyleManagerControlled;
            saveBtn7240P.Symbol = "\uF0C7";
            saveBtn7240P.TabIndex = 17;
            saveBtn7240P.Text = "Save settings";
            saveBtn7240P.Click += saveBtn7240P_Click;
            //
            // brateSetComDrop7240P
            //
            brateSetComDrop7240P.DisplayMember = "Text";
            brateSetComDrop7240P.DrawMode = DrawMode.OwnerDrawFixed;
            brateSetComDrop7240P.FormattingEnabled = true;
            brateSetComDrop7240P.ItemHeight = 17;
            brateSetComDrop7240P.Items.AddRange(new object[] { comboItem92, comboItem93, comboItem94, comboItem95, comboItem96, comboItem97, comboItem98, comboItem99, comboItem100 });
            brateSetComDrop7240P.Location = new Point(81, 175);
            brateSetComDrop7240P.Name = "brateSetComDrop7240P";
            brateSetComDrop7240P.Size = new Size(222, 23);
            brateSetComDrop7240P.Style = eDotNetBarStyle.StyleManagerControlled;
            brateSetComDrop7240P.TabIndex = 13;
            comboItem92.Text = "1200";
            comboItem93.Text = "2400";
            comboItem94.Text = "4800";
            comboItem95.Text = "9600";
            comboItem96.Text = "19200";
            comboItem97.Text = "38400";
            comboItem98.Text = "56000";
            comboItem99.Text = "57600";
            comboItem100.Text = "115200";
            //
            // changeBrateBtn7240P
            //
            changeBrateBtn7240P.AccessibleRole = AccessibleRole.PushButton;
            changeBrateBtn7240P.ColorTable = eButtonColor.BlueOrb;
            changeBrateBtn7240P.Location = new Point(318, 143);
            changeBrateBtn7240P.Name = "changeBrateBtn7240P";
            changeBrateBtn7240P.Size = new Size(133, 46);
            changeBrateBtn7240P.Style = eDotNetBarStyle.StyleManagerControlled;
            changeBrateBtn7240P.TabIndex = 11;
            changeBrateBtn7240P.Text = "Change baud rate";
            changeBrateBtn7240P.Click += changeBrateBtn7240P_Click;
            //
            // changeAddressBtn7240P
            //
            changeAddressBtn7240P.AccessibleRole = AccessibleRole.PushButton;
            changeAddressBtn7240P.ColorTable = eButtonColor.BlueOrb;
            changeAddressBtn7240P.Location = new Point(318, 58);
            changeAddressBtn7240P.Name = "changeAddressBtn7240P";
            changeAddressBtn7240P.Size = new Size(133, 48);
            changeAddressBtn7240P.Style = eDotNetBarStyle.StyleManagerControlled;
            changeAddressBtn7240P.TabIndex = 10;
            changeAddressBtn7240P.Text = "Change address";
            changeAddressBtn7240P.Click += changeAddressBtn7240P_Click;
            //
            // labelX115
            //
            labelX115.BackgroundStyle.CornerType = eCornerType.Square;
            labelX115.Font = new Font("Yu Gothic UI", 7.5f);
            labelX115.Location = new Point(-1, 13);
            labelX115.Name = "labelX115";
            labelX115.Size = new Size(460, 29);
            labelX115.TabIndex = 9;
            labelX115.Text = "Key 1 and key 2 correspond to product name and product code respectively,  wirte before changing";
            //
            // labelX116
            //
            labelX116.BackgroundStyle.CornerType = eCornerType.Square;
            labelX116.Location = new Point(4, 175);
            labelX116.Name = "labelX116";
            labelX116.Size = new Size(72, 30);
            labelX116.TabIndex = 7;
            labelX116.Text = "Baud rate";
            //
            // proAddressSet_txt7240P
            //
            proAddressSet_txt7240P.Border.CornerType = eCornerType.Square;
            proAddressSet_txt7240P.Location = new Point(79, 134);
            proAddressSet_txt7240P.Name = "proAddressSet_txt7240P";
            proAddressSet_txt7240P.PreventEnterBeep = true;
            proAddressSet_txt7240P.Size = new Size(224, 16);
            proAddressSet_txt7240P.TabIndex = 6;
            //
            // labelX117
            //
            labelX117.BackgroundStyle.CornerType = eCornerType.Square;
            labelX117.Location = new Point(4, 136);
            labelX117.Name = "labelX117";
            labelX117.Size = new Size(72, 30);
            labelX117.TabIndex = 5;
            labelX117.Text = "Address";
            //
            // proNoSet_txt7240P
            //
            proNoSet_txt7240P.Border.CornerType = eCornerType.Square;
            proNoSet_txt7240P.Location = new Point(79, 93);
            proNoSet_txt7240P.Name = "proNoSet_txt7240P";
            proNoSet_txt7240P.PreventEnterBeep = true;
            proNoSet_txt7240P.Size = new Size(224, 16);
            proNoSet_txt7240P.TabIndex = 4;
            //
            // labelX118
            //
            labelX118.BackgroundStyle.CornerType = eCornerType.Square;
            labelX118.Location = new Point(14, 95);
            labelX118.Name = "labelX118";
            labelX118.Size = new Size(62, 30);
            labelX118.TabIndex = 3;
            labelX118.Text = "Key 2";
            //
            // proNameSet_txt7240P
            //
            proNameSet_txt7240P.Border.CornerType = eCornerType.Square;
            proNameSet_txt7240P.Location = new Point(79, 52);
            proNameSet_txt7240P.Name = "proNameSet_txt7240P";
            proNameSet_txt7240P.PreventEnterBeep = true;
            proNameSet_txt7240P.Size = new Size(224, 16);
            proNameSet_txt7240P.TabIndex = 2;
            //
            // labelX119
            //
            labelX119.BackgroundStyle.CornerType = eCornerType.Square;
            labelX119.Location = new Point(14, 54);
            labelX119.Name = "labelX119";
            labelX119.Size = new Size(62, 30);
            labelX119.TabIndex = 1;
            labelX119.Text = "Key 1";
            //
            // readKeyandBrate7240P
            //
            readKeyandBrate7240P.AccessibleRole = AccessibleRole.PushButton;
            readKeyandBrate7240P.ColorTable = eButtonColor.BlueOrb;
            readKeyandBrate7240P.Location = new Point(108, 234);
            readKeyandBrate7240P.Name = "readKeyandBrate7240P";
            readKeyandBrate7240P.Size = new Size(171, 31);
            readKeyandBrate7240P.Style = eDotNetBarStyle.StyleManagerControlled;
            readKeyandBrate7240P.TabIndex = 0;
            readKeyandBrate7240P.Text = "Get keys and baud rate";
            readKeyandBrate7240P.Click += readKeyandBrate7240P_Click;
            //
            // Exitbtn7240P
            //
            Exitbtn7240P.AccessibleRole = AccessibleRole.PushButton;
            Exitbtn7240P.ColorTable = eButtonColor.BlueOrb;
            Exitbtn7240P.Location = new Point(1113, 561);
            Exitbtn7240P.Name = "Exitbtn7240P";
            Exitbtn7240P.Size = new Size(171, 56);
            Exitbtn7240P.Style = eDotNetBarStyle.StyleManagerControlled;
            Exitbtn7240P.Symbol = "\uF011";
            Exitbtn7240P.TabIndex = 33;
            Exitbtn7240P.Text = "Close";
            Exitbtn7240P.Click += Exitbtn7240P_Click;
            //
            // tabItem10
            //
            tabItem10.AttachedControl = tabControlPanel10;
            tabItem10.Name = "tabItem10";
            tabItem10.Text = "7240+";
            // 
            // tabControlPanel9
            //
            tabControlPanel9.Controls.Add(groupPanel56);
            tabControlPanel9.Controls.Add(groupPanel57);
            tabControlPanel9.Controls.Add(groupPanel34);
            tabControlPanel9.Controls.Add(Exitbtn7230);
            tabControlPanel9.DisabledBackColor = Color.Empty;
            tabControlPanel9.Dock = DockStyle.Fill;
            tabControlPanel9.Location = new Point(0, 31);
            tabControlPanel9.Name = "tabControlPanel9";
            tabControlPanel9.Padding = new Padding(1);
            tabControlPanel9.Size = new Size(1286, 617);
            tabControlPanel9.Style.BackColor1.Color = Color.FromArgb(142, 179, 231);
            tabControlPanel9.Style.BackColor2.Color = Color.FromArgb(223, 237, 254);
            tabControlPanel9.Style.Border = eBorderType.SingleLine;
            tabControlPanel9.Style.BorderColor.Color = Color.FromArgb(59, 97, 156);
            tabControlPanel9.Style.BorderSide = ((eBorderSide)(((eBorderSide.Left | eBorderSide.Right) 
            | eBorderSide.Bottom)));
            tabControlPanel9.Style.GradientAngle = 90;
            tabControlPanel9.TabIndex = 47;
            tabControlPanel9.TabItem = tabItem9;
            //
            // groupPanel56
            //
            groupPanel56.CanvasColor = Color.Transparent;
            groupPanel56.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            groupPanel56.Controls.Add(labelX130);
            groupPanel56.Controls.Add(ck7230_srTd4);
            groupPanel56.Controls.Add(ck7230_srTd3);
            groupPanel56.Controls.Add(ck7230_srTd2);
            groupPanel56.Controls.Add(ck7230_srTd1);
            groupPanel56.Controls.Add(readSRBtn7230);
            groupPanel56.DisabledBackColor = Color.Empty;
            groupPanel56.Location = new Point(3, 8);
            groupPanel56.Name = "groupPanel56";
            groupPanel56.Size = new Size(252, 336);
            groupPanel56.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            groupPanel56.Style.BackColorGradientAngle = 90;
            groupPanel56.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            groupPanel56.Style.BorderBottom = eStyleBorderType.Solid;
            groupPanel56.Style.BorderBottomWidth = 1;
            groupPanel56.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            groupPanel56.Style.BorderLeft = eStyleBorderType.Solid;
            groupPanel56.Style.BorderLeftWidth = 1;
            groupPanel56.Style.BorderRight = eStyleBorderType.Solid;
            groupPanel56.Style.BorderRightWidth = 1;
            groupPanel56.Style.BorderTop = eStyleBorderType.Solid;
            groupPanel56.Style.BorderTopWidth = 1;
            groupPanel56.Style.CornerDiameter = 4;
            groupPanel56.Style.CornerType = eCornerType.Rounded;
            groupPanel56.Style.TextAlignment = eStyleTextAlignment.Center;
            groupPanel56.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            groupPanel56.Style.TextLineAlignment = eStyleTextAlignment.Near;
            groupPanel56.StyleMouseDown.CornerType = eCornerType.Square;
            groupPanel56.StyleMouseOver.CornerType = eCornerType.Square;
            groupPanel56.TabIndex = 36;
            groupPanel56.Text = "Get input status";
            //
            // labelX130
            //
            labelX130.BackgroundStyle.CornerType = eCornerType.Square;
            labelX130.Location = new Point(7, 8);
            labelX130.Name = "labelX130";
            labelX130.Size = new Size(240, 74);
        }
    }
}
