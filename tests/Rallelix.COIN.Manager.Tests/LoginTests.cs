/*
 * Drives the Login window on the UI thread. A wrong password must raise one message box and leave
 * Login shown with no new Main window. The right one must open Main with its status bar, log lines
 * and dashboard summary filled from the rows seeded through Db.
 */
using System.Linq;
using System.Windows.Forms;
using Rallelix.COIN.Manager;
using Xunit;

namespace Rallelix.COIN.Manager.Tests
{
    public class LoginTests
    {
        [Fact]
        public void WrongPasswordIsRefusedAndOpensNothing()
        {
            string userId = Db.NewUser();
            Ui.Run(() =>
            {
                // Counted first, because Main windows from earlier tests stay open, only hidden.
                int mains = Application.OpenForms.OfType<Main>().Count();
                Login login = new Login();
                login.Show();
                Priv.Get<TextBox>(login, "txtUserID").Text = userId;
                Priv.Get<TextBox>(login, "txtPassword").Text = "wrong";
                // Answering closes each modal window with OK and returns the texts it showed, so
                // the click cannot hang on a message box.
                var messages = Ui.Answering(() => Priv.Click(login, "btnLogin"), DialogResult.OK);
                Assert.Equal(new[] { "아이디 또는 비밀번호가 맞지 않습니다." }, messages);
                Assert.True(login.Visible);
                Assert.Equal(mains, Application.OpenForms.OfType<Main>().Count());
                login.Dispose();
            });
        }

        [Fact]
        public void RightPasswordOpensMainWithItsLoadAndShownSteps()
        {
            string userId = Db.NewUser();
            // Empty plug URLs; two GPUs with hashes 30 and 31 and temperatures 60 and 61.
            Db.NewPC(userId, "rig1", "", "", new[] { 30m, 31m }, new[] { 60m, 61m });
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                Assert.Equal(userId, main.UserID);
                // NewUser stored 010-1111-2222; the label is expected without the hyphens.
                Assert.Equal("01011112222", Priv.Get<ToolStripStatusLabel>(main, "PhoneNoLabel").Text);
                Assert.Equal(userId + "@localhost", Priv.Get<ToolStripStatusLabel>(main, "EMailLabel").Text);
                Assert.Equal("알림 : EMAIL", Priv.Get<ToolStripStatusLabel>(main, "NotificationMethodLabel").Text);
                Assert.Equal("SMS 잔액 : 10", Priv.Get<ToolStripStatusLabel>(main, "SMSRemainLabel").Text);
                var log = Priv.Get<ListBox>(main, "listLog").Items.Cast<string>().ToList();
                Assert.Contains(log, l => l.EndsWith("사용자 정보 조회 시작"));
                Assert.Contains(log, l => l.EndsWith("알림설정 조회 성공"));
                Assert.Equal("WanIP : 127.0.0.1", Priv.Get<Label>(main, "lblWANIP").Text);
                // Six uppercase hex pairs joined by hyphens, inside parentheses.
                Assert.Matches(@"^\(([0-9A-F]{2}-){5}[0-9A-F]{2}\)$", Priv.Get<Label>(main, "lblMac").Text);
                // One PC row gives a count of 1, and the total hash expected is 61.0, the sum of
                // 30 and 31.
                Assert.Equal("1", Priv.Get<Label>(main, "lblCount").Text);
                Assert.Equal("61.0", Priv.Get<Label>(main, "lblTotalHash").Text);
                main.Hide();
            });
        }
    }
}
