/*
 * Works the dialogs of Main's Setup menu for a new user each time. A test checks the live dialog
 * inside its callback, then checks Main once the dialog is closed. The Db.Scalar queries after the
 * Ui.Run block check what the saves left in the database.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Rallelix.COIN.Manager;
using Rallelix.Framework.Controls;
using Xunit;

namespace Rallelix.COIN.Manager.Tests
{
    /// <summary>
    /// The Setup menu's dialogs, opened from Main's menu and driven while they are shown.
    /// </summary>
    public class DialogTests
    {
        /// <summary>
        /// The menu item is clicked in the first lambda, and use works on the form passed to the
        /// second, which the tests use as that item's dialog. Closing the form after use lets the
        /// test go on with Main and see what the dialog saved.
        /// </summary>
        static void Menu(Main main, string item, Action<Form> use)
        {
            Ui.Answering(() => Priv.Get<ToolStripMenuItem>(main, item).PerformClick(), form =>
            {
                Ui.Wait(() => false, 300);
                use(form);
                form.Close();
            });
        }

        [Fact]
        public void OfficeIPAddsNumbersSavesShowsEachOfficesIPsAndDeletes()
        {
            string userId = Db.NewUser();
            // Office 1 already exists with one IP, so both grids start with one row each and the
            // next saved office is expected to get number 2.
            Db.Exec("INSERT INTO \"Office\" VALUES (@p0, 1, '본사', '')", userId);
            Db.Exec("INSERT INTO \"OfficeIP\" (\"UserID\", \"OfficeNo\", \"IP\", \"Descr\") VALUES (@p0, 1, '1.1.1.1', '')", userId);
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                Menu(main, "menuOfficeIP", form =>
                {
                    DataGridViewDev offices = Priv.Get<DataGridViewDev>(form, "grdOffice");
                    DataGridViewDev ips = Priv.Get<DataGridViewDev>(form, "grdOfficeIP");
                    Assert.Equal(1, offices.RowCount);
                    Assert.Equal("1.1.1.1", ips.GetValue(0, "IP"));

                    Priv.Click(form, "btnAdd");
                    // The IP grid follows the current office, and the newly added office has no
                    // IPs.
                    Assert.Equal(0, ips.RowCount);
                    // An unsaved office has no number yet, so it takes no IP.
                    Priv.Click(form, "btnAdd2");
                    Assert.Equal(0, ips.RowCount);
                    offices.SetValue("OfficeName", "지사");
                    Priv.Click(form, "btnSave");
                    // The second office row gets its number only when it is saved, and with 1
                    // taken that number is 2.
                    Assert.Equal(2, offices.GetValue(1, "OfficeNo"));

                    // Moving to another office refills the IP grid with that office's IPs; the
                    // checks below compare the list for each office in turn.
                    offices.CurrentCell = offices.Rows[1].Cells["colOfficeName1"];
                    Assert.Equal(0, ips.RowCount);
                    Priv.Click(form, "btnAdd2");
                    ips.SetValue("IP", "2.2.2.2");
                    // btnSave2 saves the IP grid, apart from the office grid's btnSave.
                    Priv.Click(form, "btnSave2");
                    offices.CurrentCell = offices.Rows[0].Cells["colOfficeName1"];
                    Assert.Equal(new[] { "1.1.1.1" }, Enumerable.Range(0, ips.RowCount).Select(i => ips.GetValue(i, "IP")));
                    offices.CurrentCell = offices.Rows[1].Cells["colOfficeName1"];
                    Assert.Equal(new[] { "2.2.2.2" }, Enumerable.Range(0, ips.RowCount).Select(i => ips.GetValue(i, "IP")));

                    offices.CurrentCell = offices.Rows[0].Cells["colOfficeName1"];
                    Priv.Click(form, "btnDelete");
                    Priv.Click(form, "btnSave");
                    Assert.Equal(1, offices.RowCount);
                });
                main.Hide();
            });
            Assert.Equal("2 지사", Db.Scalar("SELECT string_agg(\"OfficeNo\" || ' ' || \"OfficeName\", ',') FROM \"Office\" WHERE \"UserID\" = @p0", userId));
            Assert.Equal("2 2.2.2.2", Db.Scalar("SELECT string_agg(\"OfficeNo\" || ' ' || \"IP\", ',') FROM \"OfficeIP\" WHERE \"UserID\" = @p0", userId));
        }

        [Fact]
        public void TemplateManageSavesTemplatesThatMainThenLists()
        {
            string userId = Db.NewUser();
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                Menu(main, "menuTemplateManage", form =>
                {
                    DataGridViewDev grid = Priv.Get<DataGridViewDev>(form, "grdTemplate");
                    Assert.Equal(0, grid.RowCount);
                    // The miner column's drop-down source is expected to hold four rows.
                    Assert.Equal(4, ((DataTable)Priv.Get<DataGridViewComboBoxColumn>(form, "colMiner").DataSource).Rows.Count);
                    Priv.Click(form, "btnAdd");
                    grid.SetValue("MinerTemplate", "eth");
                    grid.SetValue("Miner", "Claymore");
                    grid.SetValue("MinerCommand", "-epool eth.pool");
                    // The second template has only a name. It is saved with the first and then
                    // deleted, so only eth may remain in the database and in Main's list.
                    Priv.Click(form, "btnAdd");
                    grid.SetValue("MinerTemplate", "gone");
                    Priv.Click(form, "btnSave");
                    Assert.Equal("템플릿 저장 성공", Priv.Get<ToolStripStatusLabel>(form, "StatusText").Text);
                    // FormattedValue is what the combo cell displays, so this checks that the
                    // chosen miner still shows after the save.
                    Assert.Equal("Claymore", grid.Rows[0].Cells["colMiner"].FormattedValue);
                    grid.CurrentCell = grid.Rows[1].Cells["colMinerTemplate"];
                    Priv.Click(form, "btnDelete");
                    Priv.Click(form, "btnSave");
                    // btnQuery reads the templates again, so a count of 1 shows that the delete
                    // reached the database and not just the grid.
                    Priv.Click(form, "btnQuery");
                    Assert.Equal(1, grid.RowCount);
                });
                ComboBox templates = Priv.Get<ComboBox>(main, "cboMinerTemplate");
                // Main's template list is expected to start with an empty entry ahead of the saved
                // templates, and to hold the new template as soon as the dialog closes.
                Assert.Equal(new[] { "", "eth" }, ((DataTable)templates.DataSource).Rows.Cast<DataRow>().Select(r => r["MinerTemplate"]));
                main.Hide();
            });
            Assert.Equal("eth Claymore -epool eth.pool", Db.Scalar("SELECT string_agg(\"MinerTemplate\" || ' ' || \"Miner\" || ' ' || \"MinerCommand\", ',') FROM \"MinerTemplate\" WHERE \"UserID\" = @p0", userId));
        }

        [Fact]
        public void UserInfoSavesPhoneAndEMailAndMainShowsThem()
        {
            string userId = Db.NewUser();
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                Menu(main, "menuUserInfo", form =>
                {
                    Assert.Equal("010-1111-2222", Priv.Get<TextBox>(form, "txtPhoneNo").Text);
                    Priv.Get<TextBox>(form, "txtPhoneNo").Text = "010-9999-8888";
                    Priv.Get<TextBox>(form, "txtEMail").Text = "new@localhost";
                    Priv.Click(form, "btnSave");
                });
                // Main shows the phone number without hyphens, while the database keeps the number
                // with them, as typed.
                Assert.Equal("01099998888", Priv.Get<ToolStripStatusLabel>(main, "PhoneNoLabel").Text);
                Assert.Equal("new@localhost", Priv.Get<ToolStripStatusLabel>(main, "EMailLabel").Text);
                main.Hide();
            });
            Assert.Equal("010-9999-8888 new@localhost", Db.Scalar("SELECT \"PhoneNo\" || ' ' || \"EMail\" FROM \"CoinUser\" WHERE \"UserID\" = @p0", userId));
        }

        [Fact]
        public void NotificationSetupSavesTheMethodAndAddsTheRowForAUserWithoutOne()
        {
            string userId = Db.NewUser();
            // With the user's notification row removed, Main is expected to show NONE and the
            // first save has to add a row.
            Db.Exec("DELETE FROM \"NotificationSetup\" WHERE \"UserID\" = @p0", userId);
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                Assert.Equal("알림 : NONE", Priv.Get<ToolStripStatusLabel>(main, "NotificationMethodLabel").Text);
                Menu(main, "menuNotificationSetup", form =>
                {
                    Assert.Equal("NONE", Priv.Get<ComboBox>(form, "cboMethod").SelectedItem);
                    Priv.Get<ComboBox>(form, "cboMethod").SelectedItem = "SMS";
                    Priv.Click(form, "btnSave");
                });
                Assert.Equal("SMS", Priv.Get<ToolStripStatusLabel>(main, "NotificationMethodLabel").Text);
                Assert.Equal("SMS", main.NotificationMethod);
                // Opening the dialog a second time must read SMS back, and saving EMAIL then
                // changes the row that the first save added.
                Menu(main, "menuNotificationSetup", form =>
                {
                    Assert.Equal("SMS", Priv.Get<ComboBox>(form, "cboMethod").SelectedItem);
                    Priv.Get<ComboBox>(form, "cboMethod").SelectedItem = "EMAIL";
                    Priv.Click(form, "btnSave");
                });
                Assert.Equal("EMAIL", main.NotificationMethod);
                main.Hide();
            });
            Assert.Equal("EMAIL", Db.Scalar("SELECT \"Method\" FROM \"NotificationSetup\" WHERE \"UserID\" = @p0", userId));
        }
    }
}
