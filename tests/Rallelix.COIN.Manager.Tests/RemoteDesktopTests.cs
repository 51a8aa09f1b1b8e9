/*
 * Tests how Main opens, reuses, replaces, closes and tiles remote desktop windows, reading Main's
 * private window dictionary to see which windows exist. Local TcpListeners accept the connections.
 * Where a listener is open, the window's rdp control reaches Connected == 1; where none is open,
 * it stays at 0. In every case asserted here, window keys are "host-" followed by the PC name.
 * Tests that open listeners stop them in finally, so the ports are free for later runs.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Drawing;
using System.Windows.Forms;
using Rallelix.COIN.Manager;
using Rallelix.Framework.Controls;
using Xunit;

namespace Rallelix.COIN.Manager.Tests
{
    public class RemoteDesktopTests
    {
        /// <summary>
        /// Gives direct access to Main's private dictionary of open windows, keyed by host name.
        /// </summary>
        static Dictionary<string, RemoteDesktopWindow> Windows(Main main)
        {
            return Priv.Get<Dictionary<string, RemoteDesktopWindow>>(main, "RemoteDesktopWindowList");
        }

        [Fact]
        public void ConnectOpensOneWindowPerPCOnLanInTheSameOfficeAndWanElsewhere()
        {
            string userId = Db.NewUser();
            // Main's WAN IP is 127.0.0.1: lan1 is in the same office, wan1 is reached on its WAN port.
            Db.NewPC(userId, "lan1", "", "", new[] { 1m }, new[] { 1m }, lanIP: "127.0.0.1", wanIP: "127.0.0.1", wanPort: 45001);
            Db.NewPC(userId, "wan1", "", "", new[] { 1m }, new[] { 1m }, lanIP: "10.9.9.9", wanIP: "127.0.0.2", wanPort: 45002);
            TcpListener rdpPort = new TcpListener(IPAddress.Parse("127.0.0.1"), 3389);
            TcpListener wanPort = new TcpListener(IPAddress.Parse("127.0.0.2"), 45002);
            rdpPort.Start();
            wanPort.Start();
            try
            {
                Ui.Run(() =>
                {
                    Main main = Session.OpenMain(userId);
                    DataGridViewDev grid = Priv.Get<DataGridViewDev>(main, "grdDashBoard");
                    Priv.CellClick(grid, "colConnect", 0);
                    RemoteDesktopWindow lan = Windows(main)["host-lan1"];
                    Assert.True(Ui.Wait(() => lan.rdp.Connected == 1));
                    // lan1 shares Main's WAN IP, so it is dialled on its LAN IP and the standard
                    // RDP port 3389, not on its WAN port 45001.
                    Assert.Equal("127.0.0.1", lan.rdp.Server);
                    Assert.Equal(3389, lan.rdp.Port);
                    Assert.Equal("miner", lan.rdp.UserName);
                    Assert.Equal("lan1 - host-lan1", lan.Text);
                    // A second click on a connected row must reuse the same window rather than
                    // open another.
                    Priv.CellClick(grid, "colConnect", 0);
                    Assert.Same(lan, Windows(main)["host-lan1"]);

                    Priv.CellClick(grid, "colConnect", 1);
                    RemoteDesktopWindow wan = Windows(main)["host-wan1"];
                    Assert.True(Ui.Wait(() => wan.rdp.Connected == 1));
                    // wan1's WAN IP differs from Main's, so the connection goes to its WAN IP and
                    // WAN port.
                    Assert.Equal("127.0.0.2", wan.rdp.Server);
                    Assert.Equal(45002, wan.rdp.Port);
                    // Close all empties the dictionary and disconnects windows that were
                    // connected, as lan's Connected falling back to 0 shows.
                    Priv.Click(main, "btnCloseAll");
                    Assert.Empty(Windows(main));
                    Assert.Equal(0, lan.rdp.Connected);
                    main.Hide();
                });
            }
            finally
            {
                rdpPort.Stop();
                wanPort.Stop();
            }
        }

        [Fact]
        public void AWindowThatCouldNotConnectIsReplacedByTheNextClick()
        {
            string userId = Db.NewUser();
            Db.NewPC(userId, "off1", "", "", new[] { 1m }, new[] { 1m }, wanIP: "127.0.0.3", wanPort: 45003);
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                DataGridViewDev grid = Priv.Get<DataGridViewDev>(main, "grdDashBoard");
                Priv.CellClick(grid, "colConnect", 0);
                RemoteDesktopWindow first = Windows(main)["host-off1"];
                Assert.Equal(0, first.rdp.Connected);
                // Clicking again while the window is unconnected disposes it and puts a new window
                // under the same key.
                Priv.CellClick(grid, "colConnect", 0);
                Assert.NotSame(first, Windows(main)["host-off1"]);
                Assert.True(first.IsDisposed);
                Priv.Click(main, "btnCloseAll");
                main.Hide();
            });
        }

        [Fact]
        public void ConnectAllOpensEveryPCAndSortTilesThemFiveAcross()
        {
            // A user with no PCs comes first: Connect All and Sort must both run without opening
            // anything or failing on the empty list.
            string noPCs = Db.NewUser();
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(noPCs);
                Priv.Click(main, "btnRemoteDesktopWindowConnectAll");
                Priv.Click(main, "btnRemoteDesktopWindowSort");
                Assert.Empty(Windows(main));
                main.Hide();
            });
            string userId = Db.NewUser();
            // Six PCs share one WAN endpoint, so a single listener serves them all, and the sixth
            // one spills into a second row of tiles.
            for (int i = 0; i < 6; i++)
                Db.NewPC(userId, "all" + i, "", "", new[] { 1m }, new[] { 1m }, wanIP: "127.0.0.4", wanPort: 45004);
            // all0 is connected on its own first, and stays connected.
            TcpListener rdpPort = new TcpListener(IPAddress.Parse("127.0.0.4"), 45004);
            rdpPort.Start();
            try
            {
                Ui.Run(() =>
                {
                    Main main = Session.OpenMain(userId);
                    Priv.CellClick(Priv.Get<DataGridViewDev>(main, "grdDashBoard"), "colConnect", 0);
                    RemoteDesktopWindow first = Windows(main)["host-all0"];
                    Priv.Click(main, "btnRemoteDesktopWindowConnectAll");
                    Assert.Equal(6, Windows(main).Count);
                    // Connect All keeps the window already open for all0 and adds one for each of
                    // the other five.
                    Assert.Same(first, Windows(main)["host-all0"]);
                    Rectangle area = Screen.PrimaryScreen.WorkingArea;
                    RemoteDesktopWindow fifth = Windows(main)["host-all4"], sixth = Windows(main)["host-all5"];
                    // Moved out of its place so that the next assertion proves Sort set it.
                    fifth.Left = 0;
                    Priv.Click(main, "btnRemoteDesktopWindowSort");
                    // Sort uses columns of Width / 5 and rows of Height / 2 with integer division.
                    // With a 1920 x 1040 working area, the fifth window lands in column 4 at Left
                    // 1536, and the sixth wraps to Left 0, Top 520, Width 384.
                    Assert.Equal(4 * (area.Width / 5), fifth.Left);
                    Assert.Equal(0, sixth.Left);
                    Assert.Equal(area.Height / 2, sixth.Top);
                    Assert.Equal(area.Width / 5, sixth.Width);
                    Priv.Click(main, "btnCloseAll");
                    Assert.Empty(Windows(main));
                    main.Hide();
                });
            }
            finally
            {
                rdpPort.Stop();
            }
        }

        [Fact]
        public void GPUTabConnectFindsThePCByWorker()
        {
            string userId = Db.NewUser();
            Db.NewPC(userId, "g1", "", "", new[] { 1m }, new[] { 1m }, wanIP: "127.0.0.5", wanPort: 45005);
            // g2 is given two entries in each array, unlike g1, and the click on row 1 of the GPU
            // grid must still open g2's window only.
            Db.NewPC(userId, "g2", "", "", new[] { 1m, 2m }, new[] { 1m, 2m }, wanIP: "127.0.0.5", wanPort: 45005);
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                TabControl tabs = Priv.Get<TabControl>(main, "tabMain");
                tabs.SelectedTab = Priv.Get<TabPage>(main, "tabGPUOver");
                ComboBox workers = Priv.Get<ComboBox>(main, "cboWorker4");
                // The worker is chosen before btnGPUQuery so that the query runs for g2.
                workers.SelectedValue = "g2";
                Priv.Click(main, "btnGPUQuery");
                DataGridViewDev gpus = Priv.Get<DataGridViewDev>(main, "grdGPUOver");
                Priv.CellClick(gpus, "colConnect4", 1);
                // Exactly one window is open, and it is g2's.
                Assert.Equal(new[] { "host-g2" }, Windows(main).Keys.ToArray());
                Priv.Click(main, "btnCloseAll");
                main.Hide();
            });
        }
    }
}
