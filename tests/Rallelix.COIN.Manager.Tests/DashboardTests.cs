/*
 * Checks Main's dashboard against stored PCs. Each test makes a new user with PCs and GPU
 * readings, opens Main for that user, and reaches its grids, labels and buttons by control name.
 * The checks inside the Ui.Run block test what the form shows. The Db.Scalar queries after the
 * block test what the database holds, filtered by the test's own user ID.
 */
using System.Drawing;
using System.Windows.Forms;
using Rallelix.COIN.Manager;
using Rallelix.Framework.Controls;
using Xunit;

namespace Rallelix.COIN.Manager.Tests
{
    public class DashboardTests
    {
        [Fact]
        public void QueryMarksSlowAndHotGPUsAndShowsCountAndTotalHash()
        {
            string userId = Db.NewUser();
            // PC a1 has three GPUs (hash 30, 10, 30; temperature 60, 75, 72) and b1 has one; the
            // checks below expect row 0 to be a1 and row 1 to be b1.
            Db.NewPC(userId, "a1", "", "", new[] { 30m, 10m, 30m }, new[] { 60m, 75m, 72m });
            Db.NewPC(userId, "b1", "", "", new[] { 20.5m }, new[] { 40m });
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                DataGridViewDev grid = Priv.Get<DataGridViewDev>(main, "grdDashBoard");
                Assert.Equal("a1", grid.GetValue(0, "Worker"));
                // 10 is below 90% of the average 23.3; 72 and more is hot.
                Assert.Equal(Color.Tomato, grid.Rows[0].Cells["colG01"].Style.BackColor);
                Assert.NotEqual(Color.Tomato, grid.Rows[0].Cells["colG00"].Style.BackColor);
                // colT02 holds exactly 72, so this checks that the limit itself counts as hot.
                Assert.Equal(Color.Tomato, grid.Rows[0].Cells["colT01"].Style.BackColor);
                Assert.Equal(Color.Tomato, grid.Rows[0].Cells["colT02"].Style.BackColor);
                Assert.NotEqual(Color.Tomato, grid.Rows[0].Cells["colT00"].Style.BackColor);
                // b1's only GPU is its own average, 20.5, and stays above 90% of it (18.45), so it
                // is not marked.
                Assert.NotEqual(Color.Tomato, grid.Rows[1].Cells["colG00"].Style.BackColor);
                Assert.Equal("2", Priv.Get<Label>(main, "lblCount").Text);
                // The total adds the hash of all four GPUs of both PCs: 30 + 10 + 30 + 20.5 =
                // 90.5.
                Assert.Equal("90.5", Priv.Get<Label>(main, "lblTotalHash").Text);
                main.Hide();
            });
        }

        [Fact]
        public void SaveStoresTheEditsOfAllThreePCGrids()
        {
            string userId = Db.NewUser();
            Db.NewPC(userId, "s1", "", "", new[] { 30m }, new[] { 60m });
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                // One cell is edited in each of the three grids, all on the same PC row, so a
                // single save must carry every grid's change into that one PC record.
                Priv.Get<DataGridViewDev>(main, "grdDashBoard").SetValue(0, "UrlOn", "http://localhost/plug/s1/on");
                Priv.Get<DataGridViewDev>(main, "grdBasic").SetValue(0, "WinUserName", "admin");
                Priv.Get<DataGridViewDev>(main, "grdMinerOver").SetValue(0, "CoreClock", 150m);
                Priv.Click(main, "btnSave");
                Assert.Equal("저장 성공", Priv.Get<ToolStripStatusLabel>(main, "StatusLabel").Text);
                Assert.Equal(0, Priv.Get<DataGridViewDev>(main, "grdDashBoard").ModifiedRow);
                main.Hide();
            });
            Assert.Equal("http://localhost/plug/s1/on", Db.Scalar("SELECT \"UrlOn\" FROM \"PC\" WHERE \"UserID\" = @p0", userId));
            Assert.Equal("admin", Db.Scalar("SELECT \"WinUserName\" FROM \"PC\" WHERE \"UserID\" = @p0", userId));
            Assert.Equal(150m, Db.Scalar("SELECT \"CoreClock\" FROM \"PC\" WHERE \"UserID\" = @p0", userId));
        }

        [Fact]
        public void DeleteThenSaveRemovesTheSelectedPC()
        {
            string userId = Db.NewUser();
            Db.NewPC(userId, "d1", "", "", new[] { 30m }, new[] { 60m });
            Db.NewPC(userId, "d2", "", "", new[] { 30m }, new[] { 60m });
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                DataGridViewDev grid = Priv.Get<DataGridViewDev>(main, "grdDashBoard");
                grid.CurrentCell = grid.Rows[1].Cells["colHostName"];
                Priv.Click(main, "btnDelete");
                // The grid loses the row as soon as btnDelete is clicked, before any save.
                Assert.Equal(1, grid.RowCount);
                Priv.Click(main, "btnSave");
                Assert.Equal("저장 성공", Priv.Get<ToolStripStatusLabel>(main, "StatusLabel").Text);
                main.Hide();
            });
            Assert.Equal("d1", Db.Scalar("SELECT string_agg(\"Worker\", ',') FROM \"PC\" WHERE \"UserID\" = @p0", userId));
            // count(*) is bigint in PostgreSQL and comes back as a long, hence 0L; no GPU row of
            // d2 may remain once its PC is deleted.
            Assert.Equal(0L, Db.Scalar("SELECT count(*) FROM \"GPU\" WHERE \"UserID\" = @p0 AND \"Worker\" = 'd2'", userId));
        }
    }
}
