/*
 * Drives the dashboard grid's power buttons on a hidden Main screen and checks, through each PC's
 * plug state, which on and off links were actually requested. Each test creates a fresh user with
 * its own PCs, clicks cells by column name and row, and answers the confirmation box each click
 * raises. The plug keys are built from the user id, so runs do not see each other's state.
 */
using System.Windows.Forms;
using Rallelix.COIN.Manager;
using Rallelix.Framework.Controls;
using Xunit;

namespace Rallelix.COIN.Manager.Tests
{
    public class PowerTests
    {
        [Fact]
        public void OnAndOffSwitchTheRowsPlugAfterYesAndNothingAfterNo()
        {
            string userId = Db.NewUser();
            Db.NewPC(userId, "p1", Plug.Url(userId + "p1", "on"), Plug.Url(userId + "p1", "off"), new[] { 1m }, new[] { 1m });
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                DataGridViewDev grid = Priv.Get<DataGridViewDev>(main, "grdDashBoard");
                // A No answer must stop the request: afterwards this row's plug is still in its
                // initial unknown state.
                var asked = Ui.Answering(() => Priv.CellClick(grid, "colPowerOn", 0), DialogResult.No);
                Assert.Equal(new[] { "PC 전원을 On 하시겠습니까?" }, asked);
                Assert.Equal("unknown", Plug.State(userId + "p1"));
                Ui.Answering(() => Priv.CellClick(grid, "colPowerOn", 0), DialogResult.Yes);
                Assert.Equal("on", Plug.State(userId + "p1"));
                asked = Ui.Answering(() => Priv.CellClick(grid, "colPowerOff", 0), DialogResult.Yes);
                Assert.Equal(new[] { "PC 전원을 Off 하시겠습니까?" }, asked);
                Assert.Equal("off", Plug.State(userId + "p1"));
                main.Hide();
            });
        }

        [Fact]
        public void RestartSwitchesOffThenOn()
        {
            string userId = Db.NewUser();
            // The on and off links use separate plug keys, so each can be checked on its own after
            // Restart has called both.
            Db.NewPC(userId, "r1", Plug.Url(userId + "r1on", "on"), Plug.Url(userId + "r1off", "off"), new[] { 1m }, new[] { 1m });
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                var asked = Ui.Answering(() => Priv.CellClick(Priv.Get<DataGridViewDev>(main, "grdDashBoard"), "colRestart", 0), DialogResult.Yes);
                Assert.Equal(new[] { "PC 전원을 Restart 하시겠습니까?" }, asked);
                main.Hide();
            });
            Assert.Equal("off", Plug.State(userId + "r1off"));
            Assert.Equal("on", Plug.State(userId + "r1on"));
        }

        [Fact]
        public void BlankLinksAreReportedAndNotCalled()
        {
            string userId = Db.NewUser();
            // n1 lacks only an on link and n2 lacks only an off link. Each keeps one valid link,
            // so the end of the test can show that neither valid link was called.
            Db.NewPC(userId, "n1", "", Plug.Url(userId + "n1", "off"), new[] { 1m }, new[] { 1m });
            Db.NewPC(userId, "n2", Plug.Url(userId + "n2", "on"), "", new[] { 1m }, new[] { 1m });
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                DataGridViewDev grid = Priv.Get<DataGridViewDev>(main, "grdDashBoard");
                Assert.Equal(new[] { "UrlOn 을 입력하세요" }, Ui.Answering(() => Priv.CellClick(grid, "colPowerOn", 0), DialogResult.OK));
                // Restart on n1 stops at the missing on link.
                Assert.Equal(new[] { "UrlOn 을 입력하세요" }, Ui.Answering(() => Priv.CellClick(grid, "colRestart", 0), DialogResult.OK));
                Assert.Equal(new[] { "UrlOff 을 입력하세요" }, Ui.Answering(() => Priv.CellClick(grid, "colPowerOff", 1), DialogResult.OK));
                Assert.Equal(new[] { "UrlOff 을 입력하세요" }, Ui.Answering(() => Priv.CellClick(grid, "colRestart", 1), DialogResult.OK));
                main.Hide();
            });
            // Both stay unknown even though n1's off link and n2's on link are valid, so Restart
            // checks both links before it calls either.
            Assert.Equal("unknown", Plug.State(userId + "n1"));
            Assert.Equal("unknown", Plug.State(userId + "n2"));
        }
    }
}
