// Stand-in for the maker's RallelixUpdater.exe. Arguments: the service name and the program's
// path relative to this folder (for example "\Rallelix.COIN.Manager.exe"). It writes every file
// of the update table that is newer than the folder's copy, with the server's time, and starts
// the program again.
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using Rallelix.Framework.Library;

namespace RallelixUpdater
{
    public static class Program
    {
        static readonly string Folder = Path.GetDirectoryName(typeof(Program).Assembly.Location.Replace('\\', '/'));

        public static int Main(string[] args)
        {
            // Program.cs starts "<folder>\RallelixUpdater.exe"; under Mono the base directory is
            // then the folder's parent, so the libraries are loaded from the updater's own folder.
            AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
            {
                string path = Path.Combine(Folder, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(path) ? Assembly.LoadFrom(path) : null;
            };
            return Update(args, Folder);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static int Update(string[] args, string folder)
        {
            DataSet cfg = new DataSet();
            cfg.ReadXml(Path.Combine(folder, "Server.cfg"));
            DataRow server = cfg.Tables[0].Rows[0];
            WebServiceBase wsb = new WebServiceBase(args[0], server["domain"].ToString(), server["vitualpath"].ToString());
            foreach (KeyValuePair<string, DateTime> file in wsb.ServerFiles(wsb._VitualPath))
            {
                string path = Path.Combine(folder, file.Key);
                object[] answer = wsb.AssemblyDownload(wsb._VitualPath, file.Key, File.Exists(path) ? File.GetLastWriteTime(path) : DateTime.MinValue);
                if (!(bool)answer[0]) throw new Exception((string)answer[1]);
                if ((string)answer[1] == "LastVersion" || (string)answer[1] == "FileNotExists") continue;
                File.WriteAllBytes(path, (byte[])answer[2]);
                File.SetLastWriteTime(path, (DateTime)answer[3]);
                Console.WriteLine("updated " + file.Key);
            }
            Process.Start(Path.Combine(folder, args[1].TrimStart('\\', '/')));
            return 0;
        }
    }
}
