// Stand-in for the web addresses COIN Manager calls, which cannot be had here (HttpListener on
// port 80; /etc/hosts maps item1.example and vpn.example to 127.0.0.1):
//   /CoinMobile/ajax/pclist.aspx?Action=list&UserID=…  the mobile site's PC list, from the database
//   /ip.php                                           the caller's address (the WAN-IP page)
//   /plug/{name}/on, /plug/{name}/off, /plug/{name}   a PC's remote power switch (a device: it only
//                                                     remembers and prints its state)
// Arguments: the database host and name (default localhost coin), as in Server.cfg.
using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Rallelix.Framework.Library;

namespace CoinMobile
{
    public static class Program
    {
        static readonly Dictionary<string, string> Plugs = new Dictionary<string, string>();
        static WebServiceBusiness Service;

        public static void Main(string[] args)
        {
            Service = new WebServiceBusiness("COIN", args.Length > 0 ? args[0] : "localhost", args.Length > 1 ? args[1] : "coin");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://*:80/");
            listener.Start();
            Console.WriteLine("CoinMobile listening on port 80");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                int status = 200;
                string body;
                try
                {
                    body = Answer(context.Request, ref status);
                }
                catch (Exception ex)
                {
                    status = 500;
                    body = ex.Message;
                }
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/plain; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        static string Answer(HttpListenerRequest request, ref int status)
        {
            string path = request.Url.AbsolutePath;
            if (path.Equals("/CoinMobile/ajax/pclist.aspx", StringComparison.OrdinalIgnoreCase) && request.QueryString["Action"] == "list")
                return PCList(request.QueryString["UserID"]);
            if (path == "/ip.php")
                return request.RemoteEndPoint.Address.ToString();
            string[] parts = path.Trim('/').Split('/');
            if (parts.Length >= 2 && parts[0] == "plug")
            {
                lock (Plugs)
                {
                    if (parts.Length == 3 && (parts[2] == "on" || parts[2] == "off"))
                    {
                        Plugs[parts[1]] = parts[2];
                        Console.WriteLine("plug " + parts[1] + " switched " + parts[2]);
                    }
                    string state;
                    return Plugs.TryGetValue(parts[1], out state) ? state : "unknown";
                }
            }
            status = 404;
            return "not found";
        }

        /// <summary>
        /// {"rows":[{Worker,HostName,GPUUpdateTime,Hash},…]} as SP_CoinManagerPCList_Q computes them.
        /// </summary>
        static string PCList(string userId)
        {
            DataTable dtPara = DBParameter.MakeDefaultTable();
            DBParameter.Add(ref dtPara, "UserID", typeof(string), 20, userId);
            DataSet ds = Service.ExecuteProcQuery("Q", "SP_CoinManagerPCList_Q", dtPara, new DataSet());
            DBResultInfo info = DBResultInfo.GetDBResultlnfo(ref ds);
            if (!info.OK) throw new Exception(info.ErrorMsg);
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            foreach (DataRow row in ds.Tables[0].Rows)
                rows.Add(new Dictionary<string, object>
                {
                    { "Worker", row["Worker"] },
                    { "HostName", row["HostName"] },
                    { "GPUUpdateTime", row["GPUUpdateTime"] },
                    { "Hash", row["Hash"] }
                });
            return JsonConvert.SerializeObject(new Dictionary<string, object> { { "rows", rows } });
        }
    }
}
