using System;
using System.IO.Ports;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using EvteNia.Lib;

namespace EvteNia
{
    public partial class mrCom : Office2007Form
    {
        private ButtonX buttonX1;
        private ButtonX FormClosebtn;
        private ComboBoxEx cb_port;
        private ComboBoxEx cb_brate;
        private LabelX labelX85;
        private LabelX labelX84;

        public mrCom()
        {
            InitializeComponent();
            cb_port.Items.AddRange(SerialPort.GetPortNames());
            cb_port.Text = Configuration.GetSeetingValue("ComPort");
            cb_brate.SelectedIndex = Units.NetRs232.SavedBaudRate();
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                // The baud rate is kept as its list index, the order NetRs232 uses.
                Configuration.CheckAndWriteSeeting("ComPort", cb_port.Text.Trim());
                Configuration.CheckAndWriteSeeting("ComBaudRate", cb_brate.SelectedIndex.ToString());

                MessageBoxExs.Show("Saved successfully！");
            }
            catch
            {
                MessageBoxExs.Show("Save failed！");
            }
        }

        private void FormClosebtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
