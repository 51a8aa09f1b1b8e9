using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Npgsql;
using Rallelix.COIN.Manager;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Rallelix.COIN.Manager.Tests
{
    /// <summary>
    /// One UI thread with a message loop for all tests; Run executes on it and rethrows.
    /// </summary>
    public static class Ui
    {
        static Control marshal;
        public static readonly List<Exception> ThreadErrors = new List<Exception>();

        static readonly object gate = new object();

        static void Start()
        {
            lock (gate)
            {
                if (marshal != null) return;
                StartThread();
            }
        }

        static void StartThread()
        {
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                Application.ThreadException += (s, e) => ThreadErrors.Add(e.Exception);
                marshal = new Control();
                marshal.CreateControl();
                IntPtr handle = marshal.Handle;
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
        }

        public static T Run<T>(Func<T> f)
        {
            Start();
            T result = default(T);
            Exception error = null;
            marshal.Invoke((MethodInvoker)(() =>
            {
                ThreadErrors.Clear();
                try { result = f(); }
                catch (Exception e) { error = e; }
                // An exception that an event handler let escape while messages were pumped.
                if (error == null && ThreadErrors.Count > 0) error = ThreadErrors[0];
            }));
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            return result;
        }

        public static void Run(Action a)
        {
            Run(() => { a(); return 0; });
        }

        /// <summary>
        /// Pumps messages on the UI thread until the condition holds (or the time is up).
        /// </summary>
        public static bool Wait(Func<bool> condition, int timeoutMs = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// Runs the action while answering each modal window that opens: the handler gets the
        /// window (a message box's text via MessageText) and decides how to close it.
        /// </summary>
        public static List<string> Answering(Action action, Action<Form> handler)
        {
            List<string> seen = new List<string>();
            HashSet<Form> handled = new HashSet<Form>();
            Exception failure = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Modal || !form.Visible || handled.Contains(form)) continue;
                    handled.Add(form);
                    seen.Add(MessageText(form));
                    try { handler(form); }
                    catch (Exception error)
                    {
                        failure = failure ?? error;
                        form.Close();
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
            return seen;
        }

        public static List<string> Answering(Action action, DialogResult answer)
        {
            return Answering(action, form => form.DialogResult = answer);
        }

        public static string MessageText(Form form)
        {
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text != null ? (string)text.GetValue(form) : form.Text;
        }
    }

    /// <summary>
    /// The program's private controls and handlers, reached as its own event wiring reaches them.
    /// </summary>
    public static class Priv
    {
        static FieldInfo FindField(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
                if (field != null) return field;
            }
            throw new MissingFieldException(name);
        }

        public static T Get<T>(object target, string name)
        {
            return (T)FindField(target.GetType(), name).GetValue(target);
        }

        public static object Call(object target, string name, params object[] args)
        {
            Type type = target as Type ?? target.GetType();
            MethodInfo method = type.GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static)
                .First(m => m.Name == name && m.GetParameters().Length == args.Length
                    && m.GetParameters().Select((p, i) => args[i] == null || p.ParameterType.IsInstanceOfType(args[i])).All(ok => ok));
            try { return method.Invoke(target is Type ? null : target, args); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// A click on a grid cell's content, raised through the grid as a user's click raises it.
        /// </summary>
        public static void CellClick(DataGridView grid, string column, int row)
        {
            Call(grid, "OnCellContentClick", new DataGridViewCellEventArgs(grid.Columns[column].Index, row));
        }
    }

    /// <summary>
    /// Direct access to the stand-in database for arranging and checking what the program stored.
    /// </summary>
    public static class Db
    {
        public const string ConnectionString = "Host=localhost;Database=coin;Username=coin;Password=coin";

        static NpgsqlCommand Command(NpgsqlConnection conn, string sql, object[] args)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, conn);
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>
        /// Runs SQL whose values are @p0, @p1, … in order.
        /// </summary>
        public static int Exec(string sql, params object[] args)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(ConnectionString))
            {
                conn.Open();
                using (NpgsqlCommand cmd = Command(conn, sql, args)) return cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(ConnectionString))
            {
                conn.Open();
                using (NpgsqlCommand cmd = Command(conn, sql, args)) return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// A new user with password "pw", e-mail notification and the given SMS credit.
        /// </summary>
        public static string NewUser(int smsCredit = 10)
        {
            string userId = "t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Exec("INSERT INTO \"CoinUser\" VALUES (@p0, \"PasswordHash\"('pw'), '010-1111-2222', @p1, @p2)", userId, userId + "@localhost", smsCredit);
            Exec("INSERT INTO \"NotificationSetup\" VALUES (@p0, 'EMAIL')", userId);
            return userId;
        }

        /// <summary>
        /// A PC of the user with its GPUs' hashes and temperatures.
        /// </summary>
        public static void NewPC(string userId, string worker, string urlOn, string urlOff, decimal[] hashes, decimal[] temps, string lanIP = "127.0.0.1", string wanIP = "127.0.0.9", int wanPort = 3389)
        {
            Exec("INSERT INTO \"PC\" (\"UserID\", \"HostName\", \"Worker\", \"WinUserName\", \"WinPasswd\", \"LanIP\", \"WanIP\", \"WanPort\", \"UrlOn\", \"UrlOff\") VALUES (@p0, @p1, @p2, 'miner', 'secret', @p3, @p4, @p5, @p6, @p7)",
                userId, "host-" + worker, worker, lanIP, wanIP, wanPort, urlOn, urlOff);
            for (int i = 0; i < hashes.Length; i++)
                Exec("INSERT INTO \"GPU\" (\"UserID\", \"Worker\", \"GPUNo\", \"SubVenderID\", \"Name\", \"Hash\", \"Temp\") VALUES (@p0, @p1, @p2, '1462', 'GTX 1070', @p3, @p4)",
                    userId, worker, i, hashes[i], temps[i]);
        }
    }

    /// <summary>
    /// Signs in through Login as a user does and returns the Main window once it is shown.
    /// </summary>
    public static class Session
    {
        public static Main OpenMain(string userId, string password = "pw")
        {
            Login login = new Login();
            login.Show();
            Priv.Get<TextBox>(login, "txtUserID").Text = userId;
            Priv.Get<TextBox>(login, "txtPassword").Text = password;
            Priv.Click(login, "btnLogin");
            Main main = Application.OpenForms.OfType<Main>().Last();
            Assert.True(Ui.Wait(() => Priv.Get<ToolStripStatusLabel>(main, "SMSRemainLabel").Text != "SMSRemainLabel"), "Main was not shown");
            // The live check is driven by the tests themselves.
            Priv.Click(main, "btnLiveCheckStart");
            login.Dispose();
            return main;
        }
    }
}

namespace Rallelix.COIN.Manager.Tests
{
    /// <summary>
    /// The power switches of the web stand-in, as the plug reports its state.
    /// </summary>
    public static class Plug
    {
        public static string Url(string name, string action)
        {
            return "http://localhost/plug/" + name + "/" + action;
        }

        public static string State(string name)
        {
            using (System.Net.WebClient client = new System.Net.WebClient()) return client.DownloadString("http://localhost/plug/" + name);
        }
    }
}
