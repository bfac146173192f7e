/*
 * Builds one test fixture: it starts a Modbus Device over TCP and optionally RTU, shows a
 * FormMainPH, and wraps name-based field access, typing, clicking and connecting so tests can
 * drive the window. Each helper does its control work inside Ui.Run and returns any value from it.
 * The constructor starts the device before showing the window, and Dispose closes both connection
 * panels on the window before stopping the device. Ui.Messages is called at the end of setup and
 * of teardown with its result dropped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ModbusDevice;

namespace EvteNia.Tests
{
    /// <summary>
    /// The device stand-in on 127.0.0.1 (a free port) and, when asked, on the serial line, with the
    /// program's main window as Program creates it.
    /// </summary>
    public class Module : IDisposable
    {
        /// <summary>
        /// This is the port name ConnectSerial picks from the serial panel's list, while the device
        /// itself is started on /tmp/ttyDEV.
        /// </summary>
        public const string SerialPort = "/dev/ttyUSB9";
        public readonly Device Device;
        public readonly int Port;
        public readonly FormMainPH Form;

        public Module(ushort model, ushort number = 1, byte address = 1, bool serial = false)
        {
            Device = new Device(model, number, address);
            // Passing 0 and keeping the returned number gives ConnectTcp the port to type into the
            // network panel.
            Port = Device.StartTcp(0);
            if (serial) Device.StartRtu("/tmp/ttyDEV");
            Form = Ui.Run(() =>
            {
                FormMainPH form = new FormMainPH();
                form.Show();
                return form;
            });
            Ui.Messages();
        }

        public T Get<T>(string field)
        {
            return Ui.Run(() => Ui.Field<T>(Form, field));
        }

        public string Text(string field)
        {
            return Ui.Run(() => Ui.Text(Form, field));
        }

        public string[] Texts(params string[] fields)
        {
            return Ui.Run(() => fields.Select(f => Ui.Text(Form, f)).ToArray());
        }

        public void Type(string field, string text)
        {
            Ui.Run(() => Ui.Type(Form, field, text));
        }

        public bool Checked(string field)
        {
            return Ui.Run(() => Ui.Field<DevComponents.DotNetBar.Controls.CheckBoxX>(Form, field).Checked);
        }

        public void Check(string field, bool value)
        {
            Ui.Run(() => { Ui.Field<DevComponents.DotNetBar.Controls.CheckBoxX>(Form, field).Checked = value; });
        }

        public void Click(string field)
        {
            Ui.Run(() => Ui.Click(Form, field));
        }

        /// <summary>
        /// Clicks a button, answers its confirmation, and returns the messages it showed.
        /// </summary>
        public List<string> Confirm(string button, DialogResult answer = DialogResult.Yes)
        {
            // Messages is read before and after the click, and only the second result is returned.
            // Answer is set before the click so the confirmation gets it.
            Ui.Messages();
            Ui.Answer(answer);
            Click(button);
            return Ui.Messages();
        }

        public void Select(string field, int index)
        {
            Ui.Run(() => { Ui.Field<ComboBox>(Form, field).SelectedIndex = index; });
        }

        /// <summary>
        /// Connect in the network panel, to this module's port.
        /// </summary>
        public void ConnectTcp()
        {
            Ui.Run(() =>
            {
                // switchBtCOMNET is clicked first, then the network panel is filled with loopback
                // and Port before btnConn is clicked.
                Ui.Click(Form, "switchBtCOMNET");
                Units.NetTCPClient net = Ui.Field<Units.NetTCPClient>(Form, "netTCPClient1");
                Ui.Field<DevComponents.DotNetBar.TextBoxItem>(net, "txtServerIP").Text = "127.0.0.1";
                Ui.Field<NumericUpDown>(net, "nmServerPort").Value = Port;
                Ui.Click(net, "btnConn");
            });
        }

        /// <summary>
        /// Connect in the serial panel, on the program's end of the serial line.
        /// </summary>
        public void ConnectSerial()
        {
            Ui.Run(() =>
            {
                Units.NetRs232 rs = Ui.Field<Units.NetRs232>(Form, "netRs2321");
                DevComponents.DotNetBar.ComboBoxItem ports = Ui.Field<DevComponents.DotNetBar.ComboBoxItem>(rs, "cbPortName");
                // IndexOf gives -1 when SerialPort is not in the list.
                ports.SelectedIndex = ports.Items.IndexOf(SerialPort);
                Ui.Click(rs, "btnConn");
            });
        }

        public void Dispose()
        {
            Ui.Run(() =>
            {
                // Connections are closed on the window before Device.Stop runs, and isLongRead is
                // cleared along with them.
                Ui.Field<Units.NetRs232>(Form, "netRs2321").Close();
                Ui.Field<Units.NetTCPClient>(Form, "netTCPClient1").Close();
                Ui.SetField(Form, "isLongRead", false);
                Form.Hide();
            });
            Device.Stop();
            Ui.Messages();
        }
    }
}
