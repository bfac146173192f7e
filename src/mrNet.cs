/*
 * Form that edits the default network address and port kept in the application settings. The
 * constructor loads NetIP and NetPort into four octet spinners and a port spinner, using defaults
 * when a value is missing or unusable. Saving joins the octets into a dotted string, writes both
 * settings, reloads the configuration and asks the main form passed in to refresh its network
 * parameters. Closing shows the open main form again.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using EvteNia.Helper;
using EvteNia.Lib;

namespace EvteNia
{
    public partial class mrNet : Office2007Form
    {

        /// <summary>
        /// 定义Form1
        /// </summary>
        private FormMainPH Form1;
        private ButtonX buttonX1;
        private ButtonX FormClosebtn;
        private LabelX labelX90;
        private LabelX labelX89;
        private System.Windows.Forms.NumericUpDown tb_IPs4;
        private System.Windows.Forms.NumericUpDown tb_IPs3;
        private System.Windows.Forms.NumericUpDown tb_IPs2;
        private LabelX labelX88;
        private System.Windows.Forms.NumericUpDown tb_IPs1;
        private System.Windows.Forms.NumericUpDown tb_port;
        private LabelX labelX85;
        private LabelX labelX84;

        public mrNet(FormMainPH FormPH)
        {
            InitializeComponent();
            Form1 = FormPH;

            string setip = Configuration.GetSeetingValue("NetIP");
           string setport = Configuration.GetSeetingValue("NetPort");
            try
            {
                // A stored port that fails to convert, or falls outside the spinner's 0 to 65535
                // range, throws and lands in the catch, so "70000" ends up as 5000.
                if (!string.IsNullOrEmpty(setport))
                    tb_port.Value = Convert.ToInt32(setport);
                else
                    tb_port.Value = 5000;
            }
            catch
            {
                tb_port.Value = 5000;
            }

            try
            {
                if(!string.IsNullOrEmpty(setip))
                {
                    if(checkHelper.IsIPAddress(setip))
                    {
                        string[] data = setip.Split('.');
                        tb_IPs1.Value = Convert.ToInt32(data[0]);
                        tb_IPs2.Value = Convert.ToInt32(data[1]);
                        tb_IPs3.Value = Convert.ToInt32(data[2]);
                        tb_IPs4.Value = Convert.ToInt32(data[3]);
                    }
                    else
                    {
                        tb_IPs1.Value = 192;
                        tb_IPs2.Value = 168;
                        tb_IPs3.Value = 3;
                        tb_IPs4.Value = 114;
                    }
                }
                else
                {
                    tb_IPs1.Value = 192;
                    tb_IPs2.Value = 168;
                    tb_IPs3.Value = 3;
                    tb_IPs4.Value = 114;
                }
            }
            catch
            {
                tb_IPs1.Value = 192;
                tb_IPs2.Value = 168;
                tb_IPs3.Value = 3;
                tb_IPs4.Value = 114;
            }
          
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
               string im = tb_IPs1.Value.ToString() + "." + tb_IPs2.Value.ToString() + "." + tb_IPs3.Value.ToString() + "." + tb_IPs4.Value.ToString(); ;

                Configuration.CheckAndWriteSeeting("NetIP", im);
                Configuration.CheckAndWriteSeeting("NetPort", tb_port.Value.ToString());
                // Settings are written, then reloaded, and only then is the main form told to
                // refresh; any exception along the way shows the failure message.
                Configuration.reFreshConfig();
                  Form1.reFreshNetParam();

                MessageBoxExs.Show("Saved successfully！");
            }
            catch
            {
                MessageBoxExs.Show("Save failed！");
            }
        }

        private void mrNet_Closed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // If no form named FormMainPH is open, the lookup returns null and the resulting
                // exception is swallowed.
                Application.OpenForms["FormMainPH"].Show();
            }
            catch 
            {
            }
        }

        private void FormClosebtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
