// Stand-in server (stubs/Server): stands for the servers the program talks to and that can't be had here:
//   - the vendor's own server (FenterenWebUrlHelper, CN1688WebUrlHelper, KuaiShouUrlHelper, LstUrlHelper and the
//     literal /ali_post/, /Express/, /Weidian_Post/, /xhs_post/, /Fw_Post/, /ali/ paths): Vendor.cs, Cn1688.cs, ...
//   - the marketplaces' open APIs (order stores in JSON files): Orders.cs and one file per platform;
//   - the local cloud-print components (Cainiao, PDD, Kuaishou, Douyin, Xiaohongshu, Shipinhao): PrintComponents.cs.
// One program, HTTP and websockets on one port (default 127.0.0.1:18080).
// Usage: mono Server.exe --data <dir> [--port 18080] [--out <dir>]   (default out: <data>/output)
// Login, ExistsUserbyName and every token or authorisation call always refuse: the licence check stays in force.
using System;
using System.IO;
using System.Net;
using System.Threading;
using WebSocketSharp.Server;

namespace Server
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 18080;
            string data = null;
            string output = null;
            for (int i = 0; i < args.Length; i++)
            {
                string a = args[i];
                string v = i + 1 < args.Length ? args[i + 1] : null;
                if (a == "--port" && v != null) { port = int.Parse(v); i++; }
                else if (a == "--data" && v != null) { data = v; i++; }
                else if (a == "--out" && v != null) { output = v; i++; }
            }
            if (data == null)
            {
                data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            }
            data = Path.GetFullPath(data);
            output = Path.GetFullPath(output ?? Path.Combine(data, "output"));
            Directory.CreateDirectory(data);
            Directory.CreateDirectory(output);
            Store.Init(data, output);

            var routes = new Routes();
            Vendor.Register(routes);
            Cn1688.Register(routes);
            Cainiao.Register(routes);
            WeiDian.Register(routes);
            Mogujie.Register(routes);
            Lst.Register(routes);
            KuaiShou.Register(routes);
            XiaoHongShu.Register(routes);
            Platforms.Register(routes);
            Carriers.Register(routes);

            var server = new HttpServer(IPAddress.Parse("127.0.0.1"), port);
            server.OnGet += (s, e) => routes.Handle(e);
            server.OnPost += (s, e) => routes.Handle(e);
            PrintComponents.Register(server);
            server.Start();
            if (!server.IsListening)
            {
                Console.Error.WriteLine("Server: cannot listen on 127.0.0.1:" + port);
                return 1;
            }
            Console.WriteLine("Server: listening on http://127.0.0.1:" + port + "  data=" + data + "  out=" + output);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
