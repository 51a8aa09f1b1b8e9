// Stand-in for Microsoft's RDP ActiveX control, which cannot run here. It draws no remote
// screen: Connect opens a TCP connection to Server:Port, Connected reads 1 while that connection
// is open, and the control draws which host it is connected to.
using System;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;

namespace MSTSCLib
{
    /// <summary>
    /// The connection members of the RDP client.
    /// </summary>
    public interface IMsRdpClient
    {
        string Server { get; set; }
        short Connected { get; }
        void Connect();
        void Disconnect();
    }
}

namespace AxMSTSCLib
{
    public class AxMsRdpClient6 : Control, MSTSCLib.IMsRdpClient
    {
        TcpClient client;

        public string Server { get; set; }
        public int Port { get; set; } = 3389;
        public string UserName { get; set; }
        public string Password { get; set; }

        /// <summary>
        /// 1 while the connection is open, else 0.
        /// </summary>
        public short Connected
        {
            get
            {
                if (client == null || !client.Connected) return 0;
                Socket socket = client.Client;
                return (short)(socket.Poll(0, SelectMode.SelectRead) && socket.Available == 0 ? 0 : 1);
            }
        }

        public void Connect()
        {
            Disconnect();
            client = new TcpClient();
            try
            {
                if (!client.ConnectAsync(Server, Port).Wait(3000)) Disconnect();
            }
            catch (Exception)
            {
                Disconnect();
            }
            Invalidate();
        }

        public void Disconnect()
        {
            if (client != null) client.Close();
            client = null;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string text = Connected == 1 ? string.Format("{0}@{1}:{2} 연결됨", UserName, Server, Port) : string.Format("{0}:{1} 연결 안 됨", Server, Port);
            e.Graphics.DrawString(text, Font, Brushes.Black, 10, 10);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Disconnect();
            base.Dispose(disposing);
        }
    }
}
