/*
 * Opens a remote desktop session to the PC described by one row of a grid. The caller assigns the
 * grid, the row and its own WAN address before showing the window. When the window first appears,
 * it reads the host, worker, addresses, port and Windows login from that row, titles itself, picks
 * the endpoint and connects. Closing the window disconnects.
 */
namespace Rallelix.COIN.Manager
{
    using System;
    using System.Windows.Forms;
    using AxMSTSCLib;
    using Rallelix.Framework.Controls;

    /// <summary>
    /// 원격 데스크톱 창. Main 이 grdMain, WanIP, row 를 넣고 Show 하면 그 행의 PC 에 접속한다.
    /// </summary>
    public class RemoteDesktopWindow : Form
    {
        /// <summary>
        /// grdMain, WanIP and row must be set before Show, because the Shown handler reads them.
        /// </summary>
        public DataGridViewDev grdMain;
        public string WanIP;
        public int row;
        public AxMsRdpClient6 rdp;
        private System.ComponentModel.IContainer components = null;

        public RemoteDesktopWindow()
        {
            this.InitializeComponent();
        }

        private void RemoteDesktopWindow_Shown(object sender, EventArgs e)
        {
            string HostName = $"{this.grdMain.GetValue(this.row, "HostName")}";
            string Worker = $"{this.grdMain.GetValue(this.row, "Worker")}";
            string PCWanIP = $"{this.grdMain.GetValue(this.row, "WanIP")}";
            this.Text = $"{Worker} - {HostName}";
            // 같은 사무실(WAN IP 가 같음)의 PC 는 LAN IP 의 RDP 포트로, 그 밖의 PC 는 WAN IP:WanPort 로 접속한다.
            if (PCWanIP == this.WanIP)
            {
                this.rdp.Server = $"{this.grdMain.GetValue(this.row, "LanIP")}";
                // 3389 is the standard RDP port, and for LAN connections the row's WanPort is not
                // used.
                this.rdp.Port = 3389;
            }
            else
            {
                this.rdp.Server = PCWanIP;
                // Non-numeric WanPort text makes Convert.ToInt32 throw, so Connect is not reached.
                this.rdp.Port = Convert.ToInt32(this.grdMain.GetValue(this.row, "WanPort"));
            }
            this.rdp.UserName = $"{this.grdMain.GetValue(this.row, "WinUserName")}";
            this.rdp.Password = $"{this.grdMain.GetValue(this.row, "WinPasswd")}";
            this.rdp.Connect();
        }

        private void RemoteDesktopWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.rdp.Disconnect();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.rdp = new AxMSTSCLib.AxMsRdpClient6();
            this.SuspendLayout();
            // 
            // rdp
            // 
            this.rdp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdp.Location = new System.Drawing.Point(0, 0);
            this.rdp.Name = "rdp";
            this.rdp.Size = new System.Drawing.Size(800, 600);
            this.rdp.TabIndex = 0;
            // 
            // RemoteDesktopWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.rdp);
            this.Name = "RemoteDesktopWindow";
            this.Text = "원격 데스크톱";
            this.Shown += new System.EventHandler(this.RemoteDesktopWindow_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RemoteDesktopWindow_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
