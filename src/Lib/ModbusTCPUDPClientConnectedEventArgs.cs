/*
 * Event data carrying a remote IP endpoint, set once by the constructor and exposed only through
 * the read-only RemoteEndPoint property.
 */
using System;
using System.Net;

namespace EvteNia.Lib
{
    public sealed class ModbusTCPUDPClientConnectedEventArgs : EventArgs
    {
        private IPEndPoint remote_ep;

        public IPEndPoint RemoteEndPoint
        {
            get
            {
                return (remote_ep);
            }
        }

        public ModbusTCPUDPClientConnectedEventArgs(IPEndPoint remote_ep)
        {
            this.remote_ep = remote_ep;
        }
    }
}
