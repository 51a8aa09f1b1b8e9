/*
 * Exercises the program's start-up path: the check for required files, the handler that reports
 * thread exceptions, and a full self-update run in a separate Mono process. The in-process test
 * moves a library out of the startup folder and restores it in finally. The out-of-process test
 * copies the build output to a temporary folder, adds a newer file row to the UpdateFile table,
 * and watches that folder's files and processes through /proc.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Rallelix.COIN.Manager;
using Xunit;

namespace Rallelix.COIN.Manager.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartRefusesWithoutTheDeviceLibrary()
        {
            string library = Path.Combine(Application.StartupPath, "Rallelix.Framework.Device.dll");
            Ui.Run(() =>
            {
                // The check must pass with the folder as built, so the false result below comes
                // from the moved library alone.
                Assert.True((bool)Priv.Call(typeof(Program), "AllRequiredFilesAvailable"));
                // An exception that a screen's handler lets escape is shown, not dropped.
                var errors = Ui.Answering(() => Program.Application_ThreadException(null, new ThreadExceptionEventArgs(new InvalidOperationException("목록 오류"))), DialogResult.OK);
                Assert.Equal(new[] { "목록 오류" }, errors);
                // Renamed rather than deleted, so finally can put it back; leaving it away would
                // fail every later start-up check.
                File.Move(library, library + ".away");
                try
                {
                    bool available = true;
                    // The lambda assigns the return value so it can be read after the message box
                    // has been answered.
                    var messages = Ui.Answering(() => available = (bool)Priv.Call(typeof(Program), "AllRequiredFilesAvailable"), DialogResult.OK);
                    Assert.False(available);
                    Assert.Equal(new[] { "The following file could not be found: Rallelix.Framework.Device.dll\nPlease extract all files from the archive." }, messages);
                }
                finally
                {
                    File.Move(library + ".away", library);
                }
            });
        }

        /// <summary>
        /// The program, started in a copy of its folder, finds a newer file on the server, runs the
        /// updater, which writes the file and starts the program again; that one shows Login.
        /// </summary>
        [Fact]
        public void NewerServerFileRunsTheUpdaterWhichRestartsTheProgram()
        {
            string folder = Path.Combine(Path.GetTempPath(), "coin-start-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(folder);
            foreach (string file in Directory.GetFiles(Application.StartupPath))
                if (!Path.GetFileName(file).StartsWith("xunit")) File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            // Set one minute ahead of now so the server copy is newer than anything local;
            // date_trunc stores it to whole seconds.
            DateTime version = DateTime.Now.AddMinutes(1);
            Db.Exec("INSERT INTO \"UpdateFile\" VALUES ('coin', 'update-probe.txt', date_trunc('second', @p0::timestamp), convert_to('new version', 'UTF8'))", version);
            try
            {
                ProcessStartInfo start = new ProcessStartInfo("mono", Path.Combine(folder, "Rallelix.COIN.Manager.exe")) { UseShellExecute = false };
                // MONO_IOMAP=all makes Mono resolve paths case-insensitively and accept either
                // slash.
                start.EnvironmentVariables["MONO_IOMAP"] = "all";
                Process.Start(start);
                string probe = Path.Combine(folder, "update-probe.txt");
                // Polls every 100 ms for up to 300 tries, about 30 seconds, waiting for the file
                // to be written; the half-second after lets the write and its timestamp finish.
                for (int i = 0; i < 300 && !File.Exists(probe); i++) Thread.Sleep(100);
                Thread.Sleep(500);
                Assert.Equal("new version", File.ReadAllText(probe));
                // The file's time must equal the server time to the second, cut the same way
                // date_trunc cut it: 10:00:05.750 becomes 10:00:05.000.
                Assert.Equal(version.AddTicks(-(version.Ticks % TimeSpan.TicksPerSecond)), File.GetLastWriteTime(probe));
                // Allows time for the program to be started again; after that, exactly one process
                // running the copied exe must remain.
                Thread.Sleep(4000);
                Assert.Single(ProcessesIn(folder));
            }
            finally
            {
                Db.Exec("DELETE FROM \"UpdateFile\" WHERE \"FileName\" = 'update-probe.txt'");
                // Kills any copies still running so that no process keeps the temporary folder
                // busy.
                foreach (int pid in ProcessesIn(folder)) Process.GetProcessById(pid).Kill();
            }
        }

        /// <summary>
        /// Finds processes by scanning /proc for numeric directories and matching each cmdline
        /// against the copied exe path. A read that fails with IOException or
        /// UnauthorizedAccessException, as for a process that has exited or belongs to another
        /// user, is skipped. This works only where /proc exists, as on Linux.
        /// </summary>
        static int[] ProcessesIn(string folder)
        {
            return Directory.GetDirectories("/proc").Select(Path.GetFileName).Where(name => name.All(char.IsDigit))
                .Where(pid =>
                {
                    try { return File.ReadAllText("/proc/" + pid + "/cmdline").Contains(folder + "/Rallelix.COIN.Manager.exe"); }
                    catch (IOException) { return false; }
                    catch (UnauthorizedAccessException) { return false; }
                })
                .Select(int.Parse).ToArray();
        }
    }
}
