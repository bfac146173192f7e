// Stand-in for the I/O module: starts the device on 127.0.0.1 and on a serial path.
//   mono ModbusDevice.exe [--model 7740] [--number 1] [--address 1] [--port 5000]
//        [--serial /tmp/ttyDEV] [--input 0=100,1=200] [--discrete 0=1,2=1]
using System;
using System.Globalization;
using System.Threading;

namespace ModbusDevice
{
    /// <summary>
    /// Reads option pairs, builds a Device with model and number parsed as hex, presets its input
    /// registers and discrete inputs from index=value lists, serves Modbus TCP on loopback and RTU
    /// when a serial path is given, then blocks forever.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            string model = "7740", number = "1", serial = null, input = "", discrete = "";
            int address = 1, port = 5000;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--model": model = args[i + 1]; break;
                    case "--number": number = args[i + 1]; break;
                    case "--address": address = int.Parse(args[i + 1]); break;
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--serial": serial = args[i + 1]; break;
                    case "--input": input = args[i + 1]; break;
                    case "--discrete": discrete = args[i + 1]; break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            Device device = new Device(Hex(model), Hex(number), (byte)address);
            foreach (string pair in input.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                device.Input[int.Parse(pair.Split('=')[0])] = ushort.Parse(pair.Split('=')[1]);
            foreach (string pair in discrete.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                device.Discrete[int.Parse(pair.Split('=')[0])] = pair.Split('=')[1] != "0";
            device.StartTcp(port);
            if (serial != null) device.StartRtu(serial);
            Console.WriteLine("module {0:x4} number {1:x4} at address {2}: Modbus TCP 127.0.0.1:{3}{4}",
                device.Holding[210], device.Holding[211], address, port, serial == null ? "" : ", Modbus RTU " + serial);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        /// <summary>
        /// The model and number are read as hex digits, as the module keeps them (7540 is 0x7540).
        /// </summary>
        private static ushort Hex(string text)
        {
            return ushort.Parse(text.StartsWith("0x") ? text.Substring(2) : text, NumberStyles.HexNumber);
        }
    }
}
