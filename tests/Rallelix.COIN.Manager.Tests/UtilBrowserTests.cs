/*
 * Tests UtilBrowser's update and config helpers against rows inserted into the UpdateFile table
 * and files in fresh temporary folders. Each test that inserts a row deletes it in finally,
 * because UpdateCheck and AssemblyDownload compare local files with the server's and a leftover
 * row would change their results. Each test gets its own folder, so one test's local files cannot
 * affect another. Local and server copies are compared by last write time, to the whole second.
 */
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.CSharp;
using Rallelix.COIN.Manager;
using Rallelix.Framework.Library;
using Xunit;

namespace Rallelix.COIN.Manager.Tests
{
    public class UtilBrowserTests
    {
        /// <summary>
        /// Builds a fresh UtilBrowser on each call, so no state carries between checks within one
        /// test.
        /// </summary>
        static UtilBrowser Browser()
        {
            return new UtilBrowser(new WebServiceBase("COIN", "localhost", "coin"));
        }

        static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "coin-util-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(folder);
            return folder;
        }

        static DateTime ServerFile(string name, byte[] content, DateTime version)
        {
            // Drops the sub-second part before storing, e.g. 14:30:07.420 becomes 14:30:07.000. It
            // returns that value so tests can set local times that match the stored one exactly.
            version = version.AddTicks(-(version.Ticks % TimeSpan.TicksPerSecond));
            Db.Exec("INSERT INTO \"UpdateFile\" VALUES ('coin', @p0, @p1, @p2)", name, version, content);
            return version;
        }

        [Fact]
        public void UpdateCheckIsTrueOnlyForAMissingOrOlderFile()
        {
            string folder = NewFolder();
            string file = Path.Combine(folder, "util-a.txt");
            try
            {
                DateTime version = ServerFile("util-a.txt", new byte[] { 1 }, DateTime.Now);
                // No local file exists yet, so an update is needed.
                Assert.True(Browser().UpdateCheck(folder));
                File.WriteAllText(file, "old");
                // A file one hour older than the server copy still needs an update; the equal time
                // set below does not.
                File.SetLastWriteTime(file, version.AddHours(-1));
                Assert.True(Browser().UpdateCheck(folder));
                File.SetLastWriteTime(file, version);
                Assert.False(Browser().UpdateCheck(folder));
            }
            finally
            {
                Db.Exec("DELETE FROM \"UpdateFile\" WHERE \"FileName\" = 'util-a.txt'");
            }
        }

        [Fact]
        public void AssemblyDownloadSkipsUnknownAndCurrentFilesAndWritesANewerOne()
        {
            string folder = NewFolder();
            string file = Path.Combine(folder, "util-b.txt");
            try
            {
                // With no server row, the call still reports success and creates nothing.
                Assert.True(Browser().AssemblyDownload(folder, folder + "\\util-b.txt"));
                Assert.False(File.Exists(file));

                DateTime version = ServerFile("util-b.txt", new byte[] { 65, 66 }, DateTime.Now);
                File.WriteAllText(file, "local");
                // A local file with the server's exact time is left as it is.
                File.SetLastWriteTime(file, version);
                Assert.True(Browser().AssemblyDownload(folder, folder + "\\util-b.txt"));
                Assert.Equal("local", File.ReadAllText(file));

                // One day older: the server bytes 65 and 66 are written as the ASCII text AB, and
                // the file takes the server's time.
                File.SetLastWriteTime(file, version.AddDays(-1));
                Assert.True(Browser().AssemblyDownload(folder, folder + "\\util-b.txt"));
                Assert.Equal("AB", File.ReadAllText(file));
                Assert.Equal(version, File.GetLastWriteTime(file));
            }
            finally
            {
                Db.Exec("DELETE FROM \"UpdateFile\" WHERE \"FileName\" = 'util-b.txt'");
            }
        }

        [Fact]
        public void LoadAssemblyDownloadsAFormAssemblyAndCreatesItsForm()
        {
            // Compiles a minimal Form subclass into its own folder and uploads its bytes, so
            // LoadAssembly has a real assembly to download and instantiate.
            CompilerParameters options = new CompilerParameters(new[] { "System.dll", "System.Windows.Forms.dll" }) { OutputAssembly = Path.Combine(NewFolder(), "UtilProbeForm.dll") };
            CompilerResults compiled = new CSharpCodeProvider().CompileAssemblyFromSource(options, "public class UtilProbeForm : System.Windows.Forms.Form { }");
            Assert.Empty(compiled.Errors);
            ServerFile("UtilProbeForm.dll", File.ReadAllBytes(options.OutputAssembly), DateTime.Now);
            try
            {
                object form = null;
                // LoadAssembly fills the ref argument with an instance of the assembly's form.
                Browser().LoadAssembly(FormType.Popup, true, "", "UtilProbeForm.dll", ref form);
                Assert.IsAssignableFrom<Form>(form);
                Assert.Equal("UtilProbeForm", form.GetType().Name);
                ((Form)form).Dispose();
            }
            finally
            {
                Db.Exec("DELETE FROM \"UpdateFile\" WHERE \"FileName\" = 'UtilProbeForm.dll'");
            }
        }

        [Fact]
        public void SavedConfigLoadsBackTheSameRows()
        {
            string folder = NewFolder();
            DataSet config = new DataSet();
            DataTable server = config.Tables.Add("Server");
            server.Columns.Add("name");
            server.Columns.Add("domain");
            server.Columns.Add("vitualpath");
            // Adds one row under the column names used here, including vitualpath as spelled.
            server.Rows.Add("COIN", "db.example", "coin2");
            Assert.True(UtilBrowser.SaveConfigFile(folder, "Test.cfg", config));
            DataSet loaded = UtilBrowser.LoadConfigFile(folder, "Test.cfg");
            Assert.Equal(new object[] { "COIN", "db.example", "coin2" }, loaded.Tables["Server"].Rows[0].ItemArray);
            // Assert.Throws needs the exact type, so a missing file must raise a plain Exception,
            // not a subclass.
            Assert.Throws<Exception>(() => UtilBrowser.LoadConfigFile(folder, "Missing.cfg"));
        }
    }
}
