/*
 * Keeps the shared quick-print state in static fields and reads the carrier list from the express
 * configuration file. It also lists printers and sends print commands to the Cainiao print
 * component over its WebSocket. Forms set the static fields and other code reads them later, so
 * the next print uses whatever was stored last.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing.Printing;
using System.Windows.Forms;
using CainiaoSDK;
using fenlanix.Commons;
using fenlanix.Order;

namespace dallelor.ExpressPrint
{
    /// <summary>
    /// 快捷打印：订单平台、当前面单平台和当前要打印的订单
    /// </summary>
    public static class PrintExpinfo
    {
        /// <summary>
        /// 订单平台列表
        /// </summary>
        public static List<Plat_type> plat_type_list = new List<Plat_type>();

        /// <summary>
        /// 当前面单平台
        /// </summary>
        public static string plat_type = "";

        public static int company_id;

        /// <summary>
        /// 当前要打印的订单
        /// </summary>
        public static FenterenPlatOrderMini orderInfo;

        /// <summary>
        /// 快递公司（sysconfig\express.ini）：编码查名称，名称也查编码
        /// </summary>
        public static Dictionary<string, string> GetExpCompany()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // The file is opened again on every call, so edits to express.ini show up the next
            // time the map is read.
            IniFiles ini = new IniFiles(Application.StartupPath + "\\sysconfig\\express.ini");
            StringCollection sections = new StringCollection();
            ini.ReadSections(sections);
            foreach (string section in sections)
            {
                // A section without companyName is named after the section itself. A section
                // without companyNo is skipped.
                string name = ini.ReadString(section, "companyName", section);
                string code = ini.ReadString(section, "companyNo", "");
                if (code == "")
                    continue;
                // Each company is stored in both directions: companyName X with companyNo Y gives
                // dic[Y] = X and dic[X] = Y. A later section with the same name or code overwrites
                // the earlier entry.
                dic[code] = name;
                dic[name] = code;
            }
            return dic;
        }

        public static FenterenPlatOrderMini GetOrderInfo()
        {
            // Returns null until some caller has set orderInfo.
            return orderInfo;
        }
    }

    /// <summary>
    /// 订单平台
    /// </summary>
    public class Plat_type
    {
        public string typeName { get; set; }

        public string typeCode { get; set; }
    }

    /// <summary>
    /// 打印机列表：菜鸟打印组件的打印机，没有时用本机打印机
    /// </summary>
    public static class OceanExpressPrint
    {
        public static List<String> GetPrintList()
        {
            List<String> list = new List<String>();
            // When the component has reported a printer list, only those printers are returned,
            // even if the list is empty. Installed local printers are used only when no list is
            // cached.
            if (CainiaoConfig.CaiNiao_Printers != null && CainiaoConfig.CaiNiao_Printers.printers != null)
            {
                foreach (var p in CainiaoConfig.CaiNiao_Printers.printers)
                {
                    list.Add(p.name);
                }
                return list;
            }
            foreach (string name in PrinterSettings.InstalledPrinters)
            {
                list.Add(name);
            }
            return list;
        }
    }

    /// <summary>
    /// 打印报文发给菜鸟打印组件
    /// </summary>
    public static class FormPrintApi
    {
        public static void OceanPrintApi(Process_Send sd, Form form)
        {
            // Nothing is sent unless the socket exists and is open; otherwise the user is told,
            // with the form as owner of the message box.
            if (CainiaoConfig.pCNPrintWebSocket == null || CainiaoConfig.pCNPrintWebSocket.ReadyState != WebSocketSharp.WebSocketState.Open)
            {
                MessageBox.Show(form, "菜鸟打印组件未连接");
                return;
            }
            // sd.code is not examined here, and sd.data is sent exactly as given.
            CainiaoConfig.pCNPrintWebSocket.Send(sd.data);
        }
    }
}

namespace dallelor.ExpressPrint
{
    /// <summary>
    /// 主窗口的快捷打印设置：快递公司编码 -> 模板地址
    /// </summary>
    public class PrintSetInfo
    {
        /// <summary>
        /// Keys are carrier codes and values are template URLs. GetOrderShip.GetExpList looks up
        /// the first carrier's code here.
        /// </summary>
        public Dictionary<string, string> templateInfoDic = new Dictionary<string, string>();
    }
}
