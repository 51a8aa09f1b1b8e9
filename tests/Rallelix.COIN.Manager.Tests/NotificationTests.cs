/*
 * Checks the main window's test button. It should send through each user's notification method,
 * writing an e-mail or an SMS row to the Outbox table. For an SMS user without credit it should
 * throw and send nothing.
 */
using System;
using Rallelix.COIN.Manager;
using Xunit;

namespace Rallelix.COIN.Manager.Tests
{
    public class NotificationTests
    {
        [Fact]
        public void TestButtonSendsByTheUsersMethod()
        {
            string mailUser = Db.NewUser();
            // A credit of 1 covers the single test SMS.
            string smsUser = Db.NewUser(smsCredit: 1);
            Db.Exec("UPDATE \"NotificationSetup\" SET \"Method\" = 'SMS' WHERE \"UserID\" = @p0", smsUser);
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(mailUser);
                Priv.Click(main, "btnTest");
                main.Hide();
                // The second user signs in on the same UI thread; the first Main stays open, only
                // hidden.
                main = Session.OpenMain(smsUser);
                Priv.Click(main, "btnTest");
                main.Hide();
            });
            // Kind, sender and body are joined into one string; the e-mail row is found by
            // recipient, the SMS row by user.
            Assert.Equal("EMAIL help@mailer.example send test", Db.Scalar("SELECT \"Kind\" || ' ' || \"Sender\" || ' ' || \"Body\" FROM \"Outbox\" WHERE \"Recipient\" = @p0", mailUser + "@localhost"));
            Assert.Equal("SMS 07012345678 01011112222 send test", Db.Scalar("SELECT \"Kind\" || ' ' || \"Sender\" || ' ' || \"Recipient\" || ' ' || \"Body\" FROM \"Outbox\" WHERE \"UserID\" = @p0", smsUser));
        }

        [Fact]
        public void SMSBeyondTheCreditIsRefusedAndNotSent()
        {
            string userId = Db.NewUser(smsCredit: 0);
            Db.Exec("UPDATE \"NotificationSetup\" SET \"Method\" = 'SMS' WHERE \"UserID\" = @p0", userId);
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                Assert.Equal("SMS 잔액 : 0", Priv.Get<System.Windows.Forms.ToolStripStatusLabel>(main, "SMSRemainLabel").Text);
                // The handler is called through Priv.Call, which rethrows the handler's own
                // exception, so the test can read its message.
                Exception refused = Assert.ThrowsAny<Exception>(() => Priv.Call(main, "btnTest_Click", null, EventArgs.Empty));
                Assert.Contains("SMS 잔액이 없습니다", refused.Message);
                main.Hide();
            });
            // count(*) comes back as a long, hence 0L.
            Assert.Equal(0L, Db.Scalar("SELECT count(*) FROM \"Outbox\" WHERE \"UserID\" = @p0", userId));
        }
    }
}
