/*
 * Holds one TCP client connection together with a host, a port, a display name and a 2048-byte
 * buffer. Setting NetWork stores the client and, if it is connected, sets Name to the local port,
 * "->", then the remote endpoint. Otherwise Name keeps its earlier value, which starts as "未定义".
 * DisConnect closes the stream and the client, and any error appears in a message box instead of
 * being thrown.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;

namespace EvteNia.Model
{
    /// <summary>
    /// 客户端实体类
    /// </summary>
    public class LeafTCPClient
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return _Name; }
        }
        /// <summary>
        /// 远程主机
        /// </summary>
        public string remote_host
        {
            get { return _remote_host; }
            set { _remote_host = value; }
        }
        /// <summary>
        /// 端口
        /// </summary>
        public int Port
        {
            get { return _Port; }
            set { _Port = value; }
        }
        /// <summary>
        /// 设置组件名称
        /// </summary>
        public void SetName()
        {
            if (_NetWork.Connected)
            {
                // The endpoints are cast to IPEndPoint, so this code expects an IP socket.
                IPEndPoint remoteIPEP = (IPEndPoint)_NetWork.Client.RemoteEndPoint;      //IP地址 TCP  IPEndPoint类
                IPEndPoint localIPEP = (IPEndPoint)_NetWork.Client.LocalEndPoint;
                _Name = (localIPEP.Port.ToString() + "->" + remoteIPEP.ToString());
            }
        }
        /// <summary>
        /// 设置网络通信
        /// </summary>
        public TcpClient NetWork
        {
            get { return _NetWork; }
            set
            {
                _NetWork = value;
                // The name is fixed when the client is assigned. A client that connects later does
                // not change Name unless SetName is called again.
                SetName();
            }
        }
        /// <summary>
        /// 关闭连接
        /// </summary>
        public void DisConnect()
        {
            try
            {
                // When connected, the stream is closed before the client. A client that is not
                // connected is simply closed.
                if (_NetWork != null && _NetWork.Connected)
                {
                    NetworkStream netStream = _NetWork.GetStream();
                    netStream.Close();
                    _NetWork.Close();
                }
                else if (_NetWork != null)
                    _NetWork.Close();
            }
            catch (Exception ex)
            {
                // Callers get no exception from a failed close, only this dialog.
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private string _Name = "未定义";
        private string _remote_host = "";
        /// <summary>
        /// Stays 80 until Port is set.
        /// </summary>
        private int _Port = 80;
        private TcpClient _NetWork = null;
        public byte[] buffer = new byte[2048];
    }
}
