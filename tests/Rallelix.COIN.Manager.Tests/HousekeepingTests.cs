/*
 * Signs in a fresh user and checks that the log clear button empties the main window's log list,
 * which the sign-in has already filled.
 */
using System.Windows.Forms;
using Rallelix.COIN.Manager;
using Rallelix.Framework.Controls;
using Xunit;

namespace Rallelix.COIN.Manager.Tests
{
    public class HousekeepingTests
    {
        [Fact]
        public void LogClearEmptiesTheLog()
        {
            string userId = Db.NewUser();
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                ListBox log = Priv.Get<ListBox>(main, "listLog");
                // A non-zero count here shows the clear below had lines to remove.
                Assert.NotEqual(0, log.Items.Count);
                Priv.Click(main, "btnLogClear");
                Assert.Equal(0, log.Items.Count);

                main.Hide();
            });
        }
    }
}
