// Stand-in server: the local cloud-print components (Cainiao CNPrint, PDD, Kuaishou, Douyin, Xiaohongshu, Shipinhao print
// clients) as websockets at /print/<name> ([server] ws_cainiao, ws_pdd, ws_kuaishou, ws_douyin, ws_xiaohongshu, ws_shipinhao).
// Commands as the program sends them (fenlanix.Express BaseObject/BaseCmd/DyBaseCmd/KsBaseCmd: "cmd", "requestID";
// Shipinhao ShiPinHaoPrintDocument: "command"):
//   getPrinters (Shipinhao: getPrinterList...) → the printer list of the data folder (PrintInfoRP / ShiPinHaoPrinter shape);
//   print → every document of the task is written as a file to <output>/<name>/, answered with a print reply and a
//           notifyPrintResult; setPrinterConfig / getPrinterConfig → kept per component.
// Data: printers.json {"defaultPrinter": name, "printers": [{"name", "status", "type"}]} (printers_<name>.json for one component).
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WebSocketSharp;
using WebSocketSharp.Server;

namespace Server
{
    public static class PrintComponents
    {
        public static readonly string[] Names = { "cainiao", "pdd", "kuaishou", "douyin", "xiaohongshu", "shipinhao" };

        public static void Register(HttpServer server)
        {
            foreach (string name in Names)
            {
                string n = name;
                server.AddWebSocketService<PrintComponent>("/print/" + n, b => b.Component = n);
            }
        }
    }

    public class PrintComponent : WebSocketBehavior
    {
        public string Component;

        bool UsesCommand
        {
            get { return Component == "shipinhao"; }
        }

        protected override void OnMessage(MessageEventArgs e)
        {
            JObject msg;
            try
            {
                msg = JObject.Parse(e.Data);
            }
            catch (Exception ex)
            {
                Send(new JObject { ["cmd"] = "error", ["status"] = "failed", ["msg"] = "bad json: " + ex.Message }.ToString(Formatting.None));
                return;
            }
            string cmd = (string)(msg["cmd"] ?? msg["command"]) ?? "";
            string requestId = (string)(msg["requestID"] ?? msg["requestId"]) ?? "";
            Console.WriteLine("{0} ws /print/{1} {2}", DateTime.Now.ToString("HH:mm:ss"), Component, cmd);
            List<string> replies;
            lock (Store.Sync)
            {
                replies = Handle(msg, cmd, requestId);
            }
            foreach (var r in replies) Send(r);
        }

        List<string> Handle(JObject msg, string cmd, string requestId)
        {
            string c = cmd.ToLowerInvariant();
            if (c == "getprinters" || c == "getprinterlist" || c == "getprinter")
            {
                return new List<string> { Printers(cmd, requestId) };
            }
            if (c == "print")
            {
                return Print(msg, cmd, requestId);
            }
            if (c == "setprinterconfig")
            {
                var all = Store.Object("printerconfig.json");
                all[Component] = msg["printer"] ?? msg;
                Store.Save("printerconfig.json", all);
                return new List<string> { Reply(cmd, requestId, new JObject()) };
            }
            if (c == "getprinterconfig")
            {
                var cfg = Store.Object("printerconfig.json")[Component] ?? new JObject { ["name"] = Default() };
                return new List<string> { Reply(cmd, requestId, new JObject { ["printer"] = cfg }) };
            }
            if (c == "gettaskstatus")
            {
                var tasks = Store.Array("printtasks.json").Where(t => (string)t["component"] == Component).ToList();
                var ids = (msg["taskID"] as JArray)?.Select(x => x.ToString()).ToList();
                var found = tasks.Where(t => ids == null || ids.Contains((string)t["taskID"])).ToList();
                return new List<string> { Reply(cmd, requestId, new JObject { ["printStatus"] = new JArray(found) }) };
            }
            var bad = Reply(cmd, requestId, new JObject());
            var o = JObject.Parse(bad);
            o["status"] = "failed";
            o["msg"] = "stand-in print component: unsupported command " + cmd;
            return new List<string> { o.ToString(Formatting.None) };
        }

        string Reply(string cmd, string requestId, JObject extra)
        {
            var o = new JObject();
            if (UsesCommand)
            {
                o["command"] = cmd;
                o["requestID"] = requestId;
                o["ret"] = 0;
            }
            else
            {
                o["cmd"] = cmd;
                o["requestID"] = requestId;
                o["requestId"] = requestId;
                o["status"] = "success";
                o["msg"] = "";
            }
            foreach (var p in extra.Properties()) o[p.Name] = p.Value;
            return o.ToString(Formatting.None);
        }

        JObject PrinterData()
        {
            string own = "printers_" + Component + ".json";
            return Store.Exists(own) ? Store.Object(own) : Store.Object("printers.json");
        }

        string Default()
        {
            var d = PrinterData();
            return (string)d["defaultPrinter"] ?? (string)(d["printers"] as JArray)?.FirstOrDefault()?["name"] ?? "";
        }

        string Printers(string cmd, string requestId)
        {
            var d = PrinterData();
            var list = d["printers"] as JArray ?? new JArray();
            string def = Default();
            if (UsesCommand)
            {
                return Reply(cmd, requestId, new JObject
                {
                    ["printerList"] = new JArray(list.Select(p => new JObject
                    {
                        ["name"] = p["name"],
                        ["displayName"] = p["displayName"] ?? p["name"],
                        ["description"] = p["description"] ?? "",
                        ["status"] = 0,
                        ["isDefault"] = (string)p["name"] == def,
                        ["options"] = new JObject()
                    }))
                });
            }
            return Reply(cmd, requestId, new JObject
            {
                ["defaultPrinter"] = def,
                ["printers"] = new JArray(list.Select(p => new JObject
                {
                    ["name"] = p["name"],
                    ["status"] = p["status"] ?? "enable",
                    ["type"] = p["type"] ?? "local"
                }))
            });
        }

        /// <summary>Writes each document of the task (or each task of a Shipinhao taskList) to the output folder.</summary>
        List<string> Print(JObject msg, string cmd, string requestId)
        {
            var tasks = new List<JObject>();
            if (msg["task"] is JObject) tasks.Add((JObject)msg["task"]);
            foreach (var t in (msg["taskList"] as JArray) ?? new JArray()) if (t is JObject) tasks.Add((JObject)t);
            var replies = new List<string>();
            var log = Store.Array("printtasks.json");
            string stamp = DateTime.Now.ToString("yyyyMMddHHmmssfff");
            foreach (var task in tasks)
            {
                string taskId = (string)task["taskID"] ?? (string)task["taskId"] ?? stamp;
                string printer = (string)task["printer"] ?? (string)msg["printer"] ?? Default();
                var docs = task["documents"] as JArray;
                var written = new JArray();
                var status = new JArray();
                if (docs == null) docs = new JArray { task };
                int i = 0;
                foreach (var doc in docs)
                {
                    i++;
                    string docId = (string)doc["documentID"] ?? (string)doc["documentId"] ?? i.ToString();
                    var file = new JObject
                    {
                        ["component"] = Component,
                        ["taskID"] = taskId,
                        ["printer"] = printer,
                        ["time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                        ["document"] = doc
                    };
                    // Unlike a real print component, nothing goes to a printer: each document is
                    // saved as a JSON file under this component's output folder, and every
                    // document is reported with status "success".
                    string path = Store.WriteOutput(Component, stamp + "_" + taskId + "_" + docId + ".json", file.ToString(Formatting.Indented));
                    written.Add(path);
                    status.Add(new JObject { ["documentID"] = docId, ["status"] = "success", ["msg"] = "", ["detail"] = "" });
                }
                log.Add(new JObject { ["component"] = Component, ["taskID"] = taskId, ["printer"] = printer, ["files"] = written, ["taskStatus"] = "printed", ["time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") });
                if (UsesCommand)
                {
                    replies.Add(Reply(cmd, requestId, new JObject { ["taskID"] = taskId, ["taskList"] = new JArray(new JObject { ["taskID"] = taskId, ["ret"] = 0 }) }));
                }
                else
                {
                    replies.Add(Reply(cmd, requestId, new JObject { ["taskID"] = taskId, ["previewImage"] = new JArray() }));
                    replies.Add(new JObject
                    {
                        ["cmd"] = "notifyPrintResult",
                        ["requestID"] = requestId,
                        ["taskID"] = taskId,
                        ["printer"] = printer,
                        ["taskStatus"] = "printed",
                        ["printStatus"] = status
                    }.ToString(Formatting.None));
                }
            }
            Store.Save("printtasks.json", log);
            if (tasks.Count == 0)
            {
                var o = JObject.Parse(Reply(cmd, requestId, new JObject()));
                o["status"] = "failed";
                o["msg"] = "no task";
                replies.Add(o.ToString(Formatting.None));
            }
            return replies;
        }
    }
}
