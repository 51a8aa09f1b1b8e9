/*
 * Exercises the main window's live check. One test covers the start/stop button that toggles its
 * timer. The other calls the timer's tick by hand against a PC row of the "coin" account whose
 * report time is backdated: at about four minutes the rig should be left alone, past five minutes
 * it should be notified and power-cycled, and once it reports again its recovery should be logged
 * and mailed. That account is not created per test, so its PC and GPU rows are cleared before the
 * run and removed again afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Rallelix.COIN.Manager;
using Xunit;

namespace Rallelix.COIN.Manager.Tests
{
    public class LiveCheckTests
    {
        [Fact]
        public void StartStopButtonTogglesTheTimer()
        {
            string userId = Db.NewUser();
            Ui.Run(() =>
            {
                Main main = Session.OpenMain(userId);
                Timer timer = Priv.Get<Timer>(main, "TimerLiveCheck");
                Button button = Priv.Get<Button>(main, "btnLiveCheckStart");
                // After OpenMain's own click on this button the timer is off and the button reads
                // Start; each click here flips both.
                Assert.False(timer.Enabled);
                Assert.Equal("Start", button.Text);
                button.PerformClick();
                Assert.True(timer.Enabled);
                Assert.Equal("Stop", button.Text);
                button.PerformClick();
                Assert.False(timer.Enabled);
                main.Hide();
            });
        }

        /// <summary>
        /// The "coin" account is notified on every stop (other users skip one in ten at random).
        /// </summary>
        [Fact]
        public void TickNoticesAStoppedRigNotifiesRestartsItAndReportsItsRecovery()
        {
            // Removes PC and GPU rows left for this account, so the ticks see only lc1.
            Db.Exec("DELETE FROM \"GPU\" WHERE \"UserID\" = 'coin'");
            Db.Exec("DELETE FROM \"PC\" WHERE \"UserID\" = 'coin'");
            // The upsert sets the account's method to EMAIL whatever an earlier run left there, so
            // the Outbox count below counts mails.
            Db.Exec("INSERT INTO \"NotificationSetup\" VALUES ('coin', 'EMAIL') ON CONFLICT (\"UserID\") DO UPDATE SET \"Method\" = 'EMAIL'");
            // A random plug name keeps this run's switch states apart from other runs'.
            string plug = "lc" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Db.NewPC("coin", "lc1", Plug.Url(plug + "on", "on"), Plug.Url(plug + "off", "off"), new[] { 30m }, new[] { 60m });
            // At four minutes ten seconds the first tick is expected not to switch the plug, so
            // its state is still unknown.
            Db.Exec("UPDATE \"PC\" SET \"GPUReportTime\" = now() - interval '4 minutes 10 seconds' WHERE \"UserID\" = 'coin'");
            // Baseline count; after the run exactly two more are expected: one from the stop and,
            // last, the recovery mail whose body is checked.
            int mails = Convert.ToInt32(Db.Scalar("SELECT count(*) FROM \"Outbox\" WHERE \"Recipient\" = 'coin@localhost'"));
            try
            {
                Ui.Run(() =>
                {
                    Main main = Session.OpenMain("coin", "coin1234");
                    ListBox log = Priv.Get<ListBox>(main, "listLog");
                    // The handler is called directly with a null sender, so the timer itself never
                    // needs to run.
                    Priv.Call(main, "TimerLiveCheck_Tick", null, EventArgs.Empty);
                    Assert.Equal("unknown", Plug.State(plug + "off"));

                    // Past five minutes the tick is expected to log a notice for lc1 with
                    // UpdateTime 5, and to leave the off plug reading off and the on plug reading
                    // on.
                    Db.Exec("UPDATE \"PC\" SET \"GPUReportTime\" = now() - interval '5 minutes 10 seconds' WHERE \"UserID\" = 'coin'");
                    Priv.Call(main, "TimerLiveCheck_Tick", null, EventArgs.Empty);
                    Assert.Contains(log.Items.Cast<string>(), l => l.EndsWith("문자발송 : WorkerID : lc1, HostName : host-lc1 UpdateTime : 5 Stoped Mining"));
                    Assert.Equal("off", Plug.State(plug + "off"));
                    Assert.Equal("on", Plug.State(plug + "on"));

                    // A fresh report time makes lc1 count as mining again, with UpdateTime 0.
                    Db.Exec("UPDATE \"PC\" SET \"GPUReportTime\" = now() WHERE \"UserID\" = 'coin'");
                    Priv.Call(main, "TimerLiveCheck_Tick", null, EventArgs.Empty);
                    Assert.Contains(log.Items.Cast<string>(), l => l.EndsWith("WorkerID : lc1, HostName : host-lc1 UpdateTime : 0 Restart Mining Success"));
                    main.Hide();
                });
                // Checked after Ui.Run returns: two new mails, and the newest Outbox row carries
                // the recovery text.
                Assert.Equal(mails + 2, Convert.ToInt32(Db.Scalar("SELECT count(*) FROM \"Outbox\" WHERE \"Recipient\" = 'coin@localhost'")));
                Assert.Equal("WorkerID : lc1, HostName : host-lc1 UpdateTime : 0 Restart Mining Success", Db.Scalar("SELECT \"Body\" FROM \"Outbox\" ORDER BY \"Seq\" DESC LIMIT 1"));
            }
            finally
            {
                // Runs even when an assert fails, so the shared account is left without PCs.
                Db.Exec("DELETE FROM \"GPU\" WHERE \"UserID\" = 'coin'");
                Db.Exec("DELETE FROM \"PC\" WHERE \"UserID\" = 'coin'");
            }
        }
    }
}
