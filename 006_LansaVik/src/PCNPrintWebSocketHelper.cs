/*
 * Event handlers for a WebSocket connection to the Cainiao print component. On open, it serialises
 * a getPrinters request with the caller's request id and version "1.0" and sends it. Incoming
 * messages are parsed as BaseObject, and a parse failure is shown in a message box together with
 * the raw text. On error, a prompt form is shown modally when the current user's expiry date is
 * set.
 */
using CainiaoSDK;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;
using WebSocketSharp;
using LansaVik;
using fenlanix;
using fenlanix.Express;

namespace LansaVik
{
    public class PCNPrintWebSocketHelper
    {
        public   void PCNPrintWebSocket_OnError(Object sender, ErrorEventArgs e)
        {
            DateTime Expire_Date = fenlanix.Commons.CurrentUser.UserInfo.Expire_time;
            // Only the date parts are compared, as yyyy-MM-dd text, so any expiry date other than
            // 0001-01-01 opens the dialog.
            if (Expire_Date.ToString("yyyy-MM-dd") != DateTime.MinValue.ToString("yyyy-MM-dd"))
            {
                Form_TiShi_Cai fshowip = new Form_TiShi_Cai();
                fshowip.ShowDialog();
            }
           
        }

        public   void PCNPrintWebSocket_OnMessage(Object sender, MessageEventArgs e)
        {
            BaseObject message = null;
            try
            {
                message = JsonConvert.DeserializeObject<BaseObject>(e.Data);
            }
            catch (Exception ex)
            {
                MessageBox.Show("收到菜鸟云打印组件消息，但解析json执行异常：" + ex.Message + "\r\n" + ex.StackTrace + "\r\n消息内容：" + e.Data + "\r\n");
                return;
            }

            if (message == null) return;
        }

        public   void PCNPrintWebSocket_OnClose(Object sender, CloseEventArgs e)
        {
        }

        /// <summary>
        /// Unlike the other handlers, this one takes an extra request id that is copied into the
        /// outgoing command.
        /// </summary>
        public   void PCNPrintWebSocket_OnOpen(Object sender, EventArgs e, string pCNPrintRequestId)
        {
            getPrinters m = new getPrinters();
            m.cmd = "getPrinters";
            m.requestId = pCNPrintRequestId;
            m.version = "1.0";
            string json = JsonConvert.SerializeObject(m);
            // The request goes through the shared static socket in CainiaoConfig, not through the
            // sender argument.
            CainiaoConfig.pCNPrintWebSocket.Send(json);
            GC.ReRegisterForFinalize(m);
            GC.ReRegisterForFinalize(json);
        }

    }
}
