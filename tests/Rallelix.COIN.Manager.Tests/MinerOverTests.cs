/*
 * Covers the main window's PC miner and overclock tabs: bulk text replacement in the dashboard's
 * miner commands, the miner grid's check boxes and template combo and what Save writes, applying a
 * PC's overclock to its GPUs, and querying and saving one worker's GPUs. Each test seeds its own
 * user, PCs and templates through Db and drives private controls and handlers through Priv on the
 * UI thread. It then checks grid values inside Ui.Run and the rows left in the database after it
 * returns.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Rallelix.COIN.Manager;
using Rallelix.Framework.Controls;
using Xunit;

namespace Rallelix.COIN.Manager.Tests
{
    public class MinerOverTests
    {
        /// <summary>
        /// Adds a miner template for the user; an empty command seeds a template that has none.
        /// </summary>
        static void Template(string userId, string name, string miner, string command)
        {
            Db.Exec("INSERT INTO \"MinerTemplate\" (\"UserID\", \"MinerTemplate\", \"Miner\", \"MinerCommand\") VALUES (@p0, @p1, @p2, @p3)", userId, name, miner, command);
        }

        [Fact]
        public void ReplaceChangesEveryRowsMinerCommandAndBlankBeforeTextDoesNothing()
        {
            string userId = Db.NewUser();
            Db.NewPC(userId, "m1", "", "", new[] { 1m }, new[] { 1m });
            Db.NewPC(userId, "m2", "", "", new[] { 1m }, new[] { 1m });
            // Each PC gets a command holding old.pool twice plus its own worker name, so one
            // replace can be seen hitting both occurrences in both rows.
            Db.Exec("UPDATE \"PC\" SET \"MinerCommand\" = '-pool old.pool:1 -wal ' || \"Worker\" || ' -pool2 old.pool:2' WHERE \"UserID\" = @p0", userId);
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                DataGridViewDev grid = Priv.Get<DataGridViewDev>(main, "grdDashBoard");
                // A before text of a single space is expected to change nothing, leaving
                // ModifiedRow at 0.
                Priv.Get<TextBox>(main, "txtMinerCommandBefore").Text = " ";
                Priv.Get<TextBox>(main, "txtMinerCommandAfter").Text = "x";
                Priv.Call(main, "btnMinerCommandReplace_Click", null, System.EventArgs.Empty);
                Assert.Equal(0, grid.ModifiedRow);
                Priv.Get<TextBox>(main, "txtMinerCommandBefore").Text = "old.pool";
                Priv.Get<TextBox>(main, "txtMinerCommandAfter").Text = "new.pool";
                Priv.Call(main, "btnMinerCommandReplace_Click", null, System.EventArgs.Empty);
                // Every occurrence in every row is replaced: old.pool:1 and old.pool:2 both become
                // new.pool, while the worker name stays.
                Assert.Equal("-pool new.pool:1 -wal m1 -pool2 new.pool:2", grid.GetValue(0, "MinerCommand"));
                Assert.Equal("-pool new.pool:1 -wal m2 -pool2 new.pool:2", grid.GetValue(1, "MinerCommand"));
                main.Hide();
            });
        }

        /// <summary>
        /// The state Mono's check box cell draws its box in (and flips on a click).
        /// </summary>
        static CheckState Shown(DataGridView grid, int row)
        {
            // Looks up the non-public GetCurrentValue on DataGridViewCheckBoxCell, invokes it on
            // the row's colCHK cell with no arguments and casts the result to CheckState.
            return (CheckState)typeof(DataGridViewCheckBoxCell).GetMethod("GetCurrentValue", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid.Rows[row].Cells["colCHK"], null);
        }

        /// <summary>
        /// A left click in the middle of the row's check box, through the grid's mouse handling.
        /// </summary>
        static void ClickBox(DataGridView grid, int row)
        {
            // The whole cell rectangle, not cut to the visible part; the click lands at its
            // centre.
            Rectangle cell = grid.GetCellDisplayRectangle(grid.Columns["colCHK"].Index, row, false);
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            // Down, up and click in the order a real click arrives, so the grid's own mouse
            // handling decides the toggle.
            Priv.Call(grid, "OnMouseDown", e);
            Priv.Call(grid, "OnMouseUp", e);
            Priv.Call(grid, "OnMouseClick", e);
        }

        [Fact]
        public void CheckBoxesShowAndFlipTheMarksThatTheTemplateComboAppliesAndSaves()
        {
            string userId = Db.NewUser();
            Template(userId, "eth", "Claymore", "-epool eth.pool");
            // This template's command is empty, which the combo is expected to refuse with a
            // message.
            Template(userId, "half", "CCMiner", "");
            Db.NewPC(userId, "c1", "", "", new[] { 1m }, new[] { 1m });
            Db.NewPC(userId, "c2", "", "", new[] { 1m }, new[] { 1m });
            Db.NewPC(userId, "c3", "", "", new[] { 1m }, new[] { 1m });
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                // Selects the tab that holds grdMinerOver, so the grid is shown and has cell
                // rectangles for ClickBox.
                Priv.Get<TabControl>(main, "tabMain").SelectedTab = Priv.Get<TabPage>(main, "tabPCMinerOver");
                DataGridViewDev grid = Priv.Get<DataGridViewDev>(main, "grdMinerOver");
                CheckBox all = Priv.Get<CheckBox>(main, "chkAll3");
                // Expected to mark every row's box.
                all.Checked = true;
                Assert.Equal(new[] { CheckState.Checked, CheckState.Checked, CheckState.Checked }, new[] { Shown(grid, 0), Shown(grid, 1), Shown(grid, 2) });
                ClickBox(grid, 0);
                Assert.Equal(CheckState.Unchecked, Shown(grid, 0));
                // The chk value holds Y or N and is expected to follow what the box shows.
                Assert.Equal("N", grid.GetValue(0, "chk"));
                all.Checked = false;
                Assert.Equal(new[] { CheckState.Unchecked, CheckState.Unchecked, CheckState.Unchecked }, new[] { Shown(grid, 0), Shown(grid, 1), Shown(grid, 2) });
                // The space key on the box that the click made current.
                Priv.Call(grid, "OnKeyDown", new KeyEventArgs(Keys.Space));
                Assert.Equal(CheckState.Checked, Shown(grid, 0));
                Assert.Equal("Y", grid.GetValue(0, "chk"));
                ComboBox templates = Priv.Get<ComboBox>(main, "cboMinerTemplate");
                // Selecting half is expected to raise one message and change no row; row 0's Miner
                // stays empty.
                var refused = Ui.Answering(() => templates.SelectedValue = "half", DialogResult.OK);
                Assert.Equal(new[] { "half 에 MinerCommand가 설정되지 않았습니다." }, refused);
                Assert.Equal("", grid.GetValue(0, "Miner"));
                // eth is expected to apply only to checked rows: row 0 gets its miner and command,
                // row 1 keeps an empty template.
                templates.SelectedValue = "eth";
                Assert.Equal("Claymore", grid.GetValue(0, "Miner"));
                Assert.Equal("-epool eth.pool", grid.GetValue(0, "MinerCommand"));
                Assert.Equal("", grid.GetValue(1, "MinerTemplate"));
                Priv.Click(main, "btnSave");
                // After Save the boxes are expected to show only row 0 marked, the state they had
                // before it.
                Assert.Equal(new[] { CheckState.Checked, CheckState.Unchecked, CheckState.Unchecked }, new[] { Shown(grid, 0), Shown(grid, 1), Shown(grid, 2) });
                main.Hide();
            });
            // Checked in the database after Ui.Run: c1 stored eth, c2 an empty template.
            Assert.Equal("eth", Db.Scalar("SELECT \"MinerTemplate\" FROM \"PC\" WHERE \"UserID\" = @p0 AND \"Worker\" = 'c1'", userId));
            Assert.Equal("", Db.Scalar("SELECT \"MinerTemplate\" FROM \"PC\" WHERE \"UserID\" = @p0 AND \"Worker\" = 'c2'", userId));
        }

        [Fact]
        public void GPUApplySavesPendingEditsAndCopiesThePCSettingsToItsGPUs()
        {
            string userId = Db.NewUser();
            // a1 has two GPUs and a2 has one; only a1's are expected to take the settings.
            Db.NewPC(userId, "a1", "", "", new[] { 1m, 2m }, new[] { 1m, 2m });
            Db.NewPC(userId, "a2", "", "", new[] { 3m }, new[] { 3m });
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                DataGridViewDev grid = Priv.Get<DataGridViewDev>(main, "grdMinerOver");
                // Unsaved edits on row 0; the apply click is expected to save them and copy them
                // to a1's GPUs.
                grid.SetValue(0, "CoreClock", 120m);
                grid.SetValue(0, "PowerLimit", -20m);
                // Raised through the grid's OnCellContentClick, as a user's click on the apply
                // cell raises it.
                Priv.CellClick(grid, "colGPUApply", 0);
                Assert.Equal("Worker a1 PC 오버설정이 GPU에 적용되었습니다.", Priv.Get<ToolStripStatusLabel>(main, "StatusLabel").Text);
                Priv.Get<TabControl>(main, "tabMain").SelectedTab = Priv.Get<TabPage>(main, "tabGPUOver");
                Priv.Get<ComboBox>(main, "cboWorker4").SelectedValue = "a1";
                Priv.Click(main, "btnGPUQuery");
                DataGridViewDev gpus = Priv.Get<DataGridViewDev>(main, "grdGPUOver");
                Assert.Equal(2, gpus.RowCount);
                // Row 1 is a1's second GPU, showing both copied values.
                Assert.Equal(120m, gpus.GetValue(1, "CoreClock"));
                Assert.Equal(-20m, gpus.GetValue(1, "PowerLimit"));
                main.Hide();
            });
            // The PC row keeps 120, and a2's GPU still reads 0, so the copy reached only a1.
            Assert.Equal(120m, Db.Scalar("SELECT \"CoreClock\" FROM \"PC\" WHERE \"UserID\" = @p0 AND \"Worker\" = 'a1'", userId));
            Assert.Equal(0m, Db.Scalar("SELECT \"CoreClock\" FROM \"GPU\" WHERE \"UserID\" = @p0 AND \"Worker\" = 'a2'", userId));
        }

        [Fact]
        public void GPUTabQueriesOneWorkerAndSavesItsSettings()
        {
            string userId = Db.NewUser();
            Db.NewPC(userId, "q1", "", "", new[] { 1m }, new[] { 1m });
            Db.NewPC(userId, "q2", "", "", new[] { 2m, 3m }, new[] { 2m, 3m });
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                Priv.Get<TabControl>(main, "tabMain").SelectedTab = Priv.Get<TabPage>(main, "tabGPUOver");
                // Worker q2 is chosen by value before the query, so only its two GPUs are loaded.
                Priv.Get<ComboBox>(main, "cboWorker4").SelectedValue = "q2";
                Priv.Click(main, "btnGPUQuery");
                DataGridViewDev gpus = Priv.Get<DataGridViewDev>(main, "grdGPUOver");
                Assert.Equal(2, gpus.RowCount);
                Assert.Equal("q2", gpus.GetValue(0, "Worker"));
                // SubVenderID was seeded as 1462, and the column is expected to show it formatted
                // as MSI.
                Assert.Equal("MSI", gpus.Rows[0].Cells["colSubVenderID"].FormattedValue);
                gpus.SetValue(1, "MemoryClock", 400m);
                Priv.Click(main, "btnGPUSave");
                // After the save no row is left marked as modified, and the edited value is still
                // shown.
                Assert.Equal(0, gpus.ModifiedRow);
                Assert.Equal(400m, gpus.GetValue(1, "MemoryClock"));
                main.Hide();
            });
            // GPUNo 1 is q2's second GPU, the row that was edited.
            Assert.Equal(400m, Db.Scalar("SELECT \"MemoryClock\" FROM \"GPU\" WHERE \"UserID\" = @p0 AND \"Worker\" = 'q2' AND \"GPUNo\" = 1", userId));
        }
    }
}
