using System;
using System.Windows.Forms;
using EvteNia.Lib;
using DevComponents.DotNetBar;
using System.IO.Ports;
using System.Drawing;

namespace EvteNia
{
    partial class FormMainPH
    {
        private void InitializeConnectionStripAndWindow()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMainPH));
            this.readDevInfobtn.Font = new System.Drawing.Font("Yu Gothic UI", 9F);
            this.readDevInfobtn.Location = new System.Drawing.Point(1115, 4);
            this.readDevInfobtn.Name = "readDevInfobtn";
            this.readDevInfobtn.Size = new System.Drawing.Size(160, 31);
            this.readDevInfobtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.readDevInfobtn.Symbol = "\uF003";
            this.readDevInfobtn.TabIndex = 5;
            this.readDevInfobtn.Text = "Get product info";
            this.readDevInfobtn.Click += new System.EventHandler(this.readDevInfobtn_Click);
            // 
            // switchBtCOMNET
            // 
            this.switchBtCOMNET.BackColor = System.Drawing.Color.Coral;
            // 
            // 
            // 
            this.switchBtCOMNET.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchBtCOMNET.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F);
            this.switchBtCOMNET.Location = new System.Drawing.Point(584, 7);
            this.switchBtCOMNET.Name = "switchBtCOMNET";
            this.switchBtCOMNET.OffText = "Serial Port";
            this.switchBtCOMNET.OnText = "Network";
            this.switchBtCOMNET.Size = new System.Drawing.Size(100, 28);
            this.switchBtCOMNET.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.switchBtCOMNET.SwitchClickTogglesValue = true;
            this.switchBtCOMNET.TabIndex = 2;
            this.switchBtCOMNET.ValueChanged += new System.EventHandler(this.switchBtCOMNET_ValueChanged);
            this.switchBtCOMNET.Click += new System.EventHandler(this.switchBtCOMNET_Click);
            // 
            // netTCPClient1
            // 
            this.netTCPClient1.BackColor = System.Drawing.Color.Transparent;
            this.netTCPClient1.Location = new System.Drawing.Point(0, 3);
            this.netTCPClient1.Name = "netTCPClient1";
            this.netTCPClient1.Size = new System.Drawing.Size(555, 36);
            this.netTCPClient1.TabIndex = 3;
            this.netTCPClient1.ConnectedEvent += new Lib.LeafEvent.ConnectedHandler(this.netTcp_Connected);
            // 
            // netRs2321
            // 
            this.netRs2321.BackColor = System.Drawing.Color.Transparent;
            this.netRs2321.Location = new System.Drawing.Point(0, 4);
            this.netRs2321.Name = "netRs2321";
            this.netRs2321.Size = new System.Drawing.Size(557, 36);
            this.netRs2321.TabIndex = 4;
            this.netRs2321.ConnectedEvent += new Lib.LeafEvent.ConnectedHandler(this.netRs_Connected);

            // tabItem11

            this.tabItem11.AttachedControl = this.tabControlPanel7;
            this.tabItem11.Name = "tabItem11";
            this.tabItem11.Text = "7730Ex";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::EvteNia.Properties.Resources.phlogoBJ;
            this.pictureBox1.Location = new System.Drawing.Point(1072, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(84, 29);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 30;
            this.pictureBox1.TabStop = false;

            // 
            // panelEx2
            // 
            // 
            // 
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx2.Controls.Add(this.pictureBox2);
            this.panelEx2.Controls.Add(this.bar2);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Location = new System.Drawing.Point(0, 1);
            this.panelEx2.Margin = new System.Windows.Forms.Padding(0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1283, 39);
            // 
            // 
            // 
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderWidth = 0;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 70;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.pictureBox2.Image = global::EvteNia.Properties.Resources.phlogoBJ;
            this.pictureBox2.Location = new System.Drawing.Point(1124, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(161, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 30;
            this.pictureBox2.TabStop = false;
            // 
            // FormMainPH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1284, 729);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.dockSite1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.dockSite8);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMainPH";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuration management of isolated intelligent I/O modules(customer version)";
            this.TitleText = "Configuration management of isolated intelligent I/O modules(customer version)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMainPH_Closed);
            this.Load += new System.EventHandler(this.FormMainPH_Load);
            this.SizeChanged += new System.EventHandler(this.FormMainPH_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.groupPanel62.ResumeLayout(false);
            this.groupPanel8.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel7.ResumeLayout(false);
            this.groupPanel6.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.groupPanel24.ResumeLayout(false);
            this.groupPanel23.ResumeLayout(false);
            this.groupPanel22.ResumeLayout(false);
            this.groupPanel21.ResumeLayout(false);
            this.groupPanel18.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.groupPanel30.ResumeLayout(false);
            this.groupPanel29.ResumeLayout(false);
            this.groupPanel28.ResumeLayout(false);
            this.groupPanel27.ResumeLayout(false);
            this.groupPanel26.ResumeLayout(false);
            this.groupPanel25.ResumeLayout(false);
            this.groupPanel19.ResumeLayout(false);
            this.tabControlPanel7.ResumeLayout(false);
            this.groupPanel63.ResumeLayout(false);
            this.groupPanel38.ResumeLayout(false);
            this.groupPanel39.ResumeLayout(false);
            this.groupPanel41.ResumeLayout(false);
            this.groupPanel42.ResumeLayout(false);
            this.groupPanel36.ResumeLayout(false);
            this.groupPanel37.ResumeLayout(false);
            this.groupPanel32.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.groupPanel31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tb_net4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_net3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_net2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_net1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_port)).EndInit();
            this.groupPanel20.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.groupPanel60.ResumeLayout(false);
            this.groupPanel61.ResumeLayout(false);
            this.groupPanel17.ResumeLayout(false);
            this.groupPanel16.ResumeLayout(false);
            this.groupPanel15.ResumeLayout(false);
            this.groupPanel14.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.groupPanel59.ResumeLayout(false);
            this.groupPanel58.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.groupPanel12.ResumeLayout(false);
            this.groupPanel11.ResumeLayout(false);
            this.groupPanel10.ResumeLayout(false);
            this.groupPanel9.ResumeLayout(false);
            this.tabControlPanel10.ResumeLayout(false);
            this.groupPanel51.ResumeLayout(false);
            this.groupPanel47.ResumeLayout(false);
            this.groupPanel48.ResumeLayout(false);
            this.groupPanel50.ResumeLayout(false);
            this.groupPanel44.ResumeLayout(false);
            this.groupPanel45.ResumeLayout(false);
            this.groupPanel46.ResumeLayout(false);
            this.groupPanel49.ResumeLayout(false);
            this.groupPanel43.ResumeLayout(false);
            this.groupPanel35.ResumeLayout(false);
            this.tabControlPanel9.ResumeLayout(false);
            this.groupPanel56.ResumeLayout(false);
            this.groupPanel57.ResumeLayout(false);
            this.groupPanel34.ResumeLayout(false);
            this.tabControlPanel8.ResumeLayout(false);
            this.groupPanel52.ResumeLayout(false);
            this.groupPanel53.ResumeLayout(false);
            this.groupPanel54.ResumeLayout(false);
            this.groupPanel55.ResumeLayout(false);
            this.groupPanel33.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.intervalMud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
