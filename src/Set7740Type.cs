/*
 * Lets the user pick a signal type for each of four channels, sends the chosen type codes to the
 * module in one multi-register write and then saves the setting. The constructor fills every combo
 * box with the same rows of a type table and preselects each one from the codes read back from the
 * module. IndexOf and setBtn_Click both rely on a combo index being the row index in that table.
 * The subclasses only choose which table is loaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using EvteNia.Helper;
using EvteNia.Model;
using EvteNia.Units;

namespace EvteNia
{
    /// <summary>
    /// Signal type of each channel, chosen from a type table (7740 table here) and written to holding
    /// registers 200..203; the change is then stored with the module's keys.
    /// </summary>
    public partial class Set7740Type : Office2007Form
    {
        private ReadWriteHelper DoHelper;
        private int Address;
        private int ConnectType;
        private string NameKey;
        private string NoKey;
        private DataTable typeTb;
        private ComboBoxEx[] cb_types;

        /// <summary>
        /// Init runs the table builder before the table is read, so the protected constructor
        /// always gets a filled table.
        /// </summary>
        public Set7740Type(NetRs232 netRs232, NetTCPClient netTCPClient, ReadWriteHelper doHelper, int address, int connectType, string nameKey, string noKey)
            : this(Init(DevTypeModel.Init7740, ref DevTypeModel.dev7740TypeTb), doHelper, address, connectType, nameKey, noKey)
        {
        }

        protected Set7740Type(DataTable table, ReadWriteHelper doHelper, int address, int connectType, string nameKey, string noKey)
        {
            InitializeComponent();
            // Built after InitializeComponent, since the combo controls exist only from then on;
            // the array order gives the channel number.
            cb_types = new ComboBoxEx[] { cb_type0, cb_type1, cb_type2, cb_type3 };
            typeTb = table;
            DoHelper = doHelper;
            Address = address;
            ConnectType = connectType;
            NameKey = nameKey;
            NoKey = noKey;
            foreach (DataRow row in typeTb.Rows)
            {
                // When hightValue is empty only the low value shows, e.g. "4"; otherwise both are
                // joined, e.g. 4 and 20 give "4~20".
                string range = row["lowValue"] + (row["hightValue"].ToString() == "" ? "" : "~" + row["hightValue"]);
                string text = row["devType"] + "  " + range + (typeTb.Columns.Contains("LCValue") ? " " + row["LCValue"] : "");
                // Every combo gets the rows in the same order, so SelectedIndex equals the table
                // row index for all four channels.
                foreach (ComboBoxEx cb in cb_types) cb.Items.Add(text.Trim());
            }
            // A null read leaves every combo without a selection, and the user must choose all
            // four before Set is accepted.
            ushort[] d = DoHelper.readTongDaoTypeT(0, Address, ConnectType);
            if (d != null)
            {
                for (int i = 0; i < cb_types.Length; i++)
                    cb_types[i].SelectedIndex = IndexOf(d[i]);
            }
        }

        protected static DataTable Init(Action init, ref DataTable table)
        {
            init();
            return table;
        }

        private int IndexOf(ushort type)
        {
            for (int i = 0; i < typeTb.Rows.Count; i++)
            {
                // Column 0 holds the type code as hex text, e.g. "0A" compares as 10; the first
                // matching row wins, and text that is not hex throws FormatException.
                if (Convert.ToUInt16(typeTb.Rows[i][0].ToString(), 16) == type) return i;
            }
            return -1;
        }

        private void setBtn_Click(object sender, EventArgs e)
        {
            ushort[] types = new ushort[cb_types.Length];
            for (int i = 0; i < cb_types.Length; i++)
            {
                if (cb_types[i].SelectedIndex < 0)
                {
                    // Stops at the first unselected channel, counting channels from 0, so nothing
                    // is written.
                    MessageBoxExs.Show("Please choose the signal type of channel " + i + "！");
                    return;
                }
                types[i] = Convert.ToUInt16(typeTb.Rows[cb_types[i].SelectedIndex][0].ToString(), 16);
            }
            // The settings are saved only when the write reports success.
            if (DoHelper.setWriteMoreValue((byte)Address, 200, types, ConnectType, true, 2))
                DoHelper.SaveSetting(Address, ConnectType, NameKey, NoKey);
        }

        private void FormClosebtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }

    /// <summary>
    /// Uses the Set7740Type public constructor and so the same type table.
    /// </summary>
    public class Set7730Type : Set7740Type
    {
        public Set7730Type(NetRs232 netRs232, NetTCPClient netTCPClient, ReadWriteHelper doHelper, int address, int connectType, string nameKey, string noKey)
            : base(netRs232, netTCPClient, doHelper, address, connectType, nameKey, noKey)
        {
        }
    }

    /// <summary>
    /// The same dialog on the 7540 type table.
    /// </summary>
    public class Set7540Type : Set7740Type
    {
        /// <summary>
        /// Calls the protected constructor directly, so only the 7540 builder runs; Set7504Type and
        /// Set7530Type inherit this table.
        /// </summary>
        public Set7540Type(NetRs232 netRs232, NetTCPClient netTCPClient, ReadWriteHelper doHelper, int address, int connectType, string nameKey, string noKey)
            : base(Init(DevTypeModel.Init7540, ref DevTypeModel.dev7540TypeTb), doHelper, address, connectType, nameKey, noKey)
        {
        }
    }

    public class Set7504Type : Set7540Type
    {
        public Set7504Type(NetRs232 netRs232, NetTCPClient netTCPClient, ReadWriteHelper doHelper, int address, int connectType, string nameKey, string noKey)
            : base(netRs232, netTCPClient, doHelper, address, connectType, nameKey, noKey)
        {
        }
    }

    public class Set7530Type : Set7540Type
    {
        public Set7530Type(NetRs232 netRs232, NetTCPClient netTCPClient, ReadWriteHelper doHelper, int address, int connectType, string nameKey, string noKey)
            : base(netRs232, netTCPClient, doHelper, address, connectType, nameKey, noKey)
        {
        }
    }
}
