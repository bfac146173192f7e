/*
 * A background thread walks the addresses through ReadWriteHelper.getDevInfo and hands each result
 * to the UI thread with BeginInvoke, which updates progress and adds a row when data came back.
 * isSearching is the only shared flag: the button toggles it, the loop checks it per address, and
 * closing clears it and joins the thread. OK copies the chosen address and its stored words into
 * FormMainPH.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using EvteNia.Helper;
using EvteNia.Units;

namespace EvteNia
{
    /// <summary>
    /// Asks every address 1..255 for its product info (registers 210..213) over the current
    /// connection and lists the modules that answer; the chosen one becomes the main window's.
    /// </summary>
    public partial class SearchForm : Office2007Form
    {
        private FormMainPH Form1;
        private ReadWriteHelper DoHelper;
        private int Address;
        private int ConnectType;
        /// <summary>
        /// Volatile so the worker sees a stop set on the UI thread at its next loop check.
        /// </summary>
        private volatile bool isSearching;
        private Thread searching;

        public SearchForm(FormMainPH FormPH, NetRs232 netRs232, NetTCPClient netTCPClient, ReadWriteHelper doHelper, int address, int connectType)
        {
            InitializeComponent();
            Form1 = FormPH;
            DoHelper = doHelper;
            Address = address;
            ConnectType = connectType;
        }

        private void SearchForm_Shown(object sender, EventArgs e)
        {
            searchBtn_Click(sender, e);
        }

        private void searchBtn_Click(object sender, EventArgs e)
        {
            // A second click while running acts as Stop; the loop ends after the request under
            // way.
            if (isSearching)
            {
                isSearching = false;
                return;
            }
            isSearching = true;
            lv_devs.Items.Clear();
            searchBtn.Text = "Stop";
            searching = new Thread(Search) { IsBackground = true };
            searching.Start();
        }

        private void Search()
        {
            // The flag is read before each address, so a stop takes effect between requests.
            for (int address = 1; address <= 255 && isSearching; address++)
            {
                // A copy per pass, so each queued lambda keeps its own address rather than the
                // shared loop variable.
                int current = address;
                ushort[] d = DoHelper.getDevInfo(current, ConnectType, false, 1);
                // BeginInvoke throws once the form's handle is gone, so a failed post ends the
                // thread quietly.
                if (!Post(() => ShowFound(current, d))) return;
            }
            isSearching = false;
            // BeginInvoke runs posts in order, so this one follows every ShowFound and the count
            // is final.
            Post(() =>
            {
                searchBtn.Text = "Search";
                lb_state.Text = "Search finished, " + lv_devs.Items.Count + " found";
            });
        }

        private bool Post(MethodInvoker action)
        {
            try
            {
                // Queues the action and returns at once without waiting for the UI to run it.
                BeginInvoke(action);
                return true;
            }
            catch
            {
                return false;
            }
        }

        private void ShowFound(int address, ushort[] d)
        {
            lb_state.Text = "Searching address " + address + " / 255";
            if (d == null) return;
            // Firmware joins word 2 with word 3 padded to four digits: 1 and 0x23 show as 010023.
            ListViewItem item = new ListViewItem(new string[] { address.ToString(), d[0].ToString("x2"), d[1].ToString("x2"),
                d[2].ToString("x2") + d[3].ToString("x2").PadLeft(4, '0') });
            // The raw words ride in Tag so OK can pass them on without asking the device again.
            item.Tag = d;
            lv_devs.Items.Add(item);
            // The address already in use is preselected when it answers.
            if (address == Address) item.Selected = true;
        }

        private void okBtn_Click(object sender, EventArgs e)
        {
            if (lv_devs.SelectedItems.Count == 0)
            {
                MessageBoxExs.Show("Please choose a module first！");
                return;
            }
            ListViewItem item = lv_devs.SelectedItems[0];
            // item.Text is the address column, written from an int by ShowFound.
            Form1.Address = Convert.ToInt32(item.Text);
            Form1.showAddressInfo(Form1.Address);
            Form1.showDevInfo((ushort[])item.Tag);
            this.Close();
        }

        private void SearchForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The bus is free again once the request under way has ended.
            isSearching = false;
            if (searching != null) searching.Join();
        }

        private void FormClosebtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
